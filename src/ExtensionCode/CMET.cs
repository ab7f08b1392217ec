namespace MinoTia.HL7.CMET
{
    using MinoTia.HL7.ITS;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "AssignedOrganization", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "AssignedOrganization", Namespace = "urn:hl7-org:v3")]
    public class AssignedOrganization
    {
        private RoleClassAssignedEntity classCodeField;

        private List<II> idField;

        private CE codeField;

        private List<AD> addrField;

        private List<TEL> telecomField;

        private IVL_TS effectiveTimeField;

        private ED certificateTextField;

        private Organization assignedOrganizationField;

        private NullFlavor nullFlavorField;

        private bool nullFlavorFieldSpecified;
        public AssignedOrganization()
        {
            this.classCodeField = RoleClassAssignedEntity.ASSIGNED;
        }

        [DataMemberAttribute(EmitDefaultValue = false, Name = "id", Order = 0)]
        [XmlElementAttribute("id", Order = 0)]
        public List<II> id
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

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        [XmlElementAttribute(Order = 1)]
        public CE code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Name = "addr", Order = 2)]
        [XmlElementAttribute("addr", Order = 2)]
        public List<AD> addr
        {
            get
            {
                return this.addrField;
            }
            set
            {
                this.addrField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Name = "telecom", Order = 3)]
        [XmlElementAttribute("telecom", Order = 3)]
        public List<TEL> telecom
        {
            get
            {
                return this.telecomField;
            }
            set
            {
                this.telecomField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        [XmlElementAttribute(Order = 4)]
        public IVL_TS effectiveTime
        {
            get
            {
                return this.effectiveTimeField;
            }
            set
            {
                this.effectiveTimeField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        [XmlElementAttribute(Order = 5)]
        public ED certificateText
        {
            get
            {
                return this.certificateTextField;
            }
            set
            {
                this.certificateTextField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Name = "organization", Order = 6)]
        [XmlElementAttribute("organization", IsNullable = true, Order = 6)]
        public Organization assignedOrganization
        {
            get
            {
                return this.assignedOrganizationField;
            }
            set
            {
                this.assignedOrganizationField = value;
            }
        }

        [DataMemberAttribute()]
        [DefaultValueAttribute(RoleClassAssignedEntity.ASSIGNED)]
        [XmlAttributeAttribute()]
        public RoleClassAssignedEntity classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }
    }
    /// <summary>
    ///A Role scoping entity that represents the organization or person who is
    ///  paying for the healthcare service.
    /// </summary>
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "ResponsibleParty", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "ResponsibleParty", Namespace = "urn:hl7-org:v3")]
    public class ResponsibleParty
    {
        private RoleClassAgent classCodeField;

        private List<II> idField;

        private CE codeField;

        private List<AD> addrField;

        private List<TEL> telecomField;

        private List<CS> statusCodeField;

        private IVL_TS effectiveTimeField;

        private Person agentPersonField;

        private Organization agentOrganizationField;

        private NullFlavor nullFlavorField;

        private bool nullFlavorFieldSpecified;
        public ResponsibleParty()
        {
            this.classCodeField = RoleClassAgent.AGNT;
        }

        /// <summary>
        ///Accountability identifiers issued to the RESPONSIBLE entity by Assigning
        ///Authorities.
        /// </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "id", Order = 3)]
        [XmlElementAttribute("id", Order = 3)]
        public List<II> id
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

        /// <summary>A categorization of the RESPONSIBLE entity.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        [XmlElementAttribute(Order = 4)]
        public CE code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        ///<summary>The address for the responsible party.  This could be different from any personal or organziation address. </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "addr", Order = 5)]
        [XmlElementAttribute("addr", Order = 5)]
        public List<AD> addr
        {
            get
            {
                return this.addrField;
            }
            set
            {
                this.addrField = value;
            }
        }

        ///<summary>A telecommunications address for the responsible party.  When not populated the address for the persona or organization that is found in the agent p[rsonOrganization records should be used. </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "telecom", Order = 6)]
        [XmlElementAttribute("telecom", Order = 6)]
        public List<TEL> telecom
        {
            get
            {
                return this.telecomField;
            }
            set
            {
                this.telecomField = value;
            }
        }

        /// <summary>The status of the ACCOUNT.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "statusCode", Order = 7)]
        [XmlElementAttribute("statusCode", Order = 7)]
        public List<CS> statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        [XmlElementAttribute(Order = 8)]
        public IVL_TS effectiveTime
        {
            get
            {
                return this.effectiveTimeField;
            }
            set
            {
                this.effectiveTimeField = value;
            }
        }

        ///<summary>a Person having the role of the responsible party.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "agentPerson", Order = 10)]
        [XmlElementAttribute("agentPerson", typeof(Person), IsNullable = true, Order = 10)]
        public Person AgentPerson
        {
            get
            {
                return this.agentPersonField;
            }
            set
            {
                this.agentPersonField = value;
            }
        }

        ///<summary>Adds needed detail on the Organization from the person that is responsible or invokes the Role of responsible party.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "agentOrganization", Order = 9)]
        [XmlElementAttribute("agentOrganization", typeof(Organization), IsNullable = true, Order = 9)]
        public Organization AgentOrganization
        {
            get
            {
                return this.agentOrganizationField;
            }
            set
            {
                this.agentOrganizationField = value;
            }
        }

        [DataMemberAttribute()]
        [DefaultValueAttribute(RoleClassAgent.AGNT)]
        [XmlAttributeAttribute()]
        public RoleClassAgent classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }
    }
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "Patient", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "Patient", Namespace = "urn:hl7-org:v3")]
    public class Patient
    {
        private RoleClass classCodeField;

        private List<II> idField;

        private List<AD> addrField;

        private List<TEL> telecomField;

        private CS statusCodeField;

        private IVL_TS effectiveTimeField;

        private CE confidentialityCodeField;

        private CE veryImportantPersonCodeField;

        private Person patientPersonField;

        private Organization providerOrganizationField;

        private NullFlavor nullFlavorField;

        private bool nullFlavorFieldSpecified;

        public Patient()
        {
            this.classCodeField = RoleClass.PAT;
        }

        /// <summary>External identifiers for this patient.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "id", Order = 3)]
        [XmlElementAttribute("id", Order = 3)]
        public List<II> id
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

        /// <summary>Specifies one of the patient's addresses.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "addr", Order = 4)]
        [XmlElementAttribute("addr", Order = 4)]
        public List<AD> addr
        {
            get
            {
                return this.addrField;
            }
            set
            {
                this.addrField = value;
            }
        }

        /// <summary>One of the patient's telecommunication addresses.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "telecom", Order = 5)]
        [XmlElementAttribute("telecom", Order = 5)]
        public List<TEL> telecom
        {
            get
            {
                return this.telecomField;
            }
            set
            {
                this.telecomField = value;
            }
        }

        /// <summary>The status of the PATIENT.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        [XmlElementAttribute(Order = 6)]
        public CS statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        /// <summary>The span of time during which the PATIENT was/is at this HEALTHCARE SERVICE LOCATION.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        [XmlElementAttribute(Order = 7)]
        public IVL_TS effectiveTime
        {
            get
            {
                return this.effectiveTimeField;
            }
            set
            {
                this.effectiveTimeField = value;
            }
        }

        /// <summary>The security classification assigned to this PERSON.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        [XmlElementAttribute(Order = 8)]
        public CE confidentialityCode
        {
            get
            {
                return this.confidentialityCodeField;
            }
            set
            {
                this.confidentialityCodeField = value;
            }
        }

        /// <summary>An indication that this is VIP (e.g., celebrity)</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        [XmlElementAttribute(Order = 9)]
        public CE veryImportantPersonCode
        {
            get
            {
                return this.veryImportantPersonCodeField;
            }
            set
            {
                this.veryImportantPersonCodeField = value;
            }
        }

        /// <summary>The person who in the role of a Patient.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "patientPerson", Order = 10)]
        [XmlElementAttribute("patientPerson", typeof(Person), IsNullable = true, Order = 10)]
        public Person patientPerson
        {
            get
            {
                return this.patientPersonField;
            }
            set
            {
                this.patientPersonField = value;
            }
        }

        /// <summary> An organization that is acting in the capacity of a Patient.   </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "providerOrganization", Order = 11)]
        [XmlElementAttribute(IsNullable = true, Order = 11)]
        public Organization providerOrganization
        {
            get
            {
                return this.providerOrganizationField;
            }
            set
            {
                this.providerOrganizationField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public RoleClass classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }
    }
    /// <summary>
    /// A living entity describing his or her ability to communicate to
    ///    other people or people to him or her in a certain language.
    /// </summary>
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "LanguageCommunication", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "LanguageCommunication", Namespace = "urn:hl7-org:v3")]
    public class LanguageCommunication
    {
        private CE languageCodeField;

        private CE modeCodeField;

        private CE proficiencyLevelCodeField;

        private BL preferenceIndField;

        private NullFlavor nullFlavorField;

        private bool nullFlavorFieldSpecified;

        /// <summary>Coded identifier of a written or spoken language.  'Language' includes any means of communication that can be used to exchange messages between people (e.g., ASL).  Languages are typically known by people (and frequently identified in codified form by one or more organizations for administrative purposes), and do not have a functional identity within an information system outside of being enumerated in code tables.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "languageCode", Order = 0)]
        [XmlElementAttribute(Order = 0)]
        public CE languageCode
        {
            get
            {
                return this.languageCodeField;
            }
            set
            {
                this.languageCodeField = value;
            }
        }

        ///<summary>If no xsi:type is specified, the ELP concept is interpreted as Spoken. </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "modeCode", Order = 1)]
        [XmlElementAttribute(Order = 1)]
        public CE modeCode
        {
            get
            {
                return this.modeCodeField;
            }
            set
            {
                this.modeCodeField = value;
            }
        }

        ///<summary>The level of proficiency with a language</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "proficiencyLevelCode", Order = 2)]
        [XmlElementAttribute(Order = 2)]
        public CE proficiencyLevelCode
        {
            get
            {
                return this.proficiencyLevelCodeField;
            }
            set
            {
                this.proficiencyLevelCodeField = value;
            }
        }

        ///<summary>An indicator specifies whether the use of the particular language is preferred.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "preferenceInd", Order = 3)]
        [XmlElementAttribute(Order = 3)]
        public BL preferenceInd
        {
            get
            {
                return this.preferenceIndField;
            }
            set
            {
                this.preferenceIndField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }
    }
    /// <summary>
    /// Place is a schedulable, trackable, streetwise whereabouts to or at which
    ///    a PERSON or other physical object can be located, and to which information can be addressed (e.g.,
    ///    for physical delivery, like a package).  More than one location can be a place at any point in time and place
    ///    and a place can move or expand over time.  A place need not be associated with an individual month
    ///    or spacecraft; it can be associated with an exact plot of land on earth.
    ///    The site describes the identifiers and address of the place in earth space, whereas environment describes
    ///    the characteristics for the near space of the place.
    /// </summary>
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "Place", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "Place", Namespace = "urn:hl7-org:v3")]
    public class Place
    {
        private EntityClassPlace classCodeField;

        private EntityDeterminer determinerCodeField;

        private List<II> idField;

        private CE codeField;

        private TN nameField;

        private ED descField;

        private ED directionsTextField;

        private ED positionTextField;

        private ST gpsTextField;

        private List<Place> asLocatedEntityPartOfField;

        private List<Place> locatedEntityHasPartsField;

        private NullFlavor nullFlavorField;

        private bool nullFlavorFieldSpecified;

        public Place()
        {
            this.classCodeField = EntityClassPlace.PLC;
            this.determinerCodeField = EntityDeterminer.INSTANCE;
        }

        /// <summary>External identifiers for this place, e.g., drive-in number, a PO Box number that identifies the location within the broader postal facility, parcel number, etc.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "id", Order = 3)]
        [XmlElementAttribute("id", Order = 3)]
        public List<II> id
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

        /// <summary>A classification of the place according to its functional role, e.g., hospital vs outpatient clinic; parking lot vs. lobby vs. mail room.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "code", Order = 4)]
        [XmlElementAttribute(Order = 4)]
        public CE code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <summary>A name given to the place by which the place may be known, e.g., "ACME Hospital," "Paternoster House."</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "name", Order = 5)]
        [XmlElementAttribute("name", Order = 5)]
        public TN name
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

        /// <summary>Description of the physical or non-physical environment of the place.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "desc", Order = 6)]
        [XmlElementAttribute(Order = 6)]
        public ED desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }

        /// <summary>Free text providing the description of how to reach the place(s) location.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "directionsText", Order = 7)]
        [XmlElementAttribute(Order = 7)]
        public ED directionsText
        {
            get
            {
                return this.directionsTextField;
            }
            set
            {
                this.directionsTextField = value;
            }
        }

        /// <summary>Free text field describing the place(s)' position.  For example a text description of what floor, along what corridor, etc.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "positionText", Order = 8)]
        [XmlElementAttribute(Order = 8)]
        public ED positionText
        {
            get
            {
                return this.positionTextField;
            }
            set
            {
                this.positionTextField = value;
            }
        }

        /// <summary>Text with information for the global positioning instrument to obtain the place.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "gpsText", Order = 9)]
        [XmlElementAttribute(Order = 9)]
        public ST gpsText
        {
            get
            {
                return this.gpsTextField;
            }
            set
            {
                this.gpsTextField = value;
            }
        }

        /// <summary>Describes the PLACE that contain/s this PLACE.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "asLocatedEntityPartOf", Order = 10)]
        [XmlElementAttribute("asLocatedEntityPartOf", IsNullable = true, Order = 10)]
        public List<Place> asLocatedEntityPartOf
        {
            get
            {
                return this.asLocatedEntityPartOfField;
            }
            set
            {
                this.asLocatedEntityPartOfField = value;
            }
        }

        /// <summary>Associates a PLACE with other PLACE/s that it contains</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "locatedEntityHasParts", Order = 11)]
        [XmlElementAttribute("locatedEntityHasParts", IsNullable = true, Order = 11)]
        public List<Place> locatedEntityHasParts
        {
            get
            {
                return this.locatedEntityHasPartsField;
            }
            set
            {
                this.locatedEntityHasPartsField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }

        [DataMemberAttribute()]
        [DefaultValueAttribute(EntityClassPlace.PLC)]
        [XmlAttributeAttribute()]
        public EntityClassPlace classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public EntityDeterminer determinerCode
        {
            get
            {
                return this.determinerCodeField;
            }
            set
            {
                this.determinerCodeField = value;
            }
        }
    }
    /// <summary>
    /// An observation that captures evidence supporting or negating another statement.   
    /// </summary>
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "ObservationDx", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "ObservationDx", Namespace = "urn:hl7-org:v3")]
    public class ObservationDx
    {
        private II idField;

        private CE codeField;

        private CS statusCodeField;

        private IVL_TS effectiveTimeField;

        private CE valueField;

        private CD targetSiteCodeField;

        private List<Author> authorField;

        private NullFlavor nullFlavorField;

        private bool nullFlavorFieldSpecified;

        private ActClassObservation classCodeField;

        private ActMood moodCodeField;

        private bool moodCodeFieldSpecified;

        private bool negationIndField;

        public ObservationDx()
        {
            this.classCodeField = ActClassObservation.OBS;
            this.moodCodeField = ActMood.EVN;
            this.negationIndField = false;
        }

        /// <summary>A unique identifier for this OBSERVATION.Identifier.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "id", Order = 0)]
        [XmlElementAttribute("id", Order = 0)]
        public II id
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

        ///<summary>The name of an observable that provides evidence supporting/negating the diagnosis. </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "code", Order = 1)]
        [XmlElementAttribute(Order = 1)]
        public CE code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        /// <summary>The status of the OBSERVATION, e.g., completed, in-progress, aborted.</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "statusCode", Order = 2)]
        [XmlElementAttribute(Order = 2)]
        public CS statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        /// <summary>he clinically relevant time of a diagnostic procedure or observation.  Observation Event starting time is the clinically relevant time of the diagnostic procedure. Observation Event ending time is set when the diagnosis/diagnostic observation has been  used by a decision maker (e.g., physician) in the statement that negates diagnosis.  </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "effectiveTime", Order = 3)]
        [XmlElementAttribute(Order = 3)]
        public IVL_TS effectiveTime
        {
            get
            {
                return this.effectiveTimeField;
            }
            set
            {
                this.effectiveTimeField = value;
            }
        }

        ///<summary>If the code representing the observable does not specify the data type of the value, it is assumed to be SNOMED CT.  Severity qualification of the linked observation may be transmitted as value. </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "value", Order = 4)]
        [XmlElementAttribute(Order = 4)]
        public CE value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        ///<summary>A concept representing the body site, or a grouping of sites previously asserted (e.g.,&quot;both kidneys&quot;) to which a diagnosis applies, or to which particular observation that supports applies. </summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "targetSiteCode", Order = 5)]
        [XmlElementAttribute(Order = 5)]
        public CD targetSiteCode
        {
            get
            {
                return this.targetSiteCodeField;
            }
            set
            {
                this.targetSiteCodeField = value;
            }
        }

        ///<summary> The authors of this particular observation</summary>
        [DataMemberAttribute(EmitDefaultValue = false, Name = "author", Order = 6)]
        [XmlElementAttribute("author", IsNullable = true, Order = 6)]
        public List<Author> author
        {
            get
            {
                return this.authorField;
            }
            set
            {
                this.authorField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }

        [DataMemberAttribute()]
        [DefaultValueAttribute(ActClassObservation.OBS)]
        [XmlAttributeAttribute()]
        public ActClassObservation classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ActMood moodCode
        {
            get
            {
                return this.moodCodeField;
            }
            set
            {
                this.moodCodeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool moodCodeSpecified
        {
            get
            {
                return this.moodCodeFieldSpecified;
            }
            set
            {
                this.moodCodeFieldSpecified = value;
            }
        }

        [DataMemberAttribute()]
        [DefaultValueAttribute(false)]
        [XmlAttributeAttribute()]
        public bool negationInd
        {
            get
            {
                return this.negationIndField;
            }
            set
            {
                this.negationIndField = value;
            }
        }
    }
}
