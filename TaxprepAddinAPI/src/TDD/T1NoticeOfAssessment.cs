namespace TDD
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0", IsNullable=false)]
    public class T1Notice {
    
        private int versionIDField;

        private SystemSourceType sourceSystemCodeField;

        private string accountNumberField;

        private NoticeType noticeTypeField;

        private LanguageCodeType languageField;

        private string taxPayerGivenNameField;

        private string taxPayerSurnameField;

        private string noticeTitleField;

        private string noticeDetailsTitleField;

        private string accountNumberTitleField;

        private string maskedAccountNumberField;

        private string addressTitleField;

        private string addressLine1TextField;

        private string addressLine2TextField;

        private string addressLine3TextField;

        private string addressLine4TextField;

        private string addressLine5TextField;

        private string addressLine6TextField;

        private string addressLine7TextField;

        private string taxYearTitleField;

        private int taxYearField;

        private ProvinceType residenceProvinceTextField;

        private string filingDateTextField;

        private ProvinceType taxProvinceTextField;

        private string assessmentTitleField;

        private string assessmentDateTextField;

        private string assessmentDateField;

        private string[] returnMailField;

        private string returnTypeTitleField;

        private string returnTypeField;

        private string accessCodeTitleField;

        private string accessCodeField;

        private BalanceType[] balanceTextField;

        private CommissionerType commisionerSignatureTextField;

        private string accountSummaryTitleField;

        private string accountSummaryTextField;

        private string finalBalanceAmountTitleField;

        private string finalBalanceAmountField;

        private FinalBalanceAmountType finalBalanceAmountTypeCodeField;

        private bool finalBalanceAmountTypeCodeFieldSpecified;

        private string payByTitleField;

        private string payByDateField;

        private string taxAssessmentTitleField;

        private TaxAssessmentType[] taxAssessmentField;

        private string summaryTitleField;

        private string lineTitleField;

        private string descriptionTitleField;

        private string returnAmountTitleField;

        private string cRDRReturnAmountTitleField;

        private string finalAmountTitleField;

        private string cRDRFinalAmountTitleField;

        private SummaryTableType[] summaryTableRowField;

        private string explanTitleField;

        private ExplanationOfChangesType[] explanTextField;

        private string rRSPTitleField;

        private RRSPIntroType[] rRSPIntroField;

        private string rRSPDescriptionTitleField;

        private string rRSPAmountTitleField;

        private RRSPTableRowType[] rRSPTableRowField;

        private RRSPNoteType[] rRSPNoteField;

        private string hBPTitleField;

        private string hBPDescriptionTitleField;

        private string hBPAmountTitleField;

        private HBPTableType[] hBPTableRowField;

        private string lLPTitleField;

        private string lLPDescriptionTitleField;

        private string lLPAmountTitleField;

        private LLPTableType[] lLPTableRowField;

        private string moreInformationTitleField;

        private MoreInformationType[] moreInformationField;

        public int VersionID {
            get {
                return this.versionIDField;
            }
            set {
                this.versionIDField = value;
            }
        }

        public SystemSourceType SourceSystemCode {
            get {
                return this.sourceSystemCodeField;
            }
            set {
                this.sourceSystemCodeField = value;
            }
        }

        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }

        public NoticeType NoticeType {
            get {
                return this.noticeTypeField;
            }
            set {
                this.noticeTypeField = value;
            }
        }

        public LanguageCodeType Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        public string TaxPayerGivenName {
            get {
                return this.taxPayerGivenNameField;
            }
            set {
                this.taxPayerGivenNameField = value;
            }
        }

        public string TaxPayerSurname {
            get {
                return this.taxPayerSurnameField;
            }
            set {
                this.taxPayerSurnameField = value;
            }
        }

        public string NoticeTitle {
            get {
                return this.noticeTitleField;
            }
            set {
                this.noticeTitleField = value;
            }
        }

        public string NoticeDetailsTitle {
            get {
                return this.noticeDetailsTitleField;
            }
            set {
                this.noticeDetailsTitleField = value;
            }
        }

        public string AccountNumberTitle {
            get {
                return this.accountNumberTitleField;
            }
            set {
                this.accountNumberTitleField = value;
            }
        }

        public string MaskedAccountNumber {
            get {
                return this.maskedAccountNumberField;
            }
            set {
                this.maskedAccountNumberField = value;
            }
        }

        public string AddressTitle {
            get {
                return this.addressTitleField;
            }
            set {
                this.addressTitleField = value;
            }
        }

        public string AddressLine1Text {
            get {
                return this.addressLine1TextField;
            }
            set {
                this.addressLine1TextField = value;
            }
        }

        public string AddressLine2Text {
            get {
                return this.addressLine2TextField;
            }
            set {
                this.addressLine2TextField = value;
            }
        }

        public string AddressLine3Text {
            get {
                return this.addressLine3TextField;
            }
            set {
                this.addressLine3TextField = value;
            }
        }

        public string AddressLine4Text {
            get {
                return this.addressLine4TextField;
            }
            set {
                this.addressLine4TextField = value;
            }
        }

        public string AddressLine5Text {
            get {
                return this.addressLine5TextField;
            }
            set {
                this.addressLine5TextField = value;
            }
        }

        public string AddressLine6Text {
            get {
                return this.addressLine6TextField;
            }
            set {
                this.addressLine6TextField = value;
            }
        }

        public string AddressLine7Text {
            get {
                return this.addressLine7TextField;
            }
            set {
                this.addressLine7TextField = value;
            }
        }

        public string TaxYearTitle {
            get {
                return this.taxYearTitleField;
            }
            set {
                this.taxYearTitleField = value;
            }
        }

        public int TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }

        public ProvinceType ResidenceProvinceText {
            get {
                return this.residenceProvinceTextField;
            }
            set {
                this.residenceProvinceTextField = value;
            }
        }

        public string FilingDateText {
            get {
                return this.filingDateTextField;
            }
            set {
                this.filingDateTextField = value;
            }
        }

        public ProvinceType TaxProvinceText {
            get {
                return this.taxProvinceTextField;
            }
            set {
                this.taxProvinceTextField = value;
            }
        }

        public string AssessmentTitle {
            get {
                return this.assessmentTitleField;
            }
            set {
                this.assessmentTitleField = value;
            }
        }

        public string AssessmentDateText {
            get {
                return this.assessmentDateTextField;
            }
            set {
                this.assessmentDateTextField = value;
            }
        }

        public string AssessmentDate {
            get {
                return this.assessmentDateField;
            }
            set {
                this.assessmentDateField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ReturnMailText", IsNullable=false)]
        public string[] ReturnMail {
            get {
                return this.returnMailField;
            }
            set {
                this.returnMailField = value;
            }
        }

        public string ReturnTypeTitle {
            get {
                return this.returnTypeTitleField;
            }
            set {
                this.returnTypeTitleField = value;
            }
        }

        public string ReturnType {
            get {
                return this.returnTypeField;
            }
            set {
                this.returnTypeField = value;
            }
        }

        public string AccessCodeTitle {
            get {
                return this.accessCodeTitleField;
            }
            set {
                this.accessCodeTitleField = value;
            }
        }

        public string AccessCode {
            get {
                return this.accessCodeField;
            }
            set {
                this.accessCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BalanceText")]
        public BalanceType[] BalanceText {
            get {
                return this.balanceTextField;
            }
            set {
                this.balanceTextField = value;
            }
        }

        public CommissionerType CommisionerSignatureText {
            get {
                return this.commisionerSignatureTextField;
            }
            set {
                this.commisionerSignatureTextField = value;
            }
        }

        public string AccountSummaryTitle {
            get {
                return this.accountSummaryTitleField;
            }
            set {
                this.accountSummaryTitleField = value;
            }
        }

        public string AccountSummaryText {
            get {
                return this.accountSummaryTextField;
            }
            set {
                this.accountSummaryTextField = value;
            }
        }

        public string FinalBalanceAmountTitle {
            get {
                return this.finalBalanceAmountTitleField;
            }
            set {
                this.finalBalanceAmountTitleField = value;
            }
        }

        public string FinalBalanceAmount {
            get {
                return this.finalBalanceAmountField;
            }
            set {
                this.finalBalanceAmountField = value;
            }
        }

        public FinalBalanceAmountType FinalBalanceAmountTypeCode {
            get {
                return this.finalBalanceAmountTypeCodeField;
            }
            set {
                this.finalBalanceAmountTypeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinalBalanceAmountTypeCodeSpecified {
            get {
                return this.finalBalanceAmountTypeCodeFieldSpecified;
            }
            set {
                this.finalBalanceAmountTypeCodeFieldSpecified = value;
            }
        }

        public string PayByTitle {
            get {
                return this.payByTitleField;
            }
            set {
                this.payByTitleField = value;
            }
        }

        public string PayByDate {
            get {
                return this.payByDateField;
            }
            set {
                this.payByDateField = value;
            }
        }

        public string TaxAssessmentTitle {
            get {
                return this.taxAssessmentTitleField;
            }
            set {
                this.taxAssessmentTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxAssessment")]
        public TaxAssessmentType[] TaxAssessment {
            get {
                return this.taxAssessmentField;
            }
            set {
                this.taxAssessmentField = value;
            }
        }

        public string SummaryTitle {
            get {
                return this.summaryTitleField;
            }
            set {
                this.summaryTitleField = value;
            }
        }

        public string LineTitle {
            get {
                return this.lineTitleField;
            }
            set {
                this.lineTitleField = value;
            }
        }

        public string DescriptionTitle {
            get {
                return this.descriptionTitleField;
            }
            set {
                this.descriptionTitleField = value;
            }
        }

        public string ReturnAmountTitle {
            get {
                return this.returnAmountTitleField;
            }
            set {
                this.returnAmountTitleField = value;
            }
        }

        public string CRDRReturnAmountTitle {
            get {
                return this.cRDRReturnAmountTitleField;
            }
            set {
                this.cRDRReturnAmountTitleField = value;
            }
        }

        public string FinalAmountTitle {
            get {
                return this.finalAmountTitleField;
            }
            set {
                this.finalAmountTitleField = value;
            }
        }

        public string CRDRFinalAmountTitle {
            get {
                return this.cRDRFinalAmountTitleField;
            }
            set {
                this.cRDRFinalAmountTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SummaryTableRow")]
        public SummaryTableType[] SummaryTableRow {
            get {
                return this.summaryTableRowField;
            }
            set {
                this.summaryTableRowField = value;
            }
        }

        public string ExplanTitle {
            get {
                return this.explanTitleField;
            }
            set {
                this.explanTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExplanText")]
        public ExplanationOfChangesType[] ExplanText {
            get {
                return this.explanTextField;
            }
            set {
                this.explanTextField = value;
            }
        }

        public string RRSPTitle {
            get {
                return this.rRSPTitleField;
            }
            set {
                this.rRSPTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RRSPIntro")]
        public RRSPIntroType[] RRSPIntro {
            get {
                return this.rRSPIntroField;
            }
            set {
                this.rRSPIntroField = value;
            }
        }

        public string RRSPDescriptionTitle {
            get {
                return this.rRSPDescriptionTitleField;
            }
            set {
                this.rRSPDescriptionTitleField = value;
            }
        }

        public string RRSPAmountTitle {
            get {
                return this.rRSPAmountTitleField;
            }
            set {
                this.rRSPAmountTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RRSPTableRow")]
        public RRSPTableRowType[] RRSPTableRow {
            get {
                return this.rRSPTableRowField;
            }
            set {
                this.rRSPTableRowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RRSPNote")]
        public RRSPNoteType[] RRSPNote {
            get {
                return this.rRSPNoteField;
            }
            set {
                this.rRSPNoteField = value;
            }
        }

        public string HBPTitle {
            get {
                return this.hBPTitleField;
            }
            set {
                this.hBPTitleField = value;
            }
        }

        public string HBPDescriptionTitle {
            get {
                return this.hBPDescriptionTitleField;
            }
            set {
                this.hBPDescriptionTitleField = value;
            }
        }

        public string HBPAmountTitle {
            get {
                return this.hBPAmountTitleField;
            }
            set {
                this.hBPAmountTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HBPTableRow")]
        public HBPTableType[] HBPTableRow {
            get {
                return this.hBPTableRowField;
            }
            set {
                this.hBPTableRowField = value;
            }
        }

        public string LLPTitle {
            get {
                return this.lLPTitleField;
            }
            set {
                this.lLPTitleField = value;
            }
        }

        public string LLPDescriptionTitle {
            get {
                return this.lLPDescriptionTitleField;
            }
            set {
                this.lLPDescriptionTitleField = value;
            }
        }

        public string LLPAmountTitle {
            get {
                return this.lLPAmountTitleField;
            }
            set {
                this.lLPAmountTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LLPTableRow")]
        public LLPTableType[] LLPTableRow {
            get {
                return this.lLPTableRowField;
            }
            set {
                this.lLPTableRowField = value;
            }
        }

        public string MoreInformationTitle {
            get {
                return this.moreInformationTitleField;
            }
            set {
                this.moreInformationTitleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MoreInformation")]
        public MoreInformationType[] MoreInformation {
            get {
                return this.moreInformationField;
            }
            set {
                this.moreInformationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class BalanceType {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class ParagraphObjectType {
        private string boldIndicatorField;

        private string subtitleField;

        private string paragraphObjectTextField;

        private string newLineIndicatorField;

        public ParagraphObjectType() {
            this.boldIndicatorField = "N";
            this.subtitleField = "N";
            this.newLineIndicatorField = "N";
        }

        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }

        public string Subtitle {
            get {
                return this.subtitleField;
            }
            set {
                this.subtitleField = value;
            }
        }

        public string ParagraphObjectText {
            get {
                return this.paragraphObjectTextField;
            }
            set {
                this.paragraphObjectTextField = value;
            }
        }

        public string NewLineIndicator {
            get {
                return this.newLineIndicatorField;
            }
            set {
                this.newLineIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class CommissionerType {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class TaxAssessmentType {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class SummaryTableType {
        
        private string summaryLineNumberField;

        private string summaryDescriptionField;

        private string returnAmountField;

        private string cRDRReturnAmountIndicatorField;

        private string finalAmountField;

        private string cRDRFinalAmountIndicatorField;

        private string lightVersionField;
        
        public SummaryTableType() {
            this.lightVersionField = "N";
        }

        public string SummaryLineNumber {
            get {
                return this.summaryLineNumberField;
            }
            set {
                this.summaryLineNumberField = value;
            }
        }

        public string SummaryDescription {
            get {
                return this.summaryDescriptionField;
            }
            set {
                this.summaryDescriptionField = value;
            }
        }

        public string ReturnAmount {
            get {
                return this.returnAmountField;
            }
            set {
                this.returnAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRDRReturnAmountIndicator {
            get {
                return this.cRDRReturnAmountIndicatorField;
            }
            set {
                this.cRDRReturnAmountIndicatorField = value;
            }
        }

        public string FinalAmount {
            get {
                return this.finalAmountField;
            }
            set {
                this.finalAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CRDRFinalAmountIndicator {
            get {
                return this.cRDRFinalAmountIndicatorField;
            }
            set {
                this.cRDRFinalAmountIndicatorField = value;
            }
        }

        public string LightVersion {
            get {
                return this.lightVersionField;
            }
            set {
                this.lightVersionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class ExplanationOfChangesType {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class RRSPIntroType {
        private string boldIndicatorField;

        private string rRSPIntroTextField;

        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }

        public string RRSPIntroText {
            get {
                return this.rRSPIntroTextField;
            }
            set {
                this.rRSPIntroTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class RRSPTableRowType {
        private RRSPDescriptionType[] rRSPDescriptionField;

        private RRSPAmountType rRSPAmountField;

        private string rRSPSubTotalRowIndicatorField;

        public RRSPTableRowType() {
            this.rRSPSubTotalRowIndicatorField = "N";
        }

        [System.Xml.Serialization.XmlElementAttribute("RRSPDescription")]
        public RRSPDescriptionType[] RRSPDescription {
            get {
                return this.rRSPDescriptionField;
            }
            set {
                this.rRSPDescriptionField = value;
            }
        }

        public RRSPAmountType RRSPAmount {
            get {
                return this.rRSPAmountField;
            }
            set {
                this.rRSPAmountField = value;
            }
        }

        public string RRSPSubTotalRowIndicator {
            get {
                return this.rRSPSubTotalRowIndicatorField;
            }
            set {
                this.rRSPSubTotalRowIndicatorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class RRSPDescriptionType {
        private string boldIndicatorField;

        private string rRSPDescriptionTextField;

        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }

        public string RRSPDescriptionText {
            get {
                return this.rRSPDescriptionTextField;
            }
            set {
                this.rRSPDescriptionTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class RRSPAmountType {
        private string boldIndicatorField;

        private string rRSPAmountTextField;

        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }

        public string RRSPAmountText {
            get {
                return this.rRSPAmountTextField;
            }
            set {
                this.rRSPAmountTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class RRSPNoteType {
        private string boldIndicatorField;

        private string rRSPNoteTextField;

        public string BoldIndicator {
            get {
                return this.boldIndicatorField;
            }
            set {
                this.boldIndicatorField = value;
            }
        }

        public string RRSPNoteText {
            get {
                return this.rRSPNoteTextField;
            }
            set {
                this.rRSPNoteTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/noa/1-1-0")]
    public class HBPTableType {
        private HBPDescriptionType[] hBPDescriptionField;

        private HBPAmountType hBPAmountField;

        private string hBPSubTotalRowIndicatorField;

        public HBPTableType() {
            this.hBPSubTotalRowIndicatorField = "N";
        }

        [System.Xml.Serialization.XmlElementAttribute("HBPDescription")]
        public HBPDescriptionType[] HBPDescription {
            get {
                return this.hBPDescriptionField;
            }
            set {
                this.hBPDescriptionField = value;
            }
        }

        public HBPAmountType HBPAmount {
            get {
                return this.hBPAmountField;
            }
            set {
                this.hBPAmountField = value;
            }
        }

        public string HBPSubTotalRowIndicator {
            get {
                return this.hBPSubTotalRowIndicatorField;
            }
            set {
                this.hBPSubTotalRowIndicatorField = value;
            }
        }
    }
}
