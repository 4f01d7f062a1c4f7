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
    [System.Xml.Serialization.XmlRootAttribute("StageNOA", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0", IsNullable=false)]
    public partial class StageNOAType {
        
        private string taxYearField;

        private string[] sinField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Sin")]
        public string[] Sin {
            get {
                return this.sinField;
            }
            set {
                this.sinField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    [System.Xml.Serialization.XmlRootAttribute("StageNOAResponse", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0", IsNullable=false)]
    public partial class StageNOAResponseType {
        
        private int returnCodeField;
        
        private string tokenIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        public string TokenIdentifier {
            get {
                return this.tokenIdentifierField;
            }
            set {
                this.tokenIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    [System.Xml.Serialization.XmlRootAttribute("GetNOA", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0", IsNullable=false)]
    public partial class GetNOAType {
        
        private string tokenIdentifierField;
        
        private string taxYearField;
        
        public string TokenIdentifier {
            get {
                return this.tokenIdentifierField;
            }
            set {
                this.tokenIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    [System.Xml.Serialization.XmlRootAttribute("GetNOAResponse", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0", IsNullable=false)]
    public partial class GetNOAResponse {
        
        private int returnCodeField;
        
        private string tokenIdentifierField;
        
        private NoticeOfAssessment noticeOfAssessmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        public string TokenIdentifier {
            get {
                return this.tokenIdentifierField;
            }
            set {
                this.tokenIdentifierField = value;
            }
        }
        
        public NoticeOfAssessment NoticeOfAssessment {
            get {
                return this.noticeOfAssessmentField;
            }
            set {
                this.noticeOfAssessmentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0", IsNullable=false)]
    public partial class NoticeOfAssessment {
        
        private Manifest manifestField;
        
        private NoticeOfAssessmentDataType[] noticeOfAssessmentDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-1-0")]
        public Manifest Manifest {
            get {
                return this.manifestField;
            }
            set {
                this.manifestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NoticeOfAssessmentItem", IsNullable=false)]
        public NoticeOfAssessmentDataType[] NoticeOfAssessmentData {
            get {
                return this.noticeOfAssessmentDataField;
            }
            set {
                this.noticeOfAssessmentDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    [System.Xml.Serialization.XmlRootAttribute("NoticeOfAssessmentItem", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0", IsNullable=false)]
    public partial class NoticeOfAssessmentDataType {
        
        private string individualTaxpayerIdentifierField;
        
        private TextType[] assessmentSummaryTextField;
        
        private T1Notice t1NoticeField;
        
        public string IndividualTaxpayerIdentifier {
            get {
                return this.individualTaxpayerIdentifierField;
            }
            set {
                this.individualTaxpayerIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssessmentSummaryText")]
        public TextType[] AssessmentSummaryText {
            get {
                return this.assessmentSummaryTextField;
            }
            set {
                this.assessmentSummaryTextField = value;
            }
        }
        
        public T1Notice T1Notice {
            get {
                return this.t1NoticeField;
            }
            set {
                this.t1NoticeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0", IsNullable=false)]
    public partial class NoticeOfAssessmentData {
        
        private NoticeOfAssessmentDataType[] noticeOfAssessmentItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("NoticeOfAssessmentItem")]
        public NoticeOfAssessmentDataType[] NoticeOfAssessmentItem {
            get {
                return this.noticeOfAssessmentItemField;
            }
            set {
                this.noticeOfAssessmentItemField = value;
            }
        }
    }
}
