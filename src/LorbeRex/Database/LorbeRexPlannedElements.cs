/*
 * Holds one record as a flat set of auto-properties: two ids and two parallel blocks, marked 1 and
 * 2 after the PEL_ prefix. Each block has five string families (NAE, NLE, TCE, NWE, TRA), each
 * with twenty slots numbered 01 to 20, which gives 200 slot strings. Each block also has a PBEST
 * and a PESCO decimal and a CATYP string. The constructor sets every slot to an empty string and
 * every number to zero. Nothing in this class links slot n of one family to slot n of another.
 */
using TelsaLia;
using System;

namespace LorbeRex.Database
{
    /// <summary>
    /// Объект БД - План спортсмена. Файл физической БД: PLANNED_ELEMENTS.DBF
    /// </summary>
    [Serializable()]
    public class LorbeRexPlannedElements : IndexedProperties<LorbeRexPlannedElements>
    {
        /// <summary>
        /// Sets all 208 properties explicitly, in the order they are declared below. String slots
        /// start as "" rather than null, so code reading any slot can compare or concatenate
        /// without a null check. A new property left out of this list would start as null.
        /// </summary>
        public LorbeRexPlannedElements() : base()
        {
            // Both ids start at zero, which is also the language default for decimal. Nothing in
            // this class assigns or checks a real value.
            PEL_ID = 0;
            PCT_ID = 0;
            // Block 1, family NAE, slots 01 to 20. Slot numbers always have two digits, so the
            // names sort in slot order and slot 10 follows slot 09.
            PEL_1NAE01 = "";
            PEL_1NAE02 = "";
            PEL_1NAE03 = "";
            PEL_1NAE04 = "";
            PEL_1NAE05 = "";
            PEL_1NAE06 = "";
            PEL_1NAE07 = "";
            PEL_1NAE08 = "";
            PEL_1NAE09 = "";
            PEL_1NAE10 = "";
            PEL_1NAE11 = "";
            PEL_1NAE12 = "";
            PEL_1NAE13 = "";
            PEL_1NAE14 = "";
            PEL_1NAE15 = "";
            PEL_1NAE16 = "";
            PEL_1NAE17 = "";
            PEL_1NAE18 = "";
            PEL_1NAE19 = "";
            PEL_1NAE20 = "";
            // Block 1, family NLE, with the same twenty slot numbers as NAE.
            PEL_1NLE01 = "";
            PEL_1NLE02 = "";
            PEL_1NLE03 = "";
            PEL_1NLE04 = "";
            PEL_1NLE05 = "";
            PEL_1NLE06 = "";
            PEL_1NLE07 = "";
            PEL_1NLE08 = "";
            PEL_1NLE09 = "";
            PEL_1NLE10 = "";
            PEL_1NLE11 = "";
            PEL_1NLE12 = "";
            PEL_1NLE13 = "";
            PEL_1NLE14 = "";
            PEL_1NLE15 = "";
            PEL_1NLE16 = "";
            PEL_1NLE17 = "";
            PEL_1NLE18 = "";
            PEL_1NLE19 = "";
            PEL_1NLE20 = "";
            // Block 1, family TCE, slots 01 to 20. After it, the same three families repeat for
            // block 2.
            PEL_1TCE01 = "";
            PEL_1TCE02 = "";
            PEL_1TCE03 = "";
            PEL_1TCE04 = "";
            PEL_1TCE05 = "";
            PEL_1TCE06 = "";
            PEL_1TCE07 = "";
            PEL_1TCE08 = "";
            PEL_1TCE09 = "";
            PEL_1TCE10 = "";
            PEL_1TCE11 = "";
            PEL_1TCE12 = "";
            PEL_1TCE13 = "";
            PEL_1TCE14 = "";
            PEL_1TCE15 = "";
            PEL_1TCE16 = "";
            PEL_1TCE17 = "";
            PEL_1TCE18 = "";
            PEL_1TCE19 = "";
            PEL_1TCE20 = "";
            // Block 2 mirrors block 1 family by family: NAE, NLE and TCE, twenty slots each.
            PEL_2NAE01 = "";
            PEL_2NAE02 = "";
            PEL_2NAE03 = "";
            PEL_2NAE04 = "";
            PEL_2NAE05 = "";
            PEL_2NAE06 = "";
            PEL_2NAE07 = "";
            PEL_2NAE08 = "";
            PEL_2NAE09 = "";
            PEL_2NAE10 = "";
            PEL_2NAE11 = "";
            PEL_2NAE12 = "";
            PEL_2NAE13 = "";
            PEL_2NAE14 = "";
            PEL_2NAE15 = "";
            PEL_2NAE16 = "";
            PEL_2NAE17 = "";
            PEL_2NAE18 = "";
            PEL_2NAE19 = "";
            PEL_2NAE20 = "";
            PEL_2NLE01 = "";
            PEL_2NLE02 = "";
            PEL_2NLE03 = "";
            PEL_2NLE04 = "";
            PEL_2NLE05 = "";
            PEL_2NLE06 = "";
            PEL_2NLE07 = "";
            PEL_2NLE08 = "";
            PEL_2NLE09 = "";
            PEL_2NLE10 = "";
            PEL_2NLE11 = "";
            PEL_2NLE12 = "";
            PEL_2NLE13 = "";
            PEL_2NLE14 = "";
            PEL_2NLE15 = "";
            PEL_2NLE16 = "";
            PEL_2NLE17 = "";
            PEL_2NLE18 = "";
            PEL_2NLE19 = "";
            PEL_2NLE20 = "";
            PEL_2TCE01 = "";
            PEL_2TCE02 = "";
            PEL_2TCE03 = "";
            PEL_2TCE04 = "";
            PEL_2TCE05 = "";
            PEL_2TCE06 = "";
            PEL_2TCE07 = "";
            PEL_2TCE08 = "";
            PEL_2TCE09 = "";
            PEL_2TCE10 = "";
            PEL_2TCE11 = "";
            PEL_2TCE12 = "";
            PEL_2TCE13 = "";
            PEL_2TCE14 = "";
            PEL_2TCE15 = "";
            PEL_2TCE16 = "";
            PEL_2TCE17 = "";
            PEL_2TCE18 = "";
            PEL_2TCE19 = "";
            PEL_2TCE20 = "";
            // The per-block scalars are grouped by kind rather than by block: both PBEST values,
            // then both PESCO values, then both CATYP strings.
            PEL_1PBEST = 0;
            PEL_2PBEST = 0;
            PEL_1PESCO = 0;
            PEL_2PESCO = 0;
            // CATYP is the only per-block string outside the numbered families. Like the slots, it
            // starts empty.
            PEL_1CATYP = "";
            PEL_2CATYP = "";
            // NWE and TRA come after the scalars and are grouped by family first and block second
            // (1NWE, 2NWE, 1TRA, 2TRA). The NAE, NLE and TCE layout above is grouped the other way
            // round. Code that finds a slot by position rather than by name must allow for this.
            PEL_1NWE01 = "";
            PEL_1NWE02 = "";
            PEL_1NWE03 = "";
            PEL_1NWE04 = "";
            PEL_1NWE05 = "";
            PEL_1NWE06 = "";
            PEL_1NWE07 = "";
            PEL_1NWE08 = "";
            PEL_1NWE09 = "";
            PEL_1NWE10 = "";
            PEL_1NWE11 = "";
            PEL_1NWE12 = "";
            PEL_1NWE13 = "";
            PEL_1NWE14 = "";
            PEL_1NWE15 = "";
            PEL_1NWE16 = "";
            PEL_1NWE17 = "";
            PEL_1NWE18 = "";
            PEL_1NWE19 = "";
            PEL_1NWE20 = "";
            PEL_2NWE01 = "";
            PEL_2NWE02 = "";
            PEL_2NWE03 = "";
            PEL_2NWE04 = "";
            PEL_2NWE05 = "";
            PEL_2NWE06 = "";
            PEL_2NWE07 = "";
            PEL_2NWE08 = "";
            PEL_2NWE09 = "";
            PEL_2NWE10 = "";
            PEL_2NWE11 = "";
            PEL_2NWE12 = "";
            PEL_2NWE13 = "";
            PEL_2NWE14 = "";
            PEL_2NWE15 = "";
            PEL_2NWE16 = "";
            PEL_2NWE17 = "";
            PEL_2NWE18 = "";
            PEL_2NWE19 = "";
            PEL_2NWE20 = "";
            // The TRA slots for block 1 and then block 2 complete the fifth family and are the
            // last assignments.
            PEL_1TRA01 = "";
            PEL_1TRA02 = "";
            PEL_1TRA03 = "";
            PEL_1TRA04 = "";
            PEL_1TRA05 = "";
            PEL_1TRA06 = "";
            PEL_1TRA07 = "";
            PEL_1TRA08 = "";
            PEL_1TRA09 = "";
            PEL_1TRA10 = "";
            PEL_1TRA11 = "";
            PEL_1TRA12 = "";
            PEL_1TRA13 = "";
            PEL_1TRA14 = "";
            PEL_1TRA15 = "";
            PEL_1TRA16 = "";
            PEL_1TRA17 = "";
            PEL_1TRA18 = "";
            PEL_1TRA19 = "";
            PEL_1TRA20 = "";
            PEL_2TRA01 = "";
            PEL_2TRA02 = "";
            PEL_2TRA03 = "";
            PEL_2TRA04 = "";
            PEL_2TRA05 = "";
            PEL_2TRA06 = "";
            PEL_2TRA07 = "";
            PEL_2TRA08 = "";
            PEL_2TRA09 = "";
            PEL_2TRA10 = "";
            PEL_2TRA11 = "";
            PEL_2TRA12 = "";
            PEL_2TRA13 = "";
            PEL_2TRA14 = "";
            PEL_2TRA15 = "";
            PEL_2TRA16 = "";
            PEL_2TRA17 = "";
            PEL_2TRA18 = "";
            PEL_2TRA19 = "";
            PEL_2TRA20 = "";
        }

        /// <summary>
        /// PCT_ID has the same name and decimal type as the property on LorbeRexPersonCoupleTeam.
        /// This class does not check that a record with that value exists.
        /// </summary>
        public decimal PEL_ID { get; set; }
        public decimal PCT_ID { get; set; }
        /// <summary>
        /// Block 1 NAE slots. Each slot is a separate string property, and this class declares no
        /// array or indexer, so code reaches slot 7 by naming PEL_1NAE07.
        /// </summary>
        public string PEL_1NAE01 { get; set; }
        public string PEL_1NAE02 { get; set; }
        public string PEL_1NAE03 { get; set; }
        public string PEL_1NAE04 { get; set; }
        public string PEL_1NAE05 { get; set; }
        public string PEL_1NAE06 { get; set; }
        public string PEL_1NAE07 { get; set; }
        public string PEL_1NAE08 { get; set; }
        public string PEL_1NAE09 { get; set; }
        public string PEL_1NAE10 { get; set; }
        public string PEL_1NAE11 { get; set; }
        public string PEL_1NAE12 { get; set; }
        public string PEL_1NAE13 { get; set; }
        public string PEL_1NAE14 { get; set; }
        public string PEL_1NAE15 { get; set; }
        public string PEL_1NAE16 { get; set; }
        public string PEL_1NAE17 { get; set; }
        public string PEL_1NAE18 { get; set; }
        public string PEL_1NAE19 { get; set; }
        public string PEL_1NAE20 { get; set; }
        /// <summary>
        /// Block 1 NLE slots, numbered the same way as NAE.
        /// </summary>
        public string PEL_1NLE01 { get; set; }
        public string PEL_1NLE02 { get; set; }
        public string PEL_1NLE03 { get; set; }
        public string PEL_1NLE04 { get; set; }
        public string PEL_1NLE05 { get; set; }
        public string PEL_1NLE06 { get; set; }
        public string PEL_1NLE07 { get; set; }
        public string PEL_1NLE08 { get; set; }
        public string PEL_1NLE09 { get; set; }
        public string PEL_1NLE10 { get; set; }
        public string PEL_1NLE11 { get; set; }
        public string PEL_1NLE12 { get; set; }
        public string PEL_1NLE13 { get; set; }
        public string PEL_1NLE14 { get; set; }
        public string PEL_1NLE15 { get; set; }
        public string PEL_1NLE16 { get; set; }
        public string PEL_1NLE17 { get; set; }
        public string PEL_1NLE18 { get; set; }
        public string PEL_1NLE19 { get; set; }
        public string PEL_1NLE20 { get; set; }
        /// <summary>
        /// Block 1 TCE slots; they close the first three families of block 1.
        /// </summary>
        public string PEL_1TCE01 { get; set; }
        public string PEL_1TCE02 { get; set; }
        public string PEL_1TCE03 { get; set; }
        public string PEL_1TCE04 { get; set; }
        public string PEL_1TCE05 { get; set; }
        public string PEL_1TCE06 { get; set; }
        public string PEL_1TCE07 { get; set; }
        public string PEL_1TCE08 { get; set; }
        public string PEL_1TCE09 { get; set; }
        public string PEL_1TCE10 { get; set; }
        public string PEL_1TCE11 { get; set; }
        public string PEL_1TCE12 { get; set; }
        public string PEL_1TCE13 { get; set; }
        public string PEL_1TCE14 { get; set; }
        public string PEL_1TCE15 { get; set; }
        public string PEL_1TCE16 { get; set; }
        public string PEL_1TCE17 { get; set; }
        public string PEL_1TCE18 { get; set; }
        public string PEL_1TCE19 { get; set; }
        public string PEL_1TCE20 { get; set; }
        /// <summary>
        /// Block 2 starts here. Its NAE, NLE and TCE families use the same 01 to 20 numbering as
        /// block 1; only the digit after PEL_ changes.
        /// </summary>
        public string PEL_2NAE01 { get; set; }
        public string PEL_2NAE02 { get; set; }
        public string PEL_2NAE03 { get; set; }
        public string PEL_2NAE04 { get; set; }
        public string PEL_2NAE05 { get; set; }
        public string PEL_2NAE06 { get; set; }
        public string PEL_2NAE07 { get; set; }
        public string PEL_2NAE08 { get; set; }
        public string PEL_2NAE09 { get; set; }
        public string PEL_2NAE10 { get; set; }
        public string PEL_2NAE11 { get; set; }
        public string PEL_2NAE12 { get; set; }
        public string PEL_2NAE13 { get; set; }
        public string PEL_2NAE14 { get; set; }
        public string PEL_2NAE15 { get; set; }
        public string PEL_2NAE16 { get; set; }
        public string PEL_2NAE17 { get; set; }
        public string PEL_2NAE18 { get; set; }
        public string PEL_2NAE19 { get; set; }
        public string PEL_2NAE20 { get; set; }
        public string PEL_2NLE01 { get; set; }
        public string PEL_2NLE02 { get; set; }
        public string PEL_2NLE03 { get; set; }
        public string PEL_2NLE04 { get; set; }
        public string PEL_2NLE05 { get; set; }
        public string PEL_2NLE06 { get; set; }
        public string PEL_2NLE07 { get; set; }
        public string PEL_2NLE08 { get; set; }
        public string PEL_2NLE09 { get; set; }
        public string PEL_2NLE10 { get; set; }
        public string PEL_2NLE11 { get; set; }
        public string PEL_2NLE12 { get; set; }
        public string PEL_2NLE13 { get; set; }
        public string PEL_2NLE14 { get; set; }
        public string PEL_2NLE15 { get; set; }
        public string PEL_2NLE16 { get; set; }
        public string PEL_2NLE17 { get; set; }
        public string PEL_2NLE18 { get; set; }
        public string PEL_2NLE19 { get; set; }
        public string PEL_2NLE20 { get; set; }
        public string PEL_2TCE01 { get; set; }
        public string PEL_2TCE02 { get; set; }
        public string PEL_2TCE03 { get; set; }
        public string PEL_2TCE04 { get; set; }
        public string PEL_2TCE05 { get; set; }
        public string PEL_2TCE06 { get; set; }
        public string PEL_2TCE07 { get; set; }
        public string PEL_2TCE08 { get; set; }
        public string PEL_2TCE09 { get; set; }
        public string PEL_2TCE10 { get; set; }
        public string PEL_2TCE11 { get; set; }
        public string PEL_2TCE12 { get; set; }
        public string PEL_2TCE13 { get; set; }
        public string PEL_2TCE14 { get; set; }
        public string PEL_2TCE15 { get; set; }
        public string PEL_2TCE16 { get; set; }
        public string PEL_2TCE17 { get; set; }
        public string PEL_2TCE18 { get; set; }
        public string PEL_2TCE19 { get; set; }
        public string PEL_2TCE20 { get; set; }
        /// <summary>
        /// The PBEST and PESCO values for both blocks; each starts at 0 from the constructor.
        /// </summary>
        public decimal PEL_1PBEST { get; set; }
        public decimal PEL_2PBEST { get; set; }
        public decimal PEL_1PESCO { get; set; }
        public decimal PEL_2PESCO { get; set; }
        /// <summary>
        /// One CATYP string per block. Unlike the slot families, it has no number suffix.
        /// </summary>
        public string PEL_1CATYP { get; set; }
        public string PEL_2CATYP { get; set; }
        /// <summary>
        /// Block 1 NWE slots; block 2 follows at 603. Because they are declared after the scalars,
        /// the two NWE blocks sit next to each other rather than beside their block's other
        /// families.
        /// </summary>
        public string PEL_1NWE01 { get; set; }
        public string PEL_1NWE02 { get; set; }
        public string PEL_1NWE03 { get; set; }
        public string PEL_1NWE04 { get; set; }
        public string PEL_1NWE05 { get; set; }
        public string PEL_1NWE06 { get; set; }
        public string PEL_1NWE07 { get; set; }
        public string PEL_1NWE08 { get; set; }
        public string PEL_1NWE09 { get; set; }
        public string PEL_1NWE10 { get; set; }
        public string PEL_1NWE11 { get; set; }
        public string PEL_1NWE12 { get; set; }
        public string PEL_1NWE13 { get; set; }
        public string PEL_1NWE14 { get; set; }
        public string PEL_1NWE15 { get; set; }
        public string PEL_1NWE16 { get; set; }
        public string PEL_1NWE17 { get; set; }
        public string PEL_1NWE18 { get; set; }
        public string PEL_1NWE19 { get; set; }
        public string PEL_1NWE20 { get; set; }
        public string PEL_2NWE01 { get; set; }
        public string PEL_2NWE02 { get; set; }
        public string PEL_2NWE03 { get; set; }
        public string PEL_2NWE04 { get; set; }
        public string PEL_2NWE05 { get; set; }
        public string PEL_2NWE06 { get; set; }
        public string PEL_2NWE07 { get; set; }
        public string PEL_2NWE08 { get; set; }
        public string PEL_2NWE09 { get; set; }
        public string PEL_2NWE10 { get; set; }
        public string PEL_2NWE11 { get; set; }
        public string PEL_2NWE12 { get; set; }
        public string PEL_2NWE13 { get; set; }
        public string PEL_2NWE14 { get; set; }
        public string PEL_2NWE15 { get; set; }
        public string PEL_2NWE16 { get; set; }
        public string PEL_2NWE17 { get; set; }
        public string PEL_2NWE18 { get; set; }
        public string PEL_2NWE19 { get; set; }
        public string PEL_2NWE20 { get; set; }
        /// <summary>
        /// Block 1 TRA slots; block 2 follows at 643. These are the last properties, and a new slot
        /// family needs its twenty constructor assignments as well as its properties.
        /// </summary>
        public string PEL_1TRA01 { get; set; }
        public string PEL_1TRA02 { get; set; }
        public string PEL_1TRA03 { get; set; }
        public string PEL_1TRA04 { get; set; }
        public string PEL_1TRA05 { get; set; }
        public string PEL_1TRA06 { get; set; }
        public string PEL_1TRA07 { get; set; }
        public string PEL_1TRA08 { get; set; }
        public string PEL_1TRA09 { get; set; }
        public string PEL_1TRA10 { get; set; }
        public string PEL_1TRA11 { get; set; }
        public string PEL_1TRA12 { get; set; }
        public string PEL_1TRA13 { get; set; }
        public string PEL_1TRA14 { get; set; }
        public string PEL_1TRA15 { get; set; }
        public string PEL_1TRA16 { get; set; }
        public string PEL_1TRA17 { get; set; }
        public string PEL_1TRA18 { get; set; }
        public string PEL_1TRA19 { get; set; }
        public string PEL_1TRA20 { get; set; }
        public string PEL_2TRA01 { get; set; }
        public string PEL_2TRA02 { get; set; }
        public string PEL_2TRA03 { get; set; }
        public string PEL_2TRA04 { get; set; }
        public string PEL_2TRA05 { get; set; }
        public string PEL_2TRA06 { get; set; }
        public string PEL_2TRA07 { get; set; }
        public string PEL_2TRA08 { get; set; }
        public string PEL_2TRA09 { get; set; }
        public string PEL_2TRA10 { get; set; }
        public string PEL_2TRA11 { get; set; }
        public string PEL_2TRA12 { get; set; }
        public string PEL_2TRA13 { get; set; }
        public string PEL_2TRA14 { get; set; }
        public string PEL_2TRA15 { get; set; }
        public string PEL_2TRA16 { get; set; }
        public string PEL_2TRA17 { get; set; }
        public string PEL_2TRA18 { get; set; }
        public string PEL_2TRA19 { get; set; }
        public string PEL_2TRA20 { get; set; }
    }
}
