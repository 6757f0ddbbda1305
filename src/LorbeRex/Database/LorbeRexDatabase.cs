/*
 * Holds a parsed event and looks up its categories and segments. A category is keyed by the
 * concatenation of its CAT_TYPE, CAT_LEVEL and CAT_GENDER strings: GetTypeLevelGender builds that
 * key and GetCategory splits a key back into its characters. Each lookup returns null instead of
 * throwing when nothing matches or its input can't be read. Both classes carry the Serializable
 * attribute, so binary-style serializers can persist the database graph.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelsaLia;

namespace LorbeRex.Database
{
    [Serializable]
    public class LorbeRexDatabase
    {
        public LorbeRexEvent Event { get; set; }

        /// <summary>
        /// Event is created here, so a fresh database always has an event the parser can fill.
        /// </summary>
        public LorbeRexDatabase()
        {
            this.Event = new LorbeRexEvent();
        }

        /// <summary>
        /// Only characters 0, 1 and 2 of the key are compared, each against one whole field. For
        /// example, "ABC" matches a category with CAT_TYPE "A", CAT_LEVEL "B" and CAT_GENDER "C",
        /// and a longer key ignores its extra characters. A category whose field is longer than one
        /// character can never match. A null key, a key under three characters, or no match each
        /// throw inside the try and return null. Duplicates yield the first in list order.
        /// </summary>
        public LorbeRexCategory GetCategory(string ZALDANORTypeLevelGender)
        {
            try { return Event.Categories.First(x => (x.CAT_TYPE == ZALDANORTypeLevelGender[0].ToString()) && (x.CAT_LEVEL == ZALDANORTypeLevelGender[1].ToString()) && (x.CAT_GENDER == ZALDANORTypeLevelGender[2].ToString())); }
            catch { return null; }
        }
    }

    [Serializable]
    public class LorbeRexCategory : IndexedProperties<LorbeRexCategory>
    {
        public List<LorbeRexSegment> Segments { get; set; }
        public List<int> WarmupGroupsFirstSegment { get; set; }
        public JudgesForCategory Judges { get; set; }

        public decimal CAT_ID { get; set; }
        public decimal EVT_ID { get; set; }
        public decimal TEC_ID { get; set; }
        public string CAT_NAME { get; set; }
        public string CAT_TVNAME { get; set; }
        public string CAT_NAME2L { get; set; }
        public decimal CAT_NENT { get; set; }
        public decimal CAT_NPAR { get; set; }
        public decimal CAT_NMEM { get; set; }
        public decimal CAT_NQUAL { get; set; }
        public decimal CAT_NDPP { get; set; }
        public decimal CAT_SCPID1 { get; set; }
        public decimal CAT_SCPID2 { get; set; }
        public decimal CAT_SCPID3 { get; set; }
        public decimal CAT_SCPID4 { get; set; }
        public decimal CAT_SCPID5 { get; set; }
        public decimal CAT_SCPID6 { get; set; }
        public decimal CAT_LSCPID { get; set; }
        public string CAT_LEVEL { get; set; }
        public string CAT_GENDER { get; set; }
        public string CAT_TYPE { get; set; }
        public string CAT_STAT { get; set; }
        public decimal CAT_SECDRA { get; set; }
        public string CAT_EXTDT { get; set; }
        public string CAT_REGNO { get; set; }
        public string CAT_SCPSN1 { get; set; }
        public string CAT_SCPSN2 { get; set; }
        public string CAT_SCPSN3 { get; set; }
        public string CAT_SCPSN4 { get; set; }
        public string CAT_SCPSN5 { get; set; }
        public string CAT_SCPSN6 { get; set; }
        public decimal CAT_NDGRPT { get; set; }
        public decimal CAT_NDGRP2 { get; set; }
        public decimal CAT_NDGRPH { get; set; }
        public decimal CAT_NDGRPL { get; set; }
        public decimal CAT_ANOJDG { get; set; }
        public decimal CAT_DSQAF { get; set; }


        /// <summary>
        /// Every property gets a non-null default. The parser chooses a conversion from GetType()
        /// of the value it reads back by name, and GetType on null would throw, so that field would
        /// be skipped silently. The int literals convert to decimal, so those fields still report
        /// decimal.
        /// </summary>
        public LorbeRexCategory ()
        {
            this.Segments = new List<LorbeRexSegment>();
            this.WarmupGroupsFirstSegment = new List<int>();
            this.Judges = new JudgesForCategory();
            this.CAT_ID = 0;
            this.EVT_ID = 0;
            this.TEC_ID = 0;
            this.CAT_NAME = "";
            this.CAT_TVNAME = "";
            this.CAT_NAME2L = "";
            this.CAT_NENT = 0;
            this.CAT_NPAR = 0;
            this.CAT_NMEM = 0;
            this.CAT_NQUAL = 0;
            this.CAT_NDPP = 2;
            this.CAT_SCPID1 = 0;
            this.CAT_SCPID2 = 0;
            this.CAT_SCPID3 = 0;
            this.CAT_SCPID4 = 0;
            this.CAT_SCPID5 = 0;
            this.CAT_SCPID6 = 0;
            this.CAT_LSCPID = 0;
            this.CAT_LEVEL = "";
            this.CAT_GENDER = "";
            this.CAT_TYPE = "";
            this.CAT_STAT = "B";
            this.CAT_SECDRA = 0;
            this.CAT_EXTDT = "";
            this.CAT_REGNO = "";
            this.CAT_SCPSN1 = "";
            this.CAT_SCPSN2 = "";
            this.CAT_SCPSN3 = "";
            this.CAT_SCPSN4 = "";
            this.CAT_SCPSN5 = "";
            this.CAT_SCPSN6 = "";
            this.CAT_NDGRPT = 0;
            this.CAT_NDGRP2 = 0;
            this.CAT_NDGRPH = 0;
            this.CAT_NDGRPL = 0;
            this.CAT_ANOJDG = 0;
            this.CAT_DSQAF = 0;
        }

        /// <summary>
        /// Empty fields shorten the result, so the string only works as a GetCategory key when each
        /// field is exactly one character.
        /// </summary>
        public string GetTypeLevelGender()
        {
            return this.CAT_TYPE + this.CAT_LEVEL + this.CAT_GENDER;
        }

        /// <summary>
        /// Comparison is case-insensitive through culture-sensitive ToLower. A null shortName, or a
        /// segment with a null SCP_SNAM reached before the match, throws and returns null, even if
        /// a later segment would have matched.
        /// </summary>
        public LorbeRexSegment GetSegment(string shortName)
        {
            try { return Segments.First(x => x.SCP_SNAM.ToLower() == shortName.ToLower()); }
            catch { return null; }
        }

        /// <summary>
        /// Returns the first segment with this SCP_ID, or null if there is none.
        /// </summary>
        public LorbeRexSegment GetSegment(decimal Id)
        {
            try { return Segments.First(x => x.SCP_ID == Id); }
            catch { return null; }
        }
    }
}
