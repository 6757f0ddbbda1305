/*
 * Runs each step of the season's workflow end to end and checks the records it produces. The
 * reference databases built per competition type feed both the overview XML and the competition.
 * TestFiles.CreateCompetition assembles that competition from the entries export, the mapping file
 * and one reference database. The judge draw and the start-order draw then run on it. A separate
 * event export file is parsed and turned into the results file. The judge test builds a fresh
 * competition before each draw, so one draw's output never reaches the next check.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LorbeRex.Database;
using Xunit;
using static TelsaLia.LorbeRexNewCompetition;

namespace TelsaLia.Tests
{
    /// <summary>
    /// One test for each job of the season's workflow, through the library's public calls.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void AllSegmentsDatabasesHoldEveryCategoryWithItsSegments()
        {
            // Passing null builds one database per competition type, in the order asserted below;
            // a type code builds only that one, as the end of this test shows.
            List<LorbeRexDatabase> all = LorbeRexAllSegments.CreateAllSegmentsDatabases(null);
            Assert.Equal(new[] { "X", "N", "M", "P", "L", "Y" }, all.Select(x => x.Event.EVT_CMPTYP));
            // Every database, whatever its type, holds the same 35 categories.
            Assert.All(all, db => Assert.Equal(35, db.Event.Categories.Count));
            // Category ids keep counting over the databases.
            Assert.Equal(36m, all[1].Event.Categories[0].CAT_ID);

            // Categories are found by their three-letter code, and the name and segments come from
            // the reference data alone, since no entries are given.
            LorbeRexCategory singles = all[0].GetCategory("SJF");
            Assert.Equal("Single - Junior - Female", singles.CAT_NAME);
            Assert.Equal(new[] { "SP", "FS" }, singles.Segments.Select(x => x.SCP_SNAM));
            // Performance times are whole seconds held as strings, one per segment in segment
            // order.
            Assert.Equal(new[] { "160", "210" }, singles.Segments.Select(x => x.SCP_OFPTIM));
            // With two segments, the last-segment id equals the second segment's id.
            Assert.Equal(singles.CAT_SCPID2, singles.CAT_LSCPID);

            LorbeRexCategory dance = all[0].GetCategory("DST");
            // A dance category carries four segments, and two of them share a 60-second time.
            Assert.Equal(new[] { "PD", "PDK", "RD", "FD" }, dance.Segments.Select(x => x.SCP_SNAM));
            Assert.Equal(new[] { "60", "60", "170", "240" }, dance.Segments.Select(x => x.SCP_OFPTIM));
            // A code that is absent from this type's reference data gives null rather than
            // throwing.
            Assert.Null(all[0].GetCategory("SST"));

            // Asking for one type returns a single database whose event id restarts at 1 and whose
            // name carries the type's title.
            List<LorbeRexDatabase> national = LorbeRexAllSegments.CreateAllSegmentsDatabases("N");
            Assert.Equal(1m, Assert.Single(national).Event.EVT_ID);
            Assert.Equal("All Segments - National Championship", national[0].Event.EVT_NAME);
        }

        [Fact]
        public void OverviewFileIsReadBack()
        {
            // Each test writes into its own new temporary folder, so the files of different tests
            // never clash.
            string file = TestFiles.NewFolder() + "overview.xml";
            // The overview is written from the reference database and then read back through the
            // loader, not through a serializer directly.
            LorbeRexAllSegments.CreateAllSegmentsXml(TestFiles.AllSegments(), file);

            XmlLorbeRexAllSegments overview = LorbeRexAllSegments.LoadAllSegmentsXml(file);
            Assert.Equal(35, overview.Categories.Count);
            LorbeRexAllSegmentsCategory pairs = overview.GetCategory("PJT");
            Assert.Equal("Pairs - Junior - Team/Couple", pairs.ZALDANORClass);
            // Segments in the overview carry full names, while GetSegment still finds them by
            // short name.
            Assert.Equal(new[] { "Short Program", "Free Skating" }, pairs.Segments.Select(x => x.Name));
            Assert.NotNull(pairs.GetSegment("FS"));
            LorbeRexAllSegmentsCategorySegment juniorSp = overview.GetCategory("SJF").GetSegment("SP");
            // The half time is the performance time halved: 160 seconds gives 80.
            Assert.Equal(("160", "80"), (juniorSp.PerformanceTime, juniorSp.PerformanceHalfTime));
            Assert.Null(overview.GetCategory("XXX"));
        }

        [Fact]
        public void MappingFileIsBuiltFromTheClassListWorkbook()
        {
            string folder = TestFiles.NewFolder();
            LorbeRexAllSegments.CreateAllSegmentsXml(TestFiles.AllSegments(), folder + "overview.xml");
            // The class list workbook is matched against the overview, and the call reports
            // success with true.
            Assert.True(IndTAFunctions.CreateIndTAZaldanorSegmentMappingXML(TestFiles.Data("classes.xls"), folder + "overview.xml", folder + "mapping.xml"));

            IndTALorbeRexSegmentSettings mappings = IndTAFunctions.LoadIndTAZaldanorMappings(folder + "mapping.xml");
            // Only the two classes found in the workbook become disciplines, each tagged with its
            // reference code.
            Assert.Equal(new[] { "SRF", "PJT" }, mappings.Disciplines.Select(x => x.ZALDANORTypeLevelGender));
            // Disciplines are looked up by discipline name and class name together.
            IndTALorbeRexDisciplines singles = mappings.GetDiscipline("Singelåkning", "Ungdom 13 Flickor");
            // Times keep the workbook's minute:second text, and only the free segment is flagged
            // for a half time.
            Assert.Equal(new[] { ("Short Program", "SP", "2:20", "04:00", false), ("Free Skating", "FS", "2:50", "05:00", true) },
                         singles.Segments.Select(x => (x.Scp_Name, x.Scp_Snam, x.PerfTime, x.WarmupTime, x.HalfTime)));
            IndTALorbeRexSegment pairs = Assert.Single(mappings.GetDiscipline("Paråkning", "Juniorpar").Segments);
            // A blank performance time stays null in the mapping, and Create later falls back on
            // the reference time, as CreateBuildsTheCompetition checks.
            Assert.Equal(("FS", null, "06:00", true), (pairs.Scp_Snam, pairs.PerfTime, pairs.WarmupTime, pairs.HalfTime));
            // The warm-up group limit is left at zero.
            Assert.Equal(0, singles.MaxCompetitorsInWUG);

            // A missing workbook makes the call return false and write no mapping file.
            Assert.False(IndTAFunctions.CreateIndTAZaldanorSegmentMappingXML(folder + "missing.xls", folder + "overview.xml", folder + "mapping2.xml"));
            Assert.False(File.Exists(folder + "mapping2.xml"));
        }

        [Fact]
        public void EntriesExportIsReadWithTeamsAsPersons()
        {
            IndTAEntriesExport export = IndTAFunctions.GetIndTAExportEntries(TestFiles.Data("entries.xml"));

            // The ampersand, which XML must escape, comes back as a plain character.
            Assert.Equal("Vårpokalen & Co", export.CompetitionHeader.CompetitionName);
            Assert.Equal(new System.DateTime(2026, 3, 15), export.CompetitionHeader.CompetitionEnd);
            // The class disciplines keep file order, and the assertions below reach them by index.
            Assert.Equal(5, export.ClassDisciplines.Length);
            IndTAEntriesExportClassDisciplinePerson anna = export.ClassDisciplines[0].Persons[0];
            Assert.Equal(new System.DateTime(2013, 2, 3), anna.BirthDate);
            Assert.Equal("ÖSD", anna.District.DistrictShort);
            // Planned elements stay one semicolon-separated string at this stage, and Create
            // splits them later.
            Assert.Equal("2A;3S;CCoSp", anna.PPCEntries[0].PPC);
            // The role is lower-cased before comparing, so the check holds whatever case the file
            // uses.
            Assert.Equal("skd", export.ClassDisciplines[0].Officials[0].Role.ToLower());

            // Index 2 is the synchro class, whose teams are read into the same person type as
            // skaters.
            IndTAEntriesExportClassDisciplinePerson[] teams = export.ClassDisciplines[2].Persons;
            // A team's first name is the word "Team" and its surname is the team name.
            Assert.Equal(new[] { "Team", "Team" }, teams.Select(x => x.FirstName));
            Assert.Equal(new[] { "Nordic Lights", "Rockettes" }, teams.Select(x => x.SurName));
            Assert.Equal("3001", teams[0].IdrottOnlineID);
            Assert.Equal("TSU", teams[0].Organization.OrganizationShort);
            Assert.Equal("I3;L2;Pa4", teams[0].PPCEntries[0].PPC);
            // A synchro class that no team has entered has no Teams element.
            Assert.Empty(export.ClassDisciplines[4].Persons);
        }

        [Fact]
        public void CreateBuildsTheCompetition()
        {
            // Create joins the export, the mapping and the reference database, as TestFiles shows.
            LorbeRexImportEntries entries = TestFiles.CreateCompetition();

            // The three external ids from the export are joined with slashes.
            Assert.Equal("101/202/303", entries.Event.EVT_EXTDT);
            Assert.Equal(new System.DateTime(2026, 3, 14), entries.Event.EVT_BEGDAT);
            // Five real clubs in order of first appearance (the coaches' class adds none), then
            // fifty spare clubs.
            Assert.Equal(new[] { "UKK", "SKG", "OSK", "MKK", "TSU" }, entries.BasicClubs.Take(5).Select(x => x.PCT_SNAME));
            // Club ids run from 1 to 55 without a gap: five real clubs, then fifty spare ones.
            Assert.Equal(Enumerable.Range(1, 55).Select(x => (decimal)x), entries.BasicClubs.Select(x => x.PCT_ID));
            Assert.Equal("öDC0", entries.BasicClubs[5].PCT_SNAME);
            // A club's district short name is copied into its registration field.
            Assert.Equal("ÖSD", entries.BasicClubs[0].PCT_REGNO);
            // The counters line up with the ids. 6 is the first spare club's id, and 56 is one
            // past the last club id 55 and also the first official's id. 60 is the first spare
            // official's id, and 110, that is 60 plus fifty spares, is the person id the first
            // skater takes below.
            Assert.Equal((6, 56, 60, 110), (entries.LastClubPctId, entries.MaxClubPctId, entries.LastJudgePctId, entries.MaxJudgePctId));
            // Four officials, Lars listed twice but kept once, then fifty spare officials.
            Assert.Equal(54, entries.BasicOfficials.Count);
            // Real officials come first and the spare ones follow.
            Assert.Equal(new[] { "Karin HOLM", "Lars IVARSSON", "Maja JONSSON", "Nils KARLSSON", "Spare ÖÖÖ0" }, entries.BasicOfficials.Take(5).Select(x => x.PCT_CNAME));
            Assert.Equal(new[] { 56m, 57m, 58m, 59m, 60m }, entries.BasicOfficials.Take(5).Select(x => x.PCT_ID));
            // Nationality is copied as given, so an official without one keeps an empty string.
            Assert.Equal(new[] { "SWE", "SWE", "", "SWE" }, entries.BasicOfficials.Take(4).Select(x => x.PCT_NAT));
            // An official's club id points into the club list, and 2 is the second club.
            Assert.Equal(2m, entries.BasicOfficials[1].PCT_CLBID);

            List<LorbeRexCategory> cats = entries.Event.Categories;
            // Only three of the five classes become categories, and they keep the export's order.
            Assert.Equal(new[] { "Ungdom 13 Flickor", "Juniorpar", "Synkro Junior" }, cats.Select(x => x.CAT_NAME));
            // Each category maps back to the reference code it was built from.
            Assert.Equal(new[] { "SRF", "PJT", "TJT" }, cats.Select(x => x.GetTypeLevelGender()));
            Assert.Equal("Paråkning;2", cats[1].CAT_EXTDT);

            LorbeRexCategory singles = cats[0];
            Assert.Equal(new[] { 1m, 2m }, singles.Segments.Select(x => x.SCP_ID));
            Assert.Equal((1m, 2m, 2m), (singles.CAT_SCPID1, singles.CAT_SCPID2, singles.CAT_LSCPID));
            LorbeRexSegment sp = singles.Segments[0], fs = singles.Segments[1];
            // The mapped 2:20 becomes 140 seconds and its half 70, while the schedule keeps the
            // mapped text behind an hours field.
            Assert.Equal(("140", "70", "00:2:20", "00:04:00"), (sp.SCP_OFPTIM, sp.SCP_OFPT2H, sp.TimeSchedule.TIM_PERFOR, sp.TimeSchedule.TIM_WARMUP));
            Assert.Equal(("00:02:00", "00:02:20"), (sp.TimeSchedule.TIM_JUDFST, fs.TimeSchedule.TIM_JUDFST));
            // Each schedule shares its segment's id.
            Assert.Equal((1m, 1m, 2m, 2m), (sp.TimeSchedule.TIM_ID, sp.TimeSchedule.SCP_ID, fs.TimeSchedule.TIM_ID, fs.TimeSchedule.SCP_ID));
            Assert.Equal(new System.DateTime(2026, 3, 13), sp.TimeSchedule.TIM_DATE);
            // The free segment's schedule still counts all five skaters, though its participant
            // list is empty.
            Assert.Equal(5m, fs.TimeSchedule.TIM_NUMPAR);
            Assert.Equal(("B", "A"), (sp.SCP_STAT, fs.SCP_STAT));
            Assert.Equal(2m, sp.SCP_NJUDGP);
            // The checksum is a 32-character string, as ChecksumFollowsOnlyTheElementRuleFields
            // checks.
            Assert.Equal(32, sp.SCP_CHKSET.Length);
            // Five skaters at most three a group: the smaller group first.
            Assert.Equal(new[] { 2, 3 }, singles.WarmupGroupsFirstSegment);
            // The free segment holds the same group sizes in its slots, with the limit 3.
            Assert.Equal((2m, 3m, 3), (fs.SCP_WUG01, fs.SCP_WUG02, fs.MaxInWUG));

            Assert.Equal(new[] { "Anna BERG", "Bea DAHL", "Cilla EK", "Doris FALK", "Eva GRAN" }, sp.Participants.Select(x => x.PersonCoupleTeam.PCT_CNAME));
            // Skaters are attached only to the first segment.
            Assert.Empty(fs.Participants);
            LorbeRexParticipant anna = sp.Participants[0];
            // The first skater takes participant id 1 and person id 110, right after the spare
            // officials.
            Assert.Equal((1m, 110m, 1m, "F", "PER"), (anna.PAR_ID, anna.PCT_ID, anna.PAR_CLBID, anna.PersonCoupleTeam.PCT_GENDER, anna.PersonCoupleTeam.PCT_TYPE));
            // The two semicolon-separated element lists fill the PEL_1 and PEL_2 fields in order,
            // and slots beyond the last element stay empty, as PEL_2NAE05 shows.
            Assert.Equal(("2A", "CCoSp", "S"), (anna.PlannedElements.PEL_1NAE01, anna.PlannedElements.PEL_1NWE03, anna.PlannedElements.PEL_1CATYP));
            Assert.Equal(("3T", "StSq", ""), (anna.PlannedElements.PEL_2NAE01, anna.PlannedElements.PEL_2NAE04, anna.PlannedElements.PEL_2NAE05));

            // A blank performance time in the mapping keeps the reference time.
            LorbeRexSegment pairsFs = cats[1].Segments.Single();
            // The reference 210 seconds is kept and written as 00:03:30.
            Assert.Equal(("210", "00:03:30", "00:06:00", "00:02:20"), (pairsFs.SCP_OFPTIM, pairsFs.TimeSchedule.TIM_PERFOR, pairsFs.TimeSchedule.TIM_WARMUP, pairsFs.TimeSchedule.TIM_JUDFST));
            // A pair gets a type string of its own, different from a single skater's.
            Assert.Equal("COU", pairsFs.Participants[0].PersonCoupleTeam.PCT_TYPE);
            // The judging referee sits in the panel, so counts as a judge.
            Assert.Equal(1m, pairsFs.SCP_NJUDGP);

            LorbeRexSegment synchro = cats[2].Segments.Single();
            // The synchro segment gets no warm-up time and a one-minute introduction.
            Assert.Equal(("00:00:00", "00:01:00", 5m, -1m), (synchro.TimeSchedule.TIM_WARMUP, synchro.TimeSchedule.TIM_INTROD, synchro.SCP_DEMJ02, synchro.SCP_DEMJ03));
            // Team names are built like persons' names, with "Team" as the given name and the team
            // name upper-cased.
            Assert.Equal(new[] { "Team NORDIC LIGHTS", "Team ROCKETTES" }, synchro.Participants.Select(x => x.PersonCoupleTeam.PCT_CNAME));
            Assert.Equal(("PTS", 5m, "L2", "T"), (synchro.Participants[0].PersonCoupleTeam.PCT_TYPE, synchro.Participants[0].PAR_CLBID, synchro.Participants[0].PlannedElements.PEL_2NAE02, synchro.Participants[0].PlannedElements.PEL_2CATYP));
            // No warm-up groups are made for the synchro category.
            Assert.Empty(cats[2].WarmupGroupsFirstSegment);

            // Only the participant count is zeroed, and the pairs' participant list is left as it
            // was.
            cats[1].CAT_NPAR = 0;
            // The delete goes by CAT_NPAR, so the pairs category is removed even though a
            // participant is still listed.
            DeleteAllCategoriesWithZeroParticipants(ref entries);
            Assert.Equal(new[] { "Ungdom 13 Flickor", "Synkro Junior" }, entries.Event.Categories.Select(x => x.CAT_NAME));
        }

        [Fact]
        public void DrawJudgesFillsThePanelInEachOrder()
        {
            LorbeRexImportEntries entries = TestFiles.CreateCompetition();
            // In array order the listed officials fill the slots as they come.
            Assert.True(DrawJudges(entries, eDrawJudgesOrder.DRAW_JUDGES_SAME_ORDER_AS_IN_ARRAY));
            LorbeRexSegment singlesFs = entries.Event.Categories[0].Segments[1];
            // The free segment gets two panel judges, 57 and 58, and slot 3 stays at zero.
            Assert.Equal((57m, "SKG", 58m, "", 0m), (singlesFs.SCP_JID01, singlesFs.SCP_JNAT01, singlesFs.SCP_JID02, singlesFs.SCP_JNAT02, singlesFs.SCP_JID03));
            // Slots 16 and 17 are filled from the two remaining officials.
            Assert.Equal((56m, "SKF", 59m, "ÖSD"), (singlesFs.SCP_JID16, singlesFs.SCP_JNAT16, singlesFs.SCP_JID17, singlesFs.SCP_JNAT17));
            // The judging referee sits in the panel and in the referee's slot.
            LorbeRexSegment pairs = entries.Event.Categories[1].Segments[0];
            // With one panel seat, the referee's id 57 appears both in slot 1 and in slot 16.
            Assert.Equal((57m, 0m, 57m), (pairs.SCP_JID01, pairs.SCP_JID02, pairs.SCP_JID16));
            // The synchro segment gets no judge.
            Assert.Equal(0m, entries.Event.Categories[2].Segments[0].SCP_JID01);

            entries = TestFiles.CreateCompetition();
            Assert.True(DrawJudges(entries, eDrawJudgesOrder.DRAW_JUDGES_RANDOM));
            LorbeRexSegment sp = entries.Event.Categories[0].Segments[0];
            // The random draw is checked as a set: once sorted, the two ids are still 57 and 58.
            Assert.Equal(new[] { 57m, 58m }, new[] { sp.SCP_JID01, sp.SCP_JID02 }.OrderBy(x => x));
            // Pairs keep the referee in slot 1 and an empty slot 2, even when drawing at random.
            Assert.Equal((57m, 0m), (entries.Event.Categories[1].Segments[0].SCP_JID01, entries.Event.Categories[1].Segments[0].SCP_JID02));

            // The same panel: every category gets the first category's judges in one drawn order.
            entries = TestFiles.CreateCompetition();
            Assert.True(DrawJudges(entries, eDrawJudgesOrder.DRAW_JUDGES_SAME_PANEL_ALL_CLASSES));
            sp = entries.Event.Categories[0].Segments[0];
            // Every segment, pairs and synchro included, takes the same two judges.
            Assert.All(entries.Event.Categories.SelectMany(x => x.Segments), s => Assert.Equal((sp.SCP_JID01, sp.SCP_JID02), (s.SCP_JID01, s.SCP_JID02)));
            Assert.Equal(new[] { 57m, 58m }, new[] { sp.SCP_JID01, sp.SCP_JID02 }.OrderBy(x => x));

            // An event with no categories set makes the draw return false.
            Assert.False(DrawJudges(new LorbeRexImportEntries { Event = new LorbeRexEvent() }, eDrawJudgesOrder.DRAW_JUDGES_RANDOM));
        }

        [Fact]
        public void DrawStartorderGivesStartNumbersAndGroups()
        {
            LorbeRexImportEntries entries = TestFiles.CreateCompetition();
            Assert.True(DrawStartorder(entries));

            LorbeRexCategory singles = entries.Event.Categories[0];
            List<LorbeRexPerformance> perfs = singles.Segments[0].Performances;
            // Start numbers 1 to 5 are drawn, so only their set is fixed.
            Assert.Equal(new[] { 1m, 2m, 3m, 4m, 5m }, perfs.Select(x => x.PRF_STNUM).OrderBy(x => x));
            // Performances stay in participant order, and only their start numbers vary.
            Assert.Equal(new[] { 1m, 2m, 3m, 4m, 5m }, perfs.Select(x => x.PAR_ID));
            // Start numbers 1 and 2 form warm-up group 1 and numbers 3 to 5 form group 2, matching
            // the group sizes 2 and 3.
            Assert.All(perfs, p => Assert.Equal(p.PRF_STNUM <= 2 ? 1m : 2m, p.PRF_STGNUM));
            Assert.All(perfs, p => Assert.Equal(1m, p.SCP_ID));
            Assert.Equal((2m, 3m), (singles.Segments[0].SCP_WUG01, singles.Segments[0].SCP_WUG02));
            // The free segment gets no performances, as it has no participants.
            Assert.Empty(singles.Segments[1].Performances);
            // Performance ids run on over the categories.
            Assert.Equal(Enumerable.Range(1, 9).Select(x => (decimal)x), entries.Event.Categories.SelectMany(x => x.Segments[0].Performances).Select(x => x.PRF_ID));
            // Without warm-up groups, every synchro team starts in group 1.
            Assert.All(entries.Event.Categories[2].Segments[0].Performances, p => Assert.Equal(1m, p.PRF_STGNUM));
        }

        [Fact]
        public void EventExportIsParsed()
        {
            LorbeRexDatabase db = LorbeRexParserEventExportXml.ParseLorbeRexExport(TestFiles.Data("eventexport.xml"));

            Assert.Equal(("Vårpokalen", "N", new System.DateTime(2026, 3, 15)), (db.Event.EVT_NAME, db.Event.EVT_CMPTYP, db.Event.EVT_ENDDAT));
            Assert.Equal(new[] { "UKK", "SKG" }, db.Event.Clubs.Select(x => x.PCT_CSNAM));
            Assert.Equal("Karin HOLM", Assert.Single(db.Event.Judges).PCT_CNAME);
            LorbeRexCategory cat = Assert.Single(db.Event.Categories);
            Assert.Equal(new[] { "SP", "FS" }, cat.Segments.Select(x => x.SCP_SNAM));
            LorbeRexParticipant anna = cat.Segments[0].Participants[0];
            // The parsed total keeps its two decimals, and the person's club id is 1.
            Assert.Equal((2m, 61.30m, "Anna BERG", 1m), (anna.PAR_TPLACE, anna.PAR_TPOINT, anna.PersonCoupleTeam.PCT_CNAME, anna.PersonCoupleTeam.PCT_CLBID));
            // Segments can also be found by id.
            LorbeRexPerformance fs = cat.GetSegment(2m).Performances[0];
            Assert.Equal((36.20m, 100m, 100m, 50m), (fs.PRF_POINTS, fs.PRF_DED02, fs.PRF_DED05, fs.PRF_BONUSP));
            // Clubs are found by id through the event.
            Assert.Equal("Stjärnan Gävle", db.Event.GetClub(2m).PCT_CNAME);

            // Decimals are read with a point whatever the machine's culture.
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
            // German culture uses a comma as the decimal separator, so a culture-bound parse would
            // misread 61.30.
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            // The culture is restored in finally, so later tests do not run under it.
            try { db = LorbeRexParserEventExportXml.ParseLorbeRexExport(TestFiles.Data("eventexport.xml")); }
            finally { System.Globalization.CultureInfo.CurrentCulture = culture; }
            Assert.Equal(61.30m, db.Event.Categories[0].Segments[0].Participants[0].PAR_TPOINT);
        }

        [Fact]
        public void ResultsFileHoldsRanksScoresDeductionsAndClubs()
        {
            LorbeRexDatabase db = LorbeRexParserEventExportXml.ParseLorbeRexExport(TestFiles.Data("eventexport.xml"));
            string file = TestFiles.NewFolder() + "results.xml";
            // The results file is written from the parsed database, and the call reports success
            // with true.
            Assert.True(IndTAFunctions.CreateIndTAResultImportXml(db, file));

            IndTAEntriesImport results;
            // The file is read back with XmlSerializer on the same type, so the test checks the
            // serialized shape directly.
            using (FileStream fs = File.OpenRead(file))
                results = (IndTAEntriesImport)new XmlSerializer(typeof(IndTAEntriesImport)).Deserialize(fs);
            // Each header id is written with its own path prefix.
            Assert.Equal(("evenemang/101", "tavling/202", "forening/303"), (results.EventHeader.Id, results.CompetitionHeader.Id, results.CompetitionHeader.CompetitionOrganization.Id));
            // The competition type is written as its title and the date in year-month-day form.
            Assert.Equal(("National Championship", "2026-03-14"), (results.CompetitionHeader.CompetitionType, results.CompetitionHeader.CompetitionDate));
            IndTAEntriesImportClassDiscipline cd = Assert.Single(results.ClassDisciplines);
            Assert.Equal(("Ungdom 13 Flickor", "Singelåkning"), (cd.Class, cd.Discipline));

            // Both skaters are listed in both segments, and each gets one result.
            Assert.Equal(new[] { "Bea DAHL", "Anna BERG" }, cd.Results.Select(x => x.Name));
            // The second result in the list is the one with rank 2.
            IndTAEntriesImportClassDisciplineResult anna = cd.Results[1];
            Assert.Equal((2m, 61.30m, "1001"), (anna.TotalRank, anna.TotalScore, anna.IdrottOnlineID));
            Assert.Equal(("forening/1", "UKK", "Uppsala Konståkningsklubb", "ÖSD"), (anna.Organization.Id, anna.Organization.OrganizationShort, anna.Organization.OrganizationName, anna.DistrictShort));
            Assert.Equal(new[] { "SP", "FS" }, anna.Segments.Select(x => x.Name));
            // The expected figures agree: 13.60 + 12.50 − 1 = 25.10.
            Assert.Equal((25.10m, 13.60m, 12.50m, 1m, 0m), (anna.Segments[0].TSS, anna.Segments[0].TES, anna.Segments[0].PCS, anna.Segments[0].Deductions, anna.Segments[0].Bonus));
            Assert.Equal((2m, 0.5m), (anna.Segments[1].Deductions, anna.Segments[1].Bonus));
            // A result with no deductions shows zero.
            Assert.Equal(0m, cd.Results[0].Segments[1].Deductions);
        }
    }
}
