using TelsaLia;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace LorbeRex.Database
{
    /// <summary>
    /// A derived class to be used for representing ZALDANOR Calculation Sample Database segments that provides:
    /// 
    ///   o additional variables for storing associated data sets from other tables 
    ///     related by foreign keys in the ZALDANOR Calculation Sample Database, and,
    ///     
    ///   o a variable read from a binary MDB file specifying the maximum number of performances per warm-up group
    /// </summary>
    [Serializable]
    public class LorbeRexSegment : IndexedProperties<LorbeRexSegment>
    {
        /// <summary>
        /// Gives every field a value, so a record built in code rather than loaded has no null
        /// strings or collections. CalculateElementChecksum calls ToUpper, ToString and PadLeft on
        /// several of these strings and would throw on a null. The base constructor runs before
        /// these assignments.
        /// </summary>
        public LorbeRexSegment() : base()
        {
            // The schedule and both lists start as empty instances, not null, so callers can add
            // to them or iterate them without a null check. These three are the properties marked
            // for JSON with JsonProperty.
            TimeSchedule = new LorbeRexTimeSchedule();
            Participants = new List<LorbeRexParticipant>();
            Performances = new List<LorbeRexPerformance>();

            // The default of 6 holds until a value is loaded. Its Indexed key is CFG_PRMAXWUG,
            // unlike the other fields, whose key equals the property name, so a lookup by name
            // must use that key.
            MaxInWUG = 6;
            SCP_ID = 0;
            SCP_NAME = "";
            SCP_NAME2L = "";
            SCP_TVNAME = "";
            SCP_NAMD = "";
            // Defaults to a single space rather than "". That space is part of the checksum text,
            // so a new record and one with SCP_DANCE set to "" produce different checksums.
            SCP_DANCE = " ";
            SCP_SNAM = "";
            SCP_TYPE = "";
            SCP_NWCAT = 0;
            CAT_ID = 0;
            SCP_GROUP = "";
            SCP_MNUM = 0;
            // Zero here is written as "0000" as the first piece of the checksum.
            SCP_FACTOR = 0;
            // Twenty-two SCP_JID slots start at 0, with the twenty-two SCP_JNAT slots below. Only
            // fourteen SCP_JWDR slots exist, so their numbering runs out first.
            SCP_JID01 = 0;
            SCP_JID02 = 0;
            SCP_JID03 = 0;
            SCP_JID04 = 0;
            SCP_JID05 = 0;
            SCP_JID06 = 0;
            SCP_JID07 = 0;
            SCP_JID08 = 0;
            SCP_JID09 = 0;
            SCP_JID10 = 0;
            SCP_JID11 = 0;
            SCP_JID12 = 0;
            SCP_JID13 = 0;
            SCP_JID14 = 0;
            SCP_JID15 = 0;
            SCP_JID16 = 0;
            SCP_JID17 = 0;
            SCP_JID18 = 0;
            SCP_JID19 = 0;
            SCP_JID20 = 0;
            SCP_JID21 = 0;
            SCP_JID22 = 0;
            SCP_JNAT01 = "";
            SCP_JNAT02 = "";
            SCP_JNAT03 = "";
            SCP_JNAT04 = "";
            SCP_JNAT05 = "";
            SCP_JNAT06 = "";
            SCP_JNAT07 = "";
            SCP_JNAT08 = "";
            SCP_JNAT09 = "";
            SCP_JNAT10 = "";
            SCP_JNAT11 = "";
            SCP_JNAT12 = "";
            SCP_JNAT13 = "";
            SCP_JNAT14 = "";
            SCP_JNAT15 = "";
            SCP_JNAT16 = "";
            SCP_JNAT17 = "";
            SCP_JNAT18 = "";
            SCP_JNAT19 = "";
            SCP_JNAT20 = "";
            SCP_JNAT21 = "";
            SCP_JNAT22 = "";
            SCP_JWDR01 = "";
            SCP_JWDR02 = "";
            SCP_JWDR03 = "";
            SCP_JWDR04 = "";
            SCP_JWDR05 = "";
            SCP_JWDR06 = "";
            SCP_JWDR07 = "";
            SCP_JWDR08 = "";
            SCP_JWDR09 = "";
            SCP_JWDR10 = "";
            SCP_JWDR11 = "";
            SCP_JWDR12 = "";
            SCP_JWDR13 = "";
            SCP_JWDR14 = "";
            // Twenty-five SCP_WUG slots, numbered 01 to 25. None of them feeds the checksum.
            SCP_WUG01 = 0;
            SCP_WUG02 = 0;
            SCP_WUG03 = 0;
            SCP_WUG04 = 0;
            SCP_WUG05 = 0;
            SCP_WUG06 = 0;
            SCP_WUG07 = 0;
            SCP_WUG08 = 0;
            SCP_WUG09 = 0;
            SCP_WUG10 = 0;
            SCP_WUG11 = 0;
            SCP_WUG12 = 0;
            SCP_WUG13 = 0;
            SCP_WUG14 = 0;
            SCP_WUG15 = 0;
            SCP_WUG16 = 0;
            SCP_WUG17 = 0;
            SCP_WUG18 = 0;
            SCP_WUG19 = 0;
            SCP_WUG20 = 0;
            SCP_WUG21 = 0;
            SCP_WUG22 = 0;
            SCP_WUG23 = 0;
            SCP_WUG24 = 0;
            SCP_WUG25 = 0;
            SCP_COM1 = "";
            SCP_COM2 = "";
            SCP_COM3 = "";
            SCP_COM4 = "";
            SCP_COM5 = "";
            SCP_COM6 = "";
            SCP_TWUG = 0;
            SCP_OFPTIM = "";
            SCP_OFPTLI = "";
            // An empty SCP_OFPT2H becomes "0000" in the checksum through left padding.
            SCP_OFPT2H = "";
            // The ten criterion names start empty, so each adds nothing to the checksum text until
            // set. Each still has its factor piece after it.
            SCP_CRIT01 = "";
            SCP_CRIT02 = "";
            SCP_CRIT03 = "";
            SCP_CRIT04 = "";
            SCP_CRIT05 = "";
            SCP_CRIT06 = "";
            SCP_CRIT07 = "";
            SCP_CRIT08 = "";
            SCP_CRIT09 = "";
            SCP_CRIT10 = "";
            // Each zero factor adds "0000" after its criterion name, 40 characters in all for the
            // ten.
            SCP_CRFR01 = 0;
            SCP_CRFR02 = 0;
            SCP_CRFR03 = 0;
            SCP_CRFR04 = 0;
            SCP_CRFR05 = 0;
            SCP_CRFR06 = 0;
            SCP_CRFR07 = 0;
            SCP_CRFR08 = 0;
            SCP_CRFR09 = 0;
            SCP_CRFR10 = 0;
            SCP_EXTDT = "";
            SCP_REGNO = "";
            SCP_JSEL1 = 0;
            SCP_JSEL2 = 0;
            SCP_SSNO = 0;
            SCP_CRYSEQ = "";
            SCP_CRYTYP = "";
            SCP_DATA = "";
            // SCP_CRFRGN and SCP_ELFRH2 each add "0000" to the checksum at their own positions:
            // SCP_CRFRGN before the criteria and SCP_ELFRH2 after them.
            SCP_CRFRGN = 0;
            SCP_ELFRH2 = 0;
            // The SCP_CRSH slots share the 01 to 10 numbering of the criteria but are not part of
            // the checksum.
            SCP_CRSH01 = "";
            SCP_CRSH02 = "";
            SCP_CRSH03 = "";
            SCP_CRSH04 = "";
            SCP_CRSH05 = "";
            SCP_CRSH06 = "";
            SCP_CRSH07 = "";
            SCP_CRSH08 = "";
            SCP_CRSH09 = "";
            SCP_CRSH10 = "";
            SCP_RJORD = "";
            // The seventeen deduction names start empty. With their zero factors they add 68
            // characters of "0000" pieces to the checksum.
            SCP_DEDU01 = "";
            SCP_DEDU02 = "";
            SCP_DEDU03 = "";
            SCP_DEDU04 = "";
            SCP_DEDU05 = "";
            SCP_DEDU06 = "";
            SCP_DEDU07 = "";
            SCP_DEDU08 = "";
            SCP_DEDU09 = "";
            SCP_DEDU10 = "";
            SCP_DEDU11 = "";
            SCP_DEDU12 = "";
            SCP_DEDU13 = "";
            SCP_DEDU14 = "";
            SCP_DEDU15 = "";
            SCP_DEDU16 = "";
            SCP_DEDU17 = "";
            SCP_DEFR01 = 0;
            SCP_DEFR02 = 0;
            SCP_DEFR03 = 0;
            SCP_DEFR04 = 0;
            SCP_DEFR05 = 0;
            SCP_DEFR06 = 0;
            SCP_DEFR07 = 0;
            SCP_DEFR08 = 0;
            SCP_DEFR09 = 0;
            SCP_DEFR10 = 0;
            SCP_DEFR11 = 0;
            SCP_DEFR12 = 0;
            SCP_DEFR13 = 0;
            SCP_DEFR14 = 0;
            SCP_DEFR15 = 0;
            SCP_DEFR16 = 0;
            SCP_DEFR17 = 0;
            // SCP_DEMJ01 starts at 0, but SCP_DEMJ02 and SCP_DEMJ03 start at -1. Code that resets
            // these fields cannot assume one shared default.
            SCP_DEMJ01 = 0;
            SCP_DEMJ02 = -1;
            SCP_DEMJ03 = -1;
            // SCP_CHKSET stays empty until CalculateElementChecksum runs. The constructor does not
            // compute it, so a new record carries no checksum.
            SCP_CHKSET = "";
            SCP_CHKELM = "";
            SCP_NJUDGP = 0;
            SCP_QNUM = 0;
            // Zero hundredths, which the checksum writes as "0000".
            SCP_ELBVF2 = 0;
            SCP_REFREP = "";
            // The SCP_DEED and SCP_DEVC slots share the 01 to 17 numbering of the deductions but
            // are not part of the checksum.
            SCP_DEED01 = "";
            SCP_DEED02 = "";
            SCP_DEED03 = "";
            SCP_DEED04 = "";
            SCP_DEED05 = "";
            SCP_DEED06 = "";
            SCP_DEED07 = "";
            SCP_DEED08 = "";
            SCP_DEED09 = "";
            SCP_DEED10 = "";
            SCP_DEED11 = "";
            SCP_DEED12 = "";
            SCP_DEED13 = "";
            SCP_DEED14 = "";
            SCP_DEED15 = "";
            SCP_DEED16 = "";
            SCP_DEED17 = "";
            SCP_DEVC01 = "";
            SCP_DEVC02 = "";
            SCP_DEVC03 = "";
            SCP_DEVC04 = "";
            SCP_DEVC05 = "";
            SCP_DEVC06 = "";
            SCP_DEVC07 = "";
            SCP_DEVC08 = "";
            SCP_DEVC09 = "";
            SCP_DEVC10 = "";
            SCP_DEVC11 = "";
            SCP_DEVC12 = "";
            SCP_DEVC13 = "";
            SCP_DEVC14 = "";
            SCP_DEVC15 = "";
            SCP_DEVC16 = "";
            SCP_DEVC17 = "";
            SCP_MED = 0;
            SCP_DSQAF = 0;
            SCP_STNUMC = 0;
            SCP_STNUML = 0;
            SCP_STNUMN = 0;
            SCP_JOUT = "";
            // Unlike most fields, these start non-empty: SCP_MPRIO "1", SCP_STAT "B", SCP_QCRITI
            // "A" and SCP_START 1.
            SCP_MPRIO = "1";
            SCP_STAT = "B";
            // Starts at 1, which the checksum writes as "1" as its last piece. The property's
            // remark allows 1 or 2, and the checksum writes "2" for anything above 1.
            SCP_WBG_ID = 1;
            SCP_QCRITI = "A";
            SCP_START = 1;
        }

        /// <summary>
        /// Builds SCP_CHKSET as the MD5 of a fixed sequence of 61 text pieces taken from the
        /// element rule fields, so another system holding the same settings can compute the same
        /// value and compare the two. The order, casing and padding of every piece are part of the
        /// result: moving a field, changing a format string or adding a separator changes the hash
        /// for identical data, and the other side must build its text the same way. Only these
        /// fields feed it: SCP_FACTOR, SCP_DANCE, SCP_CRFRGN, SCP_CRIT01 to SCP_CRIT10, SCP_CRFR01
        /// to SCP_CRFR10, SCP_ELFRH2, SCP_ELBVF2, SCP_OFPT2H, SCP_DEDU01 to SCP_DEDU17, SCP_DEFR01
        /// to SCP_DEFR17 and SCP_WBG_ID. Every other field, including SCP_CRSH, SCP_DEED and
        /// SCP_DEVC, leaves the checksum unchanged. The result is stored rather than worked out on
        /// read, so this method must be called again after any of those inputs change. For a
        /// freshly constructed record the joined text is 130 characters long: 4 + 1 + 4 + 40 + 4 +
        /// 4 + 4 + 68 + 1.
        /// </summary>
        public void CalculateElementChecksum()
        {
            // Pieces are collected in a list and joined only once all 61 are in place. Nothing
            // separates them in the final text, so list position alone decides where one piece
            // ends and the next begins. Inserting or removing a piece shifts every later one.
            List<string> choreoElementSecuence = new List<string>();
            // The decimal is cast to int, which drops any fraction toward zero, and is then
            // written with at least four digits. For example, 12 becomes "0012", 12.9 also becomes
            // "0012", -3 becomes "-0003", and 12345 keeps all five digits. A value outside the int
            // range throws OverflowException here, before anything is hashed.
            choreoElementSecuence.Add(string.Format("{0:D4}", (int)this.SCP_FACTOR));
            // Upper-cased with the current culture's rules. A culture with different casing, such
            // as Turkish, where "i" becomes "İ", yields different text and so a different hash for
            // the same stored value. The constructor sets SCP_DANCE to a single space, so a new
            // record contributes one space character here. A null value throws.
            choreoElementSecuence.Add(this.SCP_DANCE.ToUpper());
            // Same truncating four-digit format as SCP_FACTOR: 7.25 becomes "0007".
            choreoElementSecuence.Add(string.Format("{0:D4}", (int)this.SCP_CRFRGN));
            // Ten criterion pairs, matching SCP_CRIT01 to SCP_CRIT10 and SCP_CRFR01 to SCP_CRFR10.
            // Each name piece is followed at once by its factor piece, so for i = 3 the order is
            // SCP_CRIT03 then SCP_CRFR03. Raising the bound needs properties with the next numbers
            // to exist.
            for (int i = 1; i <= 10; i++)
            {
                // Read through the name-keyed indexer. The formatted key, for example "SCP_CRIT07"
                // for i = 7, must match the Indexed name on the property. The value read must not
                // be null, or ToString throws. The piece is upper-cased with the same culture
                // rules as SCP_DANCE.
                choreoElementSecuence.Add(this[string.Format("SCP_CRIT{0:D2}", i)].ToString().ToUpper());
                // The indexer returns object. The double cast first unboxes to decimal, which only
                // works if the stored value is exactly a boxed decimal; any other boxed numeric
                // type throws InvalidCastException. It then truncates to int. For example, 33.5
                // gives "0033" and 0 gives "0000". Values beyond the int range throw
                // OverflowException.
                choreoElementSecuence.Add(string.Format("{0:D4}", (int)(decimal)this[string.Format("SCP_CRFR{0:D2}", i)]));
            }
            // Same truncating four-digit format: 100 becomes "0100".
            choreoElementSecuence.Add(string.Format("{0:D4}", (int)this.SCP_ELFRH2));
            // Its remark gives SCP_ELBVF2 in hundredths, and the hundredths count is what gets
            // hashed, not the points value. For example, 200 (2.00) becomes "0200", and a
            // fractional 150.5 becomes "0150".
            choreoElementSecuence.Add(string.Format("{0:D4}", (int)this.SCP_ELBVF2));
            // SCP_OFPT2H is text, so it is left-padded with zeros instead of being
            // number-formatted. For example, "90" becomes "0090", "" becomes "0000", and "12345"
            // stays as it is because PadLeft never shortens. Padding neither trims nor checks for
            // digits, so " 90" becomes "0 90". Unlike the names, this piece is not upper-cased. A
            // null value throws.
            choreoElementSecuence.Add(this.SCP_OFPT2H.PadLeft(4 , '0'));
            // Seventeen deduction pairs, matching SCP_DEDU01 to SCP_DEDU17 and SCP_DEFR01 to
            // SCP_DEFR17. Each is written name first, then factor; for i = 12 that is SCP_DEDU12
            // followed by SCP_DEFR12. This loop runs after SCP_OFPT2H and before SCP_WBG_ID, and
            // that position is part of the hash.
            for (int i = 1; i <= 17; i++)
            {
                // Same rules as the criterion names: the formatted key such as "SCP_DEDU05" must
                // resolve through the indexer, the value must not be null, and it is upper-cased
                // with the current culture.
                choreoElementSecuence.Add(this[string.Format("SCP_DEDU{0:D2}", i)].ToString().ToUpper());
                // Same unbox-then-truncate step as the criterion factors. The stored value must be
                // a boxed decimal. For example, 5 gives "0005" and 5.99 also gives "0005".
                choreoElementSecuence.Add(string.Format("{0:D4}", (int)(decimal)this[string.Format("SCP_DEFR{0:D2}", i)]));
            }
            // Every value above 1 collapses to "2", so 2, 3 and 7 all hash alike. A value of 1 or
            // less is written with decimal.ToString, which keeps the number's own scale and uses
            // the current culture's separator. So 1 gives "1", 0 gives "0" and -1 gives "-1", but
            // a 1.0 stored with one decimal place gives "1.0" (or "1,0"), which is less than or
            // equal to 1 yet hashes differently from 1.
            if (this.SCP_WBG_ID <= 1 )
                choreoElementSecuence.Add(this.SCP_WBG_ID.ToString() );
            else
                choreoElementSecuence.Add("2");

            // The MD5 instance is disposed when the block ends. Only the hex text it yields is
            // kept, so nothing outlives the block.
            using (System.Security.Cryptography.MD5 md5Hash = System.Security.Cryptography.MD5.Create())
            {
                // Pieces are appended in list order with no separator. For a new record the text
                // begins "0000 0000": SCP_FACTOR, then the space from SCP_DANCE, then SCP_CRFRGN.
                // With only 61 short pieces, building the text by repeated concatenation stays
                // small.
                string choreoElementSecuenceString = "";
                foreach (string element in choreoElementSecuence)
                {
                    choreoElementSecuenceString += element;
                }
                // Yields 32 lowercase hex characters, two for each of the 16 digest bytes.
                // Comparing against a value from elsewhere only matches if that side also uses
                // lowercase. This replaces any earlier SCP_CHKSET. SCP_CHKELM is not touched here.
                this.SCP_CHKSET = GetMd5Hash(md5Hash, choreoElementSecuenceString);
            }
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the input and returns them as lowercase hex. Characters
        /// outside ASCII take more than one byte; for example, "É" encodes as two. So the hash
        /// depends on this encoding as well as on the text, and the other side must use UTF-8 too.
        /// The caller owns the MD5 instance and disposes it.
        /// </summary>
        static string GetMd5Hash(System.Security.Cryptography.MD5 md5Hash, string input)
        {

            // Convert the input string to a byte array and compute the hash.
            byte[] data = md5Hash.ComputeHash(System.Text.Encoding.UTF8.GetBytes(input));

            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            System.Text.StringBuilder sBuilder = new System.Text.StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
               // "x2" writes each byte as exactly two lowercase digits, keeping the leading zero:
               // 10 becomes "0a", 255 becomes "ff". Without the padding, bytes below 16 would give
               // one digit and the string length would vary.
               sBuilder.Append(data[i].ToString("x2"));
            }

            // Return the hexadecimal string.
            return sBuilder.ToString();
        }

        // Association with TimeSchedule 
        
        [JsonProperty]
        public LorbeRexTimeSchedule TimeSchedule { get; set; }

        // Association with [TSCREG1]
        [JsonProperty]
        public List<LorbeRexParticipant> Participants { get; set; }

        // Association with Performances
        [JsonProperty]
        public List<LorbeRexPerformance> Performances { get; set; }

        /// <summary>
        /// Maximum performances in any warm-up group
        /// </summary>
        [Indexed("CFG_PRMAXWUG")]
        public int MaxInWUG { get; set; }

        /// <summary>
        /// A decimal variable that is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_ID")]
        public decimal SCP_ID { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_NAME")]
        public string SCP_NAME { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_NAME2L")]
        public string SCP_NAME2L { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_TVNAME")]
        public string SCP_TVNAME { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_NAMD")]
        public string SCP_NAMD { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DANCE")]
        public string SCP_DANCE { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_SNAM")]
        public string SCP_SNAM { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_TYPE")]
        public string SCP_TYPE { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_NWCAT")]
        public decimal SCP_NWCAT { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("CAT_ID")]
        public decimal CAT_ID { get; set; } //Numeric ID of this Performance’s competition category - See CATEGORY table

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_GROUP")]
        public string SCP_GROUP { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_MNUM")]
        public decimal SCP_MNUM { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_MPRIO")]
        public string SCP_MPRIO { get; set; } // 1 = higher, 2 = lower start priority to that default 

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_FACTOR")]
        public decimal SCP_FACTOR { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID01")]
        public decimal SCP_JID01 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID02")]
        public decimal SCP_JID02 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID03")]
        public decimal SCP_JID03 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID04")]
        public decimal SCP_JID04 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID05")]
        public decimal SCP_JID05 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID06")]
        public decimal SCP_JID06 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID07")]
        public decimal SCP_JID07 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID08")]
        public decimal SCP_JID08 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID09")]
        public decimal SCP_JID09 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID10")]
        public decimal SCP_JID10 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID11")]
        public decimal SCP_JID11 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID12")]
        public decimal SCP_JID12 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID13")]
        public decimal SCP_JID13 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID14")]
        public decimal SCP_JID14 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID15")]
        public decimal SCP_JID15 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID16")]
        public decimal SCP_JID16 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID17")]
        public decimal SCP_JID17 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID18")]
        public decimal SCP_JID18 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID19")]
        public decimal SCP_JID19 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID20")]
        public decimal SCP_JID20 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID21")]
        public decimal SCP_JID21 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JID22")]
        public decimal SCP_JID22 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT01")]
        public string SCP_JNAT01 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT02")]
        public string SCP_JNAT02 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT03")]
        public string SCP_JNAT03 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT04")]
        public string SCP_JNAT04 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT05")]
        public string SCP_JNAT05 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT06")]
        public string SCP_JNAT06 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT07")]
        public string SCP_JNAT07 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT08")]
        public string SCP_JNAT08 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT09")]
        public string SCP_JNAT09 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT10")]
        public string SCP_JNAT10 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT11")]
        public string SCP_JNAT11 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT12")]
        public string SCP_JNAT12 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT13")]
        public string SCP_JNAT13 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT14")]
        public string SCP_JNAT14 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT15")]
        public string SCP_JNAT15 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT16")]
        public string SCP_JNAT16 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT17")]
        public string SCP_JNAT17 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT18")]
        public string SCP_JNAT18 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT19")]
        public string SCP_JNAT19 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT20")]
        public string SCP_JNAT20 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT21")]
        public string SCP_JNAT21 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JNAT22")]
        public string SCP_JNAT22 { get; set; }
        
        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR01")]
        public string SCP_JWDR01 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR02")]
        public string SCP_JWDR02 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR03")]
        public string SCP_JWDR03 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR04")]
        public string SCP_JWDR04 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR05")]
        public string SCP_JWDR05 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR06")]
        public string SCP_JWDR06 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR07")]
        public string SCP_JWDR07 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR08")]
        public string SCP_JWDR08 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR09")]
        public string SCP_JWDR09 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR10")]
        public string SCP_JWDR10 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR11")]
        public string SCP_JWDR11 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR12")]
        public string SCP_JWDR12 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR13")]
        public string SCP_JWDR13 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JWDR14")]
        public string SCP_JWDR14 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG01")]
        public decimal SCP_WUG01 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG02")]
        public decimal SCP_WUG02 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG03")]
        public decimal SCP_WUG03 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG04")]
        public decimal SCP_WUG04 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG05")]
        public decimal SCP_WUG05 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG06")]
        public decimal SCP_WUG06 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG07")]
        public decimal SCP_WUG07 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG08")]
        public decimal SCP_WUG08 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG09")]
        public decimal SCP_WUG09 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG10")]
        public decimal SCP_WUG10 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG11")]
        public decimal SCP_WUG11 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG12")]
        public decimal SCP_WUG12 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG13")]
        public decimal SCP_WUG13 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG14")]
        public decimal SCP_WUG14 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG15")]
        public decimal SCP_WUG15 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG16")]
        public decimal SCP_WUG16 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG17")]
        public decimal SCP_WUG17 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG18")]
        public decimal SCP_WUG18 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG19")]
        public decimal SCP_WUG19 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG20")]
        public decimal SCP_WUG20 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG21")]
        public decimal SCP_WUG21 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG22")]
        public decimal SCP_WUG22 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG23")]
        public decimal SCP_WUG23 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG24")]
        public decimal SCP_WUG24 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_WUG25")]
        public decimal SCP_WUG25 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_COM1")]
        public string SCP_COM1 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_COM2")]
        public string SCP_COM2 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_COM3")]
        public string SCP_COM3 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_COM4")]
        public string SCP_COM4 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_COM5")]
        public string SCP_COM5 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_COM6")]
        public string SCP_COM6 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_TWUG")]
        public decimal SCP_TWUG { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_STAT")]
        public string SCP_STAT { get; set; }


        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_OFPTIM")]
        public string SCP_OFPTIM { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_OFPTLI")]
        public string SCP_OFPTLI { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_OFPT2H")]
        public string SCP_OFPT2H { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT01")]
        public string SCP_CRIT01 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT02")]
        public string SCP_CRIT02 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT03")]
        public string SCP_CRIT03 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT04")]
        public string SCP_CRIT04 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT05")]
        public string SCP_CRIT05 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT06")]
        public string SCP_CRIT06 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT07")]
        public string SCP_CRIT07 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT08")]
        public string SCP_CRIT08 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT09")]
        public string SCP_CRIT09 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRIT10")]
        public string SCP_CRIT10 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR01")]
        public decimal SCP_CRFR01 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR02")]
        public decimal SCP_CRFR02 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR03")]
        public decimal SCP_CRFR03 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR04")]
        public decimal SCP_CRFR04 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR05")]
        public decimal SCP_CRFR05 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR06")]
        public decimal SCP_CRFR06 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR07")]
        public decimal SCP_CRFR07 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR08")]
        public decimal SCP_CRFR08 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR09")]
        public decimal SCP_CRFR09 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFR10")]
        public decimal SCP_CRFR10 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_EXTDT")]
        public string SCP_EXTDT { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_REGNO")]
        public string SCP_REGNO { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JSEL1")]
        public decimal SCP_JSEL1 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JSEL2")]
        public decimal SCP_JSEL2 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_SSNO")]
        public decimal SCP_SSNO { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRYSEQ")]
        public string SCP_CRYSEQ { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRYTYP")]
        public string SCP_CRYTYP { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DATA")]
        public string SCP_DATA { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRFRGN")]
        public decimal SCP_CRFRGN { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_ELFRH2")]
        public decimal SCP_ELFRH2 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH01")]
        public string SCP_CRSH01 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH02")]
        public string SCP_CRSH02 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH03")]
        public string SCP_CRSH03 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH04")]
        public string SCP_CRSH04 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH05")]
        public string SCP_CRSH05 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH06")]
        public string SCP_CRSH06 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH07")]
        public string SCP_CRSH07 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH08")]
        public string SCP_CRSH08 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH09")]
        public string SCP_CRSH09 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CRSH10")]
        public string SCP_CRSH10 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_RJORD")]
        public string SCP_RJORD { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// <remarks>
        /// 1 or 2
        /// Warm-up group that will be assigned to elements rule set.
        /// </remarks>
        /// </summary>
        [Indexed("SCP_WBG_ID")]
        public decimal SCP_WBG_ID { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU01")]
        public string SCP_DEDU01 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU02")]
        public string SCP_DEDU02 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU03")]
        public string SCP_DEDU03 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU04")]
        public string SCP_DEDU04 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU05")]
        public string SCP_DEDU05 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU06")]
        public string SCP_DEDU06 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU07")]
        public string SCP_DEDU07 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU08")]
        public string SCP_DEDU08 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU09")]
        public string SCP_DEDU09 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU10")]
        public string SCP_DEDU10 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU11")]
        public string SCP_DEDU11 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU12")]
        public string SCP_DEDU12 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU13")]
        public string SCP_DEDU13 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU14")]
        public string SCP_DEDU14 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU15")]
        public string SCP_DEDU15 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU16")]
        public string SCP_DEDU16 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEDU17")]
        public string SCP_DEDU17 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR01")]
        public decimal SCP_DEFR01 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR02")]
        public decimal SCP_DEFR02 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR03")]
        public decimal SCP_DEFR03 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR04")]
        public decimal SCP_DEFR04 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR05")]
        public decimal SCP_DEFR05 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR06")]
        public decimal SCP_DEFR06 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR07")]
        public decimal SCP_DEFR07 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR08")]
        public decimal SCP_DEFR08 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR09")]
        public decimal SCP_DEFR09 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR10")]
        public decimal SCP_DEFR10 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR11")]
        public decimal SCP_DEFR11 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR12")]
        public decimal SCP_DEFR12 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR13")]
        public decimal SCP_DEFR13 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR14")]
        public decimal SCP_DEFR14 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR15")]
        public decimal SCP_DEFR15 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR16")]
        public decimal SCP_DEFR16 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEFR17")]
        public decimal SCP_DEFR17 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEMJ01")]
        public decimal SCP_DEMJ01 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEMJ02")]
        public decimal SCP_DEMJ02 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEMJ03")]
        public decimal SCP_DEMJ03 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CHKSET")]
        public string SCP_CHKSET { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_CHKELM")]
        public string SCP_CHKELM { get; set; }
        
        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_NJUDGP")]
        public decimal SCP_NJUDGP { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_QCRITI")]
        public string SCP_QCRITI { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_QNUM")]
        public decimal SCP_QNUM { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// <remarks>
        /// Elements assigned to this Violation will have their Base Values reduced by this amount. Value is in Hundredths. Ex: 200 = 2.00 
        /// </remarks> 
        /// </summary>
        /// 
        [Indexed("SCP_ELBVF2")]
        public decimal SCP_ELBVF2 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// <remarks>
        /// Reference to the first Base Value Violation Module A column involving elements contained in this Performance’s Choreography. 
        /// Each of these violations must be either “Modify Base Value Only” or “General Violation”, and must contain this Element in their Base Value Modification column. 
        /// This Base Value is used for any “Mod Base Value > 300” violations. 
        /// </remarks> 
        /// </summary>
        [Indexed("SCP_REFREP")]
        public string SCP_REFREP { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED01")]
        public string SCP_DEED01 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED02")]
        public string SCP_DEED02 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED03")]
        public string SCP_DEED03 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED04")]
        public string SCP_DEED04 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED05")]
        public string SCP_DEED05 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED06")]
        public string SCP_DEED06 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED07")]
        public string SCP_DEED07 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED08")]
        public string SCP_DEED08 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED09")]
        public string SCP_DEED09 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED10")]
        public string SCP_DEED10 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED11")]
        public string SCP_DEED11 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED12")]
        public string SCP_DEED12 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED13")]
        public string SCP_DEED13 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED14")]
        public string SCP_DEED14 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED15")]
        public string SCP_DEED15 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED16")]
        public string SCP_DEED16 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEED17")]
        public string SCP_DEED17 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC01")]
        public string SCP_DEVC01 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC02")]
        public string SCP_DEVC02 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC03")]
        public string SCP_DEVC03 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC04")]
        public string SCP_DEVC04 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC05")]
        public string SCP_DEVC05 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC06")]
        public string SCP_DEVC06 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC07")]
        public string SCP_DEVC07 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC08")]
        public string SCP_DEVC08 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC09")]
        public string SCP_DEVC09 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC10")]
        public string SCP_DEVC10 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC11")]
        public string SCP_DEVC11 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC12")]
        public string SCP_DEVC12 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC13")]
        public string SCP_DEVC13 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC14")]
        public string SCP_DEVC14 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC15")]
        public string SCP_DEVC15 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC16")]
        public string SCP_DEVC16 { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DEVC17")]
        public string SCP_DEVC17 { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_MED")]
        public decimal SCP_MED { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_START")]
        public decimal SCP_START { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_DSQAF")]
        public decimal SCP_DSQAF { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_STNUMC")]
        public decimal SCP_STNUMC { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_STNUML")]
        public decimal SCP_STNUML { get; set; }

        /// <summary>
        /// A decimal variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_STNUMN")]
        public decimal SCP_STNUMN { get; set; }

        /// <summary>
        /// A string variable that  is part of the ZALDANOR Calculation Sample Database segment table
        /// </summary>
        [Indexed("SCP_JOUT")]
        public string SCP_JOUT { get; set; }
    }
}
