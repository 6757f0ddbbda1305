/*
 * Builds template competition databases that hold every category for each event type, turns one of
 * them into a flat XML list of categories and segments with performance times, and reads that XML
 * back. CreateAllSegmentsDatabases crosses the static event, type, level and gender tables and
 * looks up performance times by a three-letter code to fill LorbeRexDatabase objects.
 * CreateAllSegmentsXml flattens one database into an XmlLorbeRexAllSegments tree and writes it
 * read-only to disk. LoadAllSegmentsXml deserializes that file, and GetCategory and GetSegment
 * then find entries by type-level-gender code and short segment name.
 * CreateAllSegmentsLorbeRexImportXml separately merges a database into an embedded XML template,
 * while Settings and the TimeSchedule classes only hold values.
 */
using LorbeRex.Database;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using SuperXML;
using SharpLogger;

namespace TelsaLia
{
    public class LorbeRexAllSegments
    {

        /// <summary>
        /// Each entry yields one database, in this order. Its Mode is stored as EVT_CMPTYP and is
        /// the value that the filteredEvent argument must equal.
        /// </summary>
        static List<EventCmptyp> Events = new List<EventCmptyp>()
        {
            new EventCmptyp(){Mode="X",Name="International Comp"},
            new EventCmptyp(){Mode="N",Name="National Championship"},
            new EventCmptyp(){Mode="M",Name="Sub National Championship"},
            new EventCmptyp(){Mode="P",Name="National Competition"},
            new EventCmptyp(){Mode="L",Name="Local"},
            new EventCmptyp(){Mode="Y",Name="Non ZALDANOR"},
        };

        /// <summary>
        /// Mode is the first letter of the category code used as the PerformanceTime key. IceDance
        /// switches a category from the two segments SP/FS to the four dance segments PD, PDK, RD
        /// and FD.
        /// </summary>
        static List<CatType> Type = new List<CatType>()
        {
            new CatType(){Mode="S",Name="Single", IceDance=false},
            new CatType(){Mode="P",Name="Pairs", IceDance=false},
            new CatType(){Mode="T",Name="Synchro", IceDance=false},
            new CatType(){Mode="D",Name="Ice Dance", IceDance=true}
        };

        /// <summary>
        /// Mode is the second letter of the category code; all seven levels are generated for every
        /// type.
        /// </summary>
        static List<CatLevel> Level = new List<CatLevel>()
        {
            new CatLevel(){Mode="S",Name="Senior"},
            new CatLevel(){Mode="J",Name="Junior"},
            new CatLevel(){Mode="V",Name="Advanced Novice"},
            new CatLevel(){Mode="I",Name="Intermediate Novice"},
            new CatLevel(){Mode="R",Name="Basic Novice"},
            new CatLevel(){Mode="A",Name="Adult"},
            new CatLevel(){Mode="O",Name="Other"},
        };

        /// <summary>
        /// Mode is the third letter of the category code. Singles use only M and F, while pairs,
        /// synchro and dance use only T.
        /// </summary>
        static List<CatGender> Gender = new List<CatGender>()
        {
            new CatGender(){Mode="M", Name = "Male"},
            new CatGender(){Mode="F", Name = "Female"},
            new CatGender(){Mode="T", Name = "Team/Couple"},
        };

        /// <summary>
        /// Key is type + level + gender Mode, for example "DJT" for Ice Dance - Junior -
        /// Team/Couple. Index 0 feeds the free segment (FS or FD) and index 1 the short or rhythm
        /// segment. For dance, index 2 feeds PDK and index 3 feeds PD. Every combination the loops
        /// below produce has a key here, so a lookup miss only happens if the tables above gain a
        /// value without a matching row.
        /// </summary>
        static Dictionary<string, List<string>> PerformanceTime = new Dictionary<string, List<string>>()
        {
            {"SSM", new List<string>() {"240", "160"} },
            {"SSF", new List<string>() {"240", "160"} },
            {"SJM", new List<string>() {"210", "160"} },
            {"SJF", new List<string>() {"210", "160"} },
            {"SVM", new List<string>() {"180", "140"} },
            {"SVF", new List<string>() {"180", "140"} },
            {"SIM", new List<string>() {"180", "160"} },
            {"SIF", new List<string>() {"180", "160"} },
            {"SRM", new List<string>() {"150", "160"} },
            {"SRF", new List<string>() {"150", "160"} },
            {"SAM", new List<string>() {"240", "160"} },
            {"SAF", new List<string>() {"240", "160"} },
            {"SOM", new List<string>() {"240", "160"} },
            {"SOF", new List<string>() {"240", "160"} },
            {"PST", new List<string>() {"240", "160"} },
            {"PJT", new List<string>() {"210", "160"} },
            {"PVT", new List<string>() {"180", "140"} },
            {"PIT", new List<string>() {"180", "160"} },
            {"PRT", new List<string>() {"180", "160"} },
            {"PAT", new List<string>() {"240", "160"} },
            {"POT", new List<string>() {"240", "160"} },
            {"TST", new List<string>() {"240", "170"} },
            {"TJT", new List<string>() {"210", "170"} },
            {"TVT", new List<string>() {"180", "170"} },
            {"TIT", new List<string>() {"240", "170"} },
            {"TRT", new List<string>() {"180", "170"} },
            {"TAT", new List<string>() {"180", "170"} },
            {"TOT", new List<string>() {"240", "170"} },
            {"DST", new List<string>() {"240", "170", "60", "60"} },
            {"DJT", new List<string>() {"210", "170", "60", "60"} },
            {"DVT", new List<string>() {"180", "170", "60", "60"} },
            {"DIT", new List<string>() {"150", "170", "60", "60"} },
            {"DRT", new List<string>() {"120", "170", "60", "60"} },
            {"DAT", new List<string>() {"240", "170", "60", "60"} },
            {"DOT", new List<string>() {"240", "170", "60", "60"} },
        };
        //All categories with stadard project all segments  
        /// <summary>
        /// Creates one all segments database per event type from the built-in category and segment tables.
        /// </summary>
        /// <returns>Returns List of the databases</returns>
        public static List<LorbeRexDatabase> CreateAllSegmentsDatabases(string filteredEvent)
        {
            // c becomes EVT_ID and counts only the databases actually produced, so with a filter
            // the single result always gets EVT_ID 1.
            int c = 1;
            // cat and seg are never reset between events, so CAT_ID and SCP_ID keep rising across
            // all returned databases. Each event has 14 single, 7 pair, 7 synchro and 7 dance
            // categories (35) with 28+14+14+28 = 84 segments, so the second database starts at
            // CAT_ID 36 and SCP_ID 85.
            int cat = 1;
            int seg = 1;
            List<LorbeRexDatabase> ret = new List<LorbeRexDatabase>();
            foreach (EventCmptyp e in Events)
            {
                // A null or empty filter selects all six event types. An unmatched code produces
                // no database and an empty list, yet the info message below is still logged.
                if (String.IsNullOrEmpty(filteredEvent) || (e.Mode == filteredEvent))
                {
                    LorbeRexDatabase db = new LorbeRexDatabase();
                    db.Event.EVT_NAME = "All Segments - " + e.Name;
                    db.Event.EVT_CMPTYP = e.Mode;
                    db.Event.EVT_ID = c;

                    foreach (CatType type in Type)
                    {
                        foreach (CatLevel level in Level)
                        {
                            foreach (CatGender gender in Gender)
                            {
                                // Pairs, synchro and dance exist only as Team/Couple, and singles
                                // only as Male or Female. These two checks leave 14 + 7 + 7 + 7
                                // combinations per event.
                                if (((type.Mode == "D") || (type.Mode == "T") || (type.Mode == "P")) && (gender.Mode != "T"))
                                {
                                    continue;
                                }
                                if (type.Mode == "S" && gender.Mode == "T")
                                {
                                    continue;
                                }


                                // pt stays null when the code has no row, and the Count checks
                                // below then leave SCP_OFPTIM unset.
                                List<string> pt = null;
                                if (PerformanceTime.ContainsKey(type.Mode + level.Mode + gender.Mode))
                                {
                                    pt = PerformanceTime[type.Mode + level.Mode + gender.Mode];
                                }

                                // CAT_NAME joins the readable names, for example "Single - Senior
                                // - Male".
                                LorbeRexCategory category = new LorbeRexCategory()
                                {
                                    CAT_ID = cat,
                                    EVT_ID = c,
                                    CAT_TYPE = type.Mode,
                                    CAT_LEVEL = level.Mode,
                                    CAT_GENDER = gender.Mode,
                                    CAT_NAME = String.Format("{0} - {1} - {2}", type.Name, level.Name, gender.Name)
                                };
                                // Each segment first takes the current seg as SCP_ID and then
                                // advances it with seg++. The category stores that same id in
                                // CAT_SCPIDn, and SCP_NWCAT numbers the segments 1 to 4 in
                                // creation order.
                                if (type.IceDance)
                                {
                                    LorbeRexSegment s = new LorbeRexSegment()
                                    {
                                        SCP_ID = seg,
                                        SCP_NAME = "Pattern Dance (Without Keypoints)",
                                        SCP_TVNAME = "Pattern Dance (Without Keypoints)",
                                        SCP_SNAM = "PD",
                                        SCP_TYPE = "C",
                                        SCP_DANCE = "a",
                                        SCP_NAMD = "Austrian Waltz",
                                        SCP_NWCAT = 1,
                                        SCP_MPRIO = "1",
                                    };
                                    // The pattern-dance times need all four values. Index 3 ("60"
                                    // in every dance row) goes to PD and index 2 goes to PDK.
                                    if ((pt != null) && (pt.Count == 4))
                                    {
                                        s.SCP_OFPTIM = pt[3];
                                    }
                                    // The post-increment stores this segment's id in the category
                                    // and moves seg on for the next segment.
                                    category.CAT_SCPID1 = seg++;
                                    category.CAT_SCPSN1 = "PD";
                                    category.Segments.Add(s);

                                    s = new LorbeRexSegment()
                                    {
                                        SCP_ID = seg,
                                        SCP_NAME = "Pattern Dance (With Keypoints)",
                                        SCP_TVNAME = "Pattern Dance (With Keypoints)",
                                        SCP_SNAM = "PDK",
                                        SCP_TYPE = "D",
                                        SCP_DANCE = "e",
                                        SCP_NAMD = "Fourteenstep",
                                        SCP_NWCAT = 2,
                                        SCP_MPRIO = "1",
                                    };
                                    if ((pt != null) && (pt.Count == 4))
                                    {
                                        s.SCP_OFPTIM = pt[2];
                                    }
                                    category.CAT_SCPID2 = seg++;
                                    category.CAT_SCPSN2 = "PDK";
                                    category.Segments.Add(s);

                                    s = new LorbeRexSegment()
                                    {
                                        SCP_ID = seg,
                                        SCP_NAME = "Rhytm Dance",
                                        SCP_TVNAME = "Rhytm Dance",
                                        SCP_SNAM = "RD",
                                        SCP_TYPE = "S",
                                        SCP_NWCAT = 3,
                                        SCP_MPRIO = "1",
                                    };
                                    // The rhythm dance takes index 1, the same slot as the singles
                                    // short program (for example "170" for DST).
                                    if ((pt != null) && (pt.Count >= 2))
                                    {
                                        s.SCP_OFPTIM = pt[1];
                                    }
                                    category.CAT_SCPID3 = seg++;
                                    category.CAT_SCPSN3 = "RD";
                                    category.Segments.Add(s);

                                    s = new LorbeRexSegment()
                                    {
                                        SCP_ID = seg,
                                        SCP_NAME = "Free Dance",
                                        SCP_TVNAME = "Free Dance",
                                        SCP_SNAM = "FD",
                                        SCP_TYPE = "F",
                                        SCP_NWCAT = 4,
                                        SCP_MPRIO = "2",
                                    };
                                    if ((pt != null) && (pt.Count >= 1))
                                    {
                                        s.SCP_OFPTIM = pt[0];
                                    }
                                    category.CAT_SCPID4 = seg++;
                                    category.CAT_SCPSN4 = "FD";
                                    category.Segments.Add(s);
                                    // seg has already moved past the free dance, so seg - 1 is the
                                    // last segment id of this category. For the first event, the
                                    // 28 single, 14 pair and 14 synchro segments use ids 1 to 56,
                                    // and the first dance category gets 57 to 60 with CAT_LSCPID
                                    // 60.
                                    category.CAT_LSCPID = seg - 1;
                                }
                                else
                                {
                                    // Singles, pairs and synchro share the same two segments. SP
                                    // takes index 1 and FS takes index 0, so SSM gets SP "160" and
                                    // FS "240".
                                    LorbeRexSegment s = new LorbeRexSegment()
                                    {
                                        SCP_ID = seg,
                                        SCP_NAME = "Short Program",
                                        SCP_TVNAME = "Short Program",
                                        SCP_SNAM = "SP",
                                        SCP_TYPE = "S",
                                        SCP_NWCAT = 1,
                                        SCP_MPRIO = "1",
                                    };
                                    if ((pt != null) && (pt.Count >= 2))
                                    {
                                        s.SCP_OFPTIM = pt[1];
                                    }
                                    category.CAT_SCPID1 = seg++;
                                    category.CAT_SCPSN1 = "SP";
                                    category.Segments.Add(s);

                                    s = new LorbeRexSegment()
                                    {
                                        SCP_ID = seg,
                                        SCP_NAME = "Free Skating",
                                        SCP_TVNAME = "Free Skating",
                                        SCP_SNAM = "FS",
                                        SCP_TYPE = "F",
                                        SCP_NWCAT = 2,
                                        SCP_MPRIO = "2",
                                    };
                                    if ((pt != null) && (pt.Count >= 1))
                                    {
                                        s.SCP_OFPTIM = pt[0];
                                    }
                                    category.CAT_SCPID2 = seg++;
                                    category.CAT_SCPSN2 = "FS";
                                    category.Segments.Add(s);
                                    // As in the dance branch, seg - 1 is the FS id just assigned,
                                    // which is the category's last segment.
                                    category.CAT_LSCPID = seg - 1;
                                }

                                // cat advances once per stored category, after its id has been
                                // used.
                                cat++;
                                db.Event.Categories.Add(category);
                            }
                        }
                    }
                    // c advances only when a database is added, keeping EVT_ID dense over the
                    // returned list.
                    c++;
                    ret.Add(db);
                }
            }
            Logger.Log(Logger.Level.Info, "AllEvents database created");
            return ret;
        }
        /// <summary>
        /// Merges an LorbeRexDatabase into the embedded all segments import template
        /// </summary>
        /// <param name="Event">The LorbeRexDatabase to merge</param>
        /// <returns>The merged xml, or an empty string on error</returns>
        public static string CreateAllSegmentsLorbeRexImportXml(LorbeRexDatabase Event)
        {
            try
            {
                // The template refers to the database under the key "ZALDANOR".
                SuperXML.Compiler c = new Compiler().AddKey("ZALDANOR", Event);
                // The template is read from the assembly's embedded resources under this exact
                // name. Any exception here or during compilation is logged and yields the
                // empty-string result.
                using (Stream xmlStream = typeof(LorbeRexAllSegments).Assembly.GetManifestResourceStream("TelsaLia.ZaldanorImportTemplateAllSegments.xml"))
                {
                    // Returning inside using disposes the template stream only after CompileXml
                    // has consumed it.
                    return c.CompileXml(xmlStream);
                }
            }
            catch (Exception e)
            {
                Logger.Log(e);
            }
            return "";
        }

        /// <summary>
        /// Writes one Category element per database category, keyed by type + level + gender, the
        /// same string that GetCategory matches later. Each segment copies its name, short name and
        /// performance time, and a half time is added for some types. The output file ends up
        /// read-only.
        /// </summary>
        public static void CreateAllSegmentsXml(LorbeRexDatabase db, string outXmlFile)
        {
            XmlLorbeRexAllSegments all = new XmlLorbeRexAllSegments();
            foreach (var dbCat in db.Event.Categories)
            {
                LorbeRexAllSegmentsCategory cat = new LorbeRexAllSegmentsCategory();
                cat.ZALDANORClass = dbCat.CAT_NAME;
                // For example, "S" + "J" + "M" gives "SJM", which matches the PerformanceTime key
                // the time came from.
                cat.ZALDANORTypeLevelGender = dbCat.CAT_TYPE + dbCat.CAT_LEVEL + dbCat.CAT_GENDER;
                foreach (var dbSeg in dbCat.Segments)
                {
                    LorbeRexAllSegmentsCategorySegment s = new LorbeRexAllSegmentsCategorySegment();
                    s.Name = dbSeg.SCP_NAME;
                    s.NameShort = dbSeg.SCP_SNAM;
                    s.PerformanceTime = dbSeg.SCP_OFPTIM;
                    // The half time stays empty unless one of the two type/level checks below
                    // applies, which is the case for every dance, pair and novice/other single
                    // segment.
                    s.PerformanceHalfTime = "";
                    if (dbCat.CAT_TYPE == "T")
                    {
                        int pt = 0;
                        // When parsing fails, including for a null time, pt stays 0 and the half
                        // time becomes "0". Integer division truncates, so synchro "170" gives
                        // "85" and "240" gives "120".
                        Int32.TryParse(dbSeg.SCP_OFPTIM, out pt);
                        s.PerformanceHalfTime = (pt / 2).ToString();
                    }
                    if (dbCat.CAT_TYPE == "S")
                    {
                        // Only Junior, Senior and Adult singles get a half time. For example,
                        // SSM's "160" short program gives "80".
                        if ((dbCat.CAT_LEVEL == "J") || (dbCat.CAT_LEVEL == "S") || (dbCat.CAT_LEVEL == "A"))
                        {
                            int pt = 0;
                            Int32.TryParse(dbSeg.SCP_OFPTIM, out pt);
                            s.PerformanceHalfTime = (pt / 2).ToString();
                        }
                    }
                    cat.Segments.Add(s);
                }
                all.Categories.Add(cat);
                
            }
            try
            {
                // The previous output was left read-only, so it is made writable before deleting.
                // Any failure here, such as the file not existing yet, is ignored and writing
                // proceeds.
                File.SetAttributes(outXmlFile, FileAttributes.Normal);
                File.Delete(outXmlFile);
            }
            catch
            {
            }
            // The serializer is built from the runtime type of the root object, and the writer
            // indents with four spaces and ends lines with CRLF.
            var serializer = new XmlSerializer(all.GetType());
            var settings = new System.Xml.XmlWriterSettings()
            {
                Indent = true,
                IndentChars = "    ",
                NewLineChars = "\r\n",
                NewLineHandling = System.Xml.NewLineHandling.Replace
            };

            using (var stream = System.Xml.XmlWriter.Create(outXmlFile, settings))
            {
                serializer.Serialize(stream, all);
            }
            // Marking the file read-only is why the next call has to clear the attribute before
            // deleting.
            File.SetAttributes(outXmlFile, FileAttributes.ReadOnly);
            Logger.Log(Logger.Level.Info, "Created '" + outXmlFile + "'");
        }

        /// <summary>
        /// Returns null when the file is missing (logged as an error) or when reading or
        /// deserializing throws (logged as an exception). Otherwise it returns the deserialized
        /// tree.
        /// </summary>
        public static XmlLorbeRexAllSegments LoadAllSegmentsXml(string ZaldanorAllSegmentsXml)
        {
            try
            {
                XmlLorbeRexAllSegments allSegments = null;

                if (File.Exists(ZaldanorAllSegmentsXml))
                {
                    // The file is opened read-only and shared for reading, so other readers can
                    // open it at the same time.
                    using (FileStream fs = new FileStream(ZaldanorAllSegmentsXml, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        XmlSerializer xml = new XmlSerializer(typeof(XmlLorbeRexAllSegments));
                        allSegments = (XmlLorbeRexAllSegments)xml.Deserialize(fs);
                    }
                }
                else
                {
                    Logger.Error.Log(String.Format("{0} doesn't exist!", ZaldanorAllSegmentsXml));
                    return null;
                }

                Logger.Log(Logger.Level.Info, "Parsed '" + ZaldanorAllSegmentsXml + "'");

                return allSegments;
            }
            catch (Exception e)
            {
                Logger.Log(e);
            }
            return null;
        }
    }

    /// <summary>
    /// Root of the XML written by CreateAllSegmentsXml and read by LoadAllSegmentsXml. Its only
    /// content is the category list.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    [DesignerCategory("code")]
    public class XmlLorbeRexAllSegments
    {

        /// <summary>
        /// Each list item is written as a Category element inside the Categories element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Category", IsNullable = false)]
        public System.Collections.Generic.List<LorbeRexAllSegmentsCategory> Categories { get; set; }

        /// <summary>
        /// The list is created up front so that CreateAllSegmentsXml can add to it without a null
        /// check.
        /// </summary>
        public XmlLorbeRexAllSegments()
        {
            Categories = new System.Collections.Generic.List<LorbeRexAllSegmentsCategory>();
        }

        /// <summary>
        /// Returns the first category whose ZALDANORTypeLevelGender matches, or null when none does,
        /// because the exception from First is swallowed.
        /// </summary>
        public LorbeRexAllSegmentsCategory GetCategory(string ZALDANORTypeLevelGender)
        {
            try
            {
                // With duplicate codes, the first category in list order wins.
                return Categories.First(x => x.ZALDANORTypeLevelGender == ZALDANORTypeLevelGender);
            }
            catch
            {
            }
            return null;
        }
    }

    /// <summary>
    /// One category of the flattened XML, with its class name and type-level-gender code as
    /// attributes and its segments as child elements.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    public class LorbeRexAllSegmentsCategory
    {
        private System.Collections.Generic.List<LorbeRexAllSegmentsCategorySegment> segmentsField;

        private string zaldanorTypeLevelGenderField;

        private string zaldanorClassField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Segment", IsNullable = false)]
        public System.Collections.Generic.List<LorbeRexAllSegmentsCategorySegment> Segments
        {
            get
            {
                return this.segmentsField;
            }
            set
            {
                this.segmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZALDANORTypeLevelGender
        {
            get
            {
                return this.zaldanorTypeLevelGenderField;
            }
            set
            {
                this.zaldanorTypeLevelGenderField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ZALDANORClass
        {
            get
            {
                return this.zaldanorClassField;
            }
            set
            {
                this.zaldanorClassField = value;
            }
        }

        public LorbeRexAllSegmentsCategory()
        {
            // Like the root, the list starts empty so that categories built in code can add
            // segments at once.
            Segments = new System.Collections.Generic.List<LorbeRexAllSegmentsCategorySegment>();
        }

        /// <summary>
        /// Finds a segment by short name such as "SP", "FS", "PD", "PDK", "RD" or "FD". The first
        /// match wins, and the exception from First when none match is swallowed, so callers get
        /// null instead.
        /// </summary>
        public LorbeRexAllSegmentsCategorySegment GetSegment(string NameShort)
        {
            try
            {
                return Segments.First(x => x.NameShort == NameShort);
            }
            catch
            {
            }
            return null;
        }
    }

    /// <summary>
    /// One segment entry. All four values are strings written as XML attributes, and
    /// PerformanceHalfTime is the empty string where CreateAllSegmentsXml does not compute it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategory("code")]
    public class LorbeRexAllSegmentsCategorySegment
    {
        private string nameField;

        private string nameShortField;

        private string performanceTimeField;

        private string performanceHalfTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameShort
        {
            get
            {
                return this.nameShortField;
            }
            set
            {
                this.nameShortField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PerformanceTime
        {
            get
            {
                return this.performanceTimeField;
            }
            set
            {
                this.performanceTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PerformanceHalfTime
        {
            get
            {
                return this.performanceHalfTimeField;
            }
            set
            {
                this.performanceHalfTimeField = value;
            }
        }
    }

    /// <summary>
    /// Settings class containing file names and directories for import-export and default parameters
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// The file name of the segments mapping
        /// </summary>
        public static string IndTALorbeRexSegmentsMappingXml = "IndTALorbeRexSegmentsMapping.xml";
        /// <summary>
        /// Alternative mapping file used instead of IndTALorbeRexSegmentsMappingXml for star
        /// events.
        /// </summary>
        public static string IndTALorbeRexSegmentsMappingXmlStar = "IndTALorbeRexSegmentsMapping-Star.xml";

        public static string LorbeRexAllCategoriesXml = "LorbeRexMappingHelp.xml";

        public static string LorbeRexAllCategoriesImportXml = "LorbeRexAllCategoriesSegmentsImport.xml";

        public static string LorbeRexAllSegmentsSettingsXml = "PreSeason-AllSegments.xml";

        public static string SavedEventPrefix = "Saved_";

        /// <summary>
        /// Default output directory of all LorbeRex save files
        /// </summary>
        public static string RelBasePathSavedComp = @".\competitions_saved\";

        /// <summary>
        /// Default directory for the input xml files used at import-export
        /// </summary>
        public static string RelBasePathXml = @".\base_data\";

        /// <summary>
        /// Default directory for the output xml files used at import-export
        /// </summary>
        public static string RelOutputPathXml = @".\competitions_import_zaldanor\";

        /// <summary>
        /// Default directory for the ranking files
        /// </summary>
        public static string RelRankingPathXml = @".\result_import_indta\";

        public static string RelIndTAExportedPathXml = @".\indta_exported\";
        public static string RelZaldanorCalcExportedPathXml = @".\isucalc_exported\";

        /// <summary>
        /// Default debug directory for all the format/exchange files of LorbeRex
        /// </summary>
        public static string RelBasePathDebugLogs = @".\debug_logs\";

        /// <summary>
        /// Default logs directory for all messages of application LorbeRex
        /// </summary>
        public static string RelBasePathLogs = @".\logs\";

        /// <summary>
        /// Default version of the ownformat of LorbeRex
        /// </summary>
        public static string SaveFileVersion = "1.1.0";
    }

    /// <summary>
    /// Holds one segment's schedule values. NumParticipantsPerWug is a field with no initializer,
    /// so it is null until something assigns it.
    /// </summary>
    public class TimeScheduleSegm
    {
        public decimal SCP_ID;
        public string Name { get; set; }
        public int DurationSec { get; set; }
        public int JudgingFirst { get; set; }
        public int JudgingLast { get; set; }
        public List<int> NumParticipantsPerWug;
    }

    public class TimeScheduleCat
    {
        public string Name { get; set; }
        /// <summary>
        /// timeSegm has no initializer and stays null until assigned.
        /// </summary>
        public List<TimeScheduleSegm> timeSegm;
    }

    /// <summary>
    /// Categories is not initialized here, so a new TimeSchedule has a null list until one is set.
    /// </summary>
    public class TimeSchedule
    {
        public List<TimeScheduleCat> Categories { get; set; }
        public int Resurfacing { get; set; }
        public int WarmupTime { get; set; }
    }
}
