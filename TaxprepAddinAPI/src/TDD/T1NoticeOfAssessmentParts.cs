using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TDD {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public partial class HBPDescriptionType {
        
        private string boldIndicatorField;
        
        private string hBPDescriptionTextField;
        
        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }
        
        public string HBPDescriptionText {
            get {
                return this.hBPDescriptionTextField;
            }
            set {
                this.hBPDescriptionTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public partial class HBPAmountType {
        
        private string boldIndicatorField;
        
        private string hBPAmountTextField;
        
        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }
        
        public string HBPAmountText {
            get {
                return this.hBPAmountTextField;
            }
            set {
                this.hBPAmountTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public partial class LLPTableType {
        
        private LLPDescriptionType[] lLPDescriptionField;
        
        private LLPAmountType lLPAmountField;
        
        private string lLPSubTotalRowIndicatorField;
        
        public LLPTableType() {
            this.lLPSubTotalRowIndicatorField = "N";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LLPDescription")]
        public LLPDescriptionType[] LLPDescription {
            get {
                return this.lLPDescriptionField;
            }
            set {
                this.lLPDescriptionField = value;
            }
        }
        
        public LLPAmountType LLPAmount {
            get {
                return this.lLPAmountField;
            }
            set {
                this.lLPAmountField = value;
            }
        }
        
        public string LLPSubTotalRowIndicator {
            get {
                return this.lLPSubTotalRowIndicatorField;
            }
            set {
                this.lLPSubTotalRowIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public partial class LLPDescriptionType {
        
        private string boldIndicatorField;
        
        private string lLPDescriptionTextField;
        
        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }
        
        public string LLPDescriptionText {
            get {
                return this.lLPDescriptionTextField;
            }
            set {
                this.lLPDescriptionTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public partial class LLPAmountType {
        
        private string boldIndicatorField;
        
        private string lLPAmountTextField;
        
        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }
        
        public string LLPAmountText {
            get {
                return this.lLPAmountTextField;
            }
            set {
                this.lLPAmountTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public partial class MoreInformationType {
        
        private ParagraphObjectType[] paragraphObjectField;
        
        private string fieldToRemoveDoubleArrayField;
        
        [System.Xml.Serialization.XmlElementAttribute("ParagraphObject")]
        public ParagraphObjectType[] ParagraphObject {
            get {
                return this.paragraphObjectField;
            }
            set {
                this.paragraphObjectField = value;
            }
        }
        
        public string FieldToRemoveDoubleArray {
            get {
                return this.fieldToRemoveDoubleArrayField;
            }
            set {
                this.fieldToRemoveDoubleArrayField = value;
            }
        }
    }
}
