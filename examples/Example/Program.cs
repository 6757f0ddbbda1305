// Runs the season's workflow on the sample files beside this program and writes every file into
// the output folder named on the command line:
//   dotnet run --project examples/Example -- <output folder>
using System;
using System.IO;
using System.Xml.Linq;
using LorbeRex.Database;
using TelsaLia;

if (args.Length != 1)
{
    Console.WriteLine("Usage: Example <output folder>");
    return 2;
}
string output = Path.GetFullPath(args[0]) + Path.DirectorySeparatorChar;
string sample = Path.Combine(AppContext.BaseDirectory, "sample");
Directory.CreateDirectory(output);

int Fail(string step)
{
    Console.WriteLine($"Failed: {step}");
    return 1;
}

// The all-segments competition, its import file for the calc and the overview file.
LorbeRexDatabase allSegments = LorbeRexAllSegments.CreateAllSegmentsDatabases("P")[0];
string allSegmentsImport = output + Settings.LorbeRexAllCategoriesImportXml;
File.WriteAllText(allSegmentsImport, LorbeRexAllSegments.CreateAllSegmentsLorbeRexImportXml(allSegments));
Console.WriteLine(allSegmentsImport);
string overview = output + Settings.LorbeRexAllCategoriesXml;
LorbeRexAllSegments.CreateAllSegmentsXml(allSegments, overview);
Console.WriteLine(overview);

// The mapping file from the class list workbook; then, as a user does, set the largest
// warm-up group of each discipline, which the generated file leaves at 0.
string mappingFile = output + Settings.IndTALorbeRexSegmentsMappingXml;
if (!IndTAFunctions.CreateIndTAZaldanorSegmentMappingXML(Path.Combine(sample, "classes.xls"), overview, mappingFile))
    return Fail("mapping file");
File.SetAttributes(mappingFile, FileAttributes.Normal);
XDocument mappingXml = XDocument.Load(mappingFile);
foreach (XElement discipline in mappingXml.Descendants("Discipline"))
    discipline.SetAttributeValue("MaxCompetitorsInWUG", 3);
mappingXml.Save(mappingFile);
Console.WriteLine(mappingFile);

// The competition from the entries export, the draws and its import file.
IndTAEntriesExport export = IndTAFunctions.GetIndTAExportEntries(Path.Combine(sample, "entries.xml"));
LorbeRexImportEntries entries = LorbeRexNewCompetition.Create(export, IndTAFunctions.LoadIndTAZaldanorMappings(mappingFile), allSegments);
if (entries == null)
    return Fail("competition");
LorbeRexNewCompetition.DeleteAllCategoriesWithZeroParticipants(ref entries);
if (!LorbeRexNewCompetition.DrawJudges(entries, LorbeRexNewCompetition.eDrawJudgesOrder.DRAW_JUDGES_RANDOM))
    return Fail("judges' draw");
if (!LorbeRexNewCompetition.DrawStartorder(entries))
    return Fail("start-order draw");
string competitionImport = null;
if (!LorbeRexNewCompetition.GenerateLorbeRexImportXml(entries, output, ref competitionImport))
    return Fail("competition import file");
Console.WriteLine(competitionImport);

// The calc's event export after the competition, and the results file.
LorbeRexDatabase results = LorbeRexParserEventExportXml.ParseLorbeRexExport(Path.Combine(sample, "eventexport.xml"));
string resultsFile = output + "IndTAResultImport_" + LorbeRexNewCompetition.MakeValidFileName(results.Event.EVT_NAME) + ".xml";
if (!IndTAFunctions.CreateIndTAResultImportXml(results, resultsFile))
    return Fail("results file");
Console.WriteLine(resultsFile);
return 0;
