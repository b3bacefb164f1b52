#pragma warning disable 1591

namespace telsaTo.RXServiceReference {
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_CoverageResourceLinkDrugSpecific", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class ssFormularyBenefit_CoverageResourceLinkDrugSpecific : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageListIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceLinkTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string URLField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit_Coverage ssFormularyBenefit_CoverageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReferenceField;

        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageListId {
            get {
                return this.CoverageListIdField;
            }
            set {
                this.CoverageListIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugId {
            get {
                return this.DrugIdField;
            }
            set {
                this.DrugIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugIdQualifier {
            get {
                return this.DrugIdQualifierField;
            }
            set {
                this.DrugIdQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNo {
            get {
                return this.DrugReferenceNoField;
            }
            set {
                this.DrugReferenceNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNoQualifier {
            get {
                return this.DrugReferenceNoQualifierField;
            }
            set {
                this.DrugReferenceNoQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceLinkType {
            get {
                return this.ResourceLinkTypeField;
            }
            set {
                this.ResourceLinkTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormCode {
            get {
                return this.RxNormCodeField;
            }
            set {
                this.RxNormCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormQualifier {
            get {
                return this.RxNormQualifierField;
            }
            set {
                this.RxNormQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string URL {
            get {
                return this.URLField;
            }
            set {
                this.URLField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit_Coverage ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReference {
            get {
                return this.ssFormularyBenefit_CoverageReferenceField;
            }
            set {
                this.ssFormularyBenefit_CoverageReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_Coverage", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class ssFormularyBenefit_Coverage : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageListIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ListEffectiveDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReferenceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageAgeLimits> ssFormularyBenefit_CoverageAgeLimitsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageDEPAMNST> ssFormularyBenefit_CoverageDEPAMNSTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageGenderLimits> ssFormularyBenefit_CoverageGenderLimitsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageQuantityLimits> ssFormularyBenefit_CoverageQuantityLimitsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageResourceLinkDrugSpecific> ssFormularyBenefit_CoverageResourceLinkDrugSpecificField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageResourceLinkSummary> ssFormularyBenefit_CoverageResourceLinkSummaryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageStepMedications> ssFormularyBenefit_CoverageStepMedicationsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageTextMessage> ssFormularyBenefit_CoverageTextMessageField;

        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageListId {
            get {
                return this.CoverageListIdField;
            }
            set {
                this.CoverageListIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ListEffectiveDate {
            get {
                return this.ListEffectiveDateField;
            }
            set {
                this.ListEffectiveDateField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefit {
            get {
                return this.ssFormularyBenefitField;
            }
            set {
                this.ssFormularyBenefitField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReference {
            get {
                return this.ssFormularyBenefitReferenceField;
            }
            set {
                this.ssFormularyBenefitReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageAgeLimits> ssFormularyBenefit_CoverageAgeLimits {
            get {
                return this.ssFormularyBenefit_CoverageAgeLimitsField;
            }
            set {
                this.ssFormularyBenefit_CoverageAgeLimitsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageDEPAMNST> ssFormularyBenefit_CoverageDEPAMNST {
            get {
                return this.ssFormularyBenefit_CoverageDEPAMNSTField;
            }
            set {
                this.ssFormularyBenefit_CoverageDEPAMNSTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageGenderLimits> ssFormularyBenefit_CoverageGenderLimits {
            get {
                return this.ssFormularyBenefit_CoverageGenderLimitsField;
            }
            set {
                this.ssFormularyBenefit_CoverageGenderLimitsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageQuantityLimits> ssFormularyBenefit_CoverageQuantityLimits {
            get {
                return this.ssFormularyBenefit_CoverageQuantityLimitsField;
            }
            set {
                this.ssFormularyBenefit_CoverageQuantityLimitsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageResourceLinkDrugSpecific> ssFormularyBenefit_CoverageResourceLinkDrugSpecific {
            get {
                return this.ssFormularyBenefit_CoverageResourceLinkDrugSpecificField;
            }
            set {
                this.ssFormularyBenefit_CoverageResourceLinkDrugSpecificField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageResourceLinkSummary> ssFormularyBenefit_CoverageResourceLinkSummary {
            get {
                return this.ssFormularyBenefit_CoverageResourceLinkSummaryField;
            }
            set {
                this.ssFormularyBenefit_CoverageResourceLinkSummaryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageStepMedications> ssFormularyBenefit_CoverageStepMedications {
            get {
                return this.ssFormularyBenefit_CoverageStepMedicationsField;
            }
            set {
                this.ssFormularyBenefit_CoverageStepMedicationsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CoverageTextMessage> ssFormularyBenefit_CoverageTextMessage {
            get {
                return this.ssFormularyBenefit_CoverageTextMessageField;
            }
            set {
                this.ssFormularyBenefit_CoverageTextMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class ssFormularyBenefit : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExtractDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransmissionControlNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TransmissionDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Alternative> ssFormularyBenefit_AlternativeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Classification> ssFormularyBenefit_ClassificationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Copay> ssFormularyBenefit_CopayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CrossReference> ssFormularyBenefit_CrossReferenceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Status> ssFormularyBenefit_StatusField;

        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                this.CreatedDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExtractDate {
            get {
                return this.ExtractDateField;
            }
            set {
                this.ExtractDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordType {
            get {
                return this.RecordTypeField;
            }
            set {
                this.RecordTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceName {
            get {
                return this.SourceNameField;
            }
            set {
                this.SourceNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransmissionControlNo {
            get {
                return this.TransmissionControlNoField;
            }
            set {
                this.TransmissionControlNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TransmissionDateTime {
            get {
                return this.TransmissionDateTimeField;
            }
            set {
                this.TransmissionDateTimeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionNo {
            get {
                return this.VersionNoField;
            }
            set {
                this.VersionNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Alternative> ssFormularyBenefit_Alternative {
            get {
                return this.ssFormularyBenefit_AlternativeField;
            }
            set {
                this.ssFormularyBenefit_AlternativeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Classification> ssFormularyBenefit_Classification {
            get {
                return this.ssFormularyBenefit_ClassificationField;
            }
            set {
                this.ssFormularyBenefit_ClassificationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Copay> ssFormularyBenefit_Copay {
            get {
                return this.ssFormularyBenefit_CopayField;
            }
            set {
                this.ssFormularyBenefit_CopayField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Coverage> ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CrossReference> ssFormularyBenefit_CrossReference {
            get {
                return this.ssFormularyBenefit_CrossReferenceField;
            }
            set {
                this.ssFormularyBenefit_CrossReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_Status> ssFormularyBenefit_Status {
            get {
                return this.ssFormularyBenefit_StatusField;
            }
            set {
                this.ssFormularyBenefit_StatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_CoverageAgeLimits", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class ssFormularyBenefit_CoverageAgeLimits : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageListIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> MaxAgeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxAgeQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> MinAgeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinAgeQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit_Coverage ssFormularyBenefit_CoverageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReferenceField;

        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageListId {
            get {
                return this.CoverageListIdField;
            }
            set {
                this.CoverageListIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugId {
            get {
                return this.DrugIdField;
            }
            set {
                this.DrugIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugIdQualifier {
            get {
                return this.DrugIdQualifierField;
            }
            set {
                this.DrugIdQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNo {
            get {
                return this.DrugReferenceNoField;
            }
            set {
                this.DrugReferenceNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNoQualifier {
            get {
                return this.DrugReferenceNoQualifierField;
            }
            set {
                this.DrugReferenceNoQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> MaxAge {
            get {
                return this.MaxAgeField;
            }
            set {
                this.MaxAgeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxAgeQualifier {
            get {
                return this.MaxAgeQualifierField;
            }
            set {
                this.MaxAgeQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> MinAge {
            get {
                return this.MinAgeField;
            }
            set {
                this.MinAgeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MinAgeQualifier {
            get {
                return this.MinAgeQualifierField;
            }
            set {
                this.MinAgeQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormCode {
            get {
                return this.RxNormCodeField;
            }
            set {
                this.RxNormCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormQualifier {
            get {
                return this.RxNormQualifierField;
            }
            set {
                this.RxNormQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit_Coverage ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReference {
            get {
                return this.ssFormularyBenefit_CoverageReferenceField;
            }
            set {
                this.ssFormularyBenefit_CoverageReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_CoverageDEPAMNST", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [global::System.SerializableAttribute()]
    public partial class ssFormularyBenefit_CoverageDEPAMNST : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageListIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageListTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit_Coverage ssFormularyBenefit_CoverageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReferenceField;

        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageListId {
            get {
                return this.CoverageListIdField;
            }
            set {
                this.CoverageListIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageListType {
            get {
                return this.CoverageListTypeField;
            }
            set {
                this.CoverageListTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugId {
            get {
                return this.DrugIdField;
            }
            set {
                this.DrugIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugIdQualifier {
            get {
                return this.DrugIdQualifierField;
            }
            set {
                this.DrugIdQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNo {
            get {
                return this.DrugReferenceNoField;
            }
            set {
                this.DrugReferenceNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNoQualifier {
            get {
                return this.DrugReferenceNoQualifierField;
            }
            set {
                this.DrugReferenceNoQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormCode {
            get {
                return this.RxNormCodeField;
            }
            set {
                this.RxNormCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormQualifier {
            get {
                return this.RxNormQualifierField;
            }
            set {
                this.RxNormQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit_Coverage ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReference {
            get {
                return this.ssFormularyBenefit_CoverageReferenceField;
            }
            set {
                this.ssFormularyBenefit_CoverageReferenceField = value;
            }
        }
    }
}

#pragma warning restore 1591
