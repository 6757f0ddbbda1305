using System;
using System.IO;
using LorbeRex.Database;
using TelsaLia;
using Xunit;

// Create and the parser keep their state in static members, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelsaLia.Tests
{
    /// <summary>
    /// The test's input files under data/, and a competition made from them as a caller joins it.
    /// </summary>
    public static class TestFiles
    {
        public static string Data(string name)
        {
            return Path.Combine(AppContext.BaseDirectory, "data", name);
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "telsalia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder + Path.DirectorySeparatorChar;
        }

        public static LorbeRexDatabase AllSegments()
        {
            return LorbeRexAllSegments.CreateAllSegmentsDatabases("P")[0];
        }

        public static LorbeRexImportEntries CreateCompetition()
        {
            return LorbeRexNewCompetition.Create(
                IndTAFunctions.GetIndTAExportEntries(Data("entries.xml")),
                IndTAFunctions.LoadIndTAZaldanorMappings(Data("mapping.xml")),
                AllSegments());
        }
    }
}
