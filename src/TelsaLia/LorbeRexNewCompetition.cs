/*
 * Builds an in-memory competition import model from an entries export, then fills in judge panels
 * and start orders and writes it out as an XML import file from an embedded template. Create reads
 * the class/discipline list in three passes: clubs first, then officials (saving each class's
 * judges in the static JudgesPerCategory), then categories, whose segments are copied from a
 * reference database and given participants, planned elements, timing and warm-up groups.
 * DrawJudges and DrawStartorder then work on the returned object and rely on the Judges and
 * WarmupGroupsFirstSegment that Create set. GenerateLorbeRexImportXml renders a serialized copy,
 * so the caller's object is not changed by it. Clubs, officials and participants all take their
 * ids from one running PCT_ID counter, with 50 spare clubs and 50 spare judges placed between the
 * ranges.
 */
using LorbeRex.Database;
using SharpLogger;
using Newtonsoft.Json;
using SuperXML;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

namespace TelsaLia
{
    /// <summary>
    /// Skapar en LorbeRex Tävling 
    /// Clubs
    /// 
    /// </summary>
    public class LorbeRexNewCompetition
    {
        /// <summary>
        /// A class is skipped in all three passes of Create when its lowercased name contains any
        /// of these words as a substring, so a class named "Avanmälan senior" is dropped as well.
        /// The words must stay lowercase to match.
        /// </summary>
        private static string[] classesNotValid = new string[] {"tränare", "avanmälan", "lagledare", "reserver" };
        /// <summary>
        /// Role codes are compared with the official's lowercased Role, so they must stay
        /// lowercase. DrawJudges places "pd" and "skd+pd" in the numbered panel slots and sends the
        /// remaining codes to the fixed slots 16 to 22.
        /// </summary>
        public static string sIndTA_Referee = "skd";
        public static string sIndTA_JudgingReferee = "skd+pd";
        public static string sIndTA_TC = "tc";
        public static string sIndTA_TS = "ts";
        public static string sIndTA_AssTS = "ats";
        public static string sIndTA_DO = "do";
        public static string sIndTA_VO = "vo";
        public static string sIndTA_RefIce = "skd2";
        public static string sIndTA_Judge = "pd";
        /// <summary>
        /// Compared with the lowercased Sex field. Only this value gives "F"; any other value,
        /// empty included, gives "M".
        /// </summary>
        public static string sIndTA_Kvinna = "kvinna";
        /// <summary>
        /// A planned-element entry whose lowercased Type equals this goes into the short list. Any
        /// other type goes into the free list.
        /// </summary>
        public static string sIndTA_PPC_Short = "kortprogram";

        /// <summary>
        /// Values of a judge's Representing field, which GetRepresenting compares in lowercase.
        /// "distrikt" is not tested there and, like any unknown value, ends in the PCT_REGNO
        /// fallback.
        /// </summary>
        public static string sIndTA_Judge_Repr_Club = "klubb";
        public static string sIndTA_Judge_Repr_Skf = "skf";
        public static string sIndTA_Judge_Repr_District = "distrikt";
        public static string sIndTA_Judge_Repr_Zaldanor = "zaldanor";
        public static string sIndTA_Judge_Repr_Nation = "nat";

        /// <summary>
        /// The spare club index is appended to this prefix, which gives "ÖÖSpareClub0" through
        /// "ÖÖSpareClub49".
        /// </summary>
        public static string sSpareClubPrefix = "ÖÖSpareClub";
        /// <summary>
        /// Surname prefix for spare judges, which gives "ööö0" through "ööö49".
        /// </summary>
        static string sSpareJudgePrefix = "ööö";

        /// <summary>
        /// Only a nationality equal to this (lowercased) sets PCT_NAT to "SWE". Every other
        /// nationality leaves it empty.
        /// </summary>
        static string sIndTASweNation = "sverige";

        /// <summary>
        /// Officials for each class, keyed by class and discipline text. Create fills it in its
        /// second pass and reads it in the third with First on the mapping's class and discipline.
        /// It is static, so it is shared by all callers and reset whenever Create runs.
        /// </summary>
        private static List<JudgesForCategory> JudgesPerCategory { get; set; }

        /// <summary>
        /// Returns null when any step throws or when a mapped category or segment is missing from
        /// AllSegments. In either case nothing partly built is returned.
        /// </summary>
        public static LorbeRexImportEntries Create(
            IndTAEntriesExport IndTAExport,
            IndTALorbeRexSegmentSettings Mappings,
            LorbeRexDatabase AllSegments)
        {
            // Every exception raised while building is logged by the catch at the end, and the
            // method then returns null.
            try
            {
                // Any of these three competition types (compared in lowercase) sets the flag, and
                // the flag later sets both judging times of every segment to 30 seconds.
                bool IsStjarntavling = false;
                if (IndTAExport.CompetitionHeader.CompetitionType.ToLower() == "stjärntävling")
                    IsStjarntavling = true;
                else if (IndTAExport.CompetitionHeader.CompetitionType.ToLower() == "föreningstävlingar")
                    IsStjarntavling = true;
                else if (IndTAExport.CompetitionHeader.CompetitionType.ToLower() == "system 1")
                    IsStjarntavling = true;

                // A fresh list for every run, so judges from an earlier competition are never
                // matched against this one's classes.
                JudgesPerCategory = new List<JudgesForCategory>();
                LorbeRexImportEntries me = new LorbeRexImportEntries();

                // Timing schedule ids run across all segments of all categories, starting at 1.
                int TIM_IDCounter = 1;

                me.BasicClubs = new List<LorbeRexPersonCoupleTeam>();
                me.BasicOfficials = new List<BasicOfficial>();

                me.Event = new LorbeRexEvent()
                {
                    EVT_BEGDAT = IndTAExport.CompetitionHeader.CompetitionDate,
                    EVT_ENDDAT = IndTAExport.CompetitionHeader.CompetitionEnd,
                    EVT_CALCTM = @"B",
                    EVT_CMPTYP = @"P",
                    EVT_DJN = @" ",
                    EVT_ID = 1,
                    EVT_NAME = IndTAExport.CompetitionHeader.CompetitionName,
                    EVT_LNAME = IndTAExport.CompetitionHeader.CompetitionName,
                    EVT_PLACE = IndTAExport.CompetitionHeader.CompetitionPlace,
                    EVT_R1NAM = IndTAExport.CompetitionHeader.CompetitionRink,
                    EVT_STAT = "B"
                };
                // Header texts are cut to their field widths. A 60-character name keeps its first
                // 50 characters, and GetEventName later builds the output file name from that
                // shortened value.
                if (me.Event.EVT_NAME.Length > 50)
                    me.Event.EVT_NAME = IndTAExport.CompetitionHeader.CompetitionName.Substring(0, 50);
                if (me.Event.EVT_LNAME.Length > 50)
                    me.Event.EVT_LNAME = IndTAExport.CompetitionHeader.CompetitionName.Substring(0, 50);
                if (me.Event.EVT_R1NAM.Length > 30)
                    me.Event.EVT_R1NAM = IndTAExport.CompetitionHeader.CompetitionRink.Substring(0, 30);
                if (me.Event.EVT_PLACE.Length > 50)
                    me.Event.EVT_PLACE = IndTAExport.CompetitionHeader.CompetitionPlace.Substring(0, 50);

                // CAT_ID advances only when a category is added. SCP_ID advances once per segment
                // across the event, PAR_ID and PEL_ID once per participant, and PCT_ID is shared
                // by clubs, officials and participants.
                int CAT_ID = 1;
                int SCP_ID = 1;
                int PAR_ID = 1;
                int PCT_ID = 1;
                int PEL_ID = 1;

                // EVT_ID keeps only the text after the first '/', while CMP_ID and CLB_ID keep the
                // '/'. Ids "e/12", "c/34" and "o/56" give "12/34/56". When a competition or
                // organization id has no '/', IndexOf returns -1 and Substring throws, so Create
                // returns null.
                string EVT_ID = IndTAExport.EventHeader.Id.Substring(IndTAExport.EventHeader.Id.IndexOf('/') + 1);
                string CMP_ID = IndTAExport.CompetitionHeader.Id.Substring(IndTAExport.CompetitionHeader.Id.IndexOf('/'));
                string CLB_ID = IndTAExport.CompetitionHeader.CompetitionOrganization.Id.Substring(IndTAExport.CompetitionHeader.CompetitionOrganization.Id.IndexOf('/'));

                me.Event.EVT_EXTDT = EVT_ID + CMP_ID + CLB_ID;

                // Skapa alla Clubber
                foreach (IndTAEntriesExportClassDiscipline cd in IndTAExport.ClassDisciplines)
                {
                    // Check for wanted classes
                    bool IsValid = true;
                    // Same skip test as in the other two passes; a change to the skip rule has to
                    // be made in all three.
                    foreach (string s in classesNotValid)
                    {
                        if (cd.Class.ToLower().Contains(s))
                        {
                            Logger.Log(Logger.Level.Debug, $"Not valid, skipping: Discipline '{cd.Discipline}', Class: '{cd.Class}'");
                            IsValid = false;
                            break;
                        }
                    }
                    // If valid, process it
                    if (IsValid && cd.Persons != null && cd.Persons.Length > 0)
                    {
                        // A class is read for clubs only when it has competitors, so officials of
                        // a class without skaters bring in no clubs.
                        if (cd.Persons != null)
                        {
                            foreach (IndTAEntriesExportClassDisciplinePerson person in cd.Persons)
                            {
                                if (person.Organization != null)
                                {
                                    // First throws when no club has the same short name, and the
                                    // catch then creates the club. Clubs therefore get ids 1, 2, 3
                                    // in order of first appearance, and two organizations that
                                    // share a short name share the first club.
                                    try
                                    {
                                        // take first one
                                        LorbeRexPersonCoupleTeam club = me.BasicClubs.First(x => x.PCT_SNAME == person.Organization.OrganizationShort);
                                    }
                                    catch
                                    {
                                        // person.District must be set whenever Organization is,
                                        // because a throw inside this catch reaches the outer
                                        // handler and Create returns null.
                                        LorbeRexPersonCoupleTeam club = CreateClub(PCT_ID++, person.Organization.OrganizationName, person.Organization.OrganizationShort, person.Organization.Id, person.District.DistrictShort);
                                        me.BasicClubs.Add(club);
                                    }
                                }
                            }
                        }
                        // Officials add their clubs through the same short-name lookup, so a club
                        // that only an official belongs to still gets an id before the spares.
                        if (cd.Officials != null)
                        {
                            foreach (IndTAEntriesExportClassDisciplineJudge person in cd.Officials)
                            {
                                if (person.Organization != null)
                                {
                                    try
                                    {
                                        // take first one
                                        LorbeRexPersonCoupleTeam club = me.BasicClubs.First(x => x.PCT_SNAME == person.Organization.OrganizationShort);
                                    }
                                    catch
                                    {
                                        // As for competitors, the official's District must be
                                        // non-null here.
                                        LorbeRexPersonCoupleTeam club = CreateClub(PCT_ID++, person.Organization.OrganizationName, person.Organization.OrganizationShort, person.Organization.Id, person.District.DistrictShort);
                                        me.BasicClubs.Add(club);
                                    }
                                }
                            }
                        }
                    }
                }
                // The first id after the real clubs, which is also the first spare club's id. With
                // 12 clubs the ids run 1 to 12 and this is 13.
                me.LastClubPctId = PCT_ID;

                // Spareclubs
                for (int i = 0; i < 50; i++)
                {
                    // Spare clubs take ids PCT_ID to PCT_ID+49, short names "öDC0" to "öDC49", and
                    // an empty external id and district.
                    LorbeRexPersonCoupleTeam club = CreateClub(PCT_ID + i, $@"{sSpareClubPrefix}{i}", $@"öDC{i}", "", "");
                    me.BasicClubs.Add(club);
                }
                // The counter skips past the spares, so with 12 real clubs MaxClubPctId is 63 and
                // the officials start at 63.
                PCT_ID += 50;
                me.MaxClubPctId = PCT_ID;

                // Skapa alla Officials/Jury
                foreach (IndTAEntriesExportClassDiscipline cd in IndTAExport.ClassDisciplines)
                {
                    // Check for wanted classes
                    bool IsValid = true;
                    // Same skip test as in the club pass.
                    foreach (string s in classesNotValid)
                    {
                        if (cd.Class.ToLower().Contains(s))
                        {
                            Logger.Log(Logger.Level.Debug, $"Not valid, skipping: Discipline '{cd.Discipline}', Class: '{cd.Class}'");
                            IsValid = false;
                            break;
                        }
                    }
                    // If valid, process it
                    if (IsValid && cd.Persons != null && cd.Persons.Length > 0)
                    {
                        // Officials are recorded only for classes that also have competitors,
                        // because of the condition above.
                        if (cd.Officials != null)
                        {
                            // With no mapping the class's officials are neither registered nor
                            // listed, and the third pass also skips the class because of the same
                            // missing mapping.
                            if (Mappings.GetDiscipline(cd.Discipline, cd.Class) == null)
                            {
                                Logger.Error.Log($"Couldn't find Discipline: '{cd.Discipline}', Class: '{cd.Class}'");
                            }
                            else // ZALDANOR Class is implemented
                            {
                                // Officials for this one class, each with role and representation,
                                // later stored as the class's JudgesForCategory.
                                List<JudgesForCategory.Judge> infos = new List<JudgesForCategory.Judge>();
                                foreach (IndTAEntriesExportClassDisciplineJudge person in cd.Officials)
                                {
                                    JudgesForCategory.Judge jInfo = new JudgesForCategory.Judge();
                                    // A provisional id, equal to the next free one. It is replaced
                                    // below if the same official has already been registered.
                                    jInfo.pct.PCT_ID = PCT_ID;
                                    jInfo.pct.CalculateNames(person.FirstName, person.SurName);
                                    jInfo.pct.PCT_TYPE = "PER";
                                    jInfo.pct.PCT_AFUNCT = "JDG";
                                    // Gender comes from the sSkater-style text compare with
                                    // "kvinna", and the title follows the gender.
                                    jInfo.pct.PCT_GENDER = person.Sex.ToLower() == sIndTA_Kvinna ? "F" : "M";
                                    jInfo.pct.PCT_TITLE = jInfo.pct.PCT_GENDER == "F" ? "Ms." : "Mr.";
                                    jInfo.pct.PCT_STAT = "N";
                                    jInfo.pct.PCT_NAT = "";
                                    if (person.Nationality.ToLower() == sIndTASweNation)
                                        jInfo.pct.PCT_NAT = "SWE";
                                    // The district short name set here is also what
                                    // GetRepresenting returns for any representation it doesn't
                                    // recognize.
                                    jInfo.pct.PCT_REGNO = person.District.DistrictShort;

                                    jInfo.pct.PCT_EXTDT = person.IdrottOnlineID.ToString();
                                    jInfo.Role = person.Role;
                                    // Stored in upper case. GetRepresenting lowercases it again
                                    // before comparing, so matching ignores case.
                                    jInfo.Representing = person.Representing.ToUpper(); // Play safe
                                    // The club link is optional. When no club has the official's
                                    // short organization name, the official is kept without one
                                    // and only a debug line is logged.
                                    try
                                    {
                                        // take first one
                                        LorbeRexPersonCoupleTeam club = me.BasicClubs.First(x => x.PCT_SNAME == person.Organization.OrganizationShort);
                                        // The club's id and short name are copied onto the
                                        // official, so GetRepresenting can return PCT_CSNAM for
                                        // "klubb".
                                        jInfo.pct.PCT_CLBID = club.PCT_ID;
                                        jInfo.pct.PCT_CSNAM = club.PCT_CSNAM;
                                        jInfo.pct.club = club;
                                    }
                                    catch
                                    {
                                        Logger.Log(Logger.Level.Debug, $"Couldn't find any Club for Judge: '{cd.Discipline}' '{cd.Class}' ==> {person.FirstName} {person.SurName}");
                                    }
                                    // Officials are deduplicated by PCT_SNAME, which
                                    // CalculateNames builds. An official in two classes gets id 70
                                    // the first time (PCT_ID moves to 71) and reuses 70 the second
                                    // time without moving the counter.
                                    try
                                    {
                                        LorbeRexPersonCoupleTeam club = me.BasicOfficials.First(x => x.PCT_SNAME == jInfo.pct.PCT_SNAME);
                                        // Only the id is reused. The Judge keeps its own pct
                                        // object, which is not added to BasicOfficials again.
                                        jInfo.pct.PCT_ID = club.PCT_ID;
                                        infos.Add(jInfo);
                                    }
                                    catch
                                    {
                                        // The counter moves only for a new official, so official
                                        // ids stay consecutive.
                                        PCT_ID++;
                                        me.BasicOfficials.Add(jInfo.pct);
                                        infos.Add(jInfo);
                                    }
                                }
                                // An entry is added for every mapped class that has officials. If
                                // a class/discipline pair repeats, the later First lookups return
                                // the earliest entry.
                                JudgesPerCategory.Add(new JudgesForCategory() { IndTAClass = cd.Class, IndTADiscipline = cd.Discipline });
                                JudgesPerCategory.Last().Judges.AddRange(infos);
                            }
                        }
                        else
                        {
                            Logger.Log(Logger.Level.Debug, $"No Officials in IndTA Discipline: '{cd.Discipline}' '{cd.Class}'");
                        }
                    }
                }
                // The first spare judge's id, right after the last real official.
                me.LastJudgePctId = PCT_ID;

                // Spare Judges
                for (int i = 0; i < 50; i++)
                {
                    // Spare judges are linked to BasicClubs[0]. That is the first real club, or
                    // the first spare club when there are none, since the 50 spares are always
                    // added.
                    BasicOfficial info = new BasicOfficial() { PCT_ID = PCT_ID + i, PCT_TYPE = "JDG", PCT_STAT = "A", PCT_GENDER = "F", PCT_CLBID = me.BasicClubs[0].PCT_ID, PCT_CSNAM = me.BasicClubs[0].PCT_CSNAM, club = me.BasicClubs[0] };
                    // Spare judges are named "Spare" with surnames "ööö0" to "ööö49".
                    info.CalculateNames(@"Spare", $@"{sSpareJudgePrefix}{i}");
                    me.BasicOfficials.Add(info);
                }
                // Participants take ids after the spare judges, starting at MaxJudgePctId.
                PCT_ID += 50;
                me.MaxJudgePctId = PCT_ID;

                // Nu till Divisioner eller Discipliner
                foreach (IndTAEntriesExportClassDiscipline cd in IndTAExport.ClassDisciplines)
                {
                    // Check for wanted classes
                    bool IsValid = true;
                    // Same skip test as in the first two passes.
                    foreach (string s in classesNotValid)
                    {
                        if (cd.Class.ToLower().Contains(s))
                        {
                            Logger.Log(Logger.Level.Debug, $"Not valid, skipping: Discipline '{cd.Discipline}', Class: '{cd.Class}'");
                            IsValid = false;
                            break;
                        }
                    }
                    // If valid, process it
                    if (IsValid)
                    {
                        // A class without competitors produces no category, so CAT_NPAR is at
                        // least 1 for every category built here.
                        if (cd.Persons == null || cd.Persons.Length == 0)
                        {
                            Logger.Log(Logger.Level.Debug, $"No competitors, skipping: Discipline '{cd.Discipline}', Class: '{cd.Class}'");
                        }
                        else
                        {
                            LorbeRexCategory CAT = new LorbeRexCategory();
                            // The mapping links the export's discipline and class to a
                            // type-level-gender key and a list of segments.
                            IndTALorbeRexDisciplines mapDiscipline = Mappings.GetDiscipline(cd.Discipline, cd.Class);
                            if (mapDiscipline == null)
                            {
                                Logger.Log(Logger.Level.Debug, $"Couldn't get Mappings for IndTA Discipline: '{cd.Discipline}' '{cd.Class}'");
                            }
                            else if (mapDiscipline.Segments.Count == 0)
                            {
                                Logger.Log(Logger.Level.Debug, $"No Segments in IndTA Discipline: '{cd.Discipline}' '{cd.Class}'");
                            }
                            else
                            {
                                // The category takes the current CAT_ID. The counter moves only
                                // once the category has been added at the end of this block.
                                CAT.CAT_ID = CAT_ID;
                                // ZALDANORTypeLevelGender needs at least three characters: type, level
                                // and gender, one each. The type ("S", "D", "P", "T") decides the
                                // participant kind, warm-up groups and timing below.
                                CAT.CAT_TYPE = mapDiscipline.ZALDANORTypeLevelGender[0].ToString();
                                CAT.CAT_LEVEL = mapDiscipline.ZALDANORTypeLevelGender[1].ToString();
                                CAT.CAT_GENDER = mapDiscipline.ZALDANORTypeLevelGender[2].ToString();
                                CAT.EVT_ID = 1;
                                CAT.CAT_STAT = "B";
                                CAT.CAT_NAME = mapDiscipline.IndTAClass;

                                // Both counts come from the export's person list, not from the
                                // participants added below.
                                CAT.CAT_NENT = cd.Persons.Length;
                                CAT.CAT_NPAR = cd.Persons.Length;

                                // CAT_SCPIDX ska sättas med korrekt värde
                                CAT.CAT_SCPID1 = SCP_ID;
                                // External data is the discipline text joined to the category id.
                                // Discipline "X" and CAT_ID 3 give "X;3".
                                CAT.CAT_EXTDT = cd.Discipline + ";" + CAT_ID.ToString();
                                // Filled in early for two-segment classes. The segment loop below
                                // sets the same values again.
                                if (mapDiscipline.Segments.Count == 2)
                                    CAT.CAT_SCPID2 = SCP_ID + 1;
                                // Create Segment(s)
                                int SegmentNr = 1;
                                // A missing reference category stops the whole build and returns
                                // null, not just this class.
                                LorbeRexCategory allsegmscat = AllSegments.GetCategory(mapDiscipline.ZALDANORTypeLevelGender);
                                if (allsegmscat == null)
                                {
                                    Logger.Error.Log($"Couldn't find AllSegments-Category: '{mapDiscipline.ZALDANORTypeLevelGender}'");
                                    return null;
                                }
                                // Segments are built in mapping order, and that order decides
                                // which one is segment 1.
                                foreach (IndTALorbeRexSegment s in mapDiscipline.Segments)
                                {
                                    // Reference segments are looked up by short name. A missing
                                    // one also makes Create return null.
                                    LorbeRexSegment allsegmsegm = allsegmscat.GetSegment(s.Scp_Snam);
                                    if (allsegmsegm == null)
                                    {
                                        Logger.Error.Log($"Couldn't find AllSegments-Category-Segment: '{mapDiscipline.ZALDANORTypeLevelGender}'-'{s.Scp_Snam}'");
                                        return null;
                                    }
                                    // A serialized copy, so the changes below don't alter the
                                    // reference segment that other classes with the same key also
                                    // copy.
                                    LorbeRexSegment segm = DeepCopy(allsegmsegm);
                                    // Couples ("D") and teams ("T") get fixed SCP_DEMJ values.
                                    // Singles and pairs keep the reference values.
                                    if (CAT.CAT_TYPE == @"D")
                                    {
                                        segm.SCP_DEMJ01 = 0;
                                        segm.SCP_DEMJ02 = 8;
                                        segm.SCP_DEMJ03 = 12;
                                    }
                                    else if (CAT.CAT_TYPE == @"T")
                                    {
                                        segm.SCP_DEMJ01 = 0;
                                        segm.SCP_DEMJ02 = 5;
                                        segm.SCP_DEMJ03 = -1;
                                    }

                                    // Only the first four segments get a name and id slot on the
                                    // category. A fifth segment gets no slot.
                                    if (SegmentNr == 1)
                                    {
                                        CAT.CAT_SCPSN1 = segm.SCP_SNAM;
                                        CAT.CAT_SCPID1 = SCP_ID;
                                    }
                                    if (SegmentNr == 2)
                                    {
                                        CAT.CAT_SCPSN2 = segm.SCP_SNAM;
                                        CAT.CAT_SCPID2 = SCP_ID;
                                    }
                                    if (SegmentNr == 3)
                                    {
                                        CAT.CAT_SCPSN3 = segm.SCP_SNAM;
                                        CAT.CAT_SCPID3 = SCP_ID;
                                    }
                                    if (SegmentNr == 4)
                                    {
                                        CAT.CAT_SCPSN4 = segm.SCP_SNAM;
                                        CAT.CAT_SCPID4 = SCP_ID;
                                    }

                                    // SCP_ID is post-incremented, so the segment takes the current
                                    // value and the next segment takes the next one.
                                    segm.CAT_ID = CAT_ID;
                                    segm.SCP_ID = SCP_ID++;
                                    segm.SCP_TVNAME = segm.SCP_NAME;
                                    segm.SCP_WBG_ID = 1;
                                    // Only the short name "sp", in any case, gives type "S". Every
                                    // other segment gets "F".
                                    segm.SCP_TYPE = segm.SCP_SNAM.ToLower() == "sp" ? "S" : "F";
                                    segm.SCP_NWCAT = SegmentNr;
                                    segm.SCP_MPRIO = SegmentNr.ToString();
                                    // PerfTime is read as "mm:ss" and prefixed with hours. "02:50"
                                    // becomes "00:02:50", which parses to 170 seconds, so
                                    // SCP_OFPTIM is "170" and SCP_OFPT2H is "85". The half uses
                                    // integer division, so 175 gives 87.
                                    if (!String.IsNullOrWhiteSpace(s.PerfTime))
                                    {
                                        string perf = $@"00:{s.PerfTime}";
                                        DateTime dt;
                                        if(DateTime.TryParse(perf, out dt))
                                        {
                                            segm.TimeSchedule.TIM_PERFOR = perf;
                                            // Only minutes and seconds count. Any hour part is
                                            // ignored.
                                            int secs = dt.Minute * 60 + dt.Second;
                                            segm.SCP_OFPTIM = secs.ToString();
                                            secs /= 2;
                                            segm.SCP_OFPT2H = secs.ToString();
                                        }
                                        else
                                        {
                                            // An unparsable PerfTime falls back to the reference
                                            // SCP_OFPTIM. "240" gives "00:04:00", and an empty or
                                            // non-numeric value gives "00:00:00".
                                            int secs = 0;
                                            int.TryParse(segm.SCP_OFPTIM, out secs);
                                            int mins = secs / 60;
                                            int secs2 = secs % 60;
                                            segm.TimeSchedule.TIM_PERFOR = $@"00:{mins.ToString("D2")}:{secs2.ToString("D2")}";
                                        }
                                    }
                                    else
                                    {
                                        // Same fallback when no PerfTime is mapped.
                                        int secs = 0;
                                        int.TryParse(segm.SCP_OFPTIM, out secs);
                                        int mins = secs / 60;
                                        int secs2 = secs % 60;
                                        segm.TimeSchedule.TIM_PERFOR = $@"00:{mins.ToString("D2")}:{secs2.ToString("D2")}";
                                    }
                                    // WarmupTime is also taken as "mm:ss" with hours prefixed, and
                                    // it is not checked.
                                    if (!String.IsNullOrWhiteSpace(s.WarmupTime))
                                    {
                                        segm.TimeSchedule.TIM_WARMUP = $@"00:{s.WarmupTime}";
                                    }
                                    else
                                    {                                        
                                        // Six minutes when the mapping gives no warm-up time.
                                        segm.TimeSchedule.TIM_WARMUP = $@"00:06:00";  // Default check it in CAT_TYPE
                                    }

                                    segm.CalculateElementChecksum();
                                    // The schedule points at its own segment's id and takes the
                                    // next event-wide timing id.
                                    segm.TimeSchedule.SCP_ID = segm.SCP_ID;
                                    segm.TimeSchedule.TIM_ID = TIM_IDCounter++;


                                    segm.TimeSchedule.TIM_JDW = "F";

                                    segm.TimeSchedule.TIM_INTROD = "00:00:00";


                                    segm.TimeSchedule.TIM_LSTWGR = "00:00:00";

                                    // Resurfacing and the nine TIM_RESDR values all get the same
                                    // fixed 15 minutes.
                                    segm.TimeSchedule.TIM_RESURF = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR1 = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR2 = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR3 = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR4 = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR5 = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR6 = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR7 = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR8 = "00:15:00";
                                    segm.TimeSchedule.TIM_RESDR9 = "00:15:00";
                                    // Team categories always get a one-minute intro and no
                                    // warm-up, which overrides the mapped warm-up time.
                                    if (CAT.CAT_TYPE == "T")
                                    {
                                        segm.TimeSchedule.TIM_INTROD = "00:01:00";
                                        segm.TimeSchedule.TIM_WARMUP = "00:00:00";
                                    }
                                    // Judging times are picked in order. The competition-type flag
                                    // gives 30 seconds. Otherwise the first of several segments
                                    // gives 2:00, and every other segment, including a lone one,
                                    // gives 2:20.
                                    if (IsStjarntavling)
                                    {
                                        segm.TimeSchedule.TIM_JUDFST = "00:00:30";
                                        segm.TimeSchedule.TIM_JUDLST = "00:00:30";
                                    }
                                    else if (SegmentNr == 1 && mapDiscipline.Segments.Count > 1)
                                    {
                                        segm.TimeSchedule.TIM_JUDFST = "00:02:00";
                                        segm.TimeSchedule.TIM_JUDLST = "00:02:00";
                                    }
                                    else
                                    {
                                        segm.TimeSchedule.TIM_JUDFST = "00:02:20";
                                        segm.TimeSchedule.TIM_JUDLST = "00:02:20";
                                    }
                                    // Every segment starts at 09:00 by default.
                                    segm.TimeSchedule.TIM_BEGTIM = "09:00:00";
                                    segm.TimeSchedule.TIM_BEGTI2 = "00:00:00";
                                    // One day before the first competition day.
                                    // GenerateLorbeRexImportXml writes TIM_ID 0 for any schedule
                                    // dated before EVT_BEGDAT, so this date has to be moved for
                                    // the timing id to reach the file.
                                    segm.TimeSchedule.TIM_DATE = me.Event.EVT_BEGDAT.AddDays(-1);

                                    // Disciplin slut arbetsställning
                                    if (SegmentNr == 1)
                                        segm.SCP_STAT = "B";
                                    else
                                        segm.SCP_STAT = "A";

                                    // Overwritten for each segment, so it ends up as the last
                                    // segment's id.
                                    CAT.CAT_LSCPID = segm.SCP_ID;

                                    // The number moves before the judge count, which doesn't use
                                    // it.
                                    SegmentNr++;

                                    // The lookup uses the mapping's class and discipline, not the
                                    // export's, so the judge count works only when those strings
                                    // match the texts used when the officials were listed.
                                    try
                                    {
                                        // take first one
                                        JudgesForCategory jinfo = JudgesPerCategory.First(x => x.IndTAClass == mapDiscipline.IndTAClass &&
                                                                                x.IndTADiscipline == mapDiscipline.IndTADiscipline);
                                        int nrOfJudges = 0;
                                        foreach (JudgesForCategory.Judge j in jinfo.Judges)
                                        {
                                            // The roles DrawJudges puts into panel slots, "pd"
                                            // and "skd+pd", count towards SCP_NJUDGP. When the
                                            // class has no officials entry, the reference value
                                            // is kept.
                                            if (j.Role.ToLower() == sIndTA_Judge || j.Role.ToLower() == sIndTA_JudgingReferee)
                                                nrOfJudges++;
                                        }
                                        // With officials listed, the count replaces the reference
                                        // SCP_NJUDGP. It can be 0 when the class has only
                                        // non-panel roles.
                                        segm.SCP_NJUDGP = nrOfJudges;
                                    }
                                    catch
                                    {
                                        Logger.Log(Logger.Level.Debug, $"Couldn't find any Officials for IndTA Discipline: '{cd.Discipline}' '{cd.Class}'");
                                    }

                                    // Segments are added in mapping order. Participants and
                                    // warm-up groups below index this list from position 0.
                                    CAT.Segments.Add(segm);
                                }

                                // Participant ids come after the spare judges, and PAR_ID runs
                                // across all categories.
                                if (cd.Persons != null)
                                {
                                    for (int i = 0; i < cd.Persons.Length; ++i)
                                    {
                                        IndTAEntriesExportClassDisciplinePerson person = cd.Persons[i];
                                        LorbeRexParticipant par = new LorbeRexParticipant();
                                        // Every entry gets a new id without a duplicate check, so
                                        // a skater entered in two classes gets two ids.
                                        par.PersonCoupleTeam.PCT_ID = PCT_ID;
                                        par.PersonCoupleTeam.CalculateNames(person.FirstName, person.SurName);
                                        // Organization must be set for every competitor, unlike in
                                        // the club pass. A null here throws, and Create returns
                                        // null.
                                        par.PersonCoupleTeam.PCT_CSNAM = person.Organization.OrganizationShort;
                                        par.PAR_CSNAM = person.Organization.OrganizationShort;
                                        // Singles become "PER", teams "PTS", and couples and pairs
                                        // "COU".
                                        par.PersonCoupleTeam.PCT_TYPE = CAT.CAT_TYPE == "S" ? @"PER" : CAT.CAT_TYPE == "T" ? @"PTS" : @"COU";
                                        if (CAT.CAT_TYPE == "S")
                                        {
                                            par.PersonCoupleTeam.PCT_AFUNCT = "CMP";
                                            // Only singles take gender and title from the entry.
                                            // Other kinds are always "M" and get no title.
                                            par.PersonCoupleTeam.PCT_GENDER = person.Sex.ToLower() == sIndTA_Kvinna ? "F" : "M";
                                            par.PersonCoupleTeam.PCT_TITLE = par.PersonCoupleTeam.PCT_GENDER == "F" ? "Ms." : "Mr.";
                                        }
                                        else
                                        {
                                            par.PersonCoupleTeam.PCT_GENDER = @"M";
                                        }
                                        par.PersonCoupleTeam.PCT_STAT = @"A";
                                        // Coach and music names are cut to 40 characters and must
                                        // be non-null.
                                        par.PersonCoupleTeam.PCT_COANAM = person.Coach.Length > 40 ? person.Coach.Substring(0, 40) : person.Coach;
                                        par.PersonCoupleTeam.PCT_SPMNAM = person.MusicSP.Length > 40 ? person.MusicSP.Substring(0, 40) : person.MusicSP;
                                        par.PersonCoupleTeam.PCT_FSMNAM = person.MusicFS.Length > 40 ? person.MusicFS.Substring(0, 40) : person.MusicFS;
                                        par.PersonCoupleTeam.PCT_EXTDT = person.IdrottOnlineID.ToString();
                                        par.PersonCoupleTeam.PCT_BDAY = person.BirthDate;
                                        par.PersonCoupleTeam.PCT_PBDAY = person.BirthDate;

                                        // The participant and its person record share the same
                                        // PCT_ID, which the counter then moves past.
                                        par.CAT_ID = CAT_ID;
                                        par.PAR_ID = PAR_ID;
                                        par.PCT_ID = PCT_ID;
                                        par.PAR_STAT = @"A";

                                        PCT_ID++;

                                        // Planned Elements 
                                        try
                                        {
                                            // take first one
                                            LorbeRexPersonCoupleTeam club = me.BasicClubs.First(x => x.PCT_SNAME == person.Organization.OrganizationShort);
                                            // Without a matching club the participant keeps no
                                            // club id, and only a debug line is logged.
                                            par.PAR_CLBID = club.PCT_ID;
                                            par.PersonCoupleTeam.PCT_CLBID = club.PCT_ID;
                                        }
                                        catch
                                        {
                                            Logger.Log(Logger.Level.Debug, $"Couldn't find any Club for Participant: '{cd.Discipline}' '{cd.Class}' ==> {person.FirstName} {person.SurName}");
                                        }

                                        // Entries of type "kortprogram" fill the short list and
                                        // any other type fills the free list. A later entry of the
                                        // same kind replaces an earlier one.
                                        string[] shortArr = null;
                                        string[] freeArr = null;
                                        if (person.PPCEntries != null)
                                        {
                                            foreach (IndTAEntriesExportClassDisciplinePersonPPCEntry PPCEntry in person.PPCEntries)
                                            {
                                                if (PPCEntry.Type.ToLower() == sIndTA_PPC_Short)
                                                    shortArr = PPCEntry.PPC.Split(';');
                                                else
                                                    freeArr = PPCEntry.PPC.Split(';');
                                            }
                                        }

                                        // Fields are set by name through the indexer, so the names
                                        // built below must exist on the planned-elements type.
                                        LorbeRexPlannedElements plans = new LorbeRexPlannedElements();
                                        plans.PCT_ID = par.PCT_ID;
                                        plans.PEL_ID = PEL_ID++;
                                        // The short program always uses block 1 and the free
                                        // program block 2, even when there is no short list. Three
                                        // short codes fill PEL_1NAE01 to PEL_1NAE03 and PEL_1NWE01
                                        // to PEL_1NWE03 with the same values.
                                        int segment = 1;
                                        if (shortArr != null)
                                        {
                                            int j = 1;
                                            foreach (string s in shortArr)
                                            {
                                                plans[$@"PEL_{segment}NAE{j:D2}"] = s;
                                                plans[$@"PEL_{segment}NWE{j:D2}"] = s;
                                                j++;
                                            }
                                            plans.PEL_1CATYP = CAT.CAT_TYPE;
                                        }
                                        segment++;
                                        if (freeArr != null)
                                        {
                                            int j = 1;
                                            foreach (string s in freeArr)
                                            {
                                                plans[$@"PEL_{segment}NAE{j:D2}"] = s;
                                                plans[$@"PEL_{segment}NWE{j:D2}"] = s;
                                                j++;
                                            }
                                            // Through the indexer this sets PEL_2CATYP, because
                                            // segment is 2 here.
                                            plans[$@"PEL_{segment}CATYP"] = CAT.CAT_TYPE;
                                            segment++;
                                        }
                                        par.PlannedElements = plans;

                                        // Participants are attached only to the first segment.
                                        // Later segments get none here.
                                        CAT.Segments[0].Participants.Add(par);

                                        PAR_ID++;
                                    }
                                }
                                try
                                {
                                    // take first one
                                    JudgesForCategory jinfo = JudgesPerCategory.First(x => x.IndTAClass == mapDiscipline.IndTAClass &&
                                                                            x.IndTADiscipline == mapDiscipline.IndTADiscipline);
                                    // The whole officials list goes onto the category. DrawJudges
                                    // reads it from here to fill the panel slots.
                                    CAT.Judges = jinfo;
                                }
                                catch
                                {
                                    Logger.Log(Logger.Level.Debug, $"Couldn't find any Officials for ZALDANORTypeLevelGender: '{mapDiscipline.ZALDANORTypeLevelGender}'");
                                }
                                {
                                    // The group sizes depend on the first segment's participant
                                    // count, which every segment uses.
                                    int NrParticipants = 0;
                                    if (CAT.Segments.Count > 0)
                                    {
                                        NrParticipants = CAT.Segments[0].Participants.Count;
                                        // Only the first segment's group sizes are saved on the
                                        // category for DrawStartorder. Later segments just have
                                        // their SCP_WUG fields set. Team categories are not
                                        // grouped at all.
                                        bool First = false;
                                        foreach (LorbeRexSegment s in CAT.Segments)
                                        {
                                            if (!First)
                                            {
                                                if (CAT.CAT_TYPE == "S")
                                                    CAT.WarmupGroupsFirstSegment = CalculateWarmupGroups(s, NrParticipants, mapDiscipline.MaxCompetitorsInWUG);
                                                else if (CAT.CAT_TYPE == "D")
                                                    CAT.WarmupGroupsFirstSegment = CalculateWarmupGroups(s, NrParticipants, mapDiscipline.MaxCompetitorsInWUG);
                                                else if (CAT.CAT_TYPE == "P")
                                                    CAT.WarmupGroupsFirstSegment = CalculateWarmupGroups(s, NrParticipants, mapDiscipline.MaxCompetitorsInWUG);
                                                First = true;
                                            }
                                            else
                                            {
                                                if (CAT.CAT_TYPE == "S")
                                                    CalculateWarmupGroups(s, NrParticipants, mapDiscipline.MaxCompetitorsInWUG);
                                                else if (CAT.CAT_TYPE == "D")
                                                    CalculateWarmupGroups(s, NrParticipants, mapDiscipline.MaxCompetitorsInWUG);
                                                else if (CAT.CAT_TYPE == "P")
                                                    CalculateWarmupGroups(s, NrParticipants, mapDiscipline.MaxCompetitorsInWUG);
                                            }
                                        }
                                    }
                                    if (NrParticipants > 0)
                                    {
                                        foreach (LorbeRexSegment s in CAT.Segments)
                                        {
                                            // Every segment gets the same participant count.
                                            s.TimeSchedule.TIM_NUMPAR = NrParticipants;
                                            // Each threshold on the number of warm-up groups sets
                                            // one TIM_RAGNM value. Five groups set RAGNM1 to 2 and
                                            // RAGNM2 to 4 and leave RAGNM3 and RAGNM4 untouched.
                                            if (CAT.WarmupGroupsFirstSegment.Count > 8)
                                                s.TimeSchedule.TIM_RAGNM4 = 8;
                                            if (CAT.WarmupGroupsFirstSegment.Count > 6)
                                                s.TimeSchedule.TIM_RAGNM3 = 6;
                                            if (CAT.WarmupGroupsFirstSegment.Count > 4)
                                                s.TimeSchedule.TIM_RAGNM2 = 4;
                                            if (CAT.WarmupGroupsFirstSegment.Count > 2)
                                                s.TimeSchedule.TIM_RAGNM1 = 2;
                                        }
                                    }

                                    // CAT_ID moves only here, so ids stay consecutive across the
                                    // categories that were added.
                                    me.Event.Categories.Add(CAT);
                                    CAT_ID++;
                                }
                            }
                        }
                    }
                }
                // Logs the event name and every category created.
                Logger.Log($"Created competition '{me.Event.EVT_NAME}'");
                Logger.Log($"         Categories '{me.Event.Categories.Count}'");
                foreach(LorbeRexCategory ca in me.Event.Categories)
                {
                    Logger.Log($"           Category '{ca.CAT_NAME}'");
                }
                return me;
            }
            catch (Exception e)
            {
                // Logged only, and the method falls through to return null.
                Logger.Log(e);
            }
            return null;
        }

        /// <summary>
        /// Deletes all Categories with 0 Participants ?!?
        /// </summary>
        public static void DeleteAllCategoriesWithZeroParticipants(ref LorbeRexImportEntries entries)
        {
            // Nu ska vi ta bort klasser med 0 deltagare??!!
            entries.Event.Categories.RemoveAll(delegate (LorbeRexCategory c)
            {
                // ta bort de som är tomma
                return c.CAT_NPAR == 0;
            });
        }
        #region helpers
        /// <summary>
        /// Skapar en klubb
        /// </summary>
        /// <param name="pctId">Club PCTID</param>
        /// <param name="clubName">Club Name</param>
        /// <param name="clubShort">ClubShort</param>
        /// <param name="clubId">Idrott Online Club Id</param>
        /// <param name="districtShort">District used somewhere</param>
        /// <returns></returns>
        public static LorbeRexPersonCoupleTeam CreateClub(int pctId, string clubName, string clubShort, string clubId, string districtShort)
        {
            // A club record of type "CLU". Its external id holds the club id, and its region
            // number holds the district.
            LorbeRexPersonCoupleTeam c = new LorbeRexPersonCoupleTeam()
            {
                PCT_ID = pctId,
                PCT_TYPE = "CLU",
                PCT_STAT = "A",
                PCT_REGNO = districtShort,
                PCT_GENDER = "M",
                PCT_CSNAM = clubShort,
                PCT_EXTDT = clubId
            };
            // The name is cut to each field's width: 60 for CNAME, 70 for PLNAME, 30 for the short
            // names, 50 for TLNAME and 40 for S1NAME. A 45-character name stays whole in CNAME,
            // PLNAME and TLNAME, keeps 40 characters in S1NAME and 30 in the short names. clubName
            // must be non-null.
            int textlen = clubName.Length;
            if (textlen > 60)
                c.PCT_CNAME = clubName.Substring(0, 60);
            else
                c.PCT_CNAME = clubName;
            if (textlen > 70)
                c.PCT_PLNAME = clubName.Substring(0, 70);
            else
                c.PCT_PLNAME = clubName;
            if (textlen > 30)
            {
                c.PCT_PSNAME = clubName.Substring(0, 30);
                c.PCT_TSNAME = clubName.Substring(0, 30);
                c.PCT_S2NAME = clubName.Substring(0, 30);
                c.PCT_S3NAME = clubName.Substring(0, 30);
                c.PCT_S4NAME = clubName.Substring(0, 30);
            }
            else
            {
                c.PCT_PSNAME = clubName;
                c.PCT_TSNAME = clubName;
                c.PCT_S2NAME = clubName;
                c.PCT_S3NAME = clubName;
                c.PCT_S4NAME = clubName;
            }
            if (textlen > 50)
                c.PCT_TLNAME = clubName.Substring(0, 50);
            else
                c.PCT_TLNAME = clubName;
            if (textlen > 40)
                c.PCT_S1NAME = clubName.Substring(0, 40);
            else
                c.PCT_S1NAME = clubName;
            // The short name is the key Create's First lookups use to find the club again.
            c.PCT_SNAME = clubShort;
            c.PCT_NAT = "";

            return c;
        }

        /// <summary>
        /// Helper fo the Randomize Judges function
        /// </summary>
        /// <param name="n">Var</param>
        /// <returns>Stepped Up Array</returns>
        static int[] Shuffle(int n)
        {
            // Starts as the identity 0 to n-1. n 0 gives an empty array and n 1 gives [0].
            int[] arr = new int[n];
            for (int i = 0; i < n; i++)
            {
                arr[i] = i;
            }
            // Each call is seeded from a new Guid's hash code, so calls made right after one
            // another get different seeds.
            Random rnd = new Random(Guid.NewGuid().GetHashCode());
            while (n > 1)
            {
                // Fisher-Yates: Next(n) picks k from 0 to n-1, then n is decremented, so arr[n] is
                // swapped with a position at or below it and the result is a permutation of 0 to
                // n-1.
                int k = rnd.Next(n--);
                int temp = arr[n];
                arr[n] = arr[k];
                arr[k] = temp;
            }
            return arr;
        }

        /// <summary>
        /// Determine if skaters should be in more wugs than two
        /// </summary>
        /// <param name="segm"></param>
        /// <param name="skaters"></param>
        /// <param name="MaxPerGroup">Max per Group</param>
        /// <returns>Skaters per WUG</returns>
        public static List<int> CalculateWarmupGroups(LorbeRexSegment segm, int skaters, int MaxPerGroup)
        {
            // MaxPerGroup must be positive, because 0 makes the modulo throw.
            int rest = skaters % MaxPerGroup;
            List<int> skatersWug = new List<int>();
            // Fewer skaters than the maximum gives one group, so 0 skaters gives [0].
            if (skaters < MaxPerGroup)
            {
                skatersWug.Add(skaters);
            }
            else if (rest == 0)
            {
                // An exact multiple gives equal full groups: 12 skaters with max 6 give [6, 6].
                int nr = skaters / MaxPerGroup;
                for (int i = 0; i < nr; ++i)
                {
                    skatersWug.Add(MaxPerGroup);
                }
            }
            else // Lite mera avancerat ska fördela jämt
            {
                // One more group than full groups fit, with skaters dealt round-robin. 17 skaters
                // with max 6 give 3 groups filled [6, 6, 5], stored reversed as [5, 6, 6], so the
                // smaller groups come first.
                int nr = skaters / MaxPerGroup;
                nr = nr + 1;  // add one for needed for rest
                int[] need = new int[nr];
                for (int i = 0; i < skaters; ++i)
                {
                    int pos = i % nr;
                    need[pos]++;
                }
                for (int k = nr - 1; k >= 0; --k) // Motsatt ordning
                    skatersWug.Add(need[k]);
            }
            // Without a segment only the list is returned.
            if (segm != null)
            {
                segm.MaxInWUG = MaxPerGroup;

                // All ten slots are cleared first, so fewer groups than before leave no old
                // values. Groups past the tenth are kept in the list but get no slot.
                segm.SCP_WUG01 = 0;
                segm.SCP_WUG02 = 0;
                segm.SCP_WUG03 = 0;
                segm.SCP_WUG04 = 0;
                segm.SCP_WUG05 = 0;
                segm.SCP_WUG06 = 0;
                segm.SCP_WUG07 = 0;
                segm.SCP_WUG08 = 0;
                segm.SCP_WUG09 = 0;
                segm.SCP_WUG10 = 0;
                if (skatersWug.Count > 9)
                    segm.SCP_WUG10 = skatersWug[9];
                if (skatersWug.Count > 8)
                    segm.SCP_WUG09 = skatersWug[8];
                if (skatersWug.Count > 7)
                    segm.SCP_WUG08 = skatersWug[7];
                if (skatersWug.Count > 6)
                    segm.SCP_WUG07 = skatersWug[6];
                if (skatersWug.Count > 5)
                    segm.SCP_WUG06 = skatersWug[5];
                if (skatersWug.Count > 4)
                    segm.SCP_WUG05 = skatersWug[4];
                if (skatersWug.Count > 3)
                    segm.SCP_WUG04 = skatersWug[3];
                if (skatersWug.Count > 2)
                    segm.SCP_WUG03 = skatersWug[2];
                if (skatersWug.Count > 1)
                    segm.SCP_WUG02 = skatersWug[1];
                if (skatersWug.Count > 0)
                    segm.SCP_WUG01 = skatersWug[0];
            }
            return skatersWug;
        }

        private static int GetWarmupGroup(List<int> wugs, int startnum)
        {
            // Start numbers are 1-based and groups follow one another. With [5, 6, 6], starts 1 to
            // 5 give 1, 6 to 11 give 2, 12 to 17 give 3, and any higher start gives 4.
            int first = 0;
            int sum = 1;
            int pos = 1;
            foreach (int grp in wugs)
            {
                first = sum + grp;
                if (startnum >= sum && startnum < first)
                    return pos;
                sum += grp;
                pos++;
            }
            return pos;
        }

        private static string GetRepresenting(JudgesForCategory.Judge judge)
        {
            // "klubb" returns the club short name, which is unset if no club was found. "nat"
            // returns PCT_NAT, which is "SWE" or empty. "skf" and "zaldanor" return fixed texts.
            // Any other value returns the district short name.
            if (judge.Representing.ToLower() == sIndTA_Judge_Repr_Club)
            {
                return judge.pct.PCT_CSNAM;
            }
            else if (judge.Representing.ToLower() == sIndTA_Judge_Repr_Skf)
            {
                return "SKF";
            }
            else if (judge.Representing.ToLower() == sIndTA_Judge_Repr_Zaldanor)
            {
                return "ZALDANOR";
            }
            else if (judge.Representing.ToLower() == sIndTA_Judge_Repr_Nation)
            {
                return judge.pct.PCT_NAT;
            }
            else
                return judge.pct.PCT_REGNO;
        }

        /// <summary>
        /// SAME_ORDER keeps each category's panel in list order. RANDOM shuffles each category on
        /// its own. SAME_PANEL shuffles once and gives that panel to every category.
        /// </summary>
        public enum eDrawJudgesOrder
        {
            DRAW_JUDGES_SAME_ORDER_AS_IN_ARRAY = 0,
            DRAW_JUDGES_SAME_PANEL_ALL_CLASSES = 1,
            DRAW_JUDGES_RANDOM = 2,
        }
        /// <summary>
        /// Returns false when there are no categories or when any step throws. Categories may
        /// already have been changed by then.
        /// </summary>
        public static bool DrawJudges(LorbeRexImportEntries ZALDANOREvent, eDrawJudgesOrder order)
        {
            try
            {
                if (ZALDANOREvent == null || ZALDANOREvent.Event.Categories.Count == 0)
                {
                    Logger.Error.Log($"No Competition Created yet!!!!");
                    return false;
                }

                // Both survive across categories. That is what lets SAME_PANEL reuse the first
                // category's panel and order.
                List<JudgesForCategory.Judge> judges = new List<JudgesForCategory.Judge>();
                int[] randomJudges = null;
                foreach (LorbeRexCategory cat in ZALDANOREvent.Event.Categories)
                {
                    // The permutation is the identity, so panel slot 1 takes the first "pd" or
                    // "skd+pd" official in list order.
                    if (order == eDrawJudgesOrder.DRAW_JUDGES_SAME_ORDER_AS_IN_ARRAY)
                    {
                        judges.Clear();
                        List<int> sortJudges = new List<int>();
                        int z = 0;
                        foreach (JudgesForCategory.Judge j in cat.Judges.Judges)
                        {
                            if (j.Role.ToLower() == sIndTA_Judge || j.Role.ToLower() == sIndTA_JudgingReferee)
                            {
                                judges.Add(j);
                                sortJudges.Add(z++);
                            }
                        }
                        randomJudges = sortJudges.ToArray();
                    }
                    else if (order == eDrawJudgesOrder.DRAW_JUDGES_RANDOM)
                    {
                        judges.Clear();
                        foreach (JudgesForCategory.Judge j in cat.Judges.Judges)
                        {
                            if (j.Role.ToLower() == sIndTA_Judge || j.Role.ToLower() == sIndTA_JudgingReferee)
                            {
                                judges.Add(j);
                            }
                        }
                        // A new permutation for every category.
                        randomJudges = Shuffle(judges.Count);
                    }
                    else if (randomJudges == null)
                    {
                        // Ska inte hända korrekt väg gjorts innan
                        foreach (JudgesForCategory.Judge j in cat.Judges.Judges)
                        {
                            if (j.Role.ToLower() == sIndTA_Judge || j.Role.ToLower() == sIndTA_JudgingReferee)
                            {
                                judges.Add(j);
                            }
                        }
                        randomJudges = Shuffle(judges.Count);
                    }
                    foreach (LorbeRexSegment s in cat.Segments)
                    {
                        // Panel slots are set by name through the indexer, starting at 01, in the
                        // drawn order.
                        int pos = 1;
                        foreach (int judge in randomJudges)
                        {
                            s[$@"SCP_JID{pos:D2}"] = judges[judge].pct.PCT_ID;
                            s[$@"SCP_JNAT{pos:D2}"] = GetRepresenting(judges[judge]);
                            pos++;
                        }

                        // Fixed roles go to slots 16 to 22. A judging referee fills slot 16 as
                        // well as a panel slot. When several officials share a role, the last one
                        // in the list wins.
                        foreach (JudgesForCategory.Judge j in cat.Judges.Judges)
                        {
                            string representing = GetRepresenting(j);
                            if (j.Role.ToLower() == sIndTA_Referee)
                            {
                                s.SCP_JID16 = j.pct.PCT_ID;
                                s.SCP_JNAT16 = representing;
                            }
                            else if (j.Role.ToLower() == sIndTA_JudgingReferee)
                            {
                                s.SCP_JID16 = j.pct.PCT_ID;
                                s.SCP_JNAT16 = representing;
                            }
                            else if (j.Role.ToLower() == sIndTA_TC)
                            {
                                s.SCP_JID17 = j.pct.PCT_ID;
                                s.SCP_JNAT17 = representing;
                            }
                            else if (j.Role.ToLower() == sIndTA_TS)
                            {
                                s.SCP_JID18 = j.pct.PCT_ID;
                                s.SCP_JNAT18 = representing;
                            }
                            else if (j.Role.ToLower() == sIndTA_AssTS)
                            {
                                s.SCP_JID19 = j.pct.PCT_ID;
                                s.SCP_JNAT19 = representing;
                            }
                            else if (j.Role.ToLower() == sIndTA_RefIce)
                            {
                                s.SCP_JID20 = j.pct.PCT_ID;
                                s.SCP_JNAT20 = representing;
                            }
                            else if (j.Role.ToLower() == sIndTA_DO)
                            {
                                s.SCP_JID21 = j.pct.PCT_ID;
                                s.SCP_JNAT21 = representing;
                            }
                            else if (j.Role.ToLower() == sIndTA_VO)
                            {
                                s.SCP_JID22 = j.pct.PCT_ID;
                                s.SCP_JNAT22 = representing;
                            }
                        }
                    }
                }
                return true;
            }
            catch(Exception e)
            {
                Logger.Log(e);
            }
            return false;
        }

        /// <summary>
        /// Draw Startorder and do some worm up stuff
        /// </summary>
        /// <param name="ZALDANOREvent"></param>
        /// <returns>Success</returns>
        /// <remarks>Remember to save the xml after...</remarks>
        public static bool DrawStartorder(LorbeRexImportEntries ZALDANOREvent)
        {
            try
            {
                // Returns false when there are no categories or when an exception is caught.
                if(ZALDANOREvent == null || ZALDANOREvent.Event.Categories.Count == 0)
                {
                    Logger.Error.Log($"No Competition Created yet!!!!");
                    return false;
                }
                // Performance ids run across all categories, starting at 1.
                int PrfCount = 1;
                int[] randomStartOrder = null;
                foreach (LorbeRexCategory cat in ZALDANOREvent.Event.Categories)
                {
                    if (cat.Segments.Count > 0)
                    {
                        // Only the first segment gets a drawn order. Later segments get no
                        // performances here.
                        randomStartOrder = Shuffle(cat.Segments[0].Participants.Count);
                        List<int> list = cat.WarmupGroupsFirstSegment;
                        int pos = 1;
                        foreach (int grp in list)
                        {
                            // Writes the saved group sizes back into the numbered SCP_WUG fields
                            // of the first segment, as decimals.
                            cat.Segments[0][$@"SCP_WUG{pos++:D2}"] = (decimal)grp;
                        }
                        // Set Performance for First Segment
                        cat.Segments[0].Performances = new List<LorbeRexPerformance>();
                        int partic = 0;
                        // The i-th participant gets start number shuffle[i]+1. With the shuffle
                        // [2, 0, 1], participants 1, 2 and 3 start third, first and second.
                        foreach (int startpos in randomStartOrder)
                        {
                            LorbeRexPerformance p = new LorbeRexPerformance();
                            p.PAR_ID = cat.Segments[0].Participants[partic++].PAR_ID;
                            p.PRF_ID = PrfCount++;
                            p.SCP_ID = cat.Segments[0].SCP_ID;
                            p.PRF_STNUM = startpos + 1;
                            // The warm-up group follows from the start number and the saved group
                            // sizes.
                            p.PRF_STGNUM = GetWarmupGroup(list, startpos + 1);
                            cat.Segments[0].Performances.Add(p);
                        }
                    }
                }
                return true;
            }
            catch(Exception e)
            {
                Logger.Log(e);
            }
            return false;
        }

        /// <summary>
        /// Sanitize a filename
        /// </summary>
        /// <param name="name">filename</param>
        /// <returns>Sanitized filename</returns>
        public static string MakeValidFileName( string name )
        {
            // The characters that are invalid in file names depend on the platform, and they are
            // escaped so they can go inside a regex character class.
            string invalidChars = System.Text.RegularExpressions.Regex.Escape( new string( System.IO.Path.GetInvalidFileNameChars() ) );
            // The first alternative replaces a run of invalid characters followed by trailing
            // dots, and the second any run of invalid characters. Each match becomes one "_", so
            // "Cup..." gives "Cup_".
            string invalidRegStr = string.Format( @"([{0}]*\.+$)|([{0}]+)", invalidChars );

            return System.Text.RegularExpressions.Regex.Replace( name, invalidRegStr, "_" );
        }

        /// <summary>
        /// Returns the name of the Competition
        /// </summary>
        /// <param name="ZALDANOREvent"></param>
        /// <returns>Competition Name</returns>
        public static string GetEventName(LorbeRexImportEntries ZALDANOREvent)
        {
            // Built from the event name already cut to 50 characters in Create.
            return MakeValidFileName(ZALDANOREvent.Event.EVT_NAME);
        }

        /// <summary>
        /// Creates a import-/xml-file what can be imported in the winmonitor
        /// </summary>
        /// <param name="ZALDANOREvent">What to import</param>
        /// <param name="outXmlFileFolder">Folder to save Xml</param>
        /// <param name="OutputXmlFile">The file, that is created</param>
        /// <returns>Success</returns>
        public static bool GenerateLorbeRexImportXml(LorbeRexImportEntries ZALDANOREvent, string outXmlFileFolder, ref string OutputXmlFile)
        {
            try
            {
                // A null model or one without categories is refused with false.
                if (ZALDANOREvent == null || ZALDANOREvent.Event.Categories.Count == 0)
                {
                    Logger.Error.Log($"No Competition Created yet!!!!");
                    return false;
                }
                string eventName = GetEventName(ZALDANOREvent);
                // Works on a serialized copy, so zeroing timing ids here never changes the
                // caller's model.
                LorbeRexImportEntries copy = DeepCopy(ZALDANOREvent);
                foreach (LorbeRexCategory cat in copy.Event.Categories)
                {
                    foreach (LorbeRexSegment segm in cat.Segments)
                    {
                        // Only the copy's schedules dated before the first competition day get
                        // TIM_ID 0.
                        if (segm.TimeSchedule.TIM_DATE < copy.Event.EVT_BEGDAT)
                            segm.TimeSchedule.TIM_ID = 0;
                    }
                }

                // Registers the copy under the key "ZALDANOR" for the template.
                Compiler xmlCompiler = new Compiler().AddKey("ZALDANOR", copy);

                // The resource name must match the template's name as embedded in the assembly.
                using (Stream stream = typeof(LorbeRexNewCompetition).Assembly.GetManifestResourceStream(@"TelsaLia.ZaldanorImportTemplate.xml"))
                {
                    string Filedata = xmlCompiler.CompileXml(stream);
                    // Save
                    XmlDocument xmlDoc = new XmlDocument();
                    // Parsing the compiled text requires well-formed template output. Otherwise
                    // XmlException is caught and false returned.
                    xmlDoc.LoadXml(Filedata);
                    // The folder is joined by plain concatenation, so it must end with a path
                    // separator. "C:\out\" and event "Cup" give "C:\out\LorbeRexImport_Cup.xml".
                    string newFilename = $@"{outXmlFileFolder}LorbeRexImport_{eventName}.xml";
                    // Save replaces any existing file with the same name.
                    xmlDoc.Save(newFilename);
                    Logger.Log($"Created '{newFilename}'");
                    // The out value is set only on success and keeps the caller's value otherwise.
                    OutputXmlFile = newFilename;
                    return true;
                }
            }
            catch(Exception e)
            {
                // Logged only, and the method then returns false.
                Logger.Log(e);
            }
            return false;
        }

        #region ugly
        /// <summary>
        /// Copy something
        /// </summary>
        /// <typeparam name="T">Var</typeparam>
        /// <param name="other">The thing</param>
        /// <returns>Copied thing</returns>
        public static T DeepCopy<T>(T other)
        {
            // A deep copy by a BinaryFormatter round trip. Every type in the object graph must be
            // serializable, or Serialize throws to the caller.
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(ms, other);
                // The stream has to be rewound before deserializing, because writing leaves it at
                // the end.
                ms.Position = 0;
                return (T)formatter.Deserialize(ms);
            }
        }
        #endregion

        #endregion
    }
}
