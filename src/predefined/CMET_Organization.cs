using System.Collections.Generic;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;
using System.ComponentModel;

namespace MinoTia.HL7.CMET
{
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Organization", Namespace = "urn:hl7-org:v3")]
    [XmlType(TypeName="Organization", Namespace="urn:hl7-org:v3")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    public class Organization {
        
        private EntityClassOrganization classCodeField = EntityClassOrganization.ORG;
        
        private EntityDeterminer determinerCodeField = EntityDeterminer.INSTANCE;
        
        private List<II> idField;
        
        private CE codeField;
        
        private List<ON> nameField;
        
        private ED descField;
        
        private CS statusCodeField;
        
        private List<TEL> telecomField;
        
        private List<AD> addrField;
        
        private CE standardIndustryClassCodeField;
        
        private List<OrganizationPartOf> asOrganizationPartOfField;
        
        private List<ContactParty> contactPartyField;
        
        private List<OrganizationContains> organizationContainsField;
        
        private NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [DefaultValueAttribute(MinoTia.HL7.ITS.EntityClassOrganization.ORG)]
        public MinoTia.HL7.ITS.EntityClassOrganization classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  MinoTia.HL7.ITS.EntityDeterminer determinerCode {
            get {
                return this.determinerCodeField;
            }
            set {
                this.determinerCodeField = value;
            }
        }
        
        [XmlElement("id", Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="id", EmitDefaultValue=false, Order=0)]
        public List<II> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElement(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public CE code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [XmlElement("name", Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="name", EmitDefaultValue=false, Order=2)]
        public List<ON> name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElement(Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ED desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        [XmlElement(Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public CS statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        [XmlElement("telecom", Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="telecom", EmitDefaultValue=false, Order=5)]
        public List<TEL> telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
            }
        }
        
        [XmlElement("addr", Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="addr", EmitDefaultValue=false, Order=6)]
        public List<AD> addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        [XmlElement(Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public CE standardIndustryClassCode {
            get {
                return this.standardIndustryClassCodeField;
            }
            set {
                this.standardIndustryClassCodeField = value;
            }
        }
        
        [XmlElement("asOrganizationPartOf", IsNullable=true, Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="asOrganizationPartOf", EmitDefaultValue=false, Order=8)]
        public List<OrganizationPartOf> asOrganizationPartOf {
            get {
                return this.asOrganizationPartOfField;
            }
            set {
                this.asOrganizationPartOfField = value;
            }
        }
        
        [XmlElement("contactParty", IsNullable=true, Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="contactParty", EmitDefaultValue=false, Order=9)]
        public List<ContactParty> contactParty {
            get {
                return this.contactPartyField;
            }
            set {
                this.contactPartyField = value;
            }
        }
        
        [XmlElement("organizationContains", IsNullable=true, Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="organizationContains", EmitDefaultValue=false, Order=10)]
        public List<OrganizationContains> organizationContains {
            get {
                return this.organizationContainsField;
            }
            set {
                this.organizationContainsField = value;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NullFlavor nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
            }
        }
        
        [XmlIgnore()]
        public bool nullFlavorSpecified {
            get {
                return this.nullFlavorFieldSpecified;
            }
            set {
                this.nullFlavorFieldSpecified = value;
            }
        }
    }
}
