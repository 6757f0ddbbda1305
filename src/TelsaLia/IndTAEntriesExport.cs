/*
 * Maps the federation's entries export XML onto objects that XmlSerializer fills. The root holds
 * one event header, one competition header and a list of class-discipline blocks; each block holds
 * persons, officials and synchro teams, and persons and teams carry their planned programs. No
 * property renames its element, so each element name is the property name, except the Id members,
 * which are read from attributes. Single-object members start as empty instances, so a missing
 * header, organization or district still reads as an object, while arrays have no initial value
 * and stay null when their wrapper element is absent. The example program passes the filled object
 * whole to LorbeRexNewCompetition.Create.
 */
namespace TelsaLia
{
    /// <summary>
    /// The federation's entries export, read by IndTAFunctions.GetIndTAExportEntries. Its event
    /// header and organizations have the shape of the results file's, so they use those classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class IndTAEntriesExport
    {

        /// <summary>
        /// Starts as an empty header, so EventHeader is non-null even for a file with no
        /// EventHeader element, and callers can read its members without a null check.
        /// </summary>
        private IndTAEntriesImportEventHeader eventHeaderField = new IndTAEntriesImportEventHeader();

        /// <summary>
        /// Same rule as the event header: a file without a CompetitionHeader element leaves this
        /// empty instance rather than null.
        /// </summary>
        private IndTAEntriesExportCompetitionHeader competitionHeaderField = new IndTAEntriesExportCompetitionHeader();

        /// <summary>
        /// No initializer, so this stays null when the file has no ClassDisciplines element;
        /// enumerate it only after a null check.
        /// </summary>
        private IndTAEntriesExportClassDiscipline[] classDisciplinesField;

        /// <summary>
        /// Element names are taken from public property names. Renaming a property means the
        /// serializer skips the old element without error and leaves the property at its default.
        /// </summary>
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

        public IndTAEntriesExportCompetitionHeader CompetitionHeader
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

        /// <summary>
        /// Expects a ClassDisciplines element wrapping ClassDiscipline elements. With IsNullable =
        /// false, null array entries are left out when writing instead of being emitted as nil
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ClassDiscipline", IsNullable = false)]
        public IndTAEntriesExportClassDiscipline[] ClassDisciplines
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
    public partial class IndTAEntriesExportCompetitionHeader
    {

        private string competitionNameField;

        /// <summary>
        /// Must hold text the serializer can parse as a date and time; other text makes
        /// deserialization fail. An absent element leaves default(DateTime), 0001-01-01.
        /// </summary>
        private System.DateTime competitionDateField;

        /// <summary>
        /// Follows the same parsing rule as CompetitionDate. Nothing here checks that it falls on
        /// or after CompetitionDate.
        /// </summary>
        private System.DateTime competitionEndField;

        private string competitionTypeField;

        private string competitionPlaceField;

        private string competitionRinkField;

        /// <summary>
        /// Starts as an empty organization, so CompetitionOrganization is never null because of a
        /// missing element.
        /// </summary>
        private IndTAEntriesImportCompetitionHeaderCompetitionOrganization competitionOrganizationField = new IndTAEntriesImportCompetitionHeaderCompetitionOrganization();

        /// <summary>
        /// Backs Id, which is read from an attribute of the CompetitionHeader element, not from a
        /// child element; it is null when that attribute is absent.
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

        public System.DateTime CompetitionDate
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

        public System.DateTime CompetitionEnd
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

    /// <summary>
    /// Persons, Officials and Teams stay null when the export has no such element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesExportClassDiscipline
    {

        /// <summary>
        /// Class and Discipline are kept as plain text, exactly as the export spells them. Both are
        /// null when their element is absent.
        /// </summary>
        private string classField;

        private string disciplineField;

        private IndTAEntriesExportClassDisciplinePerson[] personsField;

        /// <summary>
        /// The wrapper element is Officials but every item element is Judge, whatever its Role.
        /// Role, not the element name, tells officials apart.
        /// </summary>
        private IndTAEntriesExportClassDisciplineJudge[] officialsField;

        private IndTAEntriesExportClassDisciplineTeamsTeam[] teamsField;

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

        /// <summary>
        /// Person elements sit inside a Persons wrapper; a class-discipline block with no persons
        /// leaves the array null, not empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Person", IsNullable = false)]
        public IndTAEntriesExportClassDisciplinePerson[] Persons
        {
            get
            {
                return this.personsField;
            }
            set
            {
                this.personsField = value;
            }
        }

        /// <summary>
        /// Reads Judge elements inside Officials; any other item element name inside that wrapper
        /// is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Judge", IsNullable = false)]
        public IndTAEntriesExportClassDisciplineJudge[] Officials
        {
            get
            {
                return this.officialsField;
            }
            set
            {
                this.officialsField = value;
            }
        }

        /// <summary>
        /// Team elements sit inside a Teams wrapper, in the same way persons sit inside Persons.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Team", IsNullable = false)]
        public IndTAEntriesExportClassDisciplineTeamsTeam[] Teams
        {
            get
            {
                return this.teamsField;
            }
            set
            {
                this.teamsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesExportClassDisciplinePerson
    {

        /// <summary>
        /// Kept as text; nothing here checks its format, presence or uniqueness.
        /// </summary>
        private string idrottOnlineIDField;

        private string firstNameField;

        private string surNameField;

        private string sexField;

        /// <summary>
        /// Parsed like the competition dates: unparsable text makes deserialization fail, and a
        /// missing element gives 0001-01-01.
        /// </summary>
        private System.DateTime birthDateField;

        private string nationalityField;

        private string phoneNumberField;

        /// <summary>
        /// The serializer accepts true, false, 1 or 0 here. A missing element leaves false, and any
        /// other text makes deserialization fail.
        /// </summary>
        private bool anonymousField;

        private string coachField;

        /// <summary>
        /// Music fields are free text and are null when their element is absent.
        /// </summary>
        private string musicSPField;

        private string musicFSField;

        /// <summary>
        /// Uses the results file's organization class and starts as an empty instance, so
        /// Organization is non-null even without an Organization element.
        /// </summary>
        private IndTAEntriesImportClassDisciplineResultOrganization organizationField = new IndTAEntriesImportClassDisciplineResultOrganization();

        /// <summary>
        /// Starts as an empty district, so District.DistrictShort can be read directly; it is null
        /// when no district was given.
        /// </summary>
        private IndTAEntriesExportClassDisciplinePersonDistrict districtField = new IndTAEntriesExportClassDisciplinePersonDistrict();

        /// <summary>
        /// Null when the person has no PPCEntries element; each item is a PPCEntry element.
        /// </summary>
        private IndTAEntriesExportClassDisciplinePersonPPCEntry[] pPCEntriesField;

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

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string SurName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                this.surNameField = value;
            }
        }

        public string Sex
        {
            get
            {
                return this.sexField;
            }
            set
            {
                this.sexField = value;
            }
        }

        public System.DateTime BirthDate
        {
            get
            {
                return this.birthDateField;
            }
            set
            {
                this.birthDateField = value;
            }
        }

        public string Nationality
        {
            get
            {
                return this.nationalityField;
            }
            set
            {
                this.nationalityField = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }

        public bool Anonymous
        {
            get
            {
                return this.anonymousField;
            }
            set
            {
                this.anonymousField = value;
            }
        }

        public string Coach
        {
            get
            {
                return this.coachField;
            }
            set
            {
                this.coachField = value;
            }
        }

        public string MusicSP
        {
            get
            {
                return this.musicSPField;
            }
            set
            {
                this.musicSPField = value;
            }
        }

        public string MusicFS
        {
            get
            {
                return this.musicFSField;
            }
            set
            {
                this.musicFSField = value;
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

        public IndTAEntriesExportClassDisciplinePersonDistrict District
        {
            get
            {
                return this.districtField;
            }
            set
            {
                this.districtField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("PPCEntry", IsNullable = false)]
        public IndTAEntriesExportClassDisciplinePersonPPCEntry[] PPCEntries
        {
            get
            {
                return this.pPCEntriesField;
            }
            set
            {
                this.pPCEntriesField = value;
            }
        }
    }

    /// <summary>
    /// Also the district of officials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesExportClassDisciplinePersonDistrict
    {

        /// <summary>
        /// The only member, so any other child of a District element is ignored on reading.
        /// </summary>
        private string districtShortField;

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
    }

    /// <summary>
    /// One planned program: Type "kortprogram" is the short program, any other the free; PPC lists the elements separated by ';'.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesExportClassDisciplinePersonPPCEntry
    {

        /// <summary>
        /// Holds the program type exactly as written in the export. A missing Type element leaves
        /// it null.
        /// </summary>
        private string typeField;

        /// <summary>
        /// One string for the whole list; splitting it into elements is left to the code that reads
        /// it.
        /// </summary>
        private string pPCField;

        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public string PPC
        {
            get
            {
                return this.pPCField;
            }
            set
            {
                this.pPCField = value;
            }
        }
    }

    /// <summary>
    /// Role and Representing take the codes listed at the top of LorbeRexNewCompetition.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesExportClassDisciplineJudge
    {

        /// <summary>
        /// Officials carry a subset of a person's fields: no birth date, phone number, music or
        /// program entries.
        /// </summary>
        private string idrottOnlineIDField;

        private string firstNameField;

        private string surNameField;

        private string sexField;

        private string nationalityField;

        /// <summary>
        /// Role and Representing are plain strings, not enums, so unknown codes pass through
        /// deserialization unchecked.
        /// </summary>
        private string roleField;

        private string representingField;

        /// <summary>
        /// Starts as an empty organization, so an official without an Organization element still
        /// has a non-null one.
        /// </summary>
        private IndTAEntriesImportClassDisciplineResultOrganization organizationField = new IndTAEntriesImportClassDisciplineResultOrganization();

        /// <summary>
        /// Shares the person's district type and starts as an empty instance.
        /// </summary>
        private IndTAEntriesExportClassDisciplinePersonDistrict districtField = new IndTAEntriesExportClassDisciplinePersonDistrict();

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

        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        public string SurName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                this.surNameField = value;
            }
        }

        public string Sex
        {
            get
            {
                return this.sexField;
            }
            set
            {
                this.sexField = value;
            }
        }

        public string Nationality
        {
            get
            {
                return this.nationalityField;
            }
            set
            {
                this.nationalityField = value;
            }
        }

        public string Role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
            }
        }

        public string Representing
        {
            get
            {
                return this.representingField;
            }
            set
            {
                this.representingField = value;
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

        public IndTAEntriesExportClassDisciplinePersonDistrict District
        {
            get
            {
                return this.districtField;
            }
            set
            {
                this.districtField = value;
            }
        }
    }

    /// <summary>
    /// A synchro team; ConvertSynchro turns each into a person.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class IndTAEntriesExportClassDisciplineTeamsTeam
    {

        /// <summary>
        /// A team is described by its name alone; no member list is read here.
        /// </summary>
        private string nameField;

        private string coachField;

        private string musicSPField;

        private string musicFSField;

        /// <summary>
        /// Starts as an empty organization, as for persons and officials.
        /// </summary>
        private IndTAEntriesImportClassDisciplineResultOrganization organizationField = new IndTAEntriesImportClassDisciplineResultOrganization();

        /// <summary>
        /// Uses the same PPCEntry type as persons, so a team's planned programs can be handled like
        /// a skater's. It is null when absent.
        /// </summary>
        private IndTAEntriesExportClassDisciplinePersonPPCEntry[] pPCEntriesField;

        private string idField;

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

        public string Coach
        {
            get
            {
                return this.coachField;
            }
            set
            {
                this.coachField = value;
            }
        }

        public string MusicSP
        {
            get
            {
                return this.musicSPField;
            }
            set
            {
                this.musicSPField = value;
            }
        }

        public string MusicFS
        {
            get
            {
                return this.musicFSField;
            }
            set
            {
                this.musicFSField = value;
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

        [System.Xml.Serialization.XmlArrayItemAttribute("PPCEntry", IsNullable = false)]
        public IndTAEntriesExportClassDisciplinePersonPPCEntry[] PPCEntries
        {
            get
            {
                return this.pPCEntriesField;
            }
            set
            {
                this.pPCEntriesField = value;
            }
        }

        /// <summary>
        /// Read from an attribute of the Team element, like CompetitionHeader's Id. It is null when
        /// that attribute is missing.
        /// </summary>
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
}
