/*
 * Checks the small rules the workflow leans on: warm-up group sizes, the record indexer, name
 * building, the element checksum, lookups and the loaders' null returns. The last test gives
 * Create a mapping with one class removed, then a reference database missing one category. This
 * shows which gaps are skipped and which abandon the whole result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorbeRex.Database;
using Xunit;

namespace TelsaLia.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void WarmupGroupsSplitSkatersEvenlyWithTheSmallerGroupsFirst()
        {
            // Four skaters under a limit of six stay one group, and twelve fill two groups of six
            // exactly.
            Assert.Equal(new[] { 4 }, LorbeRexNewCompetition.CalculateWarmupGroups(null, 4, 6));
            Assert.Equal(new[] { 6, 6 }, LorbeRexNewCompetition.CalculateWarmupGroups(null, 12, 6));
            // Fourteen under a limit of six need three groups. 14 / 3 gives 4 with 2 over, so two
            // groups take one more each and the smaller group comes first: 4, 5, 5.
            Assert.Equal(new[] { 4, 5, 5 }, LorbeRexNewCompetition.CalculateWarmupGroups(null, 14, 6));

            // Slot 4 is preset to show that unused slots are reset to zero.
            LorbeRexSegment segm = new LorbeRexSegment() { SCP_WUG04 = 9 };
            List<int> groups = LorbeRexNewCompetition.CalculateWarmupGroups(segm, 7, 3);
            // Seven under a limit of three: three groups, 7 / 3 gives 2 with 1 over, so the result
            // is 2, 2, 3.
            Assert.Equal(new[] { 2, 2, 3 }, groups);
            Assert.Equal((2m, 2m, 3m, 0m, 3), (segm.SCP_WUG01, segm.SCP_WUG02, segm.SCP_WUG03, segm.SCP_WUG04, segm.MaxInWUG));
            // A limit of zero divides by zero.
            Assert.Throws<DivideByZeroException>(() => LorbeRexNewCompetition.CalculateWarmupGroups(null, 4, 0));
        }

        [Fact]
        public void IndexerAnswersToTheIndexedKeyOrThePropertyName()
        {
            LorbeRexSegment segm = new LorbeRexSegment();
            // The indexer takes the indexed key, here the one for the warm-up limit property.
            segm["CFG_PRMAXWUG"] = 4;
            Assert.Equal(4, segm.MaxInWUG);
            segm["SCP_CRFR03"] = 12.5m;
            Assert.Equal(12.5m, (decimal)segm["SCP_CRFR03"]);
            // Neither the property's own name nor an unknown key is accepted.
            Assert.ThrowsAny<Exception>(() => segm["MaxInWUG"]);
            Assert.ThrowsAny<Exception>(() => segm["SCP_NOPE"] = 1m);

            // Record classes without Indexed attributes answer to the property names.
            LorbeRexPersonCoupleTeam pct = new LorbeRexPersonCoupleTeam();
            pct["PCT_CNAME"] = "Anna BERG";
            Assert.Equal("Anna BERG", pct.PCT_CNAME);
            // An unset element slot reads as an empty string, not null.
            Assert.Equal("", new LorbeRexPlannedElements()["PEL_2NWE20"]);
        }

        [Fact]
        public void NamesAreDerivedFromGivenNameAndSurname()
        {
            LorbeRexPersonCoupleTeam pct = new LorbeRexPersonCoupleTeam();
            pct.CalculateNames("anna", "smith");
            // The short name joins the first four letters of the surname with the given name,
            // upper-cased: SMIT + ANNA.
            Assert.Equal(("Anna SMITH", "SMITANNA", "SMITH Anna", "SMITH A.", "Smith"), (pct.PCT_CNAME, pct.PCT_SNAME, pct.PCT_RNAME, pct.PCT_INAME, pct.PCT_FNAME));
            pct.CalculateNames("Li", "Wu");
            // A surname shorter than four letters is used whole: WU + LI.
            Assert.Equal("WULI", pct.PCT_SNAME);
            pct.CalculateNames("Team", "");
            // An empty surname leaves a trailing space in the full name and an empty family name.
            Assert.Equal(("Team ", "Team", "T.", ""), (pct.PCT_CNAME, pct.PCT_RNAME, pct.PCT_INAME, pct.PCT_FNAME));
        }

        [Fact]
        public void ChecksumFollowsOnlyTheElementRuleFields()
        {
            LorbeRexSegment segm = new LorbeRexSegment();
            segm.CalculateElementChecksum();
            string first = segm.SCP_CHKSET;
            Assert.Matches("^[0-9a-f]{32}$", first);

            segm.SCP_CRSH01 = "X";
            segm.CalculateElementChecksum();
            // CRSH01 lies outside the checksum and DEFR17 inside it.
            Assert.Equal(first, segm.SCP_CHKSET);

            segm.SCP_DEFR17 = 2m;
            segm.CalculateElementChecksum();
            Assert.NotEqual(first, segm.SCP_CHKSET);
        }

        [Fact]
        public void LookUpsGiveNullWhereNothingMatches()
        {
            LorbeRexDatabase db = TestFiles.AllSegments();
            // A partial code such as "SJ" does not match.
            Assert.Null(db.GetCategory("SJ"));
            Assert.Null(db.GetCategory(null));
            LorbeRexCategory cat = db.GetCategory("SJM");
            // Segment short names match regardless of case.
            Assert.Same(cat.Segments[1], cat.GetSegment("fs"));
            Assert.Same(cat.Segments[1], db.Event.GetSegment(cat.Segments[1].SCP_ID));
            Assert.Null(cat.GetSegment("FD"));
            Assert.Null(db.Event.GetSegment(0m));
            // No club 1 exists in the reference database.
            Assert.Null(db.Event.GetClub(1m));

            IndTALorbeRexSegmentSettings mappings = IndTAFunctions.LoadIndTAZaldanorMappings(TestFiles.Data("mapping.xml"));
            Assert.Equal("PJT", mappings.GetDiscipline("Paråkning", "Juniorpar").ZALDANORTypeLevelGender);
            // A discipline matches only when both names belong to the same entry.
            Assert.Null(mappings.GetDiscipline("Paråkning", "Ungdom 13 Flickor"));
        }

        [Fact]
        public void MissingFilesGiveNull()
        {
            string missing = TestFiles.NewFolder() + "missing.xml";
            Assert.Null(IndTAFunctions.GetIndTAExportEntries(missing));
            Assert.Null(IndTAFunctions.LoadIndTAZaldanorMappings(missing));
            Assert.Null(LorbeRexAllSegments.LoadAllSegmentsXml(missing));
            Assert.Null(LorbeRexParserEventExportXml.ParseLorbeRexExport(missing));
            // A file that is not the expected XML gives null too.
            Assert.Null(LorbeRexAllSegments.LoadAllSegmentsXml(TestFiles.Data("mapping.xml")));
        }

        [Fact]
        public void ClassWithoutMappingIsLeftOutAndMissingReferenceCategoryAbandonsTheCompetition()
        {
            IndTAEntriesExport export = IndTAFunctions.GetIndTAExportEntries(TestFiles.Data("entries.xml"));
            IndTALorbeRexSegmentSettings mappings = IndTAFunctions.LoadIndTAZaldanorMappings(TestFiles.Data("mapping.xml"));
            // Removing the pairs' mapping leaves their class without a discipline.
            mappings.Disciplines.RemoveAll(x => x.IndTAClass == "Juniorpar");

            LorbeRexImportEntries entries = LorbeRexNewCompetition.Create(export, mappings, TestFiles.AllSegments());
            Assert.Equal(new[] { "Ungdom 13 Flickor", "Synkro Junior" }, entries.Event.Categories.Select(x => x.CAT_NAME));
            // Category ids close the gap left by the dropped class.
            Assert.Equal(new[] { 1m, 2m }, entries.Event.Categories.Select(x => x.CAT_ID));
            // The pairs' club is still created; their participants take no ids.
            Assert.Contains(entries.BasicClubs, x => x.PCT_SNAME == "MKK");
            // Five singles take ids 1 to 5, so the teams get 6 and 7.
            Assert.Equal(new[] { 6m, 7m }, entries.Event.Categories[1].Segments[0].Participants.Select(x => x.PAR_ID));

            LorbeRexDatabase allSegments = TestFiles.AllSegments();
            allSegments.Event.Categories.Remove(allSegments.GetCategory("TJT"));
            // A mapped class whose reference category is gone makes Create return null.
            Assert.Null(LorbeRexNewCompetition.Create(export, mappings, allSegments));
        }
    }
}
