/*
 * Converts between federation class, entry and result data and the LorbeRex competition model in
 * three flows. A workbook of classes is joined with a segments XML to write a read-only mapping
 * XML, which LoadIndTAZaldanorMappings reads back into the same IndTALorbeRexSegmentSettings tree.
 * An exported entries XML has two xsi:type markers stripped as text, is deserialized, and the
 * teams of one discipline are turned into person entries. Results held by a LorbeRexDatabase are
 * flattened per category into an IndTAEntriesImport tree and serialized. The public static methods
 * log exceptions and return false or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using LorbeRex.Database;
using Newtonsoft.Json;
using SharpLogger;

namespace TelsaLia
{
    /// <summary>
    /// Stateless static helpers: each method builds its objects locally and reads or writes files,
    /// so calls can come in any order. LoadIndTAZaldanorMappings does need a file in the format
    /// that CreateIndTAZaldanorSegmentMappingXML writes.
    /// </summary>
    public class IndTAFunctions
    {
        /// <summary>
        /// Builds the mapping file from the federation class and discipline list and from the ZALDANOR
        /// segment definitions. Returns false if either source cannot be loaded or any step throws,
        /// and logs the exception.
        /// </summary>
        public static bool CreateIndTAZaldanorSegmentMappingXML(string IndTAExcelFile, string ZaldanorAllSegmentsXml, string outXmlFile)
        {
            try
            {
                // A null result means the workbook could not be read; the exception was already
                // logged inside the reader, so nothing more is logged here.
                IndTAZaldanorMapping indtaMapping = GetIndTADisciplinesAndClassesFromXls(IndTAExcelFile);
                if (indtaMapping == null)
                    return false;
                // Output root, starting with an empty Disciplines list that the loop below fills
                // in workbook row order.
                IndTALorbeRexSegmentSettings indtaLorbeRexSegmentSettings = new IndTALorbeRexSegmentSettings();
                XmlLorbeRexAllSegments lorbeRexAllSegments = LorbeRexAllSegments.LoadAllSegmentsXml(ZaldanorAllSegmentsXml);
                // A missing or unreadable segments file ends the method with no output at all,
                // whereas a missing category only drops one row.
                if (lorbeRexAllSegments == null)
                    return false;

                // A class/discipline pair whose ZALDANORTypeLevelGender has no category in the segments
                // file is left out of the output without any message.
                foreach (var indtaDiscClass in indtaMapping.Mapping )
                {
                    // The code from the workbook's third column selects the category in the
                    // segments file.
                    var category = lorbeRexAllSegments.GetCategory(indtaDiscClass.ZaldanorTypeLevelGender);
                    if ( category != null )
                    {
                        IndTALorbeRexDisciplines indtaLorbeRexDiscipline = new IndTALorbeRexDisciplines();
                        indtaLorbeRexDiscipline.IndTAClass = indtaDiscClass.Class;
                        indtaLorbeRexDiscipline.IndTADiscipline = indtaDiscClass.Discipline;
                        indtaLorbeRexDiscipline.ZALDANORTypeLevelGender = indtaDiscClass.ZaldanorTypeLevelGender;
                        // The short program and free skating are requested independently, and each
                        // is looked up in the category under the fixed short name "SP" or "FS". A
                        // requested segment that the category lacks is silently left out, so a row
                        // with both flags set can still yield zero, one or two segments.
                        if (indtaDiscClass.ShortProgram )
                        {
                            LorbeRexAllSegmentsCategorySegment segm = category.GetSegment("SP");
                            if (segm != null)
                            {
                                IndTALorbeRexSegment  indtaSeg = new IndTALorbeRexSegment();
                                indtaSeg.SetSegmSettings(segm);
                                // A blank performance cell leaves PerfTime null, because
                                // SetSegmSettings sets only the two names, and the serializer
                                // writes no attribute for null. Warmup is copied as it is, so a
                                // blank warmup cell becomes an empty Warmup attribute.
                                if (!String.IsNullOrWhiteSpace(indtaDiscClass.PerformanceSP))
                                    indtaSeg.PerfTime = indtaDiscClass.PerformanceSP;
                                indtaSeg.WarmupTime = indtaDiscClass.WarmupSP;
                                indtaSeg.HalfTime = indtaDiscClass.HasHalfTimeSP;
                                indtaLorbeRexDiscipline.Segments.Add(indtaSeg);
                            }
                        }
                        if (indtaDiscClass.FreeSkating)
                        {
                            // Same steps as the short program, using the FS columns of the row.
                            LorbeRexAllSegmentsCategorySegment segm = category.GetSegment("FS");
                            if (segm != null)
                            {
                                IndTALorbeRexSegment indtaSeg = new IndTALorbeRexSegment();
                                indtaSeg.SetSegmSettings(segm);
                                if (!String.IsNullOrWhiteSpace(indtaDiscClass.PerformanceFS))
                                    indtaSeg.PerfTime = indtaDiscClass.PerformanceFS;
                                indtaSeg.WarmupTime = indtaDiscClass.WarmupFS;
                                indtaSeg.HalfTime = indtaDiscClass.HasHalfTimeFS;
                                indtaLorbeRexDiscipline.Segments.Add(indtaSeg);
                            }
                        }
                        // The discipline is added even when no segment was found, so the output
                        // can contain a Discipline with an empty Segments list.
                        indtaLorbeRexSegmentSettings.Disciplines.Add(indtaLorbeRexDiscipline);
                    }
                }
                // The old file is made writable and deleted first because the end of this method
                // leaves it read-only, and a writer cannot be created over a read-only file.
                // Errors here, such as the file not existing yet, are ignored.
                try { System.IO.File.SetAttributes(outXmlFile, System.IO.FileAttributes.Normal);
                     System.IO.File.Delete(outXmlFile); } catch { }
                // Four-space indentation and CRLF line endings. The result export uses the same
                // layout.
                XmlSerializer xmlSer = new XmlSerializer(indtaLorbeRexSegmentSettings.GetType());
                XmlWriterSettings xmlSettings = new XmlWriterSettings()
                {
                    Indent = true,
                    IndentChars = ("    "),
                    NewLineChars = "\r\n",
                    NewLineHandling = NewLineHandling.Replace
                };
                using (XmlWriter writer = XmlWriter.Create(outXmlFile, xmlSettings))
                {
                    xmlSer.Serialize(writer, indtaLorbeRexSegmentSettings);
                }

                // Read-only marks the finished file; the next run clears the flag before deleting
                // it.
                System.IO.File.SetAttributes(outXmlFile, System.IO.FileAttributes.ReadOnly);
                Logger.Log(String.Format("Created '{0}'", outXmlFile));
                return true;
            }
            catch (Exception ex)
            {
                // A failure during serialization also lands here, after the using block has closed
                // the writer, so a partly written file can remain on disk without the read-only
                // flag.
                Logger.Log(ex);
            }
            return false;
        }

        /// <summary>
        /// Returns null both when the file is missing, logged as an error, and when deserialization
        /// throws, logged as an exception; the result alone does not tell the two cases apart.
        /// </summary>
        public static IndTALorbeRexSegmentSettings LoadIndTAZaldanorMappings(string xmlFile)
        {
            if( System.IO.File.Exists(xmlFile ))
            {
                try
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(IndTALorbeRexSegmentSettings));
                    using (System.IO.TextReader reader = new System.IO.StreamReader(xmlFile))
                    {
                        Logger.Log("Deserialize '" + xmlFile + "'....");
                        return (IndTALorbeRexSegmentSettings)serializer.Deserialize(reader);
                    }
                }
                catch ( Exception ex)
                {
                    Logger.Log(ex);
                }
                return null;
            }
            Logger.Error.Log(string.Format("'{0} not found!", xmlFile));
            return null;
        }

        /// <summary>
        /// Returns the deserialized export with ConvertSynchro already applied, or null when
        /// reading, parsing or conversion throws.
        /// </summary>
        public static IndTAEntriesExport GetIndTAExportEntries(string IndTAExportXmlFile)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(IndTAEntriesExport));
                string xmlStr = System.IO.File.ReadAllText(IndTAExportXmlFile);
                // Both xsi:type attributes are removed as plain text before parsing, so each class
                // discipline element is read as the one declared type. Only these exact spellings
                // with double quotes are matched.
                xmlStr = xmlStr.Replace("xsi:type=\"AnvändarClassDiscipline\"", "");
                xmlStr = xmlStr.Replace("xsi:type=\"TeamClassDiscipline\"", "");
                // ReadAllText has already decoded the file, so the cleaned text is encoded again
                // as UTF-8 bytes for the serializer, whatever encoding the file used.
                using (var stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xmlStr)))
                {
                    IndTAEntriesExport exp = (IndTAEntriesExport)serializer.Deserialize(stream);
                    // An exception in the conversion, for example a class discipline whose
                    // Discipline is null, also makes this method return null.
                    ConvertSynchro(ref exp);
                    return exp;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
            }
            return null;
        }

        /// <summary>
        /// Rewrites Persons in place for each class discipline whose lower-cased name equals the
        /// fixed Swedish discipline text, building one person per team. All other class disciplines
        /// are left untouched.
        /// </summary>
        private static void ConvertSynchro(ref IndTAEntriesExport IndTAExport)
        {
            foreach ( var indTAClassDiscipline in IndTAExport.ClassDisciplines )
            {
                // ToLower uses the current culture, so names that differ only in letter case still
                // match.
                if ( indTAClassDiscipline.Discipline.ToLower() == "synkroniserad konståkning" )
                {
                    // A new list is built for each matching discipline. When Teams is null or
                    // empty, Persons becomes an empty array and replaces any persons the export
                    // listed.
                    List<IndTAEntriesExportClassDisciplinePerson> persons = new List<IndTAEntriesExportClassDisciplinePerson>();
                    if (indTAClassDiscipline.Teams != null && indTAClassDiscipline.Teams.Length > 0)
                    {
                        foreach (IndTAEntriesExportClassDisciplineTeamsTeam indTATeam in indTAClassDiscipline.Teams)
                        {
                            // Id, coach, music, organization and PPC entries come from the team.
                            // Sex, nationality, anonymity and phone are filled with fixed values
                            // instead.
                            IndTAEntriesExportClassDisciplinePerson person = new IndTAEntriesExportClassDisciplinePerson()
                            {
                                IdrottOnlineID = indTATeam.Id,
                                Anonymous = false,
                                Sex = "Man",
                                Nationality = "sverige",
                                PhoneNumber = "",
                                Coach = indTATeam.Coach,
                                MusicSP = indTATeam.MusicSP,
                                MusicFS = indTATeam.MusicFS,
                                Organization = indTATeam.Organization,
                                PPCEntries = indTATeam.PPCEntries
                            };
                            // The team name is split on single spaces. Example: "Ice Stars Junior"
                            // gives FirstName "Ice" and SurName "Stars Junior"; "Ice Stars" gives
                            // "Ice" and "Stars"; the one-word "Stars" gives "Team" and "Stars"; an
                            // empty name gives "Team" and "". A null Name throws.
                            string[] names = indTATeam.Name.Split(' ');
                            if (names.Length > 2)
                            {
                                person.FirstName = names[0];
                                List<string> lNames = new List<string>(names);
                                lNames.RemoveAt(0);
                                person.SurName = String.Join(" ", lNames.ToArray());
                            }
                            else if (names.Length > 1)
                            {
                                person.FirstName = names[0];
                                person.SurName = names[1];
                            }
                            else if (names.Length > 0)
                            {
                                person.FirstName = "Team";
                                person.SurName = names[0];
                            }
                            else
                            {
                                person.FirstName = "Team";
                                person.SurName = "<unknown>";
                            }
                            persons.Add(person);
                        }
                    }
                    indTAClassDiscipline.Persons = persons.ToArray();
                }
            }
        }

        /// <summary>
        /// Reads the class list from the first sheet of an .xls or .xlsx workbook: one header row,
        /// then one row per class and discipline with the columns in the order of the members of
        /// IndTAZaldanorMapping.ClassDiscipline.
        /// </summary>
        private static IndTAZaldanorMapping GetIndTADisciplinesAndClassesFromXls(string IndTAExcelFile)
        {
            try
            {
                // .xls workbooks name code pages that .NET only knows once this provider is registered.
                System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
                // Filled row by row, so the mapping keeps workbook order, which becomes the order
                // of Discipline entries in the generated file.
                IndTAZaldanorMapping mapping = new IndTAZaldanorMapping();
                // The file is opened for reading only, and the factory picks the .xls or .xlsx
                // reader from the stream.
                using (var stream = System.IO.File.Open(IndTAExcelFile, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                using (var reader = ExcelDataReader.ExcelReaderFactory.CreateReader(stream))
                {
                    // Skips the header row. An empty sheet makes both reads return false and
                    // yields a mapping with zero classes, not null. Only the first sheet is read,
                    // because the reader is never moved on to the next result.
                    reader.Read();
                    while (reader.Read())
                    {
                        // Every row after the header becomes one entry, with no check that Class
                        // or the code cell is filled. An entry whose code matches no category is
                        // dropped later when the mapping file is built.
                        mapping.Mapping.Add(new IndTAZaldanorMapping.ClassDiscipline()
                        {
                            Class = GetCell(reader, 0),
                            Discipline = GetCell(reader, 1),
                            ZaldanorTypeLevelGender = GetCell(reader, 2),
                            ShortProgram = IsYes(reader, 3),
                            FreeSkating = IsYes(reader, 4),
                            PerformanceSP = GetCell(reader, 5),
                            PerformanceFS = GetCell(reader, 6),
                            WarmupSP = GetCell(reader, 7),
                            WarmupFS = GetCell(reader, 8),
                            HasHalfTimeSP = IsYes(reader, 9),
                            HasHalfTimeFS = IsYes(reader, 10)
                        });
                    }
                }
                // The count covers data rows only, header excluded.
                Logger.Log(String.Format("Read {0} classes from '{1}'", mapping.Mapping.Count, IndTAExcelFile));
                return mapping;
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
            }
            return null;
        }

        /// <summary>
        /// The cell's text without surrounding spaces; an empty cell gives "".
        /// </summary>
        private static string GetCell(ExcelDataReader.IExcelDataReader reader, int column)
        {
            // Convert.ToString turns a null cell value into "", and it formats numbers and dates
            // in the current culture before trimming.
            return Convert.ToString(reader.GetValue(column)).Trim();
        }

        /// <summary>
        /// A yes/no cell is yes when it reads "yes" in any case.
        /// </summary>
        private static bool IsYes(ExcelDataReader.IExcelDataReader reader, int column)
        {
            // Example: "Yes", "YES" and " yes " count as yes; "y", "1", "x" or an empty cell give
            // false.
            return GetCell(reader, column).ToLower() == "yes";
        }

        /// <summary>
        /// Writes the event's results to outXMLFile: one ClassDiscipline per category, one Result
        /// per distinct participant ordered by total place, and one Segment per performance of that
        /// participant. Returns false after logging if anything throws. Unlike the mapping file,
        /// the output is neither deleted first nor made read-only.
        /// </summary>
        public static bool CreateIndTAResultImportXml(LorbeRexDatabase db, string outXMLFile)
        {
            try
            {
                // Maps the one-letter competition type code to text. The lookup is case-sensitive,
                // so a lower-case or unlisted code keeps "<unknown>".
                Dictionary<string, string> cmpTypes = new Dictionary<string, string>() {
                    {"X", "International Comp" },
                    {"N", "National Championship" },
                    {"M", "Sub National Championship" },
                    {"P", "National Competition" },
                    {"L", "Local" },
                    {"Y", "Non ZALDANOR" }
                };

                IndTAEntriesImport entries = new IndTAEntriesImport();
                // EVT_EXTDT holds up to three ids separated by '/', with empty parts dropped.
                // Example: "12/34/56" gives evenemang/12, tavling/34 and forening/56; "12//34"
                // sets only the first two; parts after the third are ignored; an empty value
                // leaves all three ids null, so no Id attributes are written.
                string[] evtIds = db.Event.EVT_EXTDT.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                if (evtIds.Length >= 3)
                {
                    entries.EventHeader.Id = "evenemang/" + evtIds[0];
                    entries.CompetitionHeader.Id = "tavling/" + evtIds[1];
                    entries.CompetitionHeader.CompetitionOrganization.Id = "forening/" + evtIds[2];
                }
                else if (evtIds.Length == 2)
                {
                    entries.EventHeader.Id = "evenemang/" + evtIds[0];
                    entries.CompetitionHeader.Id = "tavling/" + evtIds[1];
                }
                else if (evtIds.Length == 1)
                {
                    entries.EventHeader.Id = "evenemang/" + evtIds[0];
                }
                // Dates are written as text with zero-padded month and day, so a single-digit
                // month still takes two digits.
                entries.CompetitionHeader.CompetitionDate = db.Event.EVT_BEGDAT.ToString("yyyy-MM-dd");
                entries.CompetitionHeader.CompetitionEnd = db.Event.EVT_ENDDAT.ToString("yyyy-MM-dd");
                entries.CompetitionHeader.CompetitionName = db.Event.EVT_NAME;
                entries.CompetitionHeader.CompetitionPlace = db.Event.EVT_PLACE;
                entries.CompetitionHeader.CompetitionRink = db.Event.EVT_R1NAM;
                entries.CompetitionHeader.CompetitionType = "<unknown>";
                // A null EVT_CMPTYP makes ContainsKey throw, which ends the export with false
                // through the outer catch.
                if (cmpTypes.ContainsKey(db.Event.EVT_CMPTYP))
                    entries.CompetitionHeader.CompetitionType = cmpTypes[db.Event.EVT_CMPTYP];

                // Both collections are reused for every category and cleared when its loop starts,
                // so performances and participants never carry over into the next category.
                // dicPerf groups performances by participant id across all segments of the
                // category.
                Dictionary<decimal, List<LorbeRexPerformance>> dicPerf = new Dictionary<decimal, List<LorbeRexPerformance>>();
                List<LorbeRexParticipant> plist = new List<LorbeRexParticipant>();
                foreach ( var cat in db.Event.Categories )
                {
                    IndTAEntriesImportClassDiscipline indTACD = new IndTAEntriesImportClassDiscipline();
                    indTACD.Class = cat.CAT_NAME;
                    // Discipline is the text before the first ';' in CAT_EXTDT; without a ';' the
                    // whole value is used. Example: "Singles;x" gives "Singles".
                    indTACD.Discipline = cat.CAT_EXTDT.Split(new char[] { ';' })[0];
                    plist.Clear();
                    dicPerf.Clear();
                    foreach ( var seg in cat.Segments )
                    {
                        foreach (var perf in seg.Performances)
                        {
                            if (dicPerf.ContainsKey(perf.PAR_ID))
                                dicPerf[perf.PAR_ID].Add(perf);
                            else
                                dicPerf[perf.PAR_ID] = new List<LorbeRexPerformance>() { perf };
                        }
                        // Participants are collected from every segment. A participant that
                        // appears in several segments is added once, from its first segment.
                        foreach ( var par in seg.Participants )
                        {
                            if (!plist.Exists(x => x.PAR_ID == par.PAR_ID))
                                plist.Add(par);
                        }
                    }
                    // Sorts by total place ascending, so participants still at place 0 come before
                    // placed ones. List.Sort is not stable, so participants with equal places may
                    // not keep the order in which they were collected.
                    plist.Sort((x, y) => x.PAR_TPLACE.CompareTo(y.PAR_TPLACE));
                    foreach ( var par in plist)
                    {
                        IndTAEntriesImportClassDisciplineResult result = new IndTAEntriesImportClassDisciplineResult();
                        // Name and id come from the participant's own record; the club is a
                        // separate record found through PCT_CLBID.
                        result.Name = par.PersonCoupleTeam.PCT_CNAME;
                        result.IdrottOnlineID = par.PersonCoupleTeam.PCT_EXTDT;
                        LorbeRexPersonCoupleTeam club = db.Event.GetClub(par.PersonCoupleTeam.PCT_CLBID);
                        // With no club found, DistrictShort stays null and the pre-created
                        // Organization is written with its fields unset.
                        if (club != null)
                        {
                            result.DistrictShort = club.PCT_REGNO;
                            result.Organization.Id = club.PCT_EXTDT;
                            result.Organization.OrganizationName = club.PCT_CNAME;
                            result.Organization.OrganizationShort = club.PCT_CSNAM;
                        }
                        // Place and score are copied only when positive. Otherwise the default 0
                        // is written, because these decimal fields are always serialized.
                        if ( par.PAR_TPLACE > 0.00m )
                            result.TotalRank = par.PAR_TPLACE;
                        if ( par.PAR_TPOINT > 0.00m )
                            result.TotalScore = par.PAR_TPOINT;
                        // A participant with no performance in any segment of the category gets a
                        // Result without Segment entries.
                        if ( dicPerf.ContainsKey(par.PAR_ID))
                        {
                            // Segments follow the order in which the performances were collected:
                            // by segment order in the category, then by performance order within a
                            // segment.
                            foreach (var perf in dicPerf[par.PAR_ID])
                            {
                                IndTAEntriesImportClassDisciplineResultSegment seg = new IndTAEntriesImportClassDisciplineResultSegment();
                                // The segment is looked up by the performance's SCP_ID. When it is
                                // not found, Name stays null and is not written.
                                LorbeRexSegment catSegm = cat.GetSegment(perf.SCP_ID);
                                if ( catSegm != null )
                                {
                                    seg.Name = catSegm.SCP_SNAM;
                                }
                                decimal deduct = 0.00m;
                                // Sums the seventeen deduction fields PRF_DED01 to PRF_DED17
                                // through the performance's string indexer. D2 pads the number, so
                                // i = 5 reads PRF_DED05.
                                for (int i = 1; i <= 17; i++)
                                {
                                    deduct += (decimal)perf[$"PRF_DED{i.ToString("D2")}"];
                                }
                                // Deductions and bonus are divided by 100 before writing, so a
                                // summed deduction of 150 becomes 1.50. A sum that is not positive
                                // leaves the default 0 in the output.
                                if (deduct > 0.00m)
                                    seg.Deductions = deduct/100.0m;
                                if (perf.PRF_BONUSP > 0.00m)
                                    seg.Bonus = perf.PRF_BONUSP / 100.0m;
                                // PCS, TES and TSS are copied from the M2 total, the M1 total and
                                // the points without scaling, unlike deductions and bonus.
                                seg.PCS = perf.PRF_M2TOT;
                                seg.TES = perf.PRF_M1TOT;
                                seg.TSS = perf.PRF_POINTS;
                                result.Segments.Add(seg);
                            }
                        }
                        indTACD.Results.Add(result);
                    }
                    // Each category is added even when it has no participants, which gives an
                    // empty Results list.
                    entries.ClassDisciplines.Add(indTACD);
                }
             
                // XmlWriter.Create overwrites an existing file of the same name.
                XmlSerializer xmlSer = new XmlSerializer(entries.GetType());
                XmlWriterSettings xmlSettings = new XmlWriterSettings()
                {
                    Indent = true,
                    IndentChars = ("    "),
                    NewLineChars = "\r\n",
                    NewLineHandling = NewLineHandling.Replace
                };
                using (XmlWriter writer = XmlWriter.Create(outXMLFile, xmlSettings))
                {
                    xmlSer.Serialize(writer, entries);
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
            }
            return false;
        }
    }

    /// <summary>
    /// Root of the class/discipline-to-segment mapping file. It is written by
    /// CreateIndTAZaldanorSegmentMappingXML and read by LoadIndTAZaldanorMappings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategory("code")]
    [Serializable()]
    public class IndTALorbeRexSegmentSettings
    {
        /// <summary>
        /// Writes a fixed XML comment that explains the three-letter ZALDANORTypeLevelGender code. The
        /// setter does nothing, so the comment text is regenerated on every write and never read
        /// back.
        /// </summary>
        [XmlAnyElement("Description")]
        public System.Xml.XmlComment Description
        {
            get
            {
                var doc = new System.Xml.XmlDocument();
                return doc.CreateComment("\n" +
                    "ZALDANORTypeLevelGender:\n" +
                    "  First Char (Type):\n" +
                    "    'D'=\"Ice Dance\" 'P'=\"Pairs\" 'S'=\"Single\" 'T'=\"Synchronized\"\n" +
                    "  Second Char (Level):\n" +
                    "    'S'=\"Senior\", 'J'=\"Junior\", 'V'=\"Advanced Novice\", 'I'=\"Intermediate Novice\", 'R'=\"Basic Novice\", 'A'=\"Adult\", 'O'=\"Mixed Age\"\n" +
                    "  Third Char (Gender):\n" +
                    "    'F'=\"Female\" 'M'=\"Male\" 'T'=\"Team / Couple\"\n\n\n");
            }
            set { }
        }
        /// <summary>
        /// Each Discipline element holds one class/discipline pair; GetDiscipline searches this
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Discipline", IsNullable = false)]
        public List<IndTALorbeRexDisciplines> Disciplines { get; set; }

        /// <summary>
        /// Returns the first entry, in list order, whose discipline and class both match exactly
        /// and case-sensitively, so with duplicates the earlier entry wins. When nothing matches,
        /// First throws and the empty catch turns that into null.
        /// </summary>
        public IndTALorbeRexDisciplines GetDiscipline(string Discipline, string Class)
        {
            try
            {
                return Disciplines.First(x => x.IndTADiscipline == Discipline && x.IndTAClass == Class );
            }
            catch { }

            return null;
        }

        /// <summary>
        /// Starts with an empty list so that code building the file can call Add without a null
        /// check.
        /// </summary>
        public IndTALorbeRexSegmentSettings()
        {
            Disciplines = new List<IndTALorbeRexDisciplines>();
        }
    }

    /// <summary>
    /// One mapping entry: the class/discipline pair, its three-letter type/level/gender code and
    /// its segments. Every member except Segments is written as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategory("code")]
    [Serializable()]
    public class IndTALorbeRexDisciplines
    {
        [XmlAttribute]
        public string IndTADiscipline { get; set; }
        [XmlAttribute]
        public string IndTAClass { get; set; }
        [XmlAttribute]
        public string ZALDANORTypeLevelGender { get; set; }
        /// <summary>
        /// This value is never set by CreateIndTAZaldanorSegmentMappingXML, so generated files contain 0
        /// until it is edited.
        /// </summary>
        [XmlAttribute]
        public int MaxCompetitorsInWUG { get; set; }
        [System.Xml.Serialization.XmlArrayItem("Segment", IsNullable = false)]
        public List<IndTALorbeRexSegment> Segments { get; set; }

        /// <summary>
        /// Segments starts empty, so segments can be added straight after construction, and a
        /// discipline without segments keeps this empty list.
        /// </summary>
        public IndTALorbeRexDisciplines()
        {
            Segments = new List<IndTALorbeRexSegment>();
        }
    }

    /// <summary>
    /// One segment of a discipline. The XML attribute names differ from the property names, for
    /// example Scp_Snam is written as NameShort and HalfTime as HasHalfTime.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategory("code")]
    [Serializable()]
    public class IndTALorbeRexSegment
    {
        [XmlAttribute("Name")]
        public string Scp_Name { get; set; }
        [XmlAttribute("NameShort")]
        public string Scp_Snam { get; set; }
        [XmlAttribute("Performance")]
        public string PerfTime { get; set; }
        [XmlAttribute("HasHalfTime")]
        public bool HalfTime { get; set; }
        [XmlAttribute("Warmup")]
        public string WarmupTime { get; set; }

        /// <summary>
        /// Copies only the long and short names from the segments file; the caller sets performance
        /// time, warmup and half-time separately.
        /// </summary>
        public void SetSegmSettings(LorbeRexAllSegmentsCategorySegment segm)
        {
            Scp_Name = segm.Name;
            Scp_Snam = segm.NameShort;
        }
    }
   
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class IndTAEntriesImport
    {

        /// <summary>
        /// The header objects and the list are created with the instance, so the result export can
        /// set EventHeader.Id and add class disciplines without creating them first. An Id that is
        /// never set stays null, and its attribute is not written.
        /// </summary>
        private IndTAEntriesImportEventHeader eventHeaderField = new IndTAEntriesImportEventHeader();

        private IndTAEntriesImportCompetitionHeader competitionHeaderField = new IndTAEntriesImportCompetitionHeader();

        private System.Collections.Generic.List<IndTAEntriesImportClassDiscipline> classDisciplinesField = new System.Collections.Generic.List<IndTAEntriesImportClassDiscipline>();

        public IndTAEntriesImportEventHeader EventHeader
        {
            get
            {
                return this.eventHeaderField;
            }
            set
            {
                this.eventHeaderField = value;
            }
        }

        public IndTAEntriesImportCompetitionHeader CompetitionHeader
        {
            get
            {
                return this.competitionHeaderField;
            }
            set
            {
                this.competitionHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ClassDiscipline", IsNullable = false)]
        public System.Collections.Generic.List<IndTAEntriesImportClassDiscipline> ClassDisciplines
        {
            get
            {
                return this.classDisciplinesField;
            }
            set
            {
                this.classDisciplinesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesImportEventHeader
    {

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesImportCompetitionHeader
    {

        /// <summary>
        /// All header values are plain strings; the result export has already formatted the two
        /// dates with zero-padded month and day.
        /// </summary>
        private string competitionNameField;

        private string competitionDateField;

        private string competitionEndField;

        private string competitionTypeField;

        private string competitionPlaceField;

        private string competitionRinkField;

        /// <summary>
        /// Created up front like the other nested objects, so CompetitionOrganization.Id can be
        /// assigned directly. Its element is still written when Id was never set.
        /// </summary>
        private IndTAEntriesImportCompetitionHeaderCompetitionOrganization competitionOrganizationField = new IndTAEntriesImportCompetitionHeaderCompetitionOrganization();

        /// <summary>
        /// Written as an attribute of the header element, like the Id of EventHeader.
        /// </summary>
        private string idField;

        public string CompetitionName
        {
            get
            {
                return this.competitionNameField;
            }
            set
            {
                this.competitionNameField = value;
            }
        }

        public string CompetitionDate
        {
            get
            {
                return this.competitionDateField;
            }
            set
            {
                this.competitionDateField = value;
            }
        }

        public string CompetitionEnd
        {
            get
            {
                return this.competitionEndField;
            }
            set
            {
                this.competitionEndField = value;
            }
        }

        public string CompetitionType
        {
            get
            {
                return this.competitionTypeField;
            }
            set
            {
                this.competitionTypeField = value;
            }
        }

        public string CompetitionPlace
        {
            get
            {
                return this.competitionPlaceField;
            }
            set
            {
                this.competitionPlaceField = value;
            }
        }

        public string CompetitionRink
        {
            get
            {
                return this.competitionRinkField;
            }
            set
            {
                this.competitionRinkField = value;
            }
        }

        public IndTAEntriesImportCompetitionHeaderCompetitionOrganization CompetitionOrganization
        {
            get
            {
                return this.competitionOrganizationField;
            }
            set
            {
                this.competitionOrganizationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesImportCompetitionHeaderCompetitionOrganization
    {

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesImportClassDiscipline
    {

        private string classField;

        private string disciplineField;

        /// <summary>
        /// Starts empty; each participant of the category adds one Result.
        /// </summary>
        private System.Collections.Generic.List<IndTAEntriesImportClassDisciplineResult> resultsField = new System.Collections.Generic.List<IndTAEntriesImportClassDisciplineResult>();

        public string Class
        {
            get
            {
                return this.classField;
            }
            set
            {
                this.classField = value;
            }
        }

        public string Discipline
        {
            get
            {
                return this.disciplineField;
            }
            set
            {
                this.disciplineField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Result", IsNullable = false)]
        public System.Collections.Generic.List<IndTAEntriesImportClassDisciplineResult> Results
        {
            get
            {
                return this.resultsField;
            }
            set
            {
                this.resultsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesImportClassDisciplineResult
    {

        private string nameField;

        private string idrottOnlineIDField;

        /// <summary>
        /// Created up front, so every Result has an Organization element, which is filled only when
        /// the participant's club is found.
        /// </summary>
        private IndTAEntriesImportClassDisciplineResultOrganization organizationField = new IndTAEntriesImportClassDisciplineResultOrganization();

        private string districtShortField;

        /// <summary>
        /// Plain decimals, so a participant without a positive place or score is written with 0
        /// instead of being left out.
        /// </summary>
        private decimal totalRankField;

        private decimal totalScoreField;

        /// <summary>
        /// One entry per performance of the participant within the category.
        /// </summary>
        private System.Collections.Generic.List<IndTAEntriesImportClassDisciplineResultSegment> segmentsField = new System.Collections.Generic.List<IndTAEntriesImportClassDisciplineResultSegment>();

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

        public string IdrottOnlineID
        {
            get
            {
                return this.idrottOnlineIDField;
            }
            set
            {
                this.idrottOnlineIDField = value;
            }
        }

        public IndTAEntriesImportClassDisciplineResultOrganization Organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
            }
        }

        public string DistrictShort
        {
            get
            {
                return this.districtShortField;
            }
            set
            {
                this.districtShortField = value;
            }
        }

        public decimal TotalRank
        {
            get
            {
                return this.totalRankField;
            }
            set
            {
                this.totalRankField = value;
            }
        }

        public decimal TotalScore
        {
            get
            {
                return this.totalScoreField;
            }
            set
            {
                this.totalScoreField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Segment", IsNullable = false)]
        public System.Collections.Generic.List<IndTAEntriesImportClassDisciplineResultSegment> Segments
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
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesImportClassDisciplineResultOrganization
    {

        private string organizationNameField;

        private string organizationShortField;

        /// <summary>
        /// Id is written as an XML attribute, while the name and the short name are child elements.
        /// </summary>
        private string idField;

        public string OrganizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
            }
        }

        public string OrganizationShort
        {
            get
            {
                return this.organizationShortField;
            }
            set
            {
                this.organizationShortField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesImportClassDisciplineResultSegment
    {

        private string nameField;

        /// <summary>
        /// TSS, TES and PCS are copied as stored. Deductions and Bonus hold values already divided
        /// by 100, and they stay 0 when the source sum was not positive.
        /// </summary>
        private decimal tSSField;

        private decimal tESField;

        private decimal pCSField;

        private decimal deductionsField;

        private decimal bonusField;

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

        public decimal TSS
        {
            get
            {
                return this.tSSField;
            }
            set
            {
                this.tSSField = value;
            }
        }

        public decimal TES
        {
            get
            {
                return this.tESField;
            }
            set
            {
                this.tESField = value;
            }
        }

        public decimal PCS
        {
            get
            {
                return this.pCSField;
            }
            set
            {
                this.pCSField = value;
            }
        }

        public decimal Deductions
        {
            get
            {
                return this.deductionsField;
            }
            set
            {
                this.deductionsField = value;
            }
        }

        public decimal Bonus
        {
            get
            {
                return this.bonusField;
            }
            set
            {
                this.bonusField = value;
            }
        }
    }
}
