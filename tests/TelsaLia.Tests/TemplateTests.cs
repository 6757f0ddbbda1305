/*
 * Round-trips the two import files. Each is produced, written to disk, read back with the event
 * export parser and compared field by field with what was produced. The competition test runs the
 * judge draw and the start-order draw first. That way the file carries panels, warm-up groups and
 * performances as well as entries. A final check reads the raw XML to count the clubs and
 * officials written beside the event.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LorbeRex.Database;
using Xunit;
using static TelsaLia.LorbeRexNewCompetition;

namespace TelsaLia.Tests
{
    /// <summary>
    /// The two import files for the calc, merged into the embedded templates and read back with the
    /// library's own parser.
    /// </summary>
    public class TemplateTests
    {
        [Fact]
        public void AllSegmentsImportFileIsReadBack()
        {
            // One competition type is enough for the round trip.
            LorbeRexDatabase db = LorbeRexAllSegments.CreateAllSegmentsDatabases("N")[0];
            string file = TestFiles.NewFolder() + "allsegments.xml";
            // The import XML comes back as a string, so the test writes the file itself.
            File.WriteAllText(file, LorbeRexAllSegments.CreateAllSegmentsLorbeRexImportXml(db));

            LorbeRexDatabase read = LorbeRexParserEventExportXml.ParseLorbeRexExport(file);
            Assert.Equal(("All Segments - National Championship", "N"), (read.Event.EVT_NAME, read.Event.EVT_CMPTYP));
            // Category ids, codes, names and last-segment ids must survive the round trip in
            // order.
            Assert.Equal(db.Event.Categories.Select(x => (x.CAT_ID, x.CAT_TYPE, x.CAT_LEVEL, x.CAT_GENDER, x.CAT_NAME, x.CAT_LSCPID)),
                         read.Event.Categories.Select(x => (x.CAT_ID, x.CAT_TYPE, x.CAT_LEVEL, x.CAT_GENDER, x.CAT_NAME, x.CAT_LSCPID)));
            Assert.Equal(db.Event.Categories.SelectMany(x => x.Segments).Select(x => (x.SCP_ID, x.SCP_SNAM, x.SCP_NAME, x.SCP_OFPTIM, x.SCP_NWCAT)),
                         read.Event.Categories.SelectMany(x => x.Segments).Select(x => (x.SCP_ID, x.SCP_SNAM, x.SCP_NAME, x.SCP_OFPTIM, x.SCP_NWCAT)));
            // Dance segments keep both their short name and their display name.
            Assert.Equal(("PDK", "Fourteenstep"), (read.GetCategory("DJT").GetSegment("PDK").SCP_SNAM, read.GetCategory("DJT").GetSegment("PDK").SCP_NAMD));
        }

        [Fact]
        public void CompetitionImportFileIsReadBack()
        {
            LorbeRexImportEntries entries = TestFiles.CreateCompetition();
            Assert.True(DrawJudges(entries, eDrawJudgesOrder.DRAW_JUDGES_SAME_ORDER_AS_IN_ARRAY));
            Assert.True(DrawStartorder(entries));
            string folder = TestFiles.NewFolder(), file = null;
            // The path comes back through the ref argument, and the file name carries the
            // competition name as it is, ampersand and all.
            Assert.True(GenerateLorbeRexImportXml(entries, folder, ref file));
            Assert.Equal(folder + "LorbeRexImport_Vårpokalen & Co.xml", file);

            LorbeRexDatabase db = LorbeRexParserEventExportXml.ParseLorbeRexExport(file);
            Assert.Equal(("Vårpokalen & Co", "101/202/303"), (db.Event.EVT_NAME, db.Event.EVT_EXTDT));
            Assert.Equal((new System.DateTime(2026, 3, 14), new System.DateTime(2026, 3, 15)), (db.Event.EVT_BEGDAT, db.Event.EVT_ENDDAT));
            Assert.Equal(new[] { "Ungdom 13 Flickor", "Juniorpar", "Synkro Junior" }, db.Event.Categories.Select(x => x.CAT_NAME));

            LorbeRexCategory singles = db.Event.Categories[0];
            LorbeRexSegment sp = singles.GetSegment("SP"), made = entries.Event.Categories[0].Segments[0];
            // Panel and referee slots read back as drawn in array order.
            Assert.Equal((57m, "SKG", 58m, 56m, "SKF", 59m), (sp.SCP_JID01, sp.SCP_JNAT01, sp.SCP_JID02, sp.SCP_JID16, sp.SCP_JNAT16, sp.SCP_JID17));
            Assert.Equal((2m, 3m, 0m), (sp.SCP_WUG01, sp.SCP_WUG02, sp.SCP_WUG03));
            Assert.Equal((made.SCP_CHKSET, "140", "70", 2m), (sp.SCP_CHKSET, sp.SCP_OFPTIM, sp.SCP_OFPT2H, sp.SCP_NJUDGP));
            // Most timing strings read back as they were made, while the schedule's own id reads
            // back as 0.
            Assert.Equal(("09:00:00", "00:04:00", "00:2:20", "00:02:00", "00:15:00", 5m, 0m), (sp.TimeSchedule.TIM_BEGTIM, sp.TimeSchedule.TIM_WARMUP, sp.TimeSchedule.TIM_PERFOR, sp.TimeSchedule.TIM_JUDFST, sp.TimeSchedule.TIM_RESDR9, sp.TimeSchedule.TIM_NUMPAR, sp.TimeSchedule.TIM_ID));
            Assert.Equal(new System.DateTime(2026, 3, 13), sp.TimeSchedule.TIM_DATE);
            Assert.Equal(new[] { "Karin HOLM", "Lars IVARSSON", "Maja JONSSON", "Nils KARLSSON" }, db.Event.Judges.Select(x => x.PCT_CNAME));

            Assert.Equal(new[] { "Anna BERG", "Bea DAHL", "Cilla EK", "Doris FALK", "Eva GRAN" }, sp.Participants.Select(x => x.PersonCoupleTeam.PCT_CNAME));
            LorbeRexParticipant anna = sp.Participants[0];
            // The skater's club short name is filled in on the person record.
            Assert.Equal((1m, 110m, 1m, "UKK", "Vals"), (anna.PAR_ID, anna.PersonCoupleTeam.PCT_ID, anna.PAR_CLBID, anna.PersonCoupleTeam.PCT_CSNAM, anna.PersonCoupleTeam.PCT_SPMNAM));
            Assert.Equal(("2A", "3S", "S", "2A+2T", "StSq"), (anna.PlannedElements.PEL_1NAE01, anna.PlannedElements.PEL_1NWE02, anna.PlannedElements.PEL_1CATYP, anna.PlannedElements.PEL_2NAE02, anna.PlannedElements.PEL_2NWE04));
            // Performances read back with the same ids, start numbers and groups that the draw
            // produced.
            Assert.Equal(entries.Event.Categories[0].Segments[0].Performances.Select(x => (x.PRF_ID, x.PAR_ID, x.SCP_ID, x.PRF_STNUM, x.PRF_STGNUM)),
                         sp.Performances.Select(x => (x.PRF_ID, x.PAR_ID, x.SCP_ID, x.PRF_STNUM, x.PRF_STGNUM)));
            Assert.Empty(singles.GetSegment("FS").Performances);
            Assert.Equal(new[] { "Team NORDIC LIGHTS", "Team ROCKETTES" }, db.Event.Categories[2].Segments[0].Participants.Select(x => x.PersonCoupleTeam.PCT_CNAME));

            // Clubs and officials stand beside the event.
            XElement root = XDocument.Load(file).Root;
            // All 55 clubs, real and spare, are written.
            Assert.Equal(55, root.Element("Clubs").Elements("Club").Count());
            // The name keeps its angle brackets when read with XDocument, which can only parse the
            // file if they were escaped on writing.
            Assert.Equal("Stjärnan <Gävle>", root.Element("Clubs").Elements("Club").ElementAt(1).Element("PCT_CNAME").Value);
            // The first official is written with its id, name, club id and registration.
            Assert.Equal(new[] { "56", "Karin HOLM", "1", "ÖSD" }, new[] { "PCT_ID", "PCT_CNAME", "PCT_CLBID", "PCT_REGNO" }.Select(x => root.Element("Officials").Elements("Official").First().Element(x).Value));
            // All 54 officials are written, spares included.
            Assert.Equal(54, root.Element("Officials").Elements("Official").Count());
        }
    }
}
