using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;
namespace MinoTia.HL7.CMET {
    #pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Appointment", Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Appointment", Namespace="urn:hl7-org:v3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Appointment {
        
        private ActClassRoot classCodeField;
        
        private ActMood moodCodeField;
        
        private II idField;
        
        private CD codeField;
        
        private System.Collections.Generic.List<SXCM_TS> effectiveTimeField;
        
        private System.Collections.Generic.List<II> referencedOrderField;
        
        private System.Collections.Generic.List<II> scheduleRequestField;
        
        private NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public Appointment() {
            this.classCodeField = ActClassRoot.ACT;
            this.moodCodeField = ActMood.INT;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id", Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="id", Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("code", Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="code", Order=4)]
        public CD code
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
        
        [System.Xml.Serialization.XmlElementAttribute("effectiveTime", Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="effectiveTime", Order=5)]
        public System.Collections.Generic.List<SXCM_TS> effectiveTime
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
        
        [System.Xml.Serialization.XmlElementAttribute("referencedOrder", Order=6, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="referencedOrder", Order=6)]
        public System.Collections.Generic.List<II> referencedOrder
        {
            get
            {
                return this.referencedOrderField;
            }
            set
            {
                this.referencedOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleRequest", Order=7, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="scheduleRequest", Order=7)]
        public System.Collections.Generic.List<II> scheduleRequest
        {
            get
            {
                return this.scheduleRequestField;
            }
            set
            {
                this.scheduleRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ActClassRoot.ACT)]
        public ActClassRoot classCode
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
