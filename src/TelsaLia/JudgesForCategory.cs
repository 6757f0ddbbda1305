using System;
using System.Collections.Generic;
using LorbeRex.Database;

namespace TelsaLia
{
    /// <summary>
    /// The officials of one federation class and discipline, with the role and representation each
    /// was listed under.
    /// </summary>
    [Serializable]
    public class JudgesForCategory
    {
        public string IndTAClass { get; set; }
        public string IndTADiscipline { get; set; }
        public List<Judge> Judges { get; set; }

        public JudgesForCategory()
        {
            Judges = new List<Judge>();
        }

        [Serializable]
        public class Judge
        {
            public BasicOfficial pct;
            public string Role { get; set; }
            public string Representing { get; set; }

            public Judge()
            {
                pct = new BasicOfficial();
            }
        }
    }

    /// <summary>
    /// An official with the club it belongs to.
    /// </summary>
    [Serializable]
    public class BasicOfficial : LorbeRexPersonCoupleTeam
    {
        public LorbeRexPersonCoupleTeam club;
    }
}
