/*
 * Holds one flat record of 1069 public read-write properties: 901 decimals and 168 strings, all
 * named PRF_ except PAR_ID and SCP_ID. The constructor sets every property before any caller sees
 * the object, giving 0 to decimals and "" to strings, and it assigns them in the same order they
 * are declared. Most properties come in numbered families: twenty string slots per letter code,
 * twenty E groups of fifteen J slots plus PNL and RES, ten C groups of sixteen J slots plus PNL
 * and RES, and per-E blocks such as HLF, DED, WBP, BON and INF. The class adds no logic of its
 * own, so every value comes in and goes out through the getters and setters.
 */
namespace LorbeRex.Database
{
    /// <summary>
    /// The attribute lets formatters that honor SerializableAttribute write out this object's
    /// instance data, which here is one stored value per auto-property. With such formatters, each
    /// type in the inheritance chain must also be serializable for the whole object to be written,
    /// and that includes the TelsaLia base. The class passes itself as the base's type argument, so
    /// members the base declares in terms of its parameter refer to LorbeRexPerformance exactly.
    /// </summary>
    [System.SerializableAttribute()]
    public class LorbeRexPerformance : TelsaLia.IndexedProperties<LorbeRexPerformance>
    {
        /// <summary>
        /// The parameterless constructor gives each property declared below a starting value, in
        /// declaration order. Afterwards every string reads "" rather than null, and every decimal
        /// reads 0. Any property added later needs a matching line here, or its string starts as
        /// null. A decimal left out still reads 0, because that is the type's default value.
        /// </summary>
        public LorbeRexPerformance()
        {
            // Each numeric property is set through an int literal cast, and int converts to
            // decimal without loss. The stored value is 0 with scale 0, so PRF_ID.ToString()
            // prints "0" rather than "0.0". Because 0 is also what a caller may assign on purpose,
            // a fresh object and one explicitly set to 0 cannot be told apart by this value alone.
            this.PRF_ID = ((int)(0));
            // PAR_ID breaks the PRF_ prefix used by nearly every other property, but it is set the
            // same way. Any lookup that assumes every name begins with PRF_ would miss this one
            // and the next.
            this.PAR_ID = ((int)(0));
            // SCP_ID, like PAR_ID, carries no PRF_ prefix and starts at 0. Nothing in the class
            // links its value to PAR_ID or PRF_ID, so callers must keep any relationship between
            // the three themselves.
            this.SCP_ID = ((int)(0));
            // PRF_STNUM through PRF_POINTS start at 0, like every other decimal. They are plain
            // stored values: nothing in this class derives one of them from another, so changing
            // PRF_POINTS leaves PRF_PLACE untouched.
            this.PRF_STNUM = ((int)(0));
            this.PRF_STGNUM = ((int)(0));
            this.PRF_PLACE = ((int)(0));
            this.PRF_INDEX = ((int)(0));
            this.PRF_POINTS = ((int)(0));
            // PRF_STAT is the first string property and starts as "". This lets callers
            // concatenate or compare it right after construction without a null check. A caller
            // can still assign null later, because the setter accepts any value.
            this.PRF_STAT = "";
            // PRF_LOCK is a decimal, not a bool, so it can hold any number. Code that reads it as
            // a flag has to pick its own rule for values other than 0 and 1, since the class
            // enforces none.
            this.PRF_LOCK = ((int)(0));
            // The M1 and M2 pairs use single-digit numbers inside the name (M1TOT, M2RES). That
            // differs from the two-digit, zero-padded numbering used by the large families further
            // down.
            this.PRF_M1TOT = ((int)(0));
            this.PRF_M1RES = ((int)(0));
            this.PRF_M2TOT = ((int)(0));
            this.PRF_M2RES = ((int)(0));
            // PNEED1 to PNEED3 also use single-digit suffixes. A name built by padding 2 to "02"
            // would give PRF_PNEED02, which does not exist here.
            this.PRF_PNEED1 = ((int)(0));
            this.PRF_PNEED2 = ((int)(0));
            this.PRF_PNEED3 = ((int)(0));
            // PRF_PTOSKA is the last single numeric property before the string families begin.
            this.PRF_PTOSKA = ((int)(0));
            // This is the first of seven twenty-slot string families: PNAE, PNWE, PTCE, INAE,
            // XNAE, XCFE and XTCE. Each slot number is two digits, 01 to 20. Every slot starts as
            // "", so a caller looping over all 140 strings never meets null on a fresh object.
            this.PRF_PNAE01 = "";
            this.PRF_PNAE02 = "";
            this.PRF_PNAE03 = "";
            this.PRF_PNAE04 = "";
            this.PRF_PNAE05 = "";
            this.PRF_PNAE06 = "";
            this.PRF_PNAE07 = "";
            this.PRF_PNAE08 = "";
            this.PRF_PNAE09 = "";
            this.PRF_PNAE10 = "";
            this.PRF_PNAE11 = "";
            this.PRF_PNAE12 = "";
            this.PRF_PNAE13 = "";
            this.PRF_PNAE14 = "";
            this.PRF_PNAE15 = "";
            this.PRF_PNAE16 = "";
            this.PRF_PNAE17 = "";
            this.PRF_PNAE18 = "";
            this.PRF_PNAE19 = "";
            this.PRF_PNAE20 = "";
            // The PNWE family is set to "" slot by slot in the same 01 to 20 order as PNAE. The
            // class keeps no count of filled slots, so an empty string is the only sign that a
            // slot holds nothing.
            this.PRF_PNWE01 = "";
            this.PRF_PNWE02 = "";
            this.PRF_PNWE03 = "";
            this.PRF_PNWE04 = "";
            this.PRF_PNWE05 = "";
            this.PRF_PNWE06 = "";
            this.PRF_PNWE07 = "";
            this.PRF_PNWE08 = "";
            this.PRF_PNWE09 = "";
            this.PRF_PNWE10 = "";
            this.PRF_PNWE11 = "";
            this.PRF_PNWE12 = "";
            this.PRF_PNWE13 = "";
            this.PRF_PNWE14 = "";
            this.PRF_PNWE15 = "";
            this.PRF_PNWE16 = "";
            this.PRF_PNWE17 = "";
            this.PRF_PNWE18 = "";
            this.PRF_PNWE19 = "";
            this.PRF_PNWE20 = "";
            // The PTCE slots start as "". Assigning one slot never touches its neighbours, so any
            // requirement that slots fill in order from 01 upward has to be kept by the caller.
            this.PRF_PTCE01 = "";
            this.PRF_PTCE02 = "";
            this.PRF_PTCE03 = "";
            this.PRF_PTCE04 = "";
            this.PRF_PTCE05 = "";
            this.PRF_PTCE06 = "";
            this.PRF_PTCE07 = "";
            this.PRF_PTCE08 = "";
            this.PRF_PTCE09 = "";
            this.PRF_PTCE10 = "";
            this.PRF_PTCE11 = "";
            this.PRF_PTCE12 = "";
            this.PRF_PTCE13 = "";
            this.PRF_PTCE14 = "";
            this.PRF_PTCE15 = "";
            this.PRF_PTCE16 = "";
            this.PRF_PTCE17 = "";
            this.PRF_PTCE18 = "";
            this.PRF_PTCE19 = "";
            this.PRF_PTCE20 = "";
            // The INAE slots start as "". The names end in E plus a two-digit number, the same
            // numbering the E-prefixed numeric groups use further down.
            this.PRF_INAE01 = "";
            this.PRF_INAE02 = "";
            this.PRF_INAE03 = "";
            this.PRF_INAE04 = "";
            this.PRF_INAE05 = "";
            this.PRF_INAE06 = "";
            this.PRF_INAE07 = "";
            this.PRF_INAE08 = "";
            this.PRF_INAE09 = "";
            this.PRF_INAE10 = "";
            this.PRF_INAE11 = "";
            this.PRF_INAE12 = "";
            this.PRF_INAE13 = "";
            this.PRF_INAE14 = "";
            this.PRF_INAE15 = "";
            this.PRF_INAE16 = "";
            this.PRF_INAE17 = "";
            this.PRF_INAE18 = "";
            this.PRF_INAE19 = "";
            this.PRF_INAE20 = "";
            // The XNAE slots start as "", twenty in all, in ascending order.
            this.PRF_XNAE01 = "";
            this.PRF_XNAE02 = "";
            this.PRF_XNAE03 = "";
            this.PRF_XNAE04 = "";
            this.PRF_XNAE05 = "";
            this.PRF_XNAE06 = "";
            this.PRF_XNAE07 = "";
            this.PRF_XNAE08 = "";
            this.PRF_XNAE09 = "";
            this.PRF_XNAE10 = "";
            this.PRF_XNAE11 = "";
            this.PRF_XNAE12 = "";
            this.PRF_XNAE13 = "";
            this.PRF_XNAE14 = "";
            this.PRF_XNAE15 = "";
            this.PRF_XNAE16 = "";
            this.PRF_XNAE17 = "";
            this.PRF_XNAE18 = "";
            this.PRF_XNAE19 = "";
            this.PRF_XNAE20 = "";
            // The XCFE slots start as "", twenty in all, numbered 01 to 20.
            this.PRF_XCFE01 = "";
            this.PRF_XCFE02 = "";
            this.PRF_XCFE03 = "";
            this.PRF_XCFE04 = "";
            this.PRF_XCFE05 = "";
            this.PRF_XCFE06 = "";
            this.PRF_XCFE07 = "";
            this.PRF_XCFE08 = "";
            this.PRF_XCFE09 = "";
            this.PRF_XCFE10 = "";
            this.PRF_XCFE11 = "";
            this.PRF_XCFE12 = "";
            this.PRF_XCFE13 = "";
            this.PRF_XCFE14 = "";
            this.PRF_XCFE15 = "";
            this.PRF_XCFE16 = "";
            this.PRF_XCFE17 = "";
            this.PRF_XCFE18 = "";
            this.PRF_XCFE19 = "";
            this.PRF_XCFE20 = "";
            // The XTCE slots are the last of the seven string families. After this block, every
            // string slot from PNAE01 to XTCE20 holds "".
            this.PRF_XTCE01 = "";
            this.PRF_XTCE02 = "";
            this.PRF_XTCE03 = "";
            this.PRF_XTCE04 = "";
            this.PRF_XTCE05 = "";
            this.PRF_XTCE06 = "";
            this.PRF_XTCE07 = "";
            this.PRF_XTCE08 = "";
            this.PRF_XTCE09 = "";
            this.PRF_XTCE10 = "";
            this.PRF_XTCE11 = "";
            this.PRF_XTCE12 = "";
            this.PRF_XTCE13 = "";
            this.PRF_XTCE14 = "";
            this.PRF_XTCE15 = "";
            this.PRF_XTCE16 = "";
            this.PRF_XTCE17 = "";
            this.PRF_XTCE18 = "";
            this.PRF_XTCE19 = "";
            this.PRF_XTCE20 = "";
            // XBVE is the only twenty-slot family with the same E-style suffix that holds decimals
            // rather than strings. Its slots start at 0, not "", so code that handles all the
            // E-suffixed families the same way must switch on type here.
            this.PRF_XBVE01 = ((int)(0));
            this.PRF_XBVE02 = ((int)(0));
            this.PRF_XBVE03 = ((int)(0));
            this.PRF_XBVE04 = ((int)(0));
            this.PRF_XBVE05 = ((int)(0));
            this.PRF_XBVE06 = ((int)(0));
            this.PRF_XBVE07 = ((int)(0));
            this.PRF_XBVE08 = ((int)(0));
            this.PRF_XBVE09 = ((int)(0));
            this.PRF_XBVE10 = ((int)(0));
            this.PRF_XBVE11 = ((int)(0));
            this.PRF_XBVE12 = ((int)(0));
            this.PRF_XBVE13 = ((int)(0));
            this.PRF_XBVE14 = ((int)(0));
            this.PRF_XBVE15 = ((int)(0));
            this.PRF_XBVE16 = ((int)(0));
            this.PRF_XBVE17 = ((int)(0));
            this.PRF_XBVE18 = ((int)(0));
            this.PRF_XBVE19 = ((int)(0));
            this.PRF_XBVE20 = ((int)(0));
            // The E groups start here: twenty of them, E01 to E20. Each is set as fifteen J slots
            // (J01 to J15), then PNL, then RES, which makes seventeen values per group and 340 in
            // all. The order is group by group, so E01's seventeen values come before any of
            // E02's.
            this.PRF_E01J01 = ((int)(0));
            this.PRF_E01J02 = ((int)(0));
            this.PRF_E01J03 = ((int)(0));
            this.PRF_E01J04 = ((int)(0));
            this.PRF_E01J05 = ((int)(0));
            this.PRF_E01J06 = ((int)(0));
            this.PRF_E01J07 = ((int)(0));
            this.PRF_E01J08 = ((int)(0));
            this.PRF_E01J09 = ((int)(0));
            this.PRF_E01J10 = ((int)(0));
            this.PRF_E01J11 = ((int)(0));
            this.PRF_E01J12 = ((int)(0));
            this.PRF_E01J13 = ((int)(0));
            this.PRF_E01J14 = ((int)(0));
            this.PRF_E01J15 = ((int)(0));
            // PNL and RES close each E group and start at 0 like the J slots. The class never
            // recomputes RES from the J slots or PNL, so after changing a J value a caller must
            // update RES itself if the two must agree.
            this.PRF_E01PNL = ((int)(0));
            this.PRF_E01RES = ((int)(0));
            // E02 repeats E01's seventeen-value pattern exactly. Groups E03 to E20 follow the same
            // shape, so a change to the J count must be made in all twenty groups, both here and
            // in the declarations.
            this.PRF_E02J01 = ((int)(0));
            this.PRF_E02J02 = ((int)(0));
            this.PRF_E02J03 = ((int)(0));
            this.PRF_E02J04 = ((int)(0));
            this.PRF_E02J05 = ((int)(0));
            this.PRF_E02J06 = ((int)(0));
            this.PRF_E02J07 = ((int)(0));
            this.PRF_E02J08 = ((int)(0));
            this.PRF_E02J09 = ((int)(0));
            this.PRF_E02J10 = ((int)(0));
            this.PRF_E02J11 = ((int)(0));
            this.PRF_E02J12 = ((int)(0));
            this.PRF_E02J13 = ((int)(0));
            this.PRF_E02J14 = ((int)(0));
            this.PRF_E02J15 = ((int)(0));
            this.PRF_E02PNL = ((int)(0));
            this.PRF_E02RES = ((int)(0));
            this.PRF_E03J01 = ((int)(0));
            this.PRF_E03J02 = ((int)(0));
            this.PRF_E03J03 = ((int)(0));
            this.PRF_E03J04 = ((int)(0));
            this.PRF_E03J05 = ((int)(0));
            this.PRF_E03J06 = ((int)(0));
            this.PRF_E03J07 = ((int)(0));
            this.PRF_E03J08 = ((int)(0));
            this.PRF_E03J09 = ((int)(0));
            this.PRF_E03J10 = ((int)(0));
            this.PRF_E03J11 = ((int)(0));
            this.PRF_E03J12 = ((int)(0));
            this.PRF_E03J13 = ((int)(0));
            this.PRF_E03J14 = ((int)(0));
            this.PRF_E03J15 = ((int)(0));
            this.PRF_E03PNL = ((int)(0));
            this.PRF_E03RES = ((int)(0));
            this.PRF_E04J01 = ((int)(0));
            this.PRF_E04J02 = ((int)(0));
            this.PRF_E04J03 = ((int)(0));
            this.PRF_E04J04 = ((int)(0));
            this.PRF_E04J05 = ((int)(0));
            this.PRF_E04J06 = ((int)(0));
            this.PRF_E04J07 = ((int)(0));
            this.PRF_E04J08 = ((int)(0));
            this.PRF_E04J09 = ((int)(0));
            this.PRF_E04J10 = ((int)(0));
            this.PRF_E04J11 = ((int)(0));
            this.PRF_E04J12 = ((int)(0));
            this.PRF_E04J13 = ((int)(0));
            this.PRF_E04J14 = ((int)(0));
            this.PRF_E04J15 = ((int)(0));
            this.PRF_E04PNL = ((int)(0));
            this.PRF_E04RES = ((int)(0));
            this.PRF_E05J01 = ((int)(0));
            this.PRF_E05J02 = ((int)(0));
            this.PRF_E05J03 = ((int)(0));
            this.PRF_E05J04 = ((int)(0));
            this.PRF_E05J05 = ((int)(0));
            this.PRF_E05J06 = ((int)(0));
            this.PRF_E05J07 = ((int)(0));
            this.PRF_E05J08 = ((int)(0));
            this.PRF_E05J09 = ((int)(0));
            this.PRF_E05J10 = ((int)(0));
            this.PRF_E05J11 = ((int)(0));
            this.PRF_E05J12 = ((int)(0));
            this.PRF_E05J13 = ((int)(0));
            this.PRF_E05J14 = ((int)(0));
            this.PRF_E05J15 = ((int)(0));
            this.PRF_E05PNL = ((int)(0));
            this.PRF_E05RES = ((int)(0));
            this.PRF_E06J01 = ((int)(0));
            this.PRF_E06J02 = ((int)(0));
            this.PRF_E06J03 = ((int)(0));
            this.PRF_E06J04 = ((int)(0));
            this.PRF_E06J05 = ((int)(0));
            this.PRF_E06J06 = ((int)(0));
            this.PRF_E06J07 = ((int)(0));
            this.PRF_E06J08 = ((int)(0));
            this.PRF_E06J09 = ((int)(0));
            this.PRF_E06J10 = ((int)(0));
            this.PRF_E06J11 = ((int)(0));
            this.PRF_E06J12 = ((int)(0));
            this.PRF_E06J13 = ((int)(0));
            this.PRF_E06J14 = ((int)(0));
            this.PRF_E06J15 = ((int)(0));
            this.PRF_E06PNL = ((int)(0));
            this.PRF_E06RES = ((int)(0));
            this.PRF_E07J01 = ((int)(0));
            this.PRF_E07J02 = ((int)(0));
            this.PRF_E07J03 = ((int)(0));
            this.PRF_E07J04 = ((int)(0));
            this.PRF_E07J05 = ((int)(0));
            this.PRF_E07J06 = ((int)(0));
            this.PRF_E07J07 = ((int)(0));
            this.PRF_E07J08 = ((int)(0));
            this.PRF_E07J09 = ((int)(0));
            this.PRF_E07J10 = ((int)(0));
            this.PRF_E07J11 = ((int)(0));
            this.PRF_E07J12 = ((int)(0));
            this.PRF_E07J13 = ((int)(0));
            this.PRF_E07J14 = ((int)(0));
            this.PRF_E07J15 = ((int)(0));
            this.PRF_E07PNL = ((int)(0));
            this.PRF_E07RES = ((int)(0));
            this.PRF_E08J01 = ((int)(0));
            this.PRF_E08J02 = ((int)(0));
            this.PRF_E08J03 = ((int)(0));
            this.PRF_E08J04 = ((int)(0));
            this.PRF_E08J05 = ((int)(0));
            this.PRF_E08J06 = ((int)(0));
            this.PRF_E08J07 = ((int)(0));
            this.PRF_E08J08 = ((int)(0));
            this.PRF_E08J09 = ((int)(0));
            this.PRF_E08J10 = ((int)(0));
            this.PRF_E08J11 = ((int)(0));
            this.PRF_E08J12 = ((int)(0));
            this.PRF_E08J13 = ((int)(0));
            this.PRF_E08J14 = ((int)(0));
            this.PRF_E08J15 = ((int)(0));
            this.PRF_E08PNL = ((int)(0));
            this.PRF_E08RES = ((int)(0));
            this.PRF_E09J01 = ((int)(0));
            this.PRF_E09J02 = ((int)(0));
            this.PRF_E09J03 = ((int)(0));
            this.PRF_E09J04 = ((int)(0));
            this.PRF_E09J05 = ((int)(0));
            this.PRF_E09J06 = ((int)(0));
            this.PRF_E09J07 = ((int)(0));
            this.PRF_E09J08 = ((int)(0));
            this.PRF_E09J09 = ((int)(0));
            this.PRF_E09J10 = ((int)(0));
            this.PRF_E09J11 = ((int)(0));
            this.PRF_E09J12 = ((int)(0));
            this.PRF_E09J13 = ((int)(0));
            this.PRF_E09J14 = ((int)(0));
            this.PRF_E09J15 = ((int)(0));
            this.PRF_E09PNL = ((int)(0));
            this.PRF_E09RES = ((int)(0));
            this.PRF_E10J01 = ((int)(0));
            this.PRF_E10J02 = ((int)(0));
            this.PRF_E10J03 = ((int)(0));
            this.PRF_E10J04 = ((int)(0));
            this.PRF_E10J05 = ((int)(0));
            this.PRF_E10J06 = ((int)(0));
            this.PRF_E10J07 = ((int)(0));
            this.PRF_E10J08 = ((int)(0));
            this.PRF_E10J09 = ((int)(0));
            this.PRF_E10J10 = ((int)(0));
            this.PRF_E10J11 = ((int)(0));
            this.PRF_E10J12 = ((int)(0));
            this.PRF_E10J13 = ((int)(0));
            this.PRF_E10J14 = ((int)(0));
            this.PRF_E10J15 = ((int)(0));
            this.PRF_E10PNL = ((int)(0));
            this.PRF_E10RES = ((int)(0));
            this.PRF_E11J01 = ((int)(0));
            this.PRF_E11J02 = ((int)(0));
            this.PRF_E11J03 = ((int)(0));
            this.PRF_E11J04 = ((int)(0));
            this.PRF_E11J05 = ((int)(0));
            this.PRF_E11J06 = ((int)(0));
            this.PRF_E11J07 = ((int)(0));
            this.PRF_E11J08 = ((int)(0));
            this.PRF_E11J09 = ((int)(0));
            this.PRF_E11J10 = ((int)(0));
            this.PRF_E11J11 = ((int)(0));
            this.PRF_E11J12 = ((int)(0));
            this.PRF_E11J13 = ((int)(0));
            this.PRF_E11J14 = ((int)(0));
            this.PRF_E11J15 = ((int)(0));
            this.PRF_E11PNL = ((int)(0));
            this.PRF_E11RES = ((int)(0));
            this.PRF_E12J01 = ((int)(0));
            this.PRF_E12J02 = ((int)(0));
            this.PRF_E12J03 = ((int)(0));
            this.PRF_E12J04 = ((int)(0));
            this.PRF_E12J05 = ((int)(0));
            this.PRF_E12J06 = ((int)(0));
            this.PRF_E12J07 = ((int)(0));
            this.PRF_E12J08 = ((int)(0));
            this.PRF_E12J09 = ((int)(0));
            this.PRF_E12J10 = ((int)(0));
            this.PRF_E12J11 = ((int)(0));
            this.PRF_E12J12 = ((int)(0));
            this.PRF_E12J13 = ((int)(0));
            this.PRF_E12J14 = ((int)(0));
            this.PRF_E12J15 = ((int)(0));
            this.PRF_E12PNL = ((int)(0));
            this.PRF_E12RES = ((int)(0));
            this.PRF_E13J01 = ((int)(0));
            this.PRF_E13J02 = ((int)(0));
            this.PRF_E13J03 = ((int)(0));
            this.PRF_E13J04 = ((int)(0));
            this.PRF_E13J05 = ((int)(0));
            this.PRF_E13J06 = ((int)(0));
            this.PRF_E13J07 = ((int)(0));
            this.PRF_E13J08 = ((int)(0));
            this.PRF_E13J09 = ((int)(0));
            this.PRF_E13J10 = ((int)(0));
            this.PRF_E13J11 = ((int)(0));
            this.PRF_E13J12 = ((int)(0));
            this.PRF_E13J13 = ((int)(0));
            this.PRF_E13J14 = ((int)(0));
            this.PRF_E13J15 = ((int)(0));
            this.PRF_E13PNL = ((int)(0));
            this.PRF_E13RES = ((int)(0));
            this.PRF_E14J01 = ((int)(0));
            this.PRF_E14J02 = ((int)(0));
            this.PRF_E14J03 = ((int)(0));
            this.PRF_E14J04 = ((int)(0));
            this.PRF_E14J05 = ((int)(0));
            this.PRF_E14J06 = ((int)(0));
            this.PRF_E14J07 = ((int)(0));
            this.PRF_E14J08 = ((int)(0));
            this.PRF_E14J09 = ((int)(0));
            this.PRF_E14J10 = ((int)(0));
            this.PRF_E14J11 = ((int)(0));
            this.PRF_E14J12 = ((int)(0));
            this.PRF_E14J13 = ((int)(0));
            this.PRF_E14J14 = ((int)(0));
            this.PRF_E14J15 = ((int)(0));
            this.PRF_E14PNL = ((int)(0));
            this.PRF_E14RES = ((int)(0));
            this.PRF_E15J01 = ((int)(0));
            this.PRF_E15J02 = ((int)(0));
            this.PRF_E15J03 = ((int)(0));
            this.PRF_E15J04 = ((int)(0));
            this.PRF_E15J05 = ((int)(0));
            this.PRF_E15J06 = ((int)(0));
            this.PRF_E15J07 = ((int)(0));
            this.PRF_E15J08 = ((int)(0));
            this.PRF_E15J09 = ((int)(0));
            this.PRF_E15J10 = ((int)(0));
            this.PRF_E15J11 = ((int)(0));
            this.PRF_E15J12 = ((int)(0));
            this.PRF_E15J13 = ((int)(0));
            this.PRF_E15J14 = ((int)(0));
            this.PRF_E15J15 = ((int)(0));
            this.PRF_E15PNL = ((int)(0));
            this.PRF_E15RES = ((int)(0));
            this.PRF_E16J01 = ((int)(0));
            this.PRF_E16J02 = ((int)(0));
            this.PRF_E16J03 = ((int)(0));
            this.PRF_E16J04 = ((int)(0));
            this.PRF_E16J05 = ((int)(0));
            this.PRF_E16J06 = ((int)(0));
            this.PRF_E16J07 = ((int)(0));
            this.PRF_E16J08 = ((int)(0));
            this.PRF_E16J09 = ((int)(0));
            this.PRF_E16J10 = ((int)(0));
            this.PRF_E16J11 = ((int)(0));
            this.PRF_E16J12 = ((int)(0));
            this.PRF_E16J13 = ((int)(0));
            this.PRF_E16J14 = ((int)(0));
            this.PRF_E16J15 = ((int)(0));
            this.PRF_E16PNL = ((int)(0));
            this.PRF_E16RES = ((int)(0));
            this.PRF_E17J01 = ((int)(0));
            this.PRF_E17J02 = ((int)(0));
            this.PRF_E17J03 = ((int)(0));
            this.PRF_E17J04 = ((int)(0));
            this.PRF_E17J05 = ((int)(0));
            this.PRF_E17J06 = ((int)(0));
            this.PRF_E17J07 = ((int)(0));
            this.PRF_E17J08 = ((int)(0));
            this.PRF_E17J09 = ((int)(0));
            this.PRF_E17J10 = ((int)(0));
            this.PRF_E17J11 = ((int)(0));
            this.PRF_E17J12 = ((int)(0));
            this.PRF_E17J13 = ((int)(0));
            this.PRF_E17J14 = ((int)(0));
            this.PRF_E17J15 = ((int)(0));
            this.PRF_E17PNL = ((int)(0));
            this.PRF_E17RES = ((int)(0));
            this.PRF_E18J01 = ((int)(0));
            this.PRF_E18J02 = ((int)(0));
            this.PRF_E18J03 = ((int)(0));
            this.PRF_E18J04 = ((int)(0));
            this.PRF_E18J05 = ((int)(0));
            this.PRF_E18J06 = ((int)(0));
            this.PRF_E18J07 = ((int)(0));
            this.PRF_E18J08 = ((int)(0));
            this.PRF_E18J09 = ((int)(0));
            this.PRF_E18J10 = ((int)(0));
            this.PRF_E18J11 = ((int)(0));
            this.PRF_E18J12 = ((int)(0));
            this.PRF_E18J13 = ((int)(0));
            this.PRF_E18J14 = ((int)(0));
            this.PRF_E18J15 = ((int)(0));
            this.PRF_E18PNL = ((int)(0));
            this.PRF_E18RES = ((int)(0));
            this.PRF_E19J01 = ((int)(0));
            this.PRF_E19J02 = ((int)(0));
            this.PRF_E19J03 = ((int)(0));
            this.PRF_E19J04 = ((int)(0));
            this.PRF_E19J05 = ((int)(0));
            this.PRF_E19J06 = ((int)(0));
            this.PRF_E19J07 = ((int)(0));
            this.PRF_E19J08 = ((int)(0));
            this.PRF_E19J09 = ((int)(0));
            this.PRF_E19J10 = ((int)(0));
            this.PRF_E19J11 = ((int)(0));
            this.PRF_E19J12 = ((int)(0));
            this.PRF_E19J13 = ((int)(0));
            this.PRF_E19J14 = ((int)(0));
            this.PRF_E19J15 = ((int)(0));
            this.PRF_E19PNL = ((int)(0));
            this.PRF_E19RES = ((int)(0));
            // E20 is the last E group. The highest name in this pattern is PRF_E20J15; there is no
            // E21.
            this.PRF_E20J01 = ((int)(0));
            this.PRF_E20J02 = ((int)(0));
            this.PRF_E20J03 = ((int)(0));
            this.PRF_E20J04 = ((int)(0));
            this.PRF_E20J05 = ((int)(0));
            this.PRF_E20J06 = ((int)(0));
            this.PRF_E20J07 = ((int)(0));
            this.PRF_E20J08 = ((int)(0));
            this.PRF_E20J09 = ((int)(0));
            this.PRF_E20J10 = ((int)(0));
            this.PRF_E20J11 = ((int)(0));
            this.PRF_E20J12 = ((int)(0));
            this.PRF_E20J13 = ((int)(0));
            this.PRF_E20J14 = ((int)(0));
            this.PRF_E20J15 = ((int)(0));
            this.PRF_E20PNL = ((int)(0));
            this.PRF_E20RES = ((int)(0));
            // The C groups differ from the E groups: there are ten of them (C01 to C10), each with
            // sixteen J slots (J01 to J16) before PNL and RES. That makes eighteen values per
            // group and 180 in all. Code shared between E and C groups has to allow for J16, which
            // the E groups lack.
            this.PRF_C01J01 = ((int)(0));
            this.PRF_C01J02 = ((int)(0));
            this.PRF_C01J03 = ((int)(0));
            this.PRF_C01J04 = ((int)(0));
            this.PRF_C01J05 = ((int)(0));
            this.PRF_C01J06 = ((int)(0));
            this.PRF_C01J07 = ((int)(0));
            this.PRF_C01J08 = ((int)(0));
            this.PRF_C01J09 = ((int)(0));
            this.PRF_C01J10 = ((int)(0));
            this.PRF_C01J11 = ((int)(0));
            this.PRF_C01J12 = ((int)(0));
            this.PRF_C01J13 = ((int)(0));
            this.PRF_C01J14 = ((int)(0));
            this.PRF_C01J15 = ((int)(0));
            this.PRF_C01J16 = ((int)(0));
            // C01PNL follows C01J16, so within a C group PNL sits after the sixteenth slot, not
            // the fifteenth as in the E groups.
            this.PRF_C01PNL = ((int)(0));
            this.PRF_C01RES = ((int)(0));
            this.PRF_C02J01 = ((int)(0));
            this.PRF_C02J02 = ((int)(0));
            this.PRF_C02J03 = ((int)(0));
            this.PRF_C02J04 = ((int)(0));
            this.PRF_C02J05 = ((int)(0));
            this.PRF_C02J06 = ((int)(0));
            this.PRF_C02J07 = ((int)(0));
            this.PRF_C02J08 = ((int)(0));
            this.PRF_C02J09 = ((int)(0));
            this.PRF_C02J10 = ((int)(0));
            this.PRF_C02J11 = ((int)(0));
            this.PRF_C02J12 = ((int)(0));
            this.PRF_C02J13 = ((int)(0));
            this.PRF_C02J14 = ((int)(0));
            this.PRF_C02J15 = ((int)(0));
            this.PRF_C02J16 = ((int)(0));
            this.PRF_C02PNL = ((int)(0));
            this.PRF_C02RES = ((int)(0));
            this.PRF_C03J01 = ((int)(0));
            this.PRF_C03J02 = ((int)(0));
            this.PRF_C03J03 = ((int)(0));
            this.PRF_C03J04 = ((int)(0));
            this.PRF_C03J05 = ((int)(0));
            this.PRF_C03J06 = ((int)(0));
            this.PRF_C03J07 = ((int)(0));
            this.PRF_C03J08 = ((int)(0));
            this.PRF_C03J09 = ((int)(0));
            this.PRF_C03J10 = ((int)(0));
            this.PRF_C03J11 = ((int)(0));
            this.PRF_C03J12 = ((int)(0));
            this.PRF_C03J13 = ((int)(0));
            this.PRF_C03J14 = ((int)(0));
            this.PRF_C03J15 = ((int)(0));
            this.PRF_C03J16 = ((int)(0));
            this.PRF_C03PNL = ((int)(0));
            this.PRF_C03RES = ((int)(0));
            this.PRF_C04J01 = ((int)(0));
            this.PRF_C04J02 = ((int)(0));
            this.PRF_C04J03 = ((int)(0));
            this.PRF_C04J04 = ((int)(0));
            this.PRF_C04J05 = ((int)(0));
            this.PRF_C04J06 = ((int)(0));
            this.PRF_C04J07 = ((int)(0));
            this.PRF_C04J08 = ((int)(0));
            this.PRF_C04J09 = ((int)(0));
            this.PRF_C04J10 = ((int)(0));
            this.PRF_C04J11 = ((int)(0));
            this.PRF_C04J12 = ((int)(0));
            this.PRF_C04J13 = ((int)(0));
            this.PRF_C04J14 = ((int)(0));
            this.PRF_C04J15 = ((int)(0));
            this.PRF_C04J16 = ((int)(0));
            this.PRF_C04PNL = ((int)(0));
            this.PRF_C04RES = ((int)(0));
            this.PRF_C05J01 = ((int)(0));
            this.PRF_C05J02 = ((int)(0));
            this.PRF_C05J03 = ((int)(0));
            this.PRF_C05J04 = ((int)(0));
            this.PRF_C05J05 = ((int)(0));
            this.PRF_C05J06 = ((int)(0));
            this.PRF_C05J07 = ((int)(0));
            this.PRF_C05J08 = ((int)(0));
            this.PRF_C05J09 = ((int)(0));
            this.PRF_C05J10 = ((int)(0));
            this.PRF_C05J11 = ((int)(0));
            this.PRF_C05J12 = ((int)(0));
            this.PRF_C05J13 = ((int)(0));
            this.PRF_C05J14 = ((int)(0));
            this.PRF_C05J15 = ((int)(0));
            this.PRF_C05J16 = ((int)(0));
            this.PRF_C05PNL = ((int)(0));
            this.PRF_C05RES = ((int)(0));
            this.PRF_C06J01 = ((int)(0));
            this.PRF_C06J02 = ((int)(0));
            this.PRF_C06J03 = ((int)(0));
            this.PRF_C06J04 = ((int)(0));
            this.PRF_C06J05 = ((int)(0));
            this.PRF_C06J06 = ((int)(0));
            this.PRF_C06J07 = ((int)(0));
            this.PRF_C06J08 = ((int)(0));
            this.PRF_C06J09 = ((int)(0));
            this.PRF_C06J10 = ((int)(0));
            this.PRF_C06J11 = ((int)(0));
            this.PRF_C06J12 = ((int)(0));
            this.PRF_C06J13 = ((int)(0));
            this.PRF_C06J14 = ((int)(0));
            this.PRF_C06J15 = ((int)(0));
            this.PRF_C06J16 = ((int)(0));
            this.PRF_C06PNL = ((int)(0));
            this.PRF_C06RES = ((int)(0));
            this.PRF_C07J01 = ((int)(0));
            this.PRF_C07J02 = ((int)(0));
            this.PRF_C07J03 = ((int)(0));
            this.PRF_C07J04 = ((int)(0));
            this.PRF_C07J05 = ((int)(0));
            this.PRF_C07J06 = ((int)(0));
            this.PRF_C07J07 = ((int)(0));
            this.PRF_C07J08 = ((int)(0));
            this.PRF_C07J09 = ((int)(0));
            this.PRF_C07J10 = ((int)(0));
            this.PRF_C07J11 = ((int)(0));
            this.PRF_C07J12 = ((int)(0));
            this.PRF_C07J13 = ((int)(0));
            this.PRF_C07J14 = ((int)(0));
            this.PRF_C07J15 = ((int)(0));
            this.PRF_C07J16 = ((int)(0));
            this.PRF_C07PNL = ((int)(0));
            this.PRF_C07RES = ((int)(0));
            this.PRF_C08J01 = ((int)(0));
            this.PRF_C08J02 = ((int)(0));
            this.PRF_C08J03 = ((int)(0));
            this.PRF_C08J04 = ((int)(0));
            this.PRF_C08J05 = ((int)(0));
            this.PRF_C08J06 = ((int)(0));
            this.PRF_C08J07 = ((int)(0));
            this.PRF_C08J08 = ((int)(0));
            this.PRF_C08J09 = ((int)(0));
            this.PRF_C08J10 = ((int)(0));
            this.PRF_C08J11 = ((int)(0));
            this.PRF_C08J12 = ((int)(0));
            this.PRF_C08J13 = ((int)(0));
            this.PRF_C08J14 = ((int)(0));
            this.PRF_C08J15 = ((int)(0));
            this.PRF_C08J16 = ((int)(0));
            this.PRF_C08PNL = ((int)(0));
            this.PRF_C08RES = ((int)(0));
            this.PRF_C09J01 = ((int)(0));
            this.PRF_C09J02 = ((int)(0));
            this.PRF_C09J03 = ((int)(0));
            this.PRF_C09J04 = ((int)(0));
            this.PRF_C09J05 = ((int)(0));
            this.PRF_C09J06 = ((int)(0));
            this.PRF_C09J07 = ((int)(0));
            this.PRF_C09J08 = ((int)(0));
            this.PRF_C09J09 = ((int)(0));
            this.PRF_C09J10 = ((int)(0));
            this.PRF_C09J11 = ((int)(0));
            this.PRF_C09J12 = ((int)(0));
            this.PRF_C09J13 = ((int)(0));
            this.PRF_C09J14 = ((int)(0));
            this.PRF_C09J15 = ((int)(0));
            this.PRF_C09J16 = ((int)(0));
            this.PRF_C09PNL = ((int)(0));
            this.PRF_C09RES = ((int)(0));
            // C10 is the last C group. There is no C11, and no C group has an HLF, DED, WBP or BON
            // counterpart.
            this.PRF_C10J01 = ((int)(0));
            this.PRF_C10J02 = ((int)(0));
            this.PRF_C10J03 = ((int)(0));
            this.PRF_C10J04 = ((int)(0));
            this.PRF_C10J05 = ((int)(0));
            this.PRF_C10J06 = ((int)(0));
            this.PRF_C10J07 = ((int)(0));
            this.PRF_C10J08 = ((int)(0));
            this.PRF_C10J09 = ((int)(0));
            this.PRF_C10J10 = ((int)(0));
            this.PRF_C10J11 = ((int)(0));
            this.PRF_C10J12 = ((int)(0));
            this.PRF_C10J13 = ((int)(0));
            this.PRF_C10J14 = ((int)(0));
            this.PRF_C10J15 = ((int)(0));
            this.PRF_C10J16 = ((int)(0));
            this.PRF_C10PNL = ((int)(0));
            this.PRF_C10RES = ((int)(0));
            // HLF has one value per E group, E01 to E20, kept in its own block rather than inside
            // each E group's J/PNL/RES run. Finding everything for one E number means reading
            // several separate blocks.
            this.PRF_E01HLF = ((int)(0));
            this.PRF_E02HLF = ((int)(0));
            this.PRF_E03HLF = ((int)(0));
            this.PRF_E04HLF = ((int)(0));
            this.PRF_E05HLF = ((int)(0));
            this.PRF_E06HLF = ((int)(0));
            this.PRF_E07HLF = ((int)(0));
            this.PRF_E08HLF = ((int)(0));
            this.PRF_E09HLF = ((int)(0));
            this.PRF_E10HLF = ((int)(0));
            this.PRF_E11HLF = ((int)(0));
            this.PRF_E12HLF = ((int)(0));
            this.PRF_E13HLF = ((int)(0));
            this.PRF_E14HLF = ((int)(0));
            this.PRF_E15HLF = ((int)(0));
            this.PRF_E16HLF = ((int)(0));
            this.PRF_E17HLF = ((int)(0));
            this.PRF_E18HLF = ((int)(0));
            this.PRF_E19HLF = ((int)(0));
            this.PRF_E20HLF = ((int)(0));
            // PRF_BONUSP is a single decimal, separate from the twenty per-E BON values set
            // further down. Nothing here ties the two together.
            this.PRF_BONUSP = ((int)(0));
            // DED runs from 01 to 17, not to 20. The top name is PRF_DED17, so a loop over 1 to 20
            // would ask for three names that do not exist.
            this.PRF_DED01 = ((int)(0));
            this.PRF_DED02 = ((int)(0));
            this.PRF_DED03 = ((int)(0));
            this.PRF_DED04 = ((int)(0));
            this.PRF_DED05 = ((int)(0));
            this.PRF_DED06 = ((int)(0));
            this.PRF_DED07 = ((int)(0));
            this.PRF_DED08 = ((int)(0));
            this.PRF_DED09 = ((int)(0));
            this.PRF_DED10 = ((int)(0));
            this.PRF_DED11 = ((int)(0));
            this.PRF_DED12 = ((int)(0));
            this.PRF_DED13 = ((int)(0));
            this.PRF_DED14 = ((int)(0));
            this.PRF_DED15 = ((int)(0));
            this.PRF_DED16 = ((int)(0));
            this.PRF_DED17 = ((int)(0));
            // The per-E DED values use the pattern E01DED to E20DED, with the number before the
            // letters. This is the reverse of the DED01 to DED17 family just above, which puts the
            // number after the letters.
            this.PRF_E01DED = ((int)(0));
            this.PRF_E02DED = ((int)(0));
            this.PRF_E03DED = ((int)(0));
            this.PRF_E04DED = ((int)(0));
            this.PRF_E05DED = ((int)(0));
            this.PRF_E06DED = ((int)(0));
            this.PRF_E07DED = ((int)(0));
            this.PRF_E08DED = ((int)(0));
            this.PRF_E09DED = ((int)(0));
            this.PRF_E10DED = ((int)(0));
            this.PRF_E11DED = ((int)(0));
            this.PRF_E12DED = ((int)(0));
            this.PRF_E13DED = ((int)(0));
            this.PRF_E14DED = ((int)(0));
            this.PRF_E15DED = ((int)(0));
            this.PRF_E16DED = ((int)(0));
            this.PRF_E17DED = ((int)(0));
            this.PRF_E18DED = ((int)(0));
            this.PRF_E19DED = ((int)(0));
            this.PRF_E20DED = ((int)(0));
            // WBP has one decimal per E group, E01 to E20, starting at 0.
            this.PRF_E01WBP = ((int)(0));
            this.PRF_E02WBP = ((int)(0));
            this.PRF_E03WBP = ((int)(0));
            this.PRF_E04WBP = ((int)(0));
            this.PRF_E05WBP = ((int)(0));
            this.PRF_E06WBP = ((int)(0));
            this.PRF_E07WBP = ((int)(0));
            this.PRF_E08WBP = ((int)(0));
            this.PRF_E09WBP = ((int)(0));
            this.PRF_E10WBP = ((int)(0));
            this.PRF_E11WBP = ((int)(0));
            this.PRF_E12WBP = ((int)(0));
            this.PRF_E13WBP = ((int)(0));
            this.PRF_E14WBP = ((int)(0));
            this.PRF_E15WBP = ((int)(0));
            this.PRF_E16WBP = ((int)(0));
            this.PRF_E17WBP = ((int)(0));
            this.PRF_E18WBP = ((int)(0));
            this.PRF_E19WBP = ((int)(0));
            this.PRF_E20WBP = ((int)(0));
            // These four are strings, not time or date types, and start as "". The class parses
            // nothing, so any text can be stored, and comparing or sorting them works on the text,
            // not on time values.
            this.PRF_STRTIM = "";
            this.PRF_DURTIM = "";
            this.PRF_JDGTIM = "";
            this.PRF_PRETIM = "";
            // The D groups reuse the J slot pattern of the E groups (J01 to J15), but there are
            // only three of them, D01 to D03, and they have no PNL or RES. That gives 45 values.
            this.PRF_D01J01 = ((int)(0));
            this.PRF_D01J02 = ((int)(0));
            this.PRF_D01J03 = ((int)(0));
            this.PRF_D01J04 = ((int)(0));
            this.PRF_D01J05 = ((int)(0));
            this.PRF_D01J06 = ((int)(0));
            this.PRF_D01J07 = ((int)(0));
            this.PRF_D01J08 = ((int)(0));
            this.PRF_D01J09 = ((int)(0));
            this.PRF_D01J10 = ((int)(0));
            this.PRF_D01J11 = ((int)(0));
            this.PRF_D01J12 = ((int)(0));
            this.PRF_D01J13 = ((int)(0));
            this.PRF_D01J14 = ((int)(0));
            this.PRF_D01J15 = ((int)(0));
            this.PRF_D02J01 = ((int)(0));
            this.PRF_D02J02 = ((int)(0));
            this.PRF_D02J03 = ((int)(0));
            this.PRF_D02J04 = ((int)(0));
            this.PRF_D02J05 = ((int)(0));
            this.PRF_D02J06 = ((int)(0));
            this.PRF_D02J07 = ((int)(0));
            this.PRF_D02J08 = ((int)(0));
            this.PRF_D02J09 = ((int)(0));
            this.PRF_D02J10 = ((int)(0));
            this.PRF_D02J11 = ((int)(0));
            this.PRF_D02J12 = ((int)(0));
            this.PRF_D02J13 = ((int)(0));
            this.PRF_D02J14 = ((int)(0));
            this.PRF_D02J15 = ((int)(0));
            this.PRF_D03J01 = ((int)(0));
            this.PRF_D03J02 = ((int)(0));
            this.PRF_D03J03 = ((int)(0));
            this.PRF_D03J04 = ((int)(0));
            this.PRF_D03J05 = ((int)(0));
            this.PRF_D03J06 = ((int)(0));
            this.PRF_D03J07 = ((int)(0));
            this.PRF_D03J08 = ((int)(0));
            this.PRF_D03J09 = ((int)(0));
            this.PRF_D03J10 = ((int)(0));
            this.PRF_D03J11 = ((int)(0));
            this.PRF_D03J12 = ((int)(0));
            this.PRF_D03J13 = ((int)(0));
            this.PRF_D03J14 = ((int)(0));
            this.PRF_D03J15 = ((int)(0));
            // This 200-value block runs in the opposite order from the E groups above. The outer
            // step is the D number (D01 to D10) and the inner step is the E number (E01 to E20):
            // E01D01, E02D01 and so on up to E20D01, then E01D02. The D numbers here go to 10,
            // while the D groups above stop at 03.
            this.PRF_E01D01 = ((int)(0));
            this.PRF_E02D01 = ((int)(0));
            this.PRF_E03D01 = ((int)(0));
            this.PRF_E04D01 = ((int)(0));
            this.PRF_E05D01 = ((int)(0));
            this.PRF_E06D01 = ((int)(0));
            this.PRF_E07D01 = ((int)(0));
            this.PRF_E08D01 = ((int)(0));
            this.PRF_E09D01 = ((int)(0));
            this.PRF_E10D01 = ((int)(0));
            this.PRF_E11D01 = ((int)(0));
            this.PRF_E12D01 = ((int)(0));
            this.PRF_E13D01 = ((int)(0));
            this.PRF_E14D01 = ((int)(0));
            this.PRF_E15D01 = ((int)(0));
            this.PRF_E16D01 = ((int)(0));
            this.PRF_E17D01 = ((int)(0));
            this.PRF_E18D01 = ((int)(0));
            this.PRF_E19D01 = ((int)(0));
            this.PRF_E20D01 = ((int)(0));
            // The second round, D02, repeats the E01 to E20 sweep. Each round adds twenty values,
            // so D10 ends the block after 200 assignments.
            this.PRF_E01D02 = ((int)(0));
            this.PRF_E02D02 = ((int)(0));
            this.PRF_E03D02 = ((int)(0));
            this.PRF_E04D02 = ((int)(0));
            this.PRF_E05D02 = ((int)(0));
            this.PRF_E06D02 = ((int)(0));
            this.PRF_E07D02 = ((int)(0));
            this.PRF_E08D02 = ((int)(0));
            this.PRF_E09D02 = ((int)(0));
            this.PRF_E10D02 = ((int)(0));
            this.PRF_E11D02 = ((int)(0));
            this.PRF_E12D02 = ((int)(0));
            this.PRF_E13D02 = ((int)(0));
            this.PRF_E14D02 = ((int)(0));
            this.PRF_E15D02 = ((int)(0));
            this.PRF_E16D02 = ((int)(0));
            this.PRF_E17D02 = ((int)(0));
            this.PRF_E18D02 = ((int)(0));
            this.PRF_E19D02 = ((int)(0));
            this.PRF_E20D02 = ((int)(0));
            this.PRF_E01D03 = ((int)(0));
            this.PRF_E02D03 = ((int)(0));
            this.PRF_E03D03 = ((int)(0));
            this.PRF_E04D03 = ((int)(0));
            this.PRF_E05D03 = ((int)(0));
            this.PRF_E06D03 = ((int)(0));
            this.PRF_E07D03 = ((int)(0));
            this.PRF_E08D03 = ((int)(0));
            this.PRF_E09D03 = ((int)(0));
            this.PRF_E10D03 = ((int)(0));
            this.PRF_E11D03 = ((int)(0));
            this.PRF_E12D03 = ((int)(0));
            this.PRF_E13D03 = ((int)(0));
            this.PRF_E14D03 = ((int)(0));
            this.PRF_E15D03 = ((int)(0));
            this.PRF_E16D03 = ((int)(0));
            this.PRF_E17D03 = ((int)(0));
            this.PRF_E18D03 = ((int)(0));
            this.PRF_E19D03 = ((int)(0));
            this.PRF_E20D03 = ((int)(0));
            this.PRF_E01D04 = ((int)(0));
            this.PRF_E02D04 = ((int)(0));
            this.PRF_E03D04 = ((int)(0));
            this.PRF_E04D04 = ((int)(0));
            this.PRF_E05D04 = ((int)(0));
            this.PRF_E06D04 = ((int)(0));
            this.PRF_E07D04 = ((int)(0));
            this.PRF_E08D04 = ((int)(0));
            this.PRF_E09D04 = ((int)(0));
            this.PRF_E10D04 = ((int)(0));
            this.PRF_E11D04 = ((int)(0));
            this.PRF_E12D04 = ((int)(0));
            this.PRF_E13D04 = ((int)(0));
            this.PRF_E14D04 = ((int)(0));
            this.PRF_E15D04 = ((int)(0));
            this.PRF_E16D04 = ((int)(0));
            this.PRF_E17D04 = ((int)(0));
            this.PRF_E18D04 = ((int)(0));
            this.PRF_E19D04 = ((int)(0));
            this.PRF_E20D04 = ((int)(0));
            this.PRF_E01D05 = ((int)(0));
            this.PRF_E02D05 = ((int)(0));
            this.PRF_E03D05 = ((int)(0));
            this.PRF_E04D05 = ((int)(0));
            this.PRF_E05D05 = ((int)(0));
            this.PRF_E06D05 = ((int)(0));
            this.PRF_E07D05 = ((int)(0));
            this.PRF_E08D05 = ((int)(0));
            this.PRF_E09D05 = ((int)(0));
            this.PRF_E10D05 = ((int)(0));
            this.PRF_E11D05 = ((int)(0));
            this.PRF_E12D05 = ((int)(0));
            this.PRF_E13D05 = ((int)(0));
            this.PRF_E14D05 = ((int)(0));
            this.PRF_E15D05 = ((int)(0));
            this.PRF_E16D05 = ((int)(0));
            this.PRF_E17D05 = ((int)(0));
            this.PRF_E18D05 = ((int)(0));
            this.PRF_E19D05 = ((int)(0));
            this.PRF_E20D05 = ((int)(0));
            this.PRF_E01D06 = ((int)(0));
            this.PRF_E02D06 = ((int)(0));
            this.PRF_E03D06 = ((int)(0));
            this.PRF_E04D06 = ((int)(0));
            this.PRF_E05D06 = ((int)(0));
            this.PRF_E06D06 = ((int)(0));
            this.PRF_E07D06 = ((int)(0));
            this.PRF_E08D06 = ((int)(0));
            this.PRF_E09D06 = ((int)(0));
            this.PRF_E10D06 = ((int)(0));
            this.PRF_E11D06 = ((int)(0));
            this.PRF_E12D06 = ((int)(0));
            this.PRF_E13D06 = ((int)(0));
            this.PRF_E14D06 = ((int)(0));
            this.PRF_E15D06 = ((int)(0));
            this.PRF_E16D06 = ((int)(0));
            this.PRF_E17D06 = ((int)(0));
            this.PRF_E18D06 = ((int)(0));
            this.PRF_E19D06 = ((int)(0));
            this.PRF_E20D06 = ((int)(0));
            this.PRF_E01D07 = ((int)(0));
            this.PRF_E02D07 = ((int)(0));
            this.PRF_E03D07 = ((int)(0));
            this.PRF_E04D07 = ((int)(0));
            this.PRF_E05D07 = ((int)(0));
            this.PRF_E06D07 = ((int)(0));
            this.PRF_E07D07 = ((int)(0));
            this.PRF_E08D07 = ((int)(0));
            this.PRF_E09D07 = ((int)(0));
            this.PRF_E10D07 = ((int)(0));
            this.PRF_E11D07 = ((int)(0));
            this.PRF_E12D07 = ((int)(0));
            this.PRF_E13D07 = ((int)(0));
            this.PRF_E14D07 = ((int)(0));
            this.PRF_E15D07 = ((int)(0));
            this.PRF_E16D07 = ((int)(0));
            this.PRF_E17D07 = ((int)(0));
            this.PRF_E18D07 = ((int)(0));
            this.PRF_E19D07 = ((int)(0));
            this.PRF_E20D07 = ((int)(0));
            this.PRF_E01D08 = ((int)(0));
            this.PRF_E02D08 = ((int)(0));
            this.PRF_E03D08 = ((int)(0));
            this.PRF_E04D08 = ((int)(0));
            this.PRF_E05D08 = ((int)(0));
            this.PRF_E06D08 = ((int)(0));
            this.PRF_E07D08 = ((int)(0));
            this.PRF_E08D08 = ((int)(0));
            this.PRF_E09D08 = ((int)(0));
            this.PRF_E10D08 = ((int)(0));
            this.PRF_E11D08 = ((int)(0));
            this.PRF_E12D08 = ((int)(0));
            this.PRF_E13D08 = ((int)(0));
            this.PRF_E14D08 = ((int)(0));
            this.PRF_E15D08 = ((int)(0));
            this.PRF_E16D08 = ((int)(0));
            this.PRF_E17D08 = ((int)(0));
            this.PRF_E18D08 = ((int)(0));
            this.PRF_E19D08 = ((int)(0));
            this.PRF_E20D08 = ((int)(0));
            this.PRF_E01D09 = ((int)(0));
            this.PRF_E02D09 = ((int)(0));
            this.PRF_E03D09 = ((int)(0));
            this.PRF_E04D09 = ((int)(0));
            this.PRF_E05D09 = ((int)(0));
            this.PRF_E06D09 = ((int)(0));
            this.PRF_E07D09 = ((int)(0));
            this.PRF_E08D09 = ((int)(0));
            this.PRF_E09D09 = ((int)(0));
            this.PRF_E10D09 = ((int)(0));
            this.PRF_E11D09 = ((int)(0));
            this.PRF_E12D09 = ((int)(0));
            this.PRF_E13D09 = ((int)(0));
            this.PRF_E14D09 = ((int)(0));
            this.PRF_E15D09 = ((int)(0));
            this.PRF_E16D09 = ((int)(0));
            this.PRF_E17D09 = ((int)(0));
            this.PRF_E18D09 = ((int)(0));
            this.PRF_E19D09 = ((int)(0));
            this.PRF_E20D09 = ((int)(0));
            // D10 is the last round, ending at PRF_E20D10.
            this.PRF_E01D10 = ((int)(0));
            this.PRF_E02D10 = ((int)(0));
            this.PRF_E03D10 = ((int)(0));
            this.PRF_E04D10 = ((int)(0));
            this.PRF_E05D10 = ((int)(0));
            this.PRF_E06D10 = ((int)(0));
            this.PRF_E07D10 = ((int)(0));
            this.PRF_E08D10 = ((int)(0));
            this.PRF_E09D10 = ((int)(0));
            this.PRF_E10D10 = ((int)(0));
            this.PRF_E11D10 = ((int)(0));
            this.PRF_E12D10 = ((int)(0));
            this.PRF_E13D10 = ((int)(0));
            this.PRF_E14D10 = ((int)(0));
            this.PRF_E15D10 = ((int)(0));
            this.PRF_E16D10 = ((int)(0));
            this.PRF_E17D10 = ((int)(0));
            this.PRF_E18D10 = ((int)(0));
            this.PRF_E19D10 = ((int)(0));
            this.PRF_E20D10 = ((int)(0));
            // BON has one decimal per E group, starting at 0. It is set separately from
            // PRF_BONUSP.
            this.PRF_E01BON = ((int)(0));
            this.PRF_E02BON = ((int)(0));
            this.PRF_E03BON = ((int)(0));
            this.PRF_E04BON = ((int)(0));
            this.PRF_E05BON = ((int)(0));
            this.PRF_E06BON = ((int)(0));
            this.PRF_E07BON = ((int)(0));
            this.PRF_E08BON = ((int)(0));
            this.PRF_E09BON = ((int)(0));
            this.PRF_E10BON = ((int)(0));
            this.PRF_E11BON = ((int)(0));
            this.PRF_E12BON = ((int)(0));
            this.PRF_E13BON = ((int)(0));
            this.PRF_E14BON = ((int)(0));
            this.PRF_E15BON = ((int)(0));
            this.PRF_E16BON = ((int)(0));
            this.PRF_E17BON = ((int)(0));
            this.PRF_E18BON = ((int)(0));
            this.PRF_E19BON = ((int)(0));
            this.PRF_E20BON = ((int)(0));
            // PRF_AGE is a string, not a number, and starts as "". Any arithmetic on it needs
            // parsing outside this class, and "" would have to be handled before parsing.
            this.PRF_AGE = "";
            // INF is the only per-E family held as strings, E01INF to E20INF, each starting as "".
            this.PRF_E01INF = "";
            this.PRF_E02INF = "";
            this.PRF_E03INF = "";
            this.PRF_E04INF = "";
            this.PRF_E05INF = "";
            this.PRF_E06INF = "";
            this.PRF_E07INF = "";
            this.PRF_E08INF = "";
            this.PRF_E09INF = "";
            this.PRF_E10INF = "";
            this.PRF_E11INF = "";
            this.PRF_E12INF = "";
            this.PRF_E13INF = "";
            this.PRF_E14INF = "";
            this.PRF_E15INF = "";
            this.PRF_E16INF = "";
            this.PRF_E17INF = "";
            this.PRF_E18INF = "";
            this.PRF_E19INF = "";
            this.PRF_E20INF = "";
            // PRF_DANCE is a single string and starts as "".
            this.PRF_DANCE = "";
            // PRF_QUALIF is a decimal and starts at 0, like every other number in the class.
            this.PRF_QUALIF = ((int)(0));
            // PRF_RJORD is the last property set. After this line, all 1069 properties hold their
            // starting values, and the constructor has no further steps.
            this.PRF_RJORD = "";
        }
        /// <summary>
        /// Every property below is an auto-property with a public getter and setter and no checks.
        /// Negative, fractional or very large decimals are stored as given, and strings may be set
        /// to null after construction. PRF_ID is a decimal, so it accepts fractional values such as
        /// 1.5 even though the constructor starts it at a whole 0.
        /// </summary>
        public decimal PRF_ID { get; set; }
        /// <summary>
        /// PAR_ID is a plain decimal with no link to any other property in this class.
        /// </summary>
        public decimal PAR_ID { get; set; }
        /// <summary>
        /// SCP_ID is stored the same way. Nothing in the class compares it with PAR_ID or PRF_ID.
        /// </summary>
        public decimal SCP_ID { get; set; }
        /// <summary>
        /// Like every numeric property here, these are decimal rather than int. A caller reading
        /// one into an int must convert it, and fractions are lost in the process, for example 2.5
        /// becomes 2 with an explicit cast.
        /// </summary>
        public decimal PRF_STNUM { get; set; }
        public decimal PRF_STGNUM { get; set; }
        public decimal PRF_PLACE { get; set; }
        public decimal PRF_INDEX { get; set; }
        public decimal PRF_POINTS { get; set; }
        /// <summary>
        /// PRF_STAT holds any string. The class keeps no list of allowed values.
        /// </summary>
        public string PRF_STAT { get; set; }
        /// <summary>
        /// PRF_LOCK is decimal-typed, so values such as 2 or -1 are accepted as readily as 0 and 1.
        /// </summary>
        public decimal PRF_LOCK { get; set; }
        /// <summary>
        /// The M1 and M2 totals and results are four independent decimals. The class never checks
        /// that a RES relates to its TOT.
        /// </summary>
        public decimal PRF_M1TOT { get; set; }
        public decimal PRF_M1RES { get; set; }
        public decimal PRF_M2TOT { get; set; }
        public decimal PRF_M2RES { get; set; }
        /// <summary>
        /// The three PNEED values are independent. The class enforces no ordering such as PNEED1
        /// &lt;= PNEED2.
        /// </summary>
        public decimal PRF_PNEED1 { get; set; }
        public decimal PRF_PNEED2 { get; set; }
        public decimal PRF_PNEED3 { get; set; }
        /// <summary>
        /// PRF_PTOSKA is a single decimal with no partner property in this class.
        /// </summary>
        public decimal PRF_PTOSKA { get; set; }
        /// <summary>
        /// The PNAE strings fill slots 01 to 20. Each is a separate property, so the class cannot
        /// be indexed by number or looped over without naming each slot or going through the base
        /// type.
        /// </summary>
        public string PRF_PNAE01 { get; set; }
        public string PRF_PNAE02 { get; set; }
        public string PRF_PNAE03 { get; set; }
        public string PRF_PNAE04 { get; set; }
        public string PRF_PNAE05 { get; set; }
        public string PRF_PNAE06 { get; set; }
        public string PRF_PNAE07 { get; set; }
        public string PRF_PNAE08 { get; set; }
        public string PRF_PNAE09 { get; set; }
        public string PRF_PNAE10 { get; set; }
        public string PRF_PNAE11 { get; set; }
        public string PRF_PNAE12 { get; set; }
        public string PRF_PNAE13 { get; set; }
        public string PRF_PNAE14 { get; set; }
        public string PRF_PNAE15 { get; set; }
        public string PRF_PNAE16 { get; set; }
        public string PRF_PNAE17 { get; set; }
        public string PRF_PNAE18 { get; set; }
        public string PRF_PNAE19 { get; set; }
        public string PRF_PNAE20 { get; set; }
        /// <summary>
        /// The PNWE string slots follow the same 01 to 20 numbering as PNAE.
        /// </summary>
        public string PRF_PNWE01 { get; set; }
        public string PRF_PNWE02 { get; set; }
        public string PRF_PNWE03 { get; set; }
        public string PRF_PNWE04 { get; set; }
        public string PRF_PNWE05 { get; set; }
        public string PRF_PNWE06 { get; set; }
        public string PRF_PNWE07 { get; set; }
        public string PRF_PNWE08 { get; set; }
        public string PRF_PNWE09 { get; set; }
        public string PRF_PNWE10 { get; set; }
        public string PRF_PNWE11 { get; set; }
        public string PRF_PNWE12 { get; set; }
        public string PRF_PNWE13 { get; set; }
        public string PRF_PNWE14 { get; set; }
        public string PRF_PNWE15 { get; set; }
        public string PRF_PNWE16 { get; set; }
        public string PRF_PNWE17 { get; set; }
        public string PRF_PNWE18 { get; set; }
        public string PRF_PNWE19 { get; set; }
        public string PRF_PNWE20 { get; set; }
        /// <summary>
        /// The PTCE string slots are numbered 01 to 20, like the other string families.
        /// </summary>
        public string PRF_PTCE01 { get; set; }
        public string PRF_PTCE02 { get; set; }
        public string PRF_PTCE03 { get; set; }
        public string PRF_PTCE04 { get; set; }
        public string PRF_PTCE05 { get; set; }
        public string PRF_PTCE06 { get; set; }
        public string PRF_PTCE07 { get; set; }
        public string PRF_PTCE08 { get; set; }
        public string PRF_PTCE09 { get; set; }
        public string PRF_PTCE10 { get; set; }
        public string PRF_PTCE11 { get; set; }
        public string PRF_PTCE12 { get; set; }
        public string PRF_PTCE13 { get; set; }
        public string PRF_PTCE14 { get; set; }
        public string PRF_PTCE15 { get; set; }
        public string PRF_PTCE16 { get; set; }
        public string PRF_PTCE17 { get; set; }
        public string PRF_PTCE18 { get; set; }
        public string PRF_PTCE19 { get; set; }
        public string PRF_PTCE20 { get; set; }
        /// <summary>
        /// The INAE string slots are numbered 01 to 20.
        /// </summary>
        public string PRF_INAE01 { get; set; }
        public string PRF_INAE02 { get; set; }
        public string PRF_INAE03 { get; set; }
        public string PRF_INAE04 { get; set; }
        public string PRF_INAE05 { get; set; }
        public string PRF_INAE06 { get; set; }
        public string PRF_INAE07 { get; set; }
        public string PRF_INAE08 { get; set; }
        public string PRF_INAE09 { get; set; }
        public string PRF_INAE10 { get; set; }
        public string PRF_INAE11 { get; set; }
        public string PRF_INAE12 { get; set; }
        public string PRF_INAE13 { get; set; }
        public string PRF_INAE14 { get; set; }
        public string PRF_INAE15 { get; set; }
        public string PRF_INAE16 { get; set; }
        public string PRF_INAE17 { get; set; }
        public string PRF_INAE18 { get; set; }
        public string PRF_INAE19 { get; set; }
        public string PRF_INAE20 { get; set; }
        /// <summary>
        /// The XNAE string slots are numbered 01 to 20.
        /// </summary>
        public string PRF_XNAE01 { get; set; }
        public string PRF_XNAE02 { get; set; }
        public string PRF_XNAE03 { get; set; }
        public string PRF_XNAE04 { get; set; }
        public string PRF_XNAE05 { get; set; }
        public string PRF_XNAE06 { get; set; }
        public string PRF_XNAE07 { get; set; }
        public string PRF_XNAE08 { get; set; }
        public string PRF_XNAE09 { get; set; }
        public string PRF_XNAE10 { get; set; }
        public string PRF_XNAE11 { get; set; }
        public string PRF_XNAE12 { get; set; }
        public string PRF_XNAE13 { get; set; }
        public string PRF_XNAE14 { get; set; }
        public string PRF_XNAE15 { get; set; }
        public string PRF_XNAE16 { get; set; }
        public string PRF_XNAE17 { get; set; }
        public string PRF_XNAE18 { get; set; }
        public string PRF_XNAE19 { get; set; }
        public string PRF_XNAE20 { get; set; }
        /// <summary>
        /// The XCFE string slots are numbered 01 to 20.
        /// </summary>
        public string PRF_XCFE01 { get; set; }
        public string PRF_XCFE02 { get; set; }
        public string PRF_XCFE03 { get; set; }
        public string PRF_XCFE04 { get; set; }
        public string PRF_XCFE05 { get; set; }
        public string PRF_XCFE06 { get; set; }
        public string PRF_XCFE07 { get; set; }
        public string PRF_XCFE08 { get; set; }
        public string PRF_XCFE09 { get; set; }
        public string PRF_XCFE10 { get; set; }
        public string PRF_XCFE11 { get; set; }
        public string PRF_XCFE12 { get; set; }
        public string PRF_XCFE13 { get; set; }
        public string PRF_XCFE14 { get; set; }
        public string PRF_XCFE15 { get; set; }
        public string PRF_XCFE16 { get; set; }
        public string PRF_XCFE17 { get; set; }
        public string PRF_XCFE18 { get; set; }
        public string PRF_XCFE19 { get; set; }
        public string PRF_XCFE20 { get; set; }
        /// <summary>
        /// XTCE is the last of the seven string families. From here until PRF_STRTIM, every
        /// property is a decimal.
        /// </summary>
        public string PRF_XTCE01 { get; set; }
        public string PRF_XTCE02 { get; set; }
        public string PRF_XTCE03 { get; set; }
        public string PRF_XTCE04 { get; set; }
        public string PRF_XTCE05 { get; set; }
        public string PRF_XTCE06 { get; set; }
        public string PRF_XTCE07 { get; set; }
        public string PRF_XTCE08 { get; set; }
        public string PRF_XTCE09 { get; set; }
        public string PRF_XTCE10 { get; set; }
        public string PRF_XTCE11 { get; set; }
        public string PRF_XTCE12 { get; set; }
        public string PRF_XTCE13 { get; set; }
        public string PRF_XTCE14 { get; set; }
        public string PRF_XTCE15 { get; set; }
        public string PRF_XTCE16 { get; set; }
        public string PRF_XTCE17 { get; set; }
        public string PRF_XTCE18 { get; set; }
        public string PRF_XTCE19 { get; set; }
        public string PRF_XTCE20 { get; set; }
        /// <summary>
        /// The XBVE slots are decimals numbered 01 to 20, placed right after the string families
        /// that share their suffix style.
        /// </summary>
        public decimal PRF_XBVE01 { get; set; }
        public decimal PRF_XBVE02 { get; set; }
        public decimal PRF_XBVE03 { get; set; }
        public decimal PRF_XBVE04 { get; set; }
        public decimal PRF_XBVE05 { get; set; }
        public decimal PRF_XBVE06 { get; set; }
        public decimal PRF_XBVE07 { get; set; }
        public decimal PRF_XBVE08 { get; set; }
        public decimal PRF_XBVE09 { get; set; }
        public decimal PRF_XBVE10 { get; set; }
        public decimal PRF_XBVE11 { get; set; }
        public decimal PRF_XBVE12 { get; set; }
        public decimal PRF_XBVE13 { get; set; }
        public decimal PRF_XBVE14 { get; set; }
        public decimal PRF_XBVE15 { get; set; }
        public decimal PRF_XBVE16 { get; set; }
        public decimal PRF_XBVE17 { get; set; }
        public decimal PRF_XBVE18 { get; set; }
        public decimal PRF_XBVE19 { get; set; }
        public decimal PRF_XBVE20 { get; set; }
        /// <summary>
        /// The E01 group: fifteen J decimals, then PNL and RES. The same seventeen-member shape
        /// repeats for E02 to E20, so changing the group shape means editing all twenty groups here
        /// and in the constructor.
        /// </summary>
        public decimal PRF_E01J01 { get; set; }
        public decimal PRF_E01J02 { get; set; }
        public decimal PRF_E01J03 { get; set; }
        public decimal PRF_E01J04 { get; set; }
        public decimal PRF_E01J05 { get; set; }
        public decimal PRF_E01J06 { get; set; }
        public decimal PRF_E01J07 { get; set; }
        public decimal PRF_E01J08 { get; set; }
        public decimal PRF_E01J09 { get; set; }
        public decimal PRF_E01J10 { get; set; }
        public decimal PRF_E01J11 { get; set; }
        public decimal PRF_E01J12 { get; set; }
        public decimal PRF_E01J13 { get; set; }
        public decimal PRF_E01J14 { get; set; }
        public decimal PRF_E01J15 { get; set; }
        /// <summary>
        /// PNL is stored next to the J slots but is not computed from them. It holds whatever value
        /// was last assigned.
        /// </summary>
        public decimal PRF_E01PNL { get; set; }
        /// <summary>
        /// RES is likewise just stored. A worked case: after setting E01J01 = 7 and E01J02 = 8,
        /// E01RES still reads 0 until a caller sets it, because the class has no derivation logic.
        /// </summary>
        public decimal PRF_E01RES { get; set; }
        /// <summary>
        /// E02 starts here with the same seventeen-member layout as E01.
        /// </summary>
        public decimal PRF_E02J01 { get; set; }
        public decimal PRF_E02J02 { get; set; }
        public decimal PRF_E02J03 { get; set; }
        public decimal PRF_E02J04 { get; set; }
        public decimal PRF_E02J05 { get; set; }
        public decimal PRF_E02J06 { get; set; }
        public decimal PRF_E02J07 { get; set; }
        public decimal PRF_E02J08 { get; set; }
        public decimal PRF_E02J09 { get; set; }
        public decimal PRF_E02J10 { get; set; }
        public decimal PRF_E02J11 { get; set; }
        public decimal PRF_E02J12 { get; set; }
        public decimal PRF_E02J13 { get; set; }
        public decimal PRF_E02J14 { get; set; }
        public decimal PRF_E02J15 { get; set; }
        public decimal PRF_E02PNL { get; set; }
        public decimal PRF_E02RES { get; set; }
        public decimal PRF_E03J01 { get; set; }
        public decimal PRF_E03J02 { get; set; }
        public decimal PRF_E03J03 { get; set; }
        public decimal PRF_E03J04 { get; set; }
        public decimal PRF_E03J05 { get; set; }
        public decimal PRF_E03J06 { get; set; }
        public decimal PRF_E03J07 { get; set; }
        public decimal PRF_E03J08 { get; set; }
        public decimal PRF_E03J09 { get; set; }
        public decimal PRF_E03J10 { get; set; }
        public decimal PRF_E03J11 { get; set; }
        public decimal PRF_E03J12 { get; set; }
        public decimal PRF_E03J13 { get; set; }
        public decimal PRF_E03J14 { get; set; }
        public decimal PRF_E03J15 { get; set; }
        public decimal PRF_E03PNL { get; set; }
        public decimal PRF_E03RES { get; set; }
        public decimal PRF_E04J01 { get; set; }
        public decimal PRF_E04J02 { get; set; }
        public decimal PRF_E04J03 { get; set; }
        public decimal PRF_E04J04 { get; set; }
        public decimal PRF_E04J05 { get; set; }
        public decimal PRF_E04J06 { get; set; }
        public decimal PRF_E04J07 { get; set; }
        public decimal PRF_E04J08 { get; set; }
        public decimal PRF_E04J09 { get; set; }
        public decimal PRF_E04J10 { get; set; }
        public decimal PRF_E04J11 { get; set; }
        public decimal PRF_E04J12 { get; set; }
        public decimal PRF_E04J13 { get; set; }
        public decimal PRF_E04J14 { get; set; }
        public decimal PRF_E04J15 { get; set; }
        public decimal PRF_E04PNL { get; set; }
        public decimal PRF_E04RES { get; set; }
        public decimal PRF_E05J01 { get; set; }
        public decimal PRF_E05J02 { get; set; }
        public decimal PRF_E05J03 { get; set; }
        public decimal PRF_E05J04 { get; set; }
        public decimal PRF_E05J05 { get; set; }
        public decimal PRF_E05J06 { get; set; }
        public decimal PRF_E05J07 { get; set; }
        public decimal PRF_E05J08 { get; set; }
        public decimal PRF_E05J09 { get; set; }
        public decimal PRF_E05J10 { get; set; }
        public decimal PRF_E05J11 { get; set; }
        public decimal PRF_E05J12 { get; set; }
        public decimal PRF_E05J13 { get; set; }
        public decimal PRF_E05J14 { get; set; }
        public decimal PRF_E05J15 { get; set; }
        public decimal PRF_E05PNL { get; set; }
        public decimal PRF_E05RES { get; set; }
        public decimal PRF_E06J01 { get; set; }
        public decimal PRF_E06J02 { get; set; }
        public decimal PRF_E06J03 { get; set; }
        public decimal PRF_E06J04 { get; set; }
        public decimal PRF_E06J05 { get; set; }
        public decimal PRF_E06J06 { get; set; }
        public decimal PRF_E06J07 { get; set; }
        public decimal PRF_E06J08 { get; set; }
        public decimal PRF_E06J09 { get; set; }
        public decimal PRF_E06J10 { get; set; }
        public decimal PRF_E06J11 { get; set; }
        public decimal PRF_E06J12 { get; set; }
        public decimal PRF_E06J13 { get; set; }
        public decimal PRF_E06J14 { get; set; }
        public decimal PRF_E06J15 { get; set; }
        public decimal PRF_E06PNL { get; set; }
        public decimal PRF_E06RES { get; set; }
        public decimal PRF_E07J01 { get; set; }
        public decimal PRF_E07J02 { get; set; }
        public decimal PRF_E07J03 { get; set; }
        public decimal PRF_E07J04 { get; set; }
        public decimal PRF_E07J05 { get; set; }
        public decimal PRF_E07J06 { get; set; }
        public decimal PRF_E07J07 { get; set; }
        public decimal PRF_E07J08 { get; set; }
        public decimal PRF_E07J09 { get; set; }
        public decimal PRF_E07J10 { get; set; }
        public decimal PRF_E07J11 { get; set; }
        public decimal PRF_E07J12 { get; set; }
        public decimal PRF_E07J13 { get; set; }
        public decimal PRF_E07J14 { get; set; }
        public decimal PRF_E07J15 { get; set; }
        public decimal PRF_E07PNL { get; set; }
        public decimal PRF_E07RES { get; set; }
        public decimal PRF_E08J01 { get; set; }
        public decimal PRF_E08J02 { get; set; }
        public decimal PRF_E08J03 { get; set; }
        public decimal PRF_E08J04 { get; set; }
        public decimal PRF_E08J05 { get; set; }
        public decimal PRF_E08J06 { get; set; }
        public decimal PRF_E08J07 { get; set; }
        public decimal PRF_E08J08 { get; set; }
        public decimal PRF_E08J09 { get; set; }
        public decimal PRF_E08J10 { get; set; }
        public decimal PRF_E08J11 { get; set; }
        public decimal PRF_E08J12 { get; set; }
        public decimal PRF_E08J13 { get; set; }
        public decimal PRF_E08J14 { get; set; }
        public decimal PRF_E08J15 { get; set; }
        public decimal PRF_E08PNL { get; set; }
        public decimal PRF_E08RES { get; set; }
        public decimal PRF_E09J01 { get; set; }
        public decimal PRF_E09J02 { get; set; }
        public decimal PRF_E09J03 { get; set; }
        public decimal PRF_E09J04 { get; set; }
        public decimal PRF_E09J05 { get; set; }
        public decimal PRF_E09J06 { get; set; }
        public decimal PRF_E09J07 { get; set; }
        public decimal PRF_E09J08 { get; set; }
        public decimal PRF_E09J09 { get; set; }
        public decimal PRF_E09J10 { get; set; }
        public decimal PRF_E09J11 { get; set; }
        public decimal PRF_E09J12 { get; set; }
        public decimal PRF_E09J13 { get; set; }
        public decimal PRF_E09J14 { get; set; }
        public decimal PRF_E09J15 { get; set; }
        public decimal PRF_E09PNL { get; set; }
        public decimal PRF_E09RES { get; set; }
        public decimal PRF_E10J01 { get; set; }
        public decimal PRF_E10J02 { get; set; }
        public decimal PRF_E10J03 { get; set; }
        public decimal PRF_E10J04 { get; set; }
        public decimal PRF_E10J05 { get; set; }
        public decimal PRF_E10J06 { get; set; }
        public decimal PRF_E10J07 { get; set; }
        public decimal PRF_E10J08 { get; set; }
        public decimal PRF_E10J09 { get; set; }
        public decimal PRF_E10J10 { get; set; }
        public decimal PRF_E10J11 { get; set; }
        public decimal PRF_E10J12 { get; set; }
        public decimal PRF_E10J13 { get; set; }
        public decimal PRF_E10J14 { get; set; }
        public decimal PRF_E10J15 { get; set; }
        public decimal PRF_E10PNL { get; set; }
        public decimal PRF_E10RES { get; set; }
        public decimal PRF_E11J01 { get; set; }
        public decimal PRF_E11J02 { get; set; }
        public decimal PRF_E11J03 { get; set; }
        public decimal PRF_E11J04 { get; set; }
        public decimal PRF_E11J05 { get; set; }
        public decimal PRF_E11J06 { get; set; }
        public decimal PRF_E11J07 { get; set; }
        public decimal PRF_E11J08 { get; set; }
        public decimal PRF_E11J09 { get; set; }
        public decimal PRF_E11J10 { get; set; }
        public decimal PRF_E11J11 { get; set; }
        public decimal PRF_E11J12 { get; set; }
        public decimal PRF_E11J13 { get; set; }
        public decimal PRF_E11J14 { get; set; }
        public decimal PRF_E11J15 { get; set; }
        public decimal PRF_E11PNL { get; set; }
        public decimal PRF_E11RES { get; set; }
        public decimal PRF_E12J01 { get; set; }
        public decimal PRF_E12J02 { get; set; }
        public decimal PRF_E12J03 { get; set; }
        public decimal PRF_E12J04 { get; set; }
        public decimal PRF_E12J05 { get; set; }
        public decimal PRF_E12J06 { get; set; }
        public decimal PRF_E12J07 { get; set; }
        public decimal PRF_E12J08 { get; set; }
        public decimal PRF_E12J09 { get; set; }
        public decimal PRF_E12J10 { get; set; }
        public decimal PRF_E12J11 { get; set; }
        public decimal PRF_E12J12 { get; set; }
        public decimal PRF_E12J13 { get; set; }
        public decimal PRF_E12J14 { get; set; }
        public decimal PRF_E12J15 { get; set; }
        public decimal PRF_E12PNL { get; set; }
        public decimal PRF_E12RES { get; set; }
        public decimal PRF_E13J01 { get; set; }
        public decimal PRF_E13J02 { get; set; }
        public decimal PRF_E13J03 { get; set; }
        public decimal PRF_E13J04 { get; set; }
        public decimal PRF_E13J05 { get; set; }
        public decimal PRF_E13J06 { get; set; }
        public decimal PRF_E13J07 { get; set; }
        public decimal PRF_E13J08 { get; set; }
        public decimal PRF_E13J09 { get; set; }
        public decimal PRF_E13J10 { get; set; }
        public decimal PRF_E13J11 { get; set; }
        public decimal PRF_E13J12 { get; set; }
        public decimal PRF_E13J13 { get; set; }
        public decimal PRF_E13J14 { get; set; }
        public decimal PRF_E13J15 { get; set; }
        public decimal PRF_E13PNL { get; set; }
        public decimal PRF_E13RES { get; set; }
        public decimal PRF_E14J01 { get; set; }
        public decimal PRF_E14J02 { get; set; }
        public decimal PRF_E14J03 { get; set; }
        public decimal PRF_E14J04 { get; set; }
        public decimal PRF_E14J05 { get; set; }
        public decimal PRF_E14J06 { get; set; }
        public decimal PRF_E14J07 { get; set; }
        public decimal PRF_E14J08 { get; set; }
        public decimal PRF_E14J09 { get; set; }
        public decimal PRF_E14J10 { get; set; }
        public decimal PRF_E14J11 { get; set; }
        public decimal PRF_E14J12 { get; set; }
        public decimal PRF_E14J13 { get; set; }
        public decimal PRF_E14J14 { get; set; }
        public decimal PRF_E14J15 { get; set; }
        public decimal PRF_E14PNL { get; set; }
        public decimal PRF_E14RES { get; set; }
        public decimal PRF_E15J01 { get; set; }
        public decimal PRF_E15J02 { get; set; }
        public decimal PRF_E15J03 { get; set; }
        public decimal PRF_E15J04 { get; set; }
        public decimal PRF_E15J05 { get; set; }
        public decimal PRF_E15J06 { get; set; }
        public decimal PRF_E15J07 { get; set; }
        public decimal PRF_E15J08 { get; set; }
        public decimal PRF_E15J09 { get; set; }
        public decimal PRF_E15J10 { get; set; }
        public decimal PRF_E15J11 { get; set; }
        public decimal PRF_E15J12 { get; set; }
        public decimal PRF_E15J13 { get; set; }
        public decimal PRF_E15J14 { get; set; }
        public decimal PRF_E15J15 { get; set; }
        public decimal PRF_E15PNL { get; set; }
        public decimal PRF_E15RES { get; set; }
        public decimal PRF_E16J01 { get; set; }
        public decimal PRF_E16J02 { get; set; }
        public decimal PRF_E16J03 { get; set; }
        public decimal PRF_E16J04 { get; set; }
        public decimal PRF_E16J05 { get; set; }
        public decimal PRF_E16J06 { get; set; }
        public decimal PRF_E16J07 { get; set; }
        public decimal PRF_E16J08 { get; set; }
        public decimal PRF_E16J09 { get; set; }
        public decimal PRF_E16J10 { get; set; }
        public decimal PRF_E16J11 { get; set; }
        public decimal PRF_E16J12 { get; set; }
        public decimal PRF_E16J13 { get; set; }
        public decimal PRF_E16J14 { get; set; }
        public decimal PRF_E16J15 { get; set; }
        public decimal PRF_E16PNL { get; set; }
        public decimal PRF_E16RES { get; set; }
        public decimal PRF_E17J01 { get; set; }
        public decimal PRF_E17J02 { get; set; }
        public decimal PRF_E17J03 { get; set; }
        public decimal PRF_E17J04 { get; set; }
        public decimal PRF_E17J05 { get; set; }
        public decimal PRF_E17J06 { get; set; }
        public decimal PRF_E17J07 { get; set; }
        public decimal PRF_E17J08 { get; set; }
        public decimal PRF_E17J09 { get; set; }
        public decimal PRF_E17J10 { get; set; }
        public decimal PRF_E17J11 { get; set; }
        public decimal PRF_E17J12 { get; set; }
        public decimal PRF_E17J13 { get; set; }
        public decimal PRF_E17J14 { get; set; }
        public decimal PRF_E17J15 { get; set; }
        public decimal PRF_E17PNL { get; set; }
        public decimal PRF_E17RES { get; set; }
        public decimal PRF_E18J01 { get; set; }
        public decimal PRF_E18J02 { get; set; }
        public decimal PRF_E18J03 { get; set; }
        public decimal PRF_E18J04 { get; set; }
        public decimal PRF_E18J05 { get; set; }
        public decimal PRF_E18J06 { get; set; }
        public decimal PRF_E18J07 { get; set; }
        public decimal PRF_E18J08 { get; set; }
        public decimal PRF_E18J09 { get; set; }
        public decimal PRF_E18J10 { get; set; }
        public decimal PRF_E18J11 { get; set; }
        public decimal PRF_E18J12 { get; set; }
        public decimal PRF_E18J13 { get; set; }
        public decimal PRF_E18J14 { get; set; }
        public decimal PRF_E18J15 { get; set; }
        public decimal PRF_E18PNL { get; set; }
        public decimal PRF_E18RES { get; set; }
        public decimal PRF_E19J01 { get; set; }
        public decimal PRF_E19J02 { get; set; }
        public decimal PRF_E19J03 { get; set; }
        public decimal PRF_E19J04 { get; set; }
        public decimal PRF_E19J05 { get; set; }
        public decimal PRF_E19J06 { get; set; }
        public decimal PRF_E19J07 { get; set; }
        public decimal PRF_E19J08 { get; set; }
        public decimal PRF_E19J09 { get; set; }
        public decimal PRF_E19J10 { get; set; }
        public decimal PRF_E19J11 { get; set; }
        public decimal PRF_E19J12 { get; set; }
        public decimal PRF_E19J13 { get; set; }
        public decimal PRF_E19J14 { get; set; }
        public decimal PRF_E19J15 { get; set; }
        public decimal PRF_E19PNL { get; set; }
        public decimal PRF_E19RES { get; set; }
        /// <summary>
        /// E20 is the last E group, ending at PRF_E20RES.
        /// </summary>
        public decimal PRF_E20J01 { get; set; }
        public decimal PRF_E20J02 { get; set; }
        public decimal PRF_E20J03 { get; set; }
        public decimal PRF_E20J04 { get; set; }
        public decimal PRF_E20J05 { get; set; }
        public decimal PRF_E20J06 { get; set; }
        public decimal PRF_E20J07 { get; set; }
        public decimal PRF_E20J08 { get; set; }
        public decimal PRF_E20J09 { get; set; }
        public decimal PRF_E20J10 { get; set; }
        public decimal PRF_E20J11 { get; set; }
        public decimal PRF_E20J12 { get; set; }
        public decimal PRF_E20J13 { get; set; }
        public decimal PRF_E20J14 { get; set; }
        public decimal PRF_E20J15 { get; set; }
        public decimal PRF_E20PNL { get; set; }
        public decimal PRF_E20RES { get; set; }
        /// <summary>
        /// The C01 group: sixteen J decimals, then PNL and RES. Each C group is one member longer
        /// than each E group.
        /// </summary>
        public decimal PRF_C01J01 { get; set; }
        public decimal PRF_C01J02 { get; set; }
        public decimal PRF_C01J03 { get; set; }
        public decimal PRF_C01J04 { get; set; }
        public decimal PRF_C01J05 { get; set; }
        public decimal PRF_C01J06 { get; set; }
        public decimal PRF_C01J07 { get; set; }
        public decimal PRF_C01J08 { get; set; }
        public decimal PRF_C01J09 { get; set; }
        public decimal PRF_C01J10 { get; set; }
        public decimal PRF_C01J11 { get; set; }
        public decimal PRF_C01J12 { get; set; }
        public decimal PRF_C01J13 { get; set; }
        public decimal PRF_C01J14 { get; set; }
        public decimal PRF_C01J15 { get; set; }
        /// <summary>
        /// J16 exists only in the C groups. The E and D groups stop at J15.
        /// </summary>
        public decimal PRF_C01J16 { get; set; }
        /// <summary>
        /// C01PNL and C01RES are stored values, like their E-group counterparts.
        /// </summary>
        public decimal PRF_C01PNL { get; set; }
        public decimal PRF_C01RES { get; set; }
        public decimal PRF_C02J01 { get; set; }
        public decimal PRF_C02J02 { get; set; }
        public decimal PRF_C02J03 { get; set; }
        public decimal PRF_C02J04 { get; set; }
        public decimal PRF_C02J05 { get; set; }
        public decimal PRF_C02J06 { get; set; }
        public decimal PRF_C02J07 { get; set; }
        public decimal PRF_C02J08 { get; set; }
        public decimal PRF_C02J09 { get; set; }
        public decimal PRF_C02J10 { get; set; }
        public decimal PRF_C02J11 { get; set; }
        public decimal PRF_C02J12 { get; set; }
        public decimal PRF_C02J13 { get; set; }
        public decimal PRF_C02J14 { get; set; }
        public decimal PRF_C02J15 { get; set; }
        public decimal PRF_C02J16 { get; set; }
        public decimal PRF_C02PNL { get; set; }
        public decimal PRF_C02RES { get; set; }
        public decimal PRF_C03J01 { get; set; }
        public decimal PRF_C03J02 { get; set; }
        public decimal PRF_C03J03 { get; set; }
        public decimal PRF_C03J04 { get; set; }
        public decimal PRF_C03J05 { get; set; }
        public decimal PRF_C03J06 { get; set; }
        public decimal PRF_C03J07 { get; set; }
        public decimal PRF_C03J08 { get; set; }
        public decimal PRF_C03J09 { get; set; }
        public decimal PRF_C03J10 { get; set; }
        public decimal PRF_C03J11 { get; set; }
        public decimal PRF_C03J12 { get; set; }
        public decimal PRF_C03J13 { get; set; }
        public decimal PRF_C03J14 { get; set; }
        public decimal PRF_C03J15 { get; set; }
        public decimal PRF_C03J16 { get; set; }
        public decimal PRF_C03PNL { get; set; }
        public decimal PRF_C03RES { get; set; }
        public decimal PRF_C04J01 { get; set; }
        public decimal PRF_C04J02 { get; set; }
        public decimal PRF_C04J03 { get; set; }
        public decimal PRF_C04J04 { get; set; }
        public decimal PRF_C04J05 { get; set; }
        public decimal PRF_C04J06 { get; set; }
        public decimal PRF_C04J07 { get; set; }
        public decimal PRF_C04J08 { get; set; }
        public decimal PRF_C04J09 { get; set; }
        public decimal PRF_C04J10 { get; set; }
        public decimal PRF_C04J11 { get; set; }
        public decimal PRF_C04J12 { get; set; }
        public decimal PRF_C04J13 { get; set; }
        public decimal PRF_C04J14 { get; set; }
        public decimal PRF_C04J15 { get; set; }
        public decimal PRF_C04J16 { get; set; }
        public decimal PRF_C04PNL { get; set; }
        public decimal PRF_C04RES { get; set; }
        public decimal PRF_C05J01 { get; set; }
        public decimal PRF_C05J02 { get; set; }
        public decimal PRF_C05J03 { get; set; }
        public decimal PRF_C05J04 { get; set; }
        public decimal PRF_C05J05 { get; set; }
        public decimal PRF_C05J06 { get; set; }
        public decimal PRF_C05J07 { get; set; }
        public decimal PRF_C05J08 { get; set; }
        public decimal PRF_C05J09 { get; set; }
        public decimal PRF_C05J10 { get; set; }
        public decimal PRF_C05J11 { get; set; }
        public decimal PRF_C05J12 { get; set; }
        public decimal PRF_C05J13 { get; set; }
        public decimal PRF_C05J14 { get; set; }
        public decimal PRF_C05J15 { get; set; }
        public decimal PRF_C05J16 { get; set; }
        public decimal PRF_C05PNL { get; set; }
        public decimal PRF_C05RES { get; set; }
        public decimal PRF_C06J01 { get; set; }
        public decimal PRF_C06J02 { get; set; }
        public decimal PRF_C06J03 { get; set; }
        public decimal PRF_C06J04 { get; set; }
        public decimal PRF_C06J05 { get; set; }
        public decimal PRF_C06J06 { get; set; }
        public decimal PRF_C06J07 { get; set; }
        public decimal PRF_C06J08 { get; set; }
        public decimal PRF_C06J09 { get; set; }
        public decimal PRF_C06J10 { get; set; }
        public decimal PRF_C06J11 { get; set; }
        public decimal PRF_C06J12 { get; set; }
        public decimal PRF_C06J13 { get; set; }
        public decimal PRF_C06J14 { get; set; }
        public decimal PRF_C06J15 { get; set; }
        public decimal PRF_C06J16 { get; set; }
        public decimal PRF_C06PNL { get; set; }
        public decimal PRF_C06RES { get; set; }
        public decimal PRF_C07J01 { get; set; }
        public decimal PRF_C07J02 { get; set; }
        public decimal PRF_C07J03 { get; set; }
        public decimal PRF_C07J04 { get; set; }
        public decimal PRF_C07J05 { get; set; }
        public decimal PRF_C07J06 { get; set; }
        public decimal PRF_C07J07 { get; set; }
        public decimal PRF_C07J08 { get; set; }
        public decimal PRF_C07J09 { get; set; }
        public decimal PRF_C07J10 { get; set; }
        public decimal PRF_C07J11 { get; set; }
        public decimal PRF_C07J12 { get; set; }
        public decimal PRF_C07J13 { get; set; }
        public decimal PRF_C07J14 { get; set; }
        public decimal PRF_C07J15 { get; set; }
        public decimal PRF_C07J16 { get; set; }
        public decimal PRF_C07PNL { get; set; }
        public decimal PRF_C07RES { get; set; }
        public decimal PRF_C08J01 { get; set; }
        public decimal PRF_C08J02 { get; set; }
        public decimal PRF_C08J03 { get; set; }
        public decimal PRF_C08J04 { get; set; }
        public decimal PRF_C08J05 { get; set; }
        public decimal PRF_C08J06 { get; set; }
        public decimal PRF_C08J07 { get; set; }
        public decimal PRF_C08J08 { get; set; }
        public decimal PRF_C08J09 { get; set; }
        public decimal PRF_C08J10 { get; set; }
        public decimal PRF_C08J11 { get; set; }
        public decimal PRF_C08J12 { get; set; }
        public decimal PRF_C08J13 { get; set; }
        public decimal PRF_C08J14 { get; set; }
        public decimal PRF_C08J15 { get; set; }
        public decimal PRF_C08J16 { get; set; }
        public decimal PRF_C08PNL { get; set; }
        public decimal PRF_C08RES { get; set; }
        public decimal PRF_C09J01 { get; set; }
        public decimal PRF_C09J02 { get; set; }
        public decimal PRF_C09J03 { get; set; }
        public decimal PRF_C09J04 { get; set; }
        public decimal PRF_C09J05 { get; set; }
        public decimal PRF_C09J06 { get; set; }
        public decimal PRF_C09J07 { get; set; }
        public decimal PRF_C09J08 { get; set; }
        public decimal PRF_C09J09 { get; set; }
        public decimal PRF_C09J10 { get; set; }
        public decimal PRF_C09J11 { get; set; }
        public decimal PRF_C09J12 { get; set; }
        public decimal PRF_C09J13 { get; set; }
        public decimal PRF_C09J14 { get; set; }
        public decimal PRF_C09J15 { get; set; }
        public decimal PRF_C09J16 { get; set; }
        public decimal PRF_C09PNL { get; set; }
        public decimal PRF_C09RES { get; set; }
        /// <summary>
        /// C10 is the last C group, ending at PRF_C10RES.
        /// </summary>
        public decimal PRF_C10J01 { get; set; }
        public decimal PRF_C10J02 { get; set; }
        public decimal PRF_C10J03 { get; set; }
        public decimal PRF_C10J04 { get; set; }
        public decimal PRF_C10J05 { get; set; }
        public decimal PRF_C10J06 { get; set; }
        public decimal PRF_C10J07 { get; set; }
        public decimal PRF_C10J08 { get; set; }
        public decimal PRF_C10J09 { get; set; }
        public decimal PRF_C10J10 { get; set; }
        public decimal PRF_C10J11 { get; set; }
        public decimal PRF_C10J12 { get; set; }
        public decimal PRF_C10J13 { get; set; }
        public decimal PRF_C10J14 { get; set; }
        public decimal PRF_C10J15 { get; set; }
        public decimal PRF_C10J16 { get; set; }
        public decimal PRF_C10PNL { get; set; }
        public decimal PRF_C10RES { get; set; }
        /// <summary>
        /// The twenty HLF decimals, one per E number, declared apart from the E groups themselves.
        /// </summary>
        public decimal PRF_E01HLF { get; set; }
        public decimal PRF_E02HLF { get; set; }
        public decimal PRF_E03HLF { get; set; }
        public decimal PRF_E04HLF { get; set; }
        public decimal PRF_E05HLF { get; set; }
        public decimal PRF_E06HLF { get; set; }
        public decimal PRF_E07HLF { get; set; }
        public decimal PRF_E08HLF { get; set; }
        public decimal PRF_E09HLF { get; set; }
        public decimal PRF_E10HLF { get; set; }
        public decimal PRF_E11HLF { get; set; }
        public decimal PRF_E12HLF { get; set; }
        public decimal PRF_E13HLF { get; set; }
        public decimal PRF_E14HLF { get; set; }
        public decimal PRF_E15HLF { get; set; }
        public decimal PRF_E16HLF { get; set; }
        public decimal PRF_E17HLF { get; set; }
        public decimal PRF_E18HLF { get; set; }
        public decimal PRF_E19HLF { get; set; }
        public decimal PRF_E20HLF { get; set; }
        /// <summary>
        /// PRF_BONUSP is a single decimal with no number in its name.
        /// </summary>
        public decimal PRF_BONUSP { get; set; }
        /// <summary>
        /// DED01 to DED17: seventeen decimals, three fewer than most numbered families.
        /// </summary>
        public decimal PRF_DED01 { get; set; }
        public decimal PRF_DED02 { get; set; }
        public decimal PRF_DED03 { get; set; }
        public decimal PRF_DED04 { get; set; }
        public decimal PRF_DED05 { get; set; }
        public decimal PRF_DED06 { get; set; }
        public decimal PRF_DED07 { get; set; }
        public decimal PRF_DED08 { get; set; }
        public decimal PRF_DED09 { get; set; }
        public decimal PRF_DED10 { get; set; }
        public decimal PRF_DED11 { get; set; }
        public decimal PRF_DED12 { get; set; }
        public decimal PRF_DED13 { get; set; }
        public decimal PRF_DED14 { get; set; }
        public decimal PRF_DED15 { get; set; }
        public decimal PRF_DED16 { get; set; }
        public decimal PRF_DED17 { get; set; }
        /// <summary>
        /// The per-E DED values, E01DED to E20DED, put the number before the letters, unlike DED01
        /// to DED17.
        /// </summary>
        public decimal PRF_E01DED { get; set; }
        public decimal PRF_E02DED { get; set; }
        public decimal PRF_E03DED { get; set; }
        public decimal PRF_E04DED { get; set; }
        public decimal PRF_E05DED { get; set; }
        public decimal PRF_E06DED { get; set; }
        public decimal PRF_E07DED { get; set; }
        public decimal PRF_E08DED { get; set; }
        public decimal PRF_E09DED { get; set; }
        public decimal PRF_E10DED { get; set; }
        public decimal PRF_E11DED { get; set; }
        public decimal PRF_E12DED { get; set; }
        public decimal PRF_E13DED { get; set; }
        public decimal PRF_E14DED { get; set; }
        public decimal PRF_E15DED { get; set; }
        public decimal PRF_E16DED { get; set; }
        public decimal PRF_E17DED { get; set; }
        public decimal PRF_E18DED { get; set; }
        public decimal PRF_E19DED { get; set; }
        public decimal PRF_E20DED { get; set; }
        /// <summary>
        /// The per-E WBP values, E01WBP to E20WBP.
        /// </summary>
        public decimal PRF_E01WBP { get; set; }
        public decimal PRF_E02WBP { get; set; }
        public decimal PRF_E03WBP { get; set; }
        public decimal PRF_E04WBP { get; set; }
        public decimal PRF_E05WBP { get; set; }
        public decimal PRF_E06WBP { get; set; }
        public decimal PRF_E07WBP { get; set; }
        public decimal PRF_E08WBP { get; set; }
        public decimal PRF_E09WBP { get; set; }
        public decimal PRF_E10WBP { get; set; }
        public decimal PRF_E11WBP { get; set; }
        public decimal PRF_E12WBP { get; set; }
        public decimal PRF_E13WBP { get; set; }
        public decimal PRF_E14WBP { get; set; }
        public decimal PRF_E15WBP { get; set; }
        public decimal PRF_E16WBP { get; set; }
        public decimal PRF_E17WBP { get; set; }
        public decimal PRF_E18WBP { get; set; }
        public decimal PRF_E19WBP { get; set; }
        public decimal PRF_E20WBP { get; set; }
        /// <summary>
        /// PRF_STRTIM, PRF_DURTIM, PRF_JDGTIM and PRF_PRETIM are strings. Any format check or
        /// conversion happens outside this class.
        /// </summary>
        public string PRF_STRTIM { get; set; }
        public string PRF_DURTIM { get; set; }
        public string PRF_JDGTIM { get; set; }
        public string PRF_PRETIM { get; set; }
        /// <summary>
        /// The D01 group has fifteen J decimals and, unlike the E groups, no PNL or RES.
        /// </summary>
        public decimal PRF_D01J01 { get; set; }
        public decimal PRF_D01J02 { get; set; }
        public decimal PRF_D01J03 { get; set; }
        public decimal PRF_D01J04 { get; set; }
        public decimal PRF_D01J05 { get; set; }
        public decimal PRF_D01J06 { get; set; }
        public decimal PRF_D01J07 { get; set; }
        public decimal PRF_D01J08 { get; set; }
        public decimal PRF_D01J09 { get; set; }
        public decimal PRF_D01J10 { get; set; }
        public decimal PRF_D01J11 { get; set; }
        public decimal PRF_D01J12 { get; set; }
        public decimal PRF_D01J13 { get; set; }
        public decimal PRF_D01J14 { get; set; }
        public decimal PRF_D01J15 { get; set; }
        /// <summary>
        /// The D02 group has the same fifteen-slot shape as D01.
        /// </summary>
        public decimal PRF_D02J01 { get; set; }
        public decimal PRF_D02J02 { get; set; }
        public decimal PRF_D02J03 { get; set; }
        public decimal PRF_D02J04 { get; set; }
        public decimal PRF_D02J05 { get; set; }
        public decimal PRF_D02J06 { get; set; }
        public decimal PRF_D02J07 { get; set; }
        public decimal PRF_D02J08 { get; set; }
        public decimal PRF_D02J09 { get; set; }
        public decimal PRF_D02J10 { get; set; }
        public decimal PRF_D02J11 { get; set; }
        public decimal PRF_D02J12 { get; set; }
        public decimal PRF_D02J13 { get; set; }
        public decimal PRF_D02J14 { get; set; }
        public decimal PRF_D02J15 { get; set; }
        /// <summary>
        /// D03 is the last D-J group. Names such as PRF_D04J01 do not exist, although D04 to D10 do
        /// appear in the E-by-D block below.
        /// </summary>
        public decimal PRF_D03J01 { get; set; }
        public decimal PRF_D03J02 { get; set; }
        public decimal PRF_D03J03 { get; set; }
        public decimal PRF_D03J04 { get; set; }
        public decimal PRF_D03J05 { get; set; }
        public decimal PRF_D03J06 { get; set; }
        public decimal PRF_D03J07 { get; set; }
        public decimal PRF_D03J08 { get; set; }
        public decimal PRF_D03J09 { get; set; }
        public decimal PRF_D03J10 { get; set; }
        public decimal PRF_D03J11 { get; set; }
        public decimal PRF_D03J12 { get; set; }
        public decimal PRF_D03J13 { get; set; }
        public decimal PRF_D03J14 { get; set; }
        public decimal PRF_D03J15 { get; set; }
        /// <summary>
        /// The E-by-D block is declared with the D number as the outer step: all twenty E values
        /// for D01 come first, then all twenty for D02. The E groups above run the other way, with
        /// the E number as the outer step.
        /// </summary>
        public decimal PRF_E01D01 { get; set; }
        public decimal PRF_E02D01 { get; set; }
        public decimal PRF_E03D01 { get; set; }
        public decimal PRF_E04D01 { get; set; }
        public decimal PRF_E05D01 { get; set; }
        public decimal PRF_E06D01 { get; set; }
        public decimal PRF_E07D01 { get; set; }
        public decimal PRF_E08D01 { get; set; }
        public decimal PRF_E09D01 { get; set; }
        public decimal PRF_E10D01 { get; set; }
        public decimal PRF_E11D01 { get; set; }
        public decimal PRF_E12D01 { get; set; }
        public decimal PRF_E13D01 { get; set; }
        public decimal PRF_E14D01 { get; set; }
        public decimal PRF_E15D01 { get; set; }
        public decimal PRF_E16D01 { get; set; }
        public decimal PRF_E17D01 { get; set; }
        public decimal PRF_E18D01 { get; set; }
        public decimal PRF_E19D01 { get; set; }
        public decimal PRF_E20D01 { get; set; }
        /// <summary>
        /// The D02 round covers E01 to E20 again, so PRF_E01D02 sits twenty declarations after
        /// PRF_E01D01.
        /// </summary>
        public decimal PRF_E01D02 { get; set; }
        public decimal PRF_E02D02 { get; set; }
        public decimal PRF_E03D02 { get; set; }
        public decimal PRF_E04D02 { get; set; }
        public decimal PRF_E05D02 { get; set; }
        public decimal PRF_E06D02 { get; set; }
        public decimal PRF_E07D02 { get; set; }
        public decimal PRF_E08D02 { get; set; }
        public decimal PRF_E09D02 { get; set; }
        public decimal PRF_E10D02 { get; set; }
        public decimal PRF_E11D02 { get; set; }
        public decimal PRF_E12D02 { get; set; }
        public decimal PRF_E13D02 { get; set; }
        public decimal PRF_E14D02 { get; set; }
        public decimal PRF_E15D02 { get; set; }
        public decimal PRF_E16D02 { get; set; }
        public decimal PRF_E17D02 { get; set; }
        public decimal PRF_E18D02 { get; set; }
        public decimal PRF_E19D02 { get; set; }
        public decimal PRF_E20D02 { get; set; }
        public decimal PRF_E01D03 { get; set; }
        public decimal PRF_E02D03 { get; set; }
        public decimal PRF_E03D03 { get; set; }
        public decimal PRF_E04D03 { get; set; }
        public decimal PRF_E05D03 { get; set; }
        public decimal PRF_E06D03 { get; set; }
        public decimal PRF_E07D03 { get; set; }
        public decimal PRF_E08D03 { get; set; }
        public decimal PRF_E09D03 { get; set; }
        public decimal PRF_E10D03 { get; set; }
        public decimal PRF_E11D03 { get; set; }
        public decimal PRF_E12D03 { get; set; }
        public decimal PRF_E13D03 { get; set; }
        public decimal PRF_E14D03 { get; set; }
        public decimal PRF_E15D03 { get; set; }
        public decimal PRF_E16D03 { get; set; }
        public decimal PRF_E17D03 { get; set; }
        public decimal PRF_E18D03 { get; set; }
        public decimal PRF_E19D03 { get; set; }
        public decimal PRF_E20D03 { get; set; }
        public decimal PRF_E01D04 { get; set; }
        public decimal PRF_E02D04 { get; set; }
        public decimal PRF_E03D04 { get; set; }
        public decimal PRF_E04D04 { get; set; }
        public decimal PRF_E05D04 { get; set; }
        public decimal PRF_E06D04 { get; set; }
        public decimal PRF_E07D04 { get; set; }
        public decimal PRF_E08D04 { get; set; }
        public decimal PRF_E09D04 { get; set; }
        public decimal PRF_E10D04 { get; set; }
        public decimal PRF_E11D04 { get; set; }
        public decimal PRF_E12D04 { get; set; }
        public decimal PRF_E13D04 { get; set; }
        public decimal PRF_E14D04 { get; set; }
        public decimal PRF_E15D04 { get; set; }
        public decimal PRF_E16D04 { get; set; }
        public decimal PRF_E17D04 { get; set; }
        public decimal PRF_E18D04 { get; set; }
        public decimal PRF_E19D04 { get; set; }
        public decimal PRF_E20D04 { get; set; }
        public decimal PRF_E01D05 { get; set; }
        public decimal PRF_E02D05 { get; set; }
        public decimal PRF_E03D05 { get; set; }
        public decimal PRF_E04D05 { get; set; }
        public decimal PRF_E05D05 { get; set; }
        public decimal PRF_E06D05 { get; set; }
        public decimal PRF_E07D05 { get; set; }
        public decimal PRF_E08D05 { get; set; }
        public decimal PRF_E09D05 { get; set; }
        public decimal PRF_E10D05 { get; set; }
        public decimal PRF_E11D05 { get; set; }
        public decimal PRF_E12D05 { get; set; }
        public decimal PRF_E13D05 { get; set; }
        public decimal PRF_E14D05 { get; set; }
        public decimal PRF_E15D05 { get; set; }
        public decimal PRF_E16D05 { get; set; }
        public decimal PRF_E17D05 { get; set; }
        public decimal PRF_E18D05 { get; set; }
        public decimal PRF_E19D05 { get; set; }
        public decimal PRF_E20D05 { get; set; }
        public decimal PRF_E01D06 { get; set; }
        public decimal PRF_E02D06 { get; set; }
        public decimal PRF_E03D06 { get; set; }
        public decimal PRF_E04D06 { get; set; }
        public decimal PRF_E05D06 { get; set; }
        public decimal PRF_E06D06 { get; set; }
        public decimal PRF_E07D06 { get; set; }
        public decimal PRF_E08D06 { get; set; }
        public decimal PRF_E09D06 { get; set; }
        public decimal PRF_E10D06 { get; set; }
        public decimal PRF_E11D06 { get; set; }
        public decimal PRF_E12D06 { get; set; }
        public decimal PRF_E13D06 { get; set; }
        public decimal PRF_E14D06 { get; set; }
        public decimal PRF_E15D06 { get; set; }
        public decimal PRF_E16D06 { get; set; }
        public decimal PRF_E17D06 { get; set; }
        public decimal PRF_E18D06 { get; set; }
        public decimal PRF_E19D06 { get; set; }
        public decimal PRF_E20D06 { get; set; }
        public decimal PRF_E01D07 { get; set; }
        public decimal PRF_E02D07 { get; set; }
        public decimal PRF_E03D07 { get; set; }
        public decimal PRF_E04D07 { get; set; }
        public decimal PRF_E05D07 { get; set; }
        public decimal PRF_E06D07 { get; set; }
        public decimal PRF_E07D07 { get; set; }
        public decimal PRF_E08D07 { get; set; }
        public decimal PRF_E09D07 { get; set; }
        public decimal PRF_E10D07 { get; set; }
        public decimal PRF_E11D07 { get; set; }
        public decimal PRF_E12D07 { get; set; }
        public decimal PRF_E13D07 { get; set; }
        public decimal PRF_E14D07 { get; set; }
        public decimal PRF_E15D07 { get; set; }
        public decimal PRF_E16D07 { get; set; }
        public decimal PRF_E17D07 { get; set; }
        public decimal PRF_E18D07 { get; set; }
        public decimal PRF_E19D07 { get; set; }
        public decimal PRF_E20D07 { get; set; }
        public decimal PRF_E01D08 { get; set; }
        public decimal PRF_E02D08 { get; set; }
        public decimal PRF_E03D08 { get; set; }
        public decimal PRF_E04D08 { get; set; }
        public decimal PRF_E05D08 { get; set; }
        public decimal PRF_E06D08 { get; set; }
        public decimal PRF_E07D08 { get; set; }
        public decimal PRF_E08D08 { get; set; }
        public decimal PRF_E09D08 { get; set; }
        public decimal PRF_E10D08 { get; set; }
        public decimal PRF_E11D08 { get; set; }
        public decimal PRF_E12D08 { get; set; }
        public decimal PRF_E13D08 { get; set; }
        public decimal PRF_E14D08 { get; set; }
        public decimal PRF_E15D08 { get; set; }
        public decimal PRF_E16D08 { get; set; }
        public decimal PRF_E17D08 { get; set; }
        public decimal PRF_E18D08 { get; set; }
        public decimal PRF_E19D08 { get; set; }
        public decimal PRF_E20D08 { get; set; }
        public decimal PRF_E01D09 { get; set; }
        public decimal PRF_E02D09 { get; set; }
        public decimal PRF_E03D09 { get; set; }
        public decimal PRF_E04D09 { get; set; }
        public decimal PRF_E05D09 { get; set; }
        public decimal PRF_E06D09 { get; set; }
        public decimal PRF_E07D09 { get; set; }
        public decimal PRF_E08D09 { get; set; }
        public decimal PRF_E09D09 { get; set; }
        public decimal PRF_E10D09 { get; set; }
        public decimal PRF_E11D09 { get; set; }
        public decimal PRF_E12D09 { get; set; }
        public decimal PRF_E13D09 { get; set; }
        public decimal PRF_E14D09 { get; set; }
        public decimal PRF_E15D09 { get; set; }
        public decimal PRF_E16D09 { get; set; }
        public decimal PRF_E17D09 { get; set; }
        public decimal PRF_E18D09 { get; set; }
        public decimal PRF_E19D09 { get; set; }
        public decimal PRF_E20D09 { get; set; }
        /// <summary>
        /// D10 is the last round of the E-by-D block. The block holds 200 decimals in all.
        /// </summary>
        public decimal PRF_E01D10 { get; set; }
        public decimal PRF_E02D10 { get; set; }
        public decimal PRF_E03D10 { get; set; }
        public decimal PRF_E04D10 { get; set; }
        public decimal PRF_E05D10 { get; set; }
        public decimal PRF_E06D10 { get; set; }
        public decimal PRF_E07D10 { get; set; }
        public decimal PRF_E08D10 { get; set; }
        public decimal PRF_E09D10 { get; set; }
        public decimal PRF_E10D10 { get; set; }
        public decimal PRF_E11D10 { get; set; }
        public decimal PRF_E12D10 { get; set; }
        public decimal PRF_E13D10 { get; set; }
        public decimal PRF_E14D10 { get; set; }
        public decimal PRF_E15D10 { get; set; }
        public decimal PRF_E16D10 { get; set; }
        public decimal PRF_E17D10 { get; set; }
        public decimal PRF_E18D10 { get; set; }
        public decimal PRF_E19D10 { get; set; }
        public decimal PRF_E20D10 { get; set; }
        /// <summary>
        /// BON has one decimal per E number, independent of PRF_BONUSP.
        /// </summary>
        public decimal PRF_E01BON { get; set; }
        public decimal PRF_E02BON { get; set; }
        public decimal PRF_E03BON { get; set; }
        public decimal PRF_E04BON { get; set; }
        public decimal PRF_E05BON { get; set; }
        public decimal PRF_E06BON { get; set; }
        public decimal PRF_E07BON { get; set; }
        public decimal PRF_E08BON { get; set; }
        public decimal PRF_E09BON { get; set; }
        public decimal PRF_E10BON { get; set; }
        public decimal PRF_E11BON { get; set; }
        public decimal PRF_E12BON { get; set; }
        public decimal PRF_E13BON { get; set; }
        public decimal PRF_E14BON { get; set; }
        public decimal PRF_E15BON { get; set; }
        public decimal PRF_E16BON { get; set; }
        public decimal PRF_E17BON { get; set; }
        public decimal PRF_E18BON { get; set; }
        public decimal PRF_E19BON { get; set; }
        public decimal PRF_E20BON { get; set; }
        /// <summary>
        /// PRF_AGE is typed string. Numeric comparisons on it need a conversion that this class
        /// does not provide.
        /// </summary>
        public string PRF_AGE { get; set; }
        /// <summary>
        /// INF has one string per E number, the only per-E family held as text.
        /// </summary>
        public string PRF_E01INF { get; set; }
        public string PRF_E02INF { get; set; }
        public string PRF_E03INF { get; set; }
        public string PRF_E04INF { get; set; }
        public string PRF_E05INF { get; set; }
        public string PRF_E06INF { get; set; }
        public string PRF_E07INF { get; set; }
        public string PRF_E08INF { get; set; }
        public string PRF_E09INF { get; set; }
        public string PRF_E10INF { get; set; }
        public string PRF_E11INF { get; set; }
        public string PRF_E12INF { get; set; }
        public string PRF_E13INF { get; set; }
        public string PRF_E14INF { get; set; }
        public string PRF_E15INF { get; set; }
        public string PRF_E16INF { get; set; }
        public string PRF_E17INF { get; set; }
        public string PRF_E18INF { get; set; }
        public string PRF_E19INF { get; set; }
        public string PRF_E20INF { get; set; }
        /// <summary>
        /// PRF_DANCE is a single free-form string.
        /// </summary>
        public string PRF_DANCE { get; set; }
        /// <summary>
        /// PRF_QUALIF is a decimal, so it can hold values other than 0 and 1.
        /// </summary>
        public decimal PRF_QUALIF { get; set; }
        /// <summary>
        /// PRF_RJORD is the last property, a string starting as "". New properties need a matching
        /// line in the constructor to keep the rule that no string starts as null.
        /// </summary>
        public string PRF_RJORD { get; set; }
    }
}
