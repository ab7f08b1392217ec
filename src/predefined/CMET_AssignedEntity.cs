using System.Collections.Generic;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;
using System.ComponentModel;

namespace MinoTia.HL7.CMET
{
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AssignedEntity", Namespace = "urn:hl7-org:v3")]
    [XmlType(TypeName="AssignedEntity", Namespace="urn:hl7-org:v3")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    public class AssignedEntity {
        
        private RoleClassAssignedEntity classCodeField = RoleClassAssignedEntity.ASSIGNED;
        
        private List<II> idField;
        
        private CE codeField;
        
        private List<AD> addrField;
        
        private List<TEL> telecomField;

        private Organization representedOrganizationField;

        private Person itemField;

        private NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [DefaultValueAttribute(MinoTia.HL7.ITS.RoleClassAssignedEntity.ASSIGNED)]
        public MinoTia.HL7.ITS.RoleClassAssignedEntity classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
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
        
        [XmlElement("addr", Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="addr", EmitDefaultValue=false, Order=2)]
        public List<AD> addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        [XmlElement("telecom", Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="telecom", EmitDefaultValue=false, Order=3)]
        public List<TEL> telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
            }
        }
        
        [XmlElement(IsNullable=true, Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Organization representedOrganization {
            get {
                return this.representedOrganizationField;
            }
            set {
                this.representedOrganizationField = value;
            }
        }
        
        [XmlElement("assignedPerson", typeof(Person), IsNullable=true, Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="assignedPerson", EmitDefaultValue=false, Order=5)]
        public Person item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [XmlAttribute()]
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
