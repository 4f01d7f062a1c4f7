using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TDD {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0")]
    [System.Xml.Serialization.XmlRootAttribute("StageTDDNetfile", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0", IsNullable=false)]
    public partial class StageTDDType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0")]
    [System.Xml.Serialization.XmlRootAttribute("StageTDDEFileResponse", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0", IsNullable=false)]
    public partial class StageTDDResponseType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0")]
    [System.Xml.Serialization.XmlRootAttribute("Summary", Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0", IsNullable=false)]
    public partial class SummaryType {
        
        private string provinceOfResidenceOnFileField;
        
        private string postalCodeOnFileField;
        
        private decimal instalmentAmountField;
        
        private bool instalmentAmountFieldSpecified;
        
        private SummaryTypeRegisteredRetirementSavingsPlan registeredRetirementSavingsPlanField;
        
        private string[] unfiledReturnField;
        
        private RRSPContributionType[] rRSPContributionHistoryField;
        
        private HomeBuyerPlanType homeBuyerPlanField;
        
        private LifeLongLearningPlanType lifeLongLearningPlanField;
        
        private bool gSTHSTReturnIndicatorField;
        
        private bool gSTHSTReturnIndicatorFieldSpecified;
        
        private bool manageOnlineMailIndicatorField;
        
        private bool manageOnlineMailIndicatorFieldSpecified;
        
        private bool directDepositIndicatorField;
        
        private bool directDepositIndicatorFieldSpecified;
        
        private bool foreignPropertyDeclaredIndicatorField;
        
        private bool foreignPropertyDeclaredIndicatorFieldSpecified;
        
        private bool returnedMailIndicatorField;
        
        private bool returnedMailIndicatorFieldSpecified;
        
        private string remarkField;
        
        public string ProvinceOfResidenceOnFile {
            get {
                return this.provinceOfResidenceOnFileField;
            }
            set {
                this.provinceOfResidenceOnFileField = value;
            }
        }
        
        public string PostalCodeOnFile {
            get {
                return this.postalCodeOnFileField;
            }
            set {
                this.postalCodeOnFileField = value;
            }
        }
        
        public decimal InstalmentAmount {
            get {
                return this.instalmentAmountField;
            }
            set {
                this.instalmentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstalmentAmountSpecified {
            get {
                return this.instalmentAmountFieldSpecified;
            }
            set {
                this.instalmentAmountFieldSpecified = value;
            }
        }
        
        public SummaryTypeRegisteredRetirementSavingsPlan RegisteredRetirementSavingsPlan {
            get {
                return this.registeredRetirementSavingsPlanField;
            }
            set {
                this.registeredRetirementSavingsPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxYear", DataType="gYear", IsNullable=false)]
        public string[] UnfiledReturn {
            get {
                return this.unfiledReturnField;
            }
            set {
                this.unfiledReturnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RRSPContribution", IsNullable=false)]
        public RRSPContributionType[] RRSPContributionHistory {
            get {
                return this.rRSPContributionHistoryField;
            }
            set {
                this.rRSPContributionHistoryField = value;
            }
        }
        
        public HomeBuyerPlanType HomeBuyerPlan {
            get {
                return this.homeBuyerPlanField;
            }
            set {
                this.homeBuyerPlanField = value;
            }
        }
        
        public LifeLongLearningPlanType LifeLongLearningPlan {
            get {
                return this.lifeLongLearningPlanField;
            }
            set {
                this.lifeLongLearningPlanField = value;
            }
        }
        
        public bool GSTHSTReturnIndicator {
            get {
                return this.gSTHSTReturnIndicatorField;
            }
            set {
                this.gSTHSTReturnIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GSTHSTReturnIndicatorSpecified {
            get {
                return this.gSTHSTReturnIndicatorFieldSpecified;
            }
            set {
                this.gSTHSTReturnIndicatorFieldSpecified = value;
            }
        }
        
        public bool ManageOnlineMailIndicator {
            get {
                return this.manageOnlineMailIndicatorField;
            }
            set {
                this.manageOnlineMailIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageOnlineMailIndicatorSpecified {
            get {
                return this.manageOnlineMailIndicatorFieldSpecified;
            }
            set {
                this.manageOnlineMailIndicatorFieldSpecified = value;
            }
        }
        
        public bool DirectDepositIndicator {
            get {
                return this.directDepositIndicatorField;
            }
            set {
                this.directDepositIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectDepositIndicatorSpecified {
            get {
                return this.directDepositIndicatorFieldSpecified;
            }
            set {
                this.directDepositIndicatorFieldSpecified = value;
            }
        }
        
        public bool ForeignPropertyDeclaredIndicator {
            get {
                return this.foreignPropertyDeclaredIndicatorField;
            }
            set {
                this.foreignPropertyDeclaredIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignPropertyDeclaredIndicatorSpecified {
            get {
                return this.foreignPropertyDeclaredIndicatorFieldSpecified;
            }
            set {
                this.foreignPropertyDeclaredIndicatorFieldSpecified = value;
            }
        }
        
        public bool ReturnedMailIndicator {
            get {
                return this.returnedMailIndicatorField;
            }
            set {
                this.returnedMailIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnedMailIndicatorSpecified {
            get {
                return this.returnedMailIndicatorFieldSpecified;
            }
            set {
                this.returnedMailIndicatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0")]
    public partial class SummaryTypeRegisteredRetirementSavingsPlan {
        
        private decimal deductionLimitAmountField;
        
        private bool deductionLimitAmountFieldSpecified;
        
        private decimal unusedContributionAmountField;
        
        private bool unusedContributionAmountFieldSpecified;
        
        private System.DateTime updatedDateField;
        
        public decimal DeductionLimitAmount {
            get {
                return this.deductionLimitAmountField;
            }
            set {
                this.deductionLimitAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeductionLimitAmountSpecified {
            get {
                return this.deductionLimitAmountFieldSpecified;
            }
            set {
                this.deductionLimitAmountFieldSpecified = value;
            }
        }
        
        public decimal UnusedContributionAmount {
            get {
                return this.unusedContributionAmountField;
            }
            set {
                this.unusedContributionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnusedContributionAmountSpecified {
            get {
                return this.unusedContributionAmountFieldSpecified;
            }
            set {
                this.unusedContributionAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime updatedDate {
            get {
                return this.updatedDateField;
            }
            set {
                this.updatedDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0")]
    public partial class RRSPContributionType {
        
        private string taxYearField;
        
        private decimal undeductedContributionsAmountField;
        
        private decimal currentYearContributionsAmountField;
        
        private decimal totalAvailableContributionsAmountField;
        
        private decimal repaymentToHBPorLLPAmountField;
        
        private decimal contributionsDeductedAmountField;
        
        private decimal totalUnclaimedRRSPContributionsAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string TaxYear {
            get {
                return this.taxYearField;
            }
            set {
                this.taxYearField = value;
            }
        }
        
        public decimal UndeductedContributionsAmount {
            get {
                return this.undeductedContributionsAmountField;
            }
            set {
                this.undeductedContributionsAmountField = value;
            }
        }
        
        public decimal CurrentYearContributionsAmount {
            get {
                return this.currentYearContributionsAmountField;
            }
            set {
                this.currentYearContributionsAmountField = value;
            }
        }
        
        public decimal TotalAvailableContributionsAmount {
            get {
                return this.totalAvailableContributionsAmountField;
            }
            set {
                this.totalAvailableContributionsAmountField = value;
            }
        }
        
        public decimal RepaymentToHBPorLLPAmount {
            get {
                return this.repaymentToHBPorLLPAmountField;
            }
            set {
                this.repaymentToHBPorLLPAmountField = value;
            }
        }
        
        public decimal ContributionsDeductedAmount {
            get {
                return this.contributionsDeductedAmountField;
            }
            set {
                this.contributionsDeductedAmountField = value;
            }
        }
        
        public decimal TotalUnclaimedRRSPContributionsAmount {
            get {
                return this.totalUnclaimedRRSPContributionsAmountField;
            }
            set {
                this.totalUnclaimedRRSPContributionsAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0")]
    public partial class HomeBuyerPlanType {
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private decimal homeBuyerPlanRequiredRepaymentAmountField;
        
        private bool homeBuyerPlanRequiredRepaymentAmountFieldSpecified;
        
        private decimal homeBuyerPlanOutstandingBalanceAmountField;
        
        private bool homeBuyerPlanOutstandingBalanceAmountFieldSpecified;
        
        private decimal homeBuyerPlanRepayableBalanceAmountField;
        
        private bool homeBuyerPlanRepayableBalanceAmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        public decimal HomeBuyerPlanRequiredRepaymentAmount {
            get {
                return this.homeBuyerPlanRequiredRepaymentAmountField;
            }
            set {
                this.homeBuyerPlanRequiredRepaymentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeBuyerPlanRequiredRepaymentAmountSpecified {
            get {
                return this.homeBuyerPlanRequiredRepaymentAmountFieldSpecified;
            }
            set {
                this.homeBuyerPlanRequiredRepaymentAmountFieldSpecified = value;
            }
        }
        
        public decimal HomeBuyerPlanOutstandingBalanceAmount {
            get {
                return this.homeBuyerPlanOutstandingBalanceAmountField;
            }
            set {
                this.homeBuyerPlanOutstandingBalanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeBuyerPlanOutstandingBalanceAmountSpecified {
            get {
                return this.homeBuyerPlanOutstandingBalanceAmountFieldSpecified;
            }
            set {
                this.homeBuyerPlanOutstandingBalanceAmountFieldSpecified = value;
            }
        }
        
        public decimal HomeBuyerPlanRepayableBalanceAmount {
            get {
                return this.homeBuyerPlanRepayableBalanceAmountField;
            }
            set {
                this.homeBuyerPlanRepayableBalanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeBuyerPlanRepayableBalanceAmountSpecified {
            get {
                return this.homeBuyerPlanRepayableBalanceAmountFieldSpecified;
            }
            set {
                this.homeBuyerPlanRepayableBalanceAmountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/tdd/2-5-0")]
    public partial class LifeLongLearningPlanType {
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private decimal lifeLongLearningPlanRequiredRepaymentAmountField;

        private bool lifeLongLearningPlanRequiredRepaymentAmountFieldSpecified;
        
        private decimal lifeLongLearningPlanOutstandingBalanceAmountField;
        
        private bool lifeLongLearningPlanOutstandingBalanceAmountFieldSpecified;
        
        private decimal lifeLongLearningPlanRepayableBalanceAmountField;
        
        private bool lifeLongLearningPlanRepayableBalanceAmountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        public decimal LifeLongLearningPlanRequiredRepaymentAmount {
            get {
                return this.lifeLongLearningPlanRequiredRepaymentAmountField;
            }
            set {
                this.lifeLongLearningPlanRequiredRepaymentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeLongLearningPlanRequiredRepaymentAmountSpecified {
            get {
                return this.lifeLongLearningPlanRequiredRepaymentAmountFieldSpecified;
            }
            set {
                this.lifeLongLearningPlanRequiredRepaymentAmountFieldSpecified = value;
            }
        }
        
        public decimal LifeLongLearningPlanOutstandingBalanceAmount {
            get {
                return this.lifeLongLearningPlanOutstandingBalanceAmountField;
            }
            set {
                this.lifeLongLearningPlanOutstandingBalanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeLongLearningPlanOutstandingBalanceAmountSpecified {
            get {
                return this.lifeLongLearningPlanOutstandingBalanceAmountFieldSpecified;
            }
            set {
                this.lifeLongLearningPlanOutstandingBalanceAmountFieldSpecified = value;
            }
        }
        
        public decimal LifeLongLearningPlanRepayableBalanceAmount {
            get {
                return this.lifeLongLearningPlanRepayableBalanceAmountField;
            }
            set {
                this.lifeLongLearningPlanRepayableBalanceAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeLongLearningPlanRepayableBalanceAmountSpecified {
            get {
                return this.lifeLongLearningPlanRepayableBalanceAmountFieldSpecified;
            }
            set {
                this.lifeLongLearningPlanRepayableBalanceAmountFieldSpecified = value;
            }
        }
    }
}
