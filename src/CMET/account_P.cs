using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;
namespace MinoTia.HL7.CMET {
#pragma warning disable 1591
	[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Account", Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Account", Namespace="urn:hl7-org:v3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Account {
        
        private List<II> idField;
        
        private CS codeField;

        private NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;

        private ST nameField;

        private ActClass classCodeField;

        private ActMood moodCodeField;
        
        public Account() {
            this.classCodeField = ActClass.ACCT;
            this.moodCodeField = ActMood.EVN;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id", Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="id", Order=0)]
        public System.Collections.Generic.List<II> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
  
        [System.Xml.Serialization.XmlElementAttribute("code", Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public CS code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NullFlavor nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullFlavorSpecified {
            get {
                return this.nullFlavorFieldSpecified;
            }
            set {
                this.nullFlavorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ActClass classCode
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
        [System.Runtime.Serialization.DataMemberAttribute]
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

        [System.Xml.Serialization.XmlElementAttribute("name", Order=2)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ST name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

#pragma warning restore 1591
}
