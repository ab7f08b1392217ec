using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;
namespace MinoTia.HL7.CMET {
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContactParty", Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactParty", Namespace="urn:hl7-org:v3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ContactParty {
        
        private RoleClass classCodeField;
        
        private System.Collections.Generic.List<II> idField;
        
        private CE codeField;
        
        private System.Collections.Generic.List<AD> addrField;
        
        private System.Collections.Generic.List<TEL> telecomField;
        
        private Person contactPersonField;
        
        private NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public ContactParty() {
            this.classCodeField = RoleClass.CON;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id", Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="id", Order=0)]
        public System.Collections.Generic.List<II> id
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
        
        [System.Xml.Serialization.XmlElementAttribute("code", Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="code", Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("addr", Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="addr", Order=2)]
        public System.Collections.Generic.List<AD> addr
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
        
        [System.Xml.Serialization.XmlElementAttribute("telecom", Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="telecom", Order=3)]
        public System.Collections.Generic.List<TEL> telecom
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="contactPerson", Order=4)]
        public Person contactPerson
        {
            get
            {
                return this.contactPersonField;
            }
            set
            {
                this.contactPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

    #pragma warning restore 1591
}
