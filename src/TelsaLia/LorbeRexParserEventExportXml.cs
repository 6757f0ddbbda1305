/*
 * Loads an XML export file into a new LorbeRexDatabase by walking its node tree. Nodes whose
 * lowercased names contain certain words descend into nested lists: categories, then segments,
 * then time schedules, judges, participants and performances. Every other node is written through
 * the target object's name indexer, with GetNodeValue converting the text to the type of the value
 * already there. Judges and clubs are not kept per segment: they go into event-level lists through
 * the static database and are deduplicated by PCT_ID. A field that fails to convert or assign is
 * skipped and keeps its default.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LunarLabs.Parser;
using LunarLabs.Parser.XML;
using LorbeRex.Database;
using SharpLogger;

namespace TelsaLia
{
    /// <summary>
    /// Every parse replaces the shared static ZaldanorCalcDB. ParseSegments and ParseParticipants add
    /// judges and clubs to the event through it, so it must hold the current database before any
    /// helper runs.
    /// </summary>
    public class LorbeRexParserEventExportXml
    {
        /// <summary>
        /// The returned database is this same instance, so a caller's reference stays valid after a
        /// later parse replaces the field.
        /// </summary>
        public static LorbeRexDatabase ZaldanorCalcDB;

        public static LorbeRexDatabase ParseLorbeRexExport(string file)
        {
            try
            {
                // This is assigned before the existence check, so even a failed call leaves the
                // field holding an empty database rather than the previous one.
                ZaldanorCalcDB = new LorbeRexDatabase();
                if (File.Exists(file))
                {
                    // The whole file is read into memory at once. If there is no LorbeRex root,
                    // an empty database is still returned.
                    DataNode RootNode = XMLReader.ReadFromString(File.ReadAllText(file))["LorbeRex"];
                    if (RootNode != null)
                    {
                        foreach (DataNode child in RootNode["Event"].Children)
                        {
                            // Matching uses Contains, so any child whose name includes
                            // "categories" in any case is parsed as the category list.
                            if (child.Name.ToLower().Contains("categories")) ParseCategories(ZaldanorCalcDB.Event.Categories, child);
                            else
                            {
                                // An unknown name, a value that can't be converted, or a type
                                // GetNodeValue doesn't handle throws here and is ignored, leaving
                                // that property at its default.
                                try { ZaldanorCalcDB.Event[child.Name] = GetNodeValue(ZaldanorCalcDB.Event[child.Name].GetType(), child.Value); }
                                catch { }
                            }
                        }
                    }
                    Logger.Log("Parsed '" + file + "'");
                    return ZaldanorCalcDB;
                }
                else Logger.Error.Log("{0} doesn't exist!", file);
            }
            catch (Exception e) { Logger.Log(e); }
            // Reached when the file is missing or when reading or parsing throws outside the
            // per-field catches.
            return null;
        }

        /// <summary>
        /// Only string, decimal and DateTime are converted. For example, "12.5" becomes 12.5m, and
        /// dates must be exactly eight digits in yyyyMMdd form. Any other type is logged and yields
        /// null, which the caller then tries to assign.
        /// </summary>
        private static object GetNodeValue(Type typ, string val)
        {
            if (typ == typeof(string)) return val;
            // The export writes decimals with a point, so they are parsed with the invariant
            // culture whatever the machine's settings.
            if (typ == typeof(decimal)) return Convert.ToDecimal(val, System.Globalization.CultureInfo.InvariantCulture);
            if (typ == typeof(DateTime)) return DateTime.ParseExact(val, "yyyyMMdd", null);
            Logger.Error.Log("Couldn't get node value on type '" + typ.ToString() + "'");
            return null;
        }

        /// <summary>
        /// Each child becomes one category and is appended even if none of its fields could be set.
        /// </summary>
        private static void ParseCategories(List<LorbeRexCategory> categories, DataNode node)
        {
            foreach (DataNode child in node.Children)
            {
                LorbeRexCategory cat = new LorbeRexCategory();
                foreach (DataNode childChild in child.Children)
                {
                    if (childChild.Name.ToLower().Contains("segments")) ParseSegments(cat.Segments, childChild);
                    else
                    {
                        try { cat[childChild.Name] = GetNodeValue(cat[childChild.Name].GetType(), childChild.Value); }
                        catch { }
                    }
                }
                categories.Add(cat);
            }
        }

        /// <summary>
        /// The name checks run in order and the first containing match wins. The singular
        /// "performance" also catches "performances". Judges go to the event-wide list, not to the
        /// segment.
        /// </summary>
        private static void ParseSegments(List<LorbeRexSegment> segments, DataNode node)
        {
            foreach (DataNode child in node.Children)
            {
                LorbeRexSegment seg = new LorbeRexSegment();
                foreach (DataNode childChild in child.Children)
                {
                    if (childChild.Name.ToLower().Contains("timeschedule")) ParseTimeschedule(seg.TimeSchedule, childChild);
                    else if (childChild.Name.ToLower().Contains("judges")) ParseJudges(ZaldanorCalcDB.Event.Judges, childChild);
                    else if (childChild.Name.ToLower().Contains("participants")) ParseParticipants(seg.Participants, childChild);
                    else if (childChild.Name.ToLower().Contains("performance")) ParsePerformances(seg.Performances, childChild);
                    else
                    {
                        try { seg[childChild.Name] = GetNodeValue(seg[childChild.Name].GetType(), childChild.Value); }
                        catch { }
                    }
                }
                segments.Add(seg);
            }
        }

        private static void ParseTimeschedule(LorbeRexTimeSchedule schedule, DataNode node)
        {
            foreach (DataNode child in node.Children)
            {
                try { schedule[child.Name] = GetNodeValue(schedule[child.Name].GetType(), child.Value); }
                catch { }
            }
        }

        /// <summary>
        /// The judge is built from all its fields before the duplicate check. First throws when no
        /// judge with this PCT_ID exists yet, and the catch then adds the new one. An existing
        /// entry is kept and the later copy's fields are discarded.
        /// </summary>
        private static void ParseJudges (List<LorbeRexPersonCoupleTeam> judges, DataNode node)
        {
            foreach(DataNode child in node.Children)
            {
                LorbeRexPersonCoupleTeam pct = new LorbeRexPersonCoupleTeam();
                foreach (DataNode childChild in child.Children)
                {
                    try { pct[childChild.Name] = GetNodeValue(pct[childChild.Name].GetType(), childChild.Value); }
                    catch { }
                }
                try { judges.First(x => x.PCT_ID == pct.PCT_ID); }
                catch { judges.Add(pct); }
            }
        }

        /// <summary>
        /// Person children fill the participant's PersonCoupleTeam, except a nested club. The club
        /// is deduplicated by PCT_ID into the event's club list the same way judges are, and the
        /// participant keeps no reference to it here. Planned children are written field by field
        /// into PlannedElements.
        /// </summary>
        private static void ParseParticipants(List<LorbeRexParticipant> participants, DataNode node)
        {
            foreach (DataNode child in node.Children)
            {
                LorbeRexParticipant part = new LorbeRexParticipant();
                foreach(DataNode childChild in child.Children)
                {
                    if (childChild.Name.ToLower().Contains("person"))
                    {
                        foreach(DataNode childChildChild in childChild.Children)
                        {
                            if (childChildChild.Name.ToLower().Contains("club"))
                            {
                                LorbeRexPersonCoupleTeam club = new LorbeRexPersonCoupleTeam();
                                foreach (DataNode clubNode in childChildChild.Children)
                                {
                                    try { club[clubNode.Name] = GetNodeValue(club[clubNode.Name].GetType(), clubNode.Value); }
                                    catch { }
                                }
                                try { ZaldanorCalcDB.Event.Clubs.First(x => x.PCT_ID == club.PCT_ID); }
                                catch { ZaldanorCalcDB.Event.Clubs.Add(club); }
                            }
                            else
                            {
                                try { part.PersonCoupleTeam[childChildChild.Name] = GetNodeValue(part.PersonCoupleTeam[childChildChild.Name].GetType(), childChildChild.Value); }
                                catch { }
                            }
                        }
                    }
                    else if (childChild.Name.ToLower().Contains("planned"))
                    {
                        foreach (DataNode plan in childChild.Children)
                        {
                            try { part.PlannedElements[plan.Name] = GetNodeValue(part.PlannedElements[plan.Name].GetType(), plan.Value); }
                            catch { }
                        }
                    }
                    else
                    {
                        try { part[childChild.Name] = GetNodeValue(part[childChild.Name].GetType(), childChild.Value); }
                        catch { }
                    }
                }
                participants.Add(part);
            }
        }

        /// <summary>
        /// Each performance is a flat set of fields with no nested lists.
        /// </summary>
        private static void ParsePerformances(List<LorbeRexPerformance> perfos, DataNode node)
        {
            foreach (DataNode child in node.Children)
            {
                LorbeRexPerformance perfo = new LorbeRexPerformance();
                foreach(DataNode childChild in child.Children)
                {
                    try { perfo[childChild.Name] = GetNodeValue(perfo[childChild.Name].GetType(), childChild.Value); }
                    catch { }
                }
                perfos.Add(perfo);
            }
        }
    }
}
