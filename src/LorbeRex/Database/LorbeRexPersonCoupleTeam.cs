/*
 * Holds one record as a flat set of auto-properties named with the PCT_ prefix and typed as
 * string, decimal or DateTime. The constructor gives every property a starting value.
 * CalculateNames takes one first name and one surname and writes eighteen name properties from
 * them: full, short, initial, upper-case and lower-case forms.
 */
using TelsaLia;
using System;
using System.Linq;

namespace LorbeRex.Database
{
    /// <summary>
    /// Объект БД - Спортсмен или Состав пары/группы. Файл физической БД: PERSON_COUPLE_TEAM.DBF
    /// </summary>
    [Serializable()]
    public class LorbeRexPersonCoupleTeam : IndexedProperties<LorbeRexPersonCoupleTeam>
    {
        /// <summary>
        /// Gives each property a non-null starting value: strings empty, decimals zero and both
        /// DateTime properties the current local time. Code reading a fresh record never meets a
        /// null string. A property added later must also be set here, or it will start as null.
        /// </summary>
        public LorbeRexPersonCoupleTeam() : base()
        {
            PCT_ID = 0;
            PCT_TYPE = "";
            PCT_AFUNCT = "";
            PCT_CNAME = "";
            PCT_SNAME = "";
            PCT_EXTDT = "";
            PCT_REGNO = "";
            PCT_PLNAME = "";
            PCT_PSNAME = "";
            PCT_TLNAME = "";
            PCT_TSNAME = "";
            PCT_S1NAME = "";
            PCT_S2NAME = "";
            PCT_S3NAME = "";
            PCT_S4NAME = "";
            PCT_R1NAME = "";
            PCT_R2NAME = "";
            PCT_COANAM = "";
            PCT_CORNAM = "";
            PCT_SPMNAM = "";
            PCT_FSMNAM = "";
            PCT_ODRYT1 = 0;
            PCT_ODRYT2 = 0;
            PCT_ODRYT3 = 0;
            PCT_COMENT = "";
            PCT_ALREP = 0;
            PCT_GENDER = "";
            PCT_TITLE = "";
            PCT_GNAME = "";
            PCT_GNAMEI = "";
            PCT_FNAME = "";
            PCT_FNAMEC = "";
            PCT_CLBID = 0;
            PCT_CSNAM = "";
            PCT_NATID = 0;
            // PCT_BDAY and PCT_PBDAY each read DateTime.Now separately, so on a new record they
            // can differ by a few ticks. Both hold the creation time until they are set.
            PCT_BDAY = DateTime.Now;
            PCT_HEIGHM = "";
            PCT_HEIGHF = "";
            PCT_PCTID = 0;
            PCT_PPCTID = 0;
            PCT_PCLBID = 0;
            PCT_PNATID = 0;
            PCT_COA1ID = 0;
            PCT_COA2ID = 0;
            PCT_PALREP = 0;
            PCT_PGNAME = "";
            PCT_PFNAMC = "";
            PCT_PBDAY = DateTime.Now;
            PCT_ACCSTA = "";
            PCT_IOCID = "";
            PCT_FEDID = "";
            PCT_REGNUM = "";
            PCT_WFNAME = "";
            PCT_WGNAME = "";
            PCT_INAME = "";
            PCT_RNAME = "";
            PCT_RESCIT = "";
            PCT_RESNAT = "";
            PCT_BIRCIT = "";
            PCT_NAMUNI = "";
            PCT_SHNUNI = "";
            PCT_LOCUNI = "";
            PCT_BIRNAT = "";
            PCT_ORGID = "";
            PCT_IFCODE = "";
            PCT_MFUNID = "";
            PCT_MCATID = "";
            PCT_OFUNID = "";
            PCT_STATE = "";
            PCT_S1NAMA = 0;
            PCT_S2NAMA = 0;
            PCT_S3NAMA = 0;
            PCT_S4NAMA = 0;
            PCT_R1NAMA = 0;
            PCT_R2NAMA = 0;
            PCT_PLNAMA = 0;
            PCT_PSNAMA = 0;
            PCT_TLNAMA = 0;
            PCT_TSNAMA = 0;
            PCT_FNAMA = 0;
            PCT_GNAMA = 0;
            PCT_PPNAME = "";
            // PCT_CURFLG, PCT_COMPOF and PCT_STAT are the only properties with non-empty, non-zero
            // defaults: 1, lower-case "a" and upper-case "A". Default string equality is
            // case-sensitive, so the two letters do not compare equal.
            PCT_CURFLG = 1;
            PCT_COMPOF = "a";
            PCT_NAT = "";
            PCT_STAT = "A";
        }

        /// <summary>
        /// firstName must be non-null and non-empty, because First() throws on an empty sequence.
        /// surName must be non-null because ToUpper is called on it, but it may be empty; that case
        /// is handled below. Casing follows the current culture. Each call overwrites every derived
        /// value, so calling it twice leaves only the second name.
        /// </summary>
        public void CalculateNames(string firstName, string surName)
        {
            // Upper-cases only the first character and keeps the rest as given: "ivan" becomes
            // "Ivan" and "iVAN" becomes "IVAN".
            string name = firstName.First().ToString().ToUpper() + firstName.Substring(1);
            string fam = surName.ToUpper();

            PCT_CNAME = name + " " + fam;

            // The short name takes at most four characters from each part. The length checks below
            // lower the counts for shorter parts, so Substring never runs past the end.
            int surCount = 4;
            int nameCount = 4;

            if (fam.Length < 4)
                surCount = fam.Length;

            if (name.Length < 4)
                nameCount = name.Length;

            // Example: firstName "ivan" and surName "li" give fam "LI" (surCount 2) and name
            // "Ivan" (nameCount 4), so PCT_SNAME is "LI" + "IVAN" = "LIIVAN". An empty surname
            // gives only the first four letters of the first name.
            PCT_SNAME = fam.Substring(0, surCount).ToUpper() + name.Substring(0, nameCount).ToUpper(); 

            // Copies the full name into eight properties at once. Each gets the string as it is
            // now, so a later change to PCT_CNAME does not reach them.
            PCT_PLNAME = PCT_PSNAME = PCT_TLNAME = PCT_TSNAME = PCT_S1NAME = PCT_S2NAME = PCT_S3NAME = PCT_S4NAME = PCT_CNAME;
            PCT_GNAME = name;
            PCT_GNAMEI = name.First().ToString() + ".";
            // Unlike fam, the rest of the surname keeps its original case, so "li" gives "Li". The
            // empty check keeps First() from throwing when there is no surname.
            PCT_FNAME = String.IsNullOrEmpty(surName) ? "" : surName.First().ToString().ToUpper() + surName.Substring(1);
            PCT_FNAMEC = fam;
            
            // The surname is stored three ways: upper case in PCT_FNAMEC, capitalised in PCT_FNAME
            // and lower case here. The given name is stored twice, in PCT_GNAME and PCT_WGNAME.
            PCT_WFNAME = fam.ToLower();
            PCT_WGNAME = name;

            // With no surname, the surname-first forms fall back to the given name alone.
            // PCT_CNAME above still ends with a trailing space in that case.
            if (String.IsNullOrEmpty(fam))
            {
                PCT_RNAME = name;
                PCT_INAME = name.First().ToString() + ".";
            }
            else
            {
                // For "ivan" and "li": PCT_RNAME is "LI Ivan" and PCT_INAME is "LI I.".
                PCT_RNAME = fam + " " + name;
                PCT_INAME = fam + " " + name.First().ToString() + ".";
            }
        }

        public decimal PCT_ID { get; set; }
        public string PCT_TYPE { get; set; }
        public string PCT_AFUNCT { get; set; }
        public string PCT_STAT { get; set; }
        /// <summary>
        /// PCT_CNAME, PCT_SNAME and the other name properties filled in CalculateNames change only
        /// through that method or a direct set.
        /// </summary>
        public string PCT_CNAME { get; set; }
        public string PCT_SNAME { get; set; }
        public string PCT_EXTDT { get; set; }
        public string PCT_REGNO { get; set; }
        public string PCT_PLNAME { get; set; }
        public string PCT_PSNAME { get; set; }
        public string PCT_TLNAME { get; set; }
        public string PCT_TSNAME { get; set; }
        public string PCT_S1NAME { get; set; }
        public string PCT_S2NAME { get; set; }
        public string PCT_S3NAME { get; set; }
        public string PCT_S4NAME { get; set; }
        public string PCT_R1NAME { get; set; }
        public string PCT_R2NAME { get; set; }
        public string PCT_COANAM { get; set; }
        public string PCT_CORNAM { get; set; }
        public string PCT_SPMNAM { get; set; }
        public string PCT_FSMNAM { get; set; }
        public decimal PCT_ODRYT1 { get; set; }
        public decimal PCT_ODRYT2 { get; set; }
        public decimal PCT_ODRYT3 { get; set; }
        public string PCT_COMENT { get; set; }
        public decimal PCT_ALREP { get; set; }
        public string PCT_GENDER { get; set; }
        public string PCT_TITLE { get; set; }
        public string PCT_GNAME { get; set; }
        public string PCT_GNAMEI { get; set; }
        public string PCT_FNAME { get; set; }
        public string PCT_FNAMEC { get; set; }
        public decimal PCT_CLBID { get; set; }
        public string PCT_CSNAM { get; set; }
        public decimal PCT_NATID { get; set; }
        public string PCT_NAT { get; set; }
        public DateTime PCT_BDAY { get; set; }
        public string PCT_HEIGHM { get; set; }
        public string PCT_HEIGHF { get; set; }
        public decimal PCT_PCTID { get; set; }
        public decimal PCT_PPCTID { get; set; }
        public decimal PCT_PCLBID { get; set; }
        public decimal PCT_PNATID { get; set; }
        public decimal PCT_COA1ID { get; set; }
        public decimal PCT_COA2ID { get; set; }
        public decimal PCT_PALREP { get; set; }
        public string PCT_PGNAME { get; set; }
        public string PCT_PFNAMC { get; set; }
        public DateTime PCT_PBDAY { get; set; }
        public string PCT_ACCSTA { get; set; }
        public string PCT_IOCID { get; set; }
        public string PCT_FEDID { get; set; }
        public string PCT_REGNUM { get; set; }
        public string PCT_WFNAME { get; set; }
        public string PCT_WGNAME { get; set; }
        public string PCT_INAME { get; set; }
        public string PCT_RNAME { get; set; }
        public string PCT_RESCIT { get; set; }
        public string PCT_RESNAT { get; set; }
        public string PCT_BIRCIT { get; set; }
        public string PCT_NAMUNI { get; set; }
        public string PCT_SHNUNI { get; set; }
        public string PCT_LOCUNI { get; set; }
        public string PCT_BIRNAT { get; set; }
        public string PCT_ORGID { get; set; }
        public string PCT_COMPOF { get; set; }
        public string PCT_IFCODE { get; set; }
        public string PCT_MFUNID { get; set; }
        public string PCT_MCATID { get; set; }
        public string PCT_OFUNID { get; set; }
        public string PCT_STATE { get; set; }
        /// <summary>
        /// Starts at 1 from the constructor; every other decimal here starts at 0.
        /// </summary>
        public decimal PCT_CURFLG { get; set; }
        public decimal PCT_S1NAMA { get; set; }
        public decimal PCT_S2NAMA { get; set; }
        public decimal PCT_S3NAMA { get; set; }
        public decimal PCT_S4NAMA { get; set; }
        public decimal PCT_R1NAMA { get; set; }
        public decimal PCT_R2NAMA { get; set; }
        public decimal PCT_PLNAMA { get; set; }
        public decimal PCT_PSNAMA { get; set; }
        public decimal PCT_TLNAMA { get; set; }
        public decimal PCT_TSNAMA { get; set; }
        public decimal PCT_FNAMA { get; set; }
        public decimal PCT_GNAMA { get; set; }
        public string PCT_PPNAME { get; set; }
    }
}
