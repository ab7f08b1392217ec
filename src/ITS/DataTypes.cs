namespace MinoTia.HL7.ITS
{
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
    [XmlTypeAttribute(TypeName = "II", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "II", Namespace = "urn:hl7-org:v3")]
    public class II
    {
        private string rootField;

        private string extensionField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string root
        {
            get
            {
                return this.rootField;
            }
            set
            {
                this.rootField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "CS", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "CS", Namespace = "urn:hl7-org:v3")]
    public class CS
    {
        private string codeField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string code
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
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "CD", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "CD", Namespace = "urn:hl7-org:v3")]
    public class CD
    {
        private string codeField;

        private string codeSystemField;

        private string codeSystemNameField;

        private string displayNameField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string code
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

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string codeSystem
        {
            get
            {
                return this.codeSystemField;
            }
            set
            {
                this.codeSystemField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string codeSystemName
        {
            get
            {
                return this.codeSystemNameField;
            }
            set
            {
                this.codeSystemNameField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "CE", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "CE", Namespace = "urn:hl7-org:v3")]
    public class CE : CD
    {
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "ST", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "ST", Namespace = "urn:hl7-org:v3")]
    public class ST
    {
        private string textField;

        [DataMemberAttribute()]
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "TN", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "TN", Namespace = "urn:hl7-org:v3")]
    public class TN
    {
        private string textField;

        [DataMemberAttribute()]
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "ON", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "ON", Namespace = "urn:hl7-org:v3")]
    public class ON
    {
        private string textField;

        [DataMemberAttribute()]
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "ED", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "ED", Namespace = "urn:hl7-org:v3")]
    public class ED
    {
        private string mediaTypeField;

        private string textField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlTextAttribute()]
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "PN", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "PN", Namespace = "urn:hl7-org:v3")]
    public class PN
    {
        private string prefixField;

        private List<string> givenField;

        private string familyField;

        private string suffixField;

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public string prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                this.prefixField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public List<string> given
        {
            get
            {
                return this.givenField;
            }
            set
            {
                this.givenField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public string family
        {
            get
            {
                return this.familyField;
            }
            set
            {
                this.familyField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public string suffix
        {
            get
            {
                return this.suffixField;
            }
            set
            {
                this.suffixField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "AD", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "AD", Namespace = "urn:hl7-org:v3")]
    public class AD
    {
        private string useField;

        private List<string> streetAddressLineField;

        private string cityField;

        private string stateField;

        private string postalCodeField;

        private string countryField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string use
        {
            get
            {
                return this.useField;
            }
            set
            {
                this.useField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public List<string> streetAddressLine
        {
            get
            {
                return this.streetAddressLineField;
            }
            set
            {
                this.streetAddressLineField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "TEL", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "TEL", Namespace = "urn:hl7-org:v3")]
    public class TEL
    {
        private string valueField;

        private string useField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string value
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

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string use
        {
            get
            {
                return this.useField;
            }
            set
            {
                this.useField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "TS", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "TS", Namespace = "urn:hl7-org:v3")]
    public class TS
    {
        private string valueField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string value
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
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "SXCM_TS", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "SXCM_TS", Namespace = "urn:hl7-org:v3")]
    public class SXCM_TS : TS
    {
        private string operatorField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string @operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "IVL_TS", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "IVL_TS", Namespace = "urn:hl7-org:v3")]
    public class IVL_TS
    {
        private TS lowField;

        private TS highField;

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public TS low
        {
            get
            {
                return this.lowField;
            }
            set
            {
                this.lowField = value;
            }
        }

        [DataMemberAttribute()]
        [XmlElementAttribute()]
        public TS high
        {
            get
            {
                return this.highField;
            }
            set
            {
                this.highField = value;
            }
        }
    }

    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName = "BL", Namespace = "urn:hl7-org:v3")]
    [DataContractAttribute(Name = "BL", Namespace = "urn:hl7-org:v3")]
    public class BL
    {
        private bool valueField;

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public bool value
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
    }
}
