using System.Collections.Generic;

namespace TelsaLia
{
    /// <summary>
    /// The federation's class list: one entry per class and discipline, with the ZALDANOR category
    /// it maps to and the settings of its short program and free skating.
    /// </summary>
    public class IndTAZaldanorMapping
    {
        public List<ClassDiscipline> Mapping { get; set; }

        public IndTAZaldanorMapping()
        {
            Mapping = new List<ClassDiscipline>();
        }

        public class ClassDiscipline
        {
            public string Class { get; set; }
            public string Discipline { get; set; }
            public string ZaldanorTypeLevelGender { get; set; }
            public bool ShortProgram { get; set; }
            public bool FreeSkating { get; set; }
            /// <summary>
            /// Performance times as m:ss text; may be blank.
            /// </summary>
            public string PerformanceSP { get; set; }
            public string PerformanceFS { get; set; }
            /// <summary>
            /// Warm-up times as mm:ss text.
            /// </summary>
            public string WarmupSP { get; set; }
            public string WarmupFS { get; set; }
            public bool HasHalfTimeSP { get; set; }
            public bool HasHalfTimeFS { get; set; }
        }
    }
}
