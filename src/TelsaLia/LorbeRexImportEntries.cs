using System;
using System.Collections.Generic;
using LorbeRex.Database;

namespace TelsaLia
{
    /// <summary>
    /// A competition made by LorbeRexNewCompetition.Create: the event with its categories, the clubs
    /// and officials, and the bounds of their PCT_ID ranges.
    /// </summary>
    [Serializable]
    public class LorbeRexImportEntries
    {
        public LorbeRexEvent Event { get; set; }
        public List<LorbeRexPersonCoupleTeam> BasicClubs { get; set; }
        public List<BasicOfficial> BasicOfficials { get; set; }
        public int LastClubPctId { get; set; }
        public int MaxClubPctId { get; set; }
        public int LastJudgePctId { get; set; }
        public int MaxJudgePctId { get; set; }
    }
}
