using System.Collections.Generic;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using MinoTia.HL7.ITS;

namespace MinoTia.HL7.CMET
{
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Person", Namespace = "urn:hl7-org:v3")]
    [XmlType(TypeName="Person", Namespace="urn:hl7-org:v3")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    public class Person {
        
        private EntityClass classCodeField = EntityClass.PSN;
        
        private EntityDeterminer determinerCodeField = EntityDeterminer.INSTANCE;
        
        private List<II> idField;
        
        private List<PN> nameField;
        
        private CE administrativeGenderCodeField;
        
        private TS birthTimeField;
        
        private List<LanguageCommunication> languageCommunicationField;
        
        private NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.EntityClass classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.EntityDeterminer determinerCode {
            get {
                return this.determinerCodeField;
            }
            set {
                this.determinerCodeField = value;
            }
        }
        
        [XmlElement("id", Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="id", EmitDefaultValue=false, Order=3)]
        public List<II> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElement("name", Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="name", EmitDefaultValue=false, Order=4)]
        public List<PN> name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElement(Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public CE administrativeGenderCode {
            get {
                return this.administrativeGenderCodeField;
            }
            set {
                this.administrativeGenderCodeField = value;
            }
        }
        
        [XmlElement(Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TS birthTime {
            get {
                return this.birthTimeField;
            }
            set {
                this.birthTimeField = value;
            }
        }
        
        [XmlElement("languageCommunication", IsNullable=true, Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="languageCommunication", EmitDefaultValue=false, Order=7)]
        public List<LanguageCommunication> languageCommunication {
            get {
                return this.languageCommunicationField;
            }
            set {
                this.languageCommunicationField = value;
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
