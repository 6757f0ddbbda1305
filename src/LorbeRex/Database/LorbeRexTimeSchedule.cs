/*
 * A serializable record of one schedule entry, holding decimal ids and counts, many text fields
 * and a date. The constructor gives every property a non-null default. TIM_DATE_STR renders the
 * date as an eight-digit key.
 */
using System;
using System.Linq.Expressions;

using TelsaLia;

namespace LorbeRex.Database
{
    /// <summary>
    /// Marked for serialization, so every value the class holds must itself be serializable, which
    /// decimal, string and DateTime are.
    /// </summary>
    [Serializable]
    public class LorbeRexTimeSchedule : IndexedProperties<LorbeRexTimeSchedule>
    {
        /// <summary>
        /// Strings start as "" rather than null and numbers start at 0, so callers can read or
        /// concatenate any field without a null check. Five text fields get single-letter defaults
        /// and two get clock-style text.
        /// </summary>
        public LorbeRexTimeSchedule()
        {
            TIM_ID = 0;
            EVT_ID = 0;
            SCP_ID = 0;
            TIM_NAME = "";
            // DateTime.Now is local time at construction, so a new object carries today's date,
            // including a time of day, until a caller overwrites it.
            TIM_DATE = DateTime.Now;
            TIM_ENDTIM = "";
            TIM_WARMUP = "";
            TIM_PERFOR = "";
            TIM_JUDFST = "";
            TIM_JUDLST = "";
            TIM_PREPVC = "";
            TIM_VC = "";
            TIM_RAGNM1 = 0;
            TIM_RAGNM2 = 0;
            TIM_RAGNM3 = 0;
            TIM_RAGNM4 = 0;
            TIM_RAGNM5 = 0;
            TIM_RAGNM6 = 0;
            TIM_RAGNM7 = 0;
            TIM_RAGNM8 = 0;
            TIM_RAGNM9 = 0;
            TIM_RESDR1 = "";
            TIM_RESDR2 = "";
            TIM_RESDR3 = "";
            TIM_RESDR4 = "";
            TIM_RESDR5 = "";
            TIM_RESDR6 = "";
            TIM_RESDR7 = "";
            TIM_RESDR8 = "";
            TIM_RESDR9 = "";
            TIM_NUMPAR = 0;
            TIM_INTROD = "";
            TIM_LSTWGR = "";
            TIM_BEGTI2 = "";
            TIM_LGSTWG = 0;
            TIM_STATUS = "g";
            TIM_OUTSTA = "A";
            TIM_GROUP = "a";
            TIM_INTCAT = "b";
            TIM_JDW = "F";
            // Times are kept as plain strings in hours:minutes:seconds shape. Nothing checks the
            // format on set, so a malformed value is stored as given.
            TIM_RESURF = "00:15:00";
            TIM_BEGTIM = "00:00:00";
        }

        /// <summary>
        /// The three ids are decimal and stay 0 until assigned.
        /// </summary>
        public decimal TIM_ID { get; set; }
        public decimal EVT_ID { get; set; }
        public decimal SCP_ID { get; set; }
        public string TIM_NAME { get; set; }
        public string TIM_JDW { get; set; }
        public DateTime TIM_DATE { get; set; }
        public string TIM_BEGTIM { get; set; }
        public string TIM_ENDTIM { get; set; }
        public string TIM_RESURF { get; set; }
        public string TIM_WARMUP { get; set; }
        public string TIM_PERFOR { get; set; }
        public string TIM_JUDFST { get; set; }
        public string TIM_JUDLST { get; set; }
        public string TIM_PREPVC { get; set; }
        public string TIM_VC { get; set; }
        public decimal TIM_RAGNM1 { get; set; }
        public decimal TIM_RAGNM2 { get; set; }
        public decimal TIM_RAGNM3 { get; set; }
        public decimal TIM_RAGNM4 { get; set; }
        public decimal TIM_RAGNM5 { get; set; }
        public decimal TIM_RAGNM6 { get; set; }
        public decimal TIM_RAGNM7 { get; set; }
        public decimal TIM_RAGNM8 { get; set; }
        public decimal TIM_RAGNM9 { get; set; }
        public string TIM_RESDR1 { get; set; }
        public string TIM_RESDR2 { get; set; }
        public string TIM_RESDR3 { get; set; }
        public string TIM_RESDR4 { get; set; }
        public string TIM_RESDR5 { get; set; }
        public string TIM_RESDR6 { get; set; }
        public string TIM_RESDR7 { get; set; }
        public string TIM_RESDR8 { get; set; }
        public string TIM_RESDR9 { get; set; }
        public decimal TIM_NUMPAR { get; set; }
        public string TIM_STATUS { get; set; }
        public string TIM_OUTSTA { get; set; }
        public string TIM_INTROD { get; set; }
        public string TIM_LSTWGR { get; set; }
        public string TIM_BEGTI2 { get; set; }
        public decimal TIM_LGSTWG { get; set; }
        public string TIM_GROUP { get; set; }
        public string TIM_INTCAT { get; set; }

        /// <summary>
        /// Only the date part is used, with month and day zero-padded, so the fourth day of the
        /// second month yields the four-digit year followed by "0204".
        /// </summary>
        public string TIM_DATE_STR => TIM_DATE.ToString("yyyyMMdd");
    }
}
