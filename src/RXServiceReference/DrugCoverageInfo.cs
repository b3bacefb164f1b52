namespace telsaTo.RXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Медблок препарата (сводная информация)
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugCoverageInfo", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web.Medication")]
    [System.SerializableAttribute()]
    public class DrugCoverageInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> AgeLimitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgeLimitsSpecificLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AgeLimitsSummaryLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> GenderLimitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenderLimitsSpecificLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenderLimitsSummaryLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsMedicalNecessityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPriorAuthorizationNeededField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsProductCoverageExclusionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsStepTherapyAlternativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicalNecessitySpecificLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicalNecessitySummaryLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorAuthSpecificLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriorAuthSummaryLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductCovExSpecificLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductCovExSummaryLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> QuantityLimitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuantityLimitsSpecificLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuantityLimitsSummaryLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<ssFormularyBenefit_CoverageResourceLinkDrugSpecific> ResourceDrugSpecificLinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<ssFormularyBenefit_CoverageResourceLinkSummary> ResourceSummaryLinksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<DrugCoverageStepDrug> StepDrugsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StepTherapySpecificLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StepTherapySummaryLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> TextMessagesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> AgeLimits {
            get {
                return this.AgeLimitsField;
            }
            set {
                if ((object.ReferenceEquals(this.AgeLimitsField, value) != true)) {
                    this.AgeLimitsField = value;
                    this.RaisePropertyChanged("AgeLimits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgeLimitsSpecificLink {
            get {
                return this.AgeLimitsSpecificLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.AgeLimitsSpecificLinkField, value) != true)) {
                    this.AgeLimitsSpecificLinkField = value;
                    this.RaisePropertyChanged("AgeLimitsSpecificLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgeLimitsSummaryLink {
            get {
                return this.AgeLimitsSummaryLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.AgeLimitsSummaryLinkField, value) != true)) {
                    this.AgeLimitsSummaryLinkField = value;
                    this.RaisePropertyChanged("AgeLimitsSummaryLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> GenderLimits {
            get {
                return this.GenderLimitsField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderLimitsField, value) != true)) {
                    this.GenderLimitsField = value;
                    this.RaisePropertyChanged("GenderLimits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GenderLimitsSpecificLink {
            get {
                return this.GenderLimitsSpecificLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderLimitsSpecificLinkField, value) != true)) {
                    this.GenderLimitsSpecificLinkField = value;
                    this.RaisePropertyChanged("GenderLimitsSpecificLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GenderLimitsSummaryLink {
            get {
                return this.GenderLimitsSummaryLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderLimitsSummaryLinkField, value) != true)) {
                    this.GenderLimitsSummaryLinkField = value;
                    this.RaisePropertyChanged("GenderLimitsSummaryLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsMedicalNecessity {
            get {
                return this.IsMedicalNecessityField;
            }
            set {
                if ((this.IsMedicalNecessityField.Equals(value) != true)) {
                    this.IsMedicalNecessityField = value;
                    this.RaisePropertyChanged("IsMedicalNecessity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPriorAuthorizationNeeded {
            get {
                return this.IsPriorAuthorizationNeededField;
            }
            set {
                if ((this.IsPriorAuthorizationNeededField.Equals(value) != true)) {
                    this.IsPriorAuthorizationNeededField = value;
                    this.RaisePropertyChanged("IsPriorAuthorizationNeeded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsProductCoverageExclusion {
            get {
                return this.IsProductCoverageExclusionField;
            }
            set {
                if ((this.IsProductCoverageExclusionField.Equals(value) != true)) {
                    this.IsProductCoverageExclusionField = value;
                    this.RaisePropertyChanged("IsProductCoverageExclusion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsStepTherapyAlternative {
            get {
                return this.IsStepTherapyAlternativeField;
            }
            set {
                if ((this.IsStepTherapyAlternativeField.Equals(value) != true)) {
                    this.IsStepTherapyAlternativeField = value;
                    this.RaisePropertyChanged("IsStepTherapyAlternative");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicalNecessitySpecificLink {
            get {
                return this.MedicalNecessitySpecificLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.MedicalNecessitySpecificLinkField, value) != true)) {
                    this.MedicalNecessitySpecificLinkField = value;
                    this.RaisePropertyChanged("MedicalNecessitySpecificLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicalNecessitySummaryLink {
            get {
                return this.MedicalNecessitySummaryLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.MedicalNecessitySummaryLinkField, value) != true)) {
                    this.MedicalNecessitySummaryLinkField = value;
                    this.RaisePropertyChanged("MedicalNecessitySummaryLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorAuthSpecificLink {
            get {
                return this.PriorAuthSpecificLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorAuthSpecificLinkField, value) != true)) {
                    this.PriorAuthSpecificLinkField = value;
                    this.RaisePropertyChanged("PriorAuthSpecificLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorAuthSummaryLink {
            get {
                return this.PriorAuthSummaryLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.PriorAuthSummaryLinkField, value) != true)) {
                    this.PriorAuthSummaryLinkField = value;
                    this.RaisePropertyChanged("PriorAuthSummaryLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductCovExSpecificLink {
            get {
                return this.ProductCovExSpecificLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCovExSpecificLinkField, value) != true)) {
                    this.ProductCovExSpecificLinkField = value;
                    this.RaisePropertyChanged("ProductCovExSpecificLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductCovExSummaryLink {
            get {
                return this.ProductCovExSummaryLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCovExSummaryLinkField, value) != true)) {
                    this.ProductCovExSummaryLinkField = value;
                    this.RaisePropertyChanged("ProductCovExSummaryLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> QuantityLimits {
            get {
                return this.QuantityLimitsField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityLimitsField, value) != true)) {
                    this.QuantityLimitsField = value;
                    this.RaisePropertyChanged("QuantityLimits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityLimitsSpecificLink {
            get {
                return this.QuantityLimitsSpecificLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityLimitsSpecificLinkField, value) != true)) {
                    this.QuantityLimitsSpecificLinkField = value;
                    this.RaisePropertyChanged("QuantityLimitsSpecificLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityLimitsSummaryLink {
            get {
                return this.QuantityLimitsSummaryLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityLimitsSummaryLinkField, value) != true)) {
                    this.QuantityLimitsSummaryLinkField = value;
                    this.RaisePropertyChanged("QuantityLimitsSummaryLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ssFormularyBenefit_CoverageResourceLinkDrugSpecific> ResourceDrugSpecificLinks {
            get {
                return this.ResourceDrugSpecificLinksField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceDrugSpecificLinksField, value) != true)) {
                    this.ResourceDrugSpecificLinksField = value;
                    this.RaisePropertyChanged("ResourceDrugSpecificLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ssFormularyBenefit_CoverageResourceLinkSummary> ResourceSummaryLinks {
            get {
                return this.ResourceSummaryLinksField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceSummaryLinksField, value) != true)) {
                    this.ResourceSummaryLinksField = value;
                    this.RaisePropertyChanged("ResourceSummaryLinks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DrugCoverageStepDrug> StepDrugs {
            get {
                return this.StepDrugsField;
            }
            set {
                if ((object.ReferenceEquals(this.StepDrugsField, value) != true)) {
                    this.StepDrugsField = value;
                    this.RaisePropertyChanged("StepDrugs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepTherapySpecificLink {
            get {
                return this.StepTherapySpecificLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.StepTherapySpecificLinkField, value) != true)) {
                    this.StepTherapySpecificLinkField = value;
                    this.RaisePropertyChanged("StepTherapySpecificLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepTherapySummaryLink {
            get {
                return this.StepTherapySummaryLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.StepTherapySummaryLinkField, value) != true)) {
                    this.StepTherapySummaryLinkField = value;
                    this.RaisePropertyChanged("StepTherapySummaryLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> TextMessages {
            get {
                return this.TextMessagesField;
            }
            set {
                if ((object.ReferenceEquals(this.TextMessagesField, value) != true)) {
                    this.TextMessagesField = value;
                    this.RaisePropertyChanged("TextMessages");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
