using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;
namespace MinoTia.HL7.CMET {
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AssignedPerson", Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignedPerson", Namespace="urn:hl7-org:v3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssignedPerson {
        
        private RoleClassAssignedEntity classCodeField;
        
        private System.Collections.Generic.List<II> idField;
        
        private CE codeField;
        
        private System.Collections.Generic.List<AD> addrField;
        
        private System.Collections.Generic.List<TEL> telecomField;
        
        private IVL_TS effectiveTimeField;
        
        private ED certificateTextField;
        
        private Person itemField;
        
        private Organization representedOrganizationField;
        
        private NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public AssignedPerson() {
            this.classCodeField = RoleClassAssignedEntity.ASSIGNED;
        }

        [System.Xml.Serialization.XmlElementAttribute("id", Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="id", Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("code", Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("addr", Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="addr", Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("telecom", Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="telecom", Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("effectiveTime", Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="effectiveTime", Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("certificateText", Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="certificateText", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("assignedPerson", Order=9, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="assignedPerson", Order=9)]
        public Person Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public Organization representedOrganization
        {
            get
            {
                return this.representedOrganizationField;
            }
            set
            {
                this.representedOrganizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DefaultValueAttribute(RoleClassAssignedEntity.ASSIGNED)]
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
