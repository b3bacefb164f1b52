namespace telsaTo.RXServiceReference {
    /// <summary>
    /// DrugContainer
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugContainer", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DrugContainer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AbbrRetailCopayInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrandNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<DrugDiseaseCodeContainer> DiseaseCodesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoseFormField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugFormField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FBMedIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FB_GCN_SEQNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private vw_FormularyDataDetail FormularyStatusInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsGenericField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNonDrugField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOTCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManufacturerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> NDCsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PackageSizeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StrengthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<DrugTherapeuticClass> TherapeuticClassesField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string AbbrRetailCopayInfo {
            get {
                return this.AbbrRetailCopayInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AbbrRetailCopayInfoField, value) != true)) {
                    this.AbbrRetailCopayInfoField = value;
                    this.RaisePropertyChanged("AbbrRetailCopayInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrandName {
            get {
                return this.BrandNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BrandNameField, value) != true)) {
                    this.BrandNameField = value;
                    this.RaisePropertyChanged("BrandName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DEA {
            get {
                return this.DEAField;
            }
            set {
                if ((object.ReferenceEquals(this.DEAField, value) != true)) {
                    this.DEAField = value;
                    this.RaisePropertyChanged("DEA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DrugDiseaseCodeContainer> DiseaseCodes {
            get {
                return this.DiseaseCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.DiseaseCodesField, value) != true)) {
                    this.DiseaseCodesField = value;
                    this.RaisePropertyChanged("DiseaseCodes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoseForm {
            get {
                return this.DoseFormField;
            }
            set {
                if ((object.ReferenceEquals(this.DoseFormField, value) != true)) {
                    this.DoseFormField = value;
                    this.RaisePropertyChanged("DoseForm");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugForm {
            get {
                return this.DrugFormField;
            }
            set {
                if ((object.ReferenceEquals(this.DrugFormField, value) != true)) {
                    this.DrugFormField = value;
                    this.RaisePropertyChanged("DrugForm");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FBMedId {
            get {
                return this.FBMedIdField;
            }
            set {
                if ((this.FBMedIdField.Equals(value) != true)) {
                    this.FBMedIdField = value;
                    this.RaisePropertyChanged("FBMedId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FB_GCN_SEQNO {
            get {
                return this.FB_GCN_SEQNOField;
            }
            set {
                if ((this.FB_GCN_SEQNOField.Equals(value) != true)) {
                    this.FB_GCN_SEQNOField = value;
                    this.RaisePropertyChanged("FB_GCN_SEQNO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public vw_FormularyDataDetail FormularyStatusInfo {
            get {
                return this.FormularyStatusInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.FormularyStatusInfoField, value) != true)) {
                    this.FormularyStatusInfoField = value;
                    this.RaisePropertyChanged("FormularyStatusInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsGeneric {
            get {
                return this.IsGenericField;
            }
            set {
                if ((this.IsGenericField.Equals(value) != true)) {
                    this.IsGenericField = value;
                    this.RaisePropertyChanged("IsGeneric");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNonDrug {
            get {
                return this.IsNonDrugField;
            }
            set {
                if ((this.IsNonDrugField.Equals(value) != true)) {
                    this.IsNonDrugField = value;
                    this.RaisePropertyChanged("IsNonDrug");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOTC {
            get {
                return this.IsOTCField;
            }
            set {
                if ((this.IsOTCField.Equals(value) != true)) {
                    this.IsOTCField = value;
                    this.RaisePropertyChanged("IsOTC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManufacturerName {
            get {
                return this.ManufacturerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManufacturerNameField, value) != true)) {
                    this.ManufacturerNameField = value;
                    this.RaisePropertyChanged("ManufacturerName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> NDCs {
            get {
                return this.NDCsField;
            }
            set {
                if ((object.ReferenceEquals(this.NDCsField, value) != true)) {
                    this.NDCsField = value;
                    this.RaisePropertyChanged("NDCs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PackageSize {
            get {
                return this.PackageSizeField;
            }
            set {
                if ((this.PackageSizeField.Equals(value) != true)) {
                    this.PackageSizeField = value;
                    this.RaisePropertyChanged("PackageSize");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatId {
            get {
                return this.PatIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PatIdField, value) != true)) {
                    this.PatIdField = value;
                    this.RaisePropertyChanged("PatId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Strength {
            get {
                return this.StrengthField;
            }
            set {
                if ((object.ReferenceEquals(this.StrengthField, value) != true)) {
                    this.StrengthField = value;
                    this.RaisePropertyChanged("Strength");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DrugTherapeuticClass> TherapeuticClasses {
            get {
                return this.TherapeuticClassesField;
            }
            set {
                if ((object.ReferenceEquals(this.TherapeuticClassesField, value) != true)) {
                    this.TherapeuticClassesField = value;
                    this.RaisePropertyChanged("TherapeuticClasses");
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

    /// <summary>
    /// DrugTherapeuticClass
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugTherapeuticClass", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DrugTherapeuticClass : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HierarchyLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLastChildField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DrugTherapeuticClass TopMostParentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TopMostParentIdField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public System.Nullable<decimal> HierarchyLevel {
            get {
                return this.HierarchyLevelField;
            }
            set {
                if ((this.HierarchyLevelField.Equals(value) != true)) {
                    this.HierarchyLevelField = value;
                    this.RaisePropertyChanged("HierarchyLevel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLastChild {
            get {
                return this.IsLastChildField;
            }
            set {
                if ((this.IsLastChildField.Equals(value) != true)) {
                    this.IsLastChildField = value;
                    this.RaisePropertyChanged("IsLastChild");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DrugTherapeuticClass TopMostParent {
            get {
                return this.TopMostParentField;
            }
            set {
                if ((object.ReferenceEquals(this.TopMostParentField, value) != true)) {
                    this.TopMostParentField = value;
                    this.RaisePropertyChanged("TopMostParent");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TopMostParentId {
            get {
                return this.TopMostParentIdField;
            }
            set {
                if ((this.TopMostParentIdField.Equals(value) != true)) {
                    this.TopMostParentIdField = value;
                    this.RaisePropertyChanged("TopMostParentId");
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

    /// <summary>
    /// DrugDiseaseCodeContainer
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugDiseaseCodeContainer", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DrugDiseaseCodeContainer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RFMLDX0 DrugDiseaseCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcdCodeField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public RFMLDX0 DrugDiseaseCode {
            get {
                return this.DrugDiseaseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DrugDiseaseCodeField, value) != true)) {
                    this.DrugDiseaseCodeField = value;
                    this.RaisePropertyChanged("DrugDiseaseCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IcdCode {
            get {
                return this.IcdCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.IcdCodeField, value) != true)) {
                    this.IcdCodeField = value;
                    this.RaisePropertyChanged("IcdCode");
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

    /// <summary>
    /// DrugProductDetail
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugProductDetail", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DrugProductDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<DrugContainer> AlternativeDrugsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<DrugCopayInfo> CopayInfoListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DrugCoverageInfo CoverageInfoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private vw_FormularyDataDetail FormularyDetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultBenefitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PBMSenderIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PBMSourceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatientPBMUniqueIdField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public System.Collections.ObjectModel.ObservableCollection<DrugContainer> AlternativeDrugs {
            get {
                return this.AlternativeDrugsField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternativeDrugsField, value) != true)) {
                    this.AlternativeDrugsField = value;
                    this.RaisePropertyChanged("AlternativeDrugs");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DrugCopayInfo> CopayInfoList {
            get {
                return this.CopayInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.CopayInfoListField, value) != true)) {
                    this.CopayInfoListField = value;
                    this.RaisePropertyChanged("CopayInfoList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DrugCoverageInfo CoverageInfo {
            get {
                return this.CoverageInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.CoverageInfoField, value) != true)) {
                    this.CoverageInfoField = value;
                    this.RaisePropertyChanged("CoverageInfo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public vw_FormularyDataDetail FormularyDetail {
            get {
                return this.FormularyDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.FormularyDetailField, value) != true)) {
                    this.FormularyDetailField = value;
                    this.RaisePropertyChanged("FormularyDetail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefaultBenefit {
            get {
                return this.IsDefaultBenefitField;
            }
            set {
                if ((this.IsDefaultBenefitField.Equals(value) != true)) {
                    this.IsDefaultBenefitField = value;
                    this.RaisePropertyChanged("IsDefaultBenefit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PBMSenderId {
            get {
                return this.PBMSenderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PBMSenderIdField, value) != true)) {
                    this.PBMSenderIdField = value;
                    this.RaisePropertyChanged("PBMSenderId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PBMSourceName {
            get {
                return this.PBMSourceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PBMSourceNameField, value) != true)) {
                    this.PBMSourceNameField = value;
                    this.RaisePropertyChanged("PBMSourceName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatientPBMUniqueId {
            get {
                return this.PatientPBMUniqueIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientPBMUniqueIdField, value) != true)) {
                    this.PatientPBMUniqueIdField = value;
                    this.RaisePropertyChanged("PatientPBMUniqueId");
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

    /// <summary>
    /// MED_LookupContainer
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MED_LookupContainer", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class MED_LookupContainer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullMedicationNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MED_Medication MedicationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicationNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MedicationNameIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> NDCCodesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RoutedDosageMedicationIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal RoutedMedicationIdField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string Dosage {
            get {
                return this.DosageField;
            }
            set {
                if ((object.ReferenceEquals(this.DosageField, value) != true)) {
                    this.DosageField = value;
                    this.RaisePropertyChanged("Dosage");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullMedicationName {
            get {
                return this.FullMedicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullMedicationNameField, value) != true)) {
                    this.FullMedicationNameField = value;
                    this.RaisePropertyChanged("FullMedicationName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MED_Medication Medication {
            get {
                return this.MedicationField;
            }
            set {
                if ((object.ReferenceEquals(this.MedicationField, value) != true)) {
                    this.MedicationField = value;
                    this.RaisePropertyChanged("Medication");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicationName {
            get {
                return this.MedicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MedicationNameField, value) != true)) {
                    this.MedicationNameField = value;
                    this.RaisePropertyChanged("MedicationName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MedicationNameId {
            get {
                return this.MedicationNameIdField;
            }
            set {
                if ((this.MedicationNameIdField.Equals(value) != true)) {
                    this.MedicationNameIdField = value;
                    this.RaisePropertyChanged("MedicationNameId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> NDCCodes {
            get {
                return this.NDCCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.NDCCodesField, value) != true)) {
                    this.NDCCodesField = value;
                    this.RaisePropertyChanged("NDCCodes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Routed {
            get {
                return this.RoutedField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutedField, value) != true)) {
                    this.RoutedField = value;
                    this.RaisePropertyChanged("Routed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoutedDosageMedicationId {
            get {
                return this.RoutedDosageMedicationIdField;
            }
            set {
                if ((this.RoutedDosageMedicationIdField.Equals(value) != true)) {
                    this.RoutedDosageMedicationIdField = value;
                    this.RaisePropertyChanged("RoutedDosageMedicationId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RoutedMedicationId {
            get {
                return this.RoutedMedicationIdField;
            }
            set {
                if ((this.RoutedMedicationIdField.Equals(value) != true)) {
                    this.RoutedMedicationIdField = value;
                    this.RaisePropertyChanged("RoutedMedicationId");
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

    /// <summary>
    /// DEAClassification
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DEAClassification", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DEAClassification : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSchedule2To5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVerifiedField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public bool IsSchedule2To5 {
            get {
                return this.IsSchedule2To5Field;
            }
            set {
                if ((this.IsSchedule2To5Field.Equals(value) != true)) {
                    this.IsSchedule2To5Field = value;
                    this.RaisePropertyChanged("IsSchedule2To5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVerified {
            get {
                return this.IsVerifiedField;
            }
            set {
                if ((this.IsVerifiedField.Equals(value) != true)) {
                    this.IsVerifiedField = value;
                    this.RaisePropertyChanged("IsVerified");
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

    /// <summary>
    /// AllergyAlertGroup
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllergyAlertGroup", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class AllergyAlertGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AllergyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<DrugToAllergyAlert> ItemsField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string AllergyName {
            get {
                return this.AllergyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AllergyNameField, value) != true)) {
                    this.AllergyNameField = value;
                    this.RaisePropertyChanged("AllergyName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<DrugToAllergyAlert> Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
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

    /// <summary>
    /// DrugToAllergyAlert
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugToAllergyAlert", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DrugToAllergyAlert : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FB_CONCEPT_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FB_CONCEPT_ID_TYPEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProfiledAllergyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectNameField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public decimal FB_CONCEPT_ID {
            get {
                return this.FB_CONCEPT_IDField;
            }
            set {
                if ((this.FB_CONCEPT_IDField.Equals(value) != true)) {
                    this.FB_CONCEPT_IDField = value;
                    this.RaisePropertyChanged("FB_CONCEPT_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FB_CONCEPT_ID_TYPE {
            get {
                return this.FB_CONCEPT_ID_TYPEField;
            }
            set {
                if ((this.FB_CONCEPT_ID_TYPEField.Equals(value) != true)) {
                    this.FB_CONCEPT_ID_TYPEField = value;
                    this.RaisePropertyChanged("FB_CONCEPT_ID_TYPE");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfiledAllergyName {
            get {
                return this.ProfiledAllergyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfiledAllergyNameField, value) != true)) {
                    this.ProfiledAllergyNameField = value;
                    this.RaisePropertyChanged("ProfiledAllergyName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubjectName {
            get {
                return this.SubjectNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectNameField, value) != true)) {
                    this.SubjectNameField = value;
                    this.RaisePropertyChanged("SubjectName");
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

    /// <summary>
    /// DrugToDrugMonoGraphText
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugToDrugMonoGraphText", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DrugToDrugMonoGraphText : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ActiveMedRecNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FBMedIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FBSeverityLevelCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal InteractMedIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<MonoGraphText> InteractionTextsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicationNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DrugToDrugInteractSevereLevel SeverityLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeverityLongDescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeverityShortDescriptionField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public System.Guid ActiveMedRecNo {
            get {
                return this.ActiveMedRecNoField;
            }
            set {
                if ((this.ActiveMedRecNoField.Equals(value) != true)) {
                    this.ActiveMedRecNoField = value;
                    this.RaisePropertyChanged("ActiveMedRecNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FBMedId {
            get {
                return this.FBMedIdField;
            }
            set {
                if ((this.FBMedIdField.Equals(value) != true)) {
                    this.FBMedIdField = value;
                    this.RaisePropertyChanged("FBMedId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FBSeverityLevelCode {
            get {
                return this.FBSeverityLevelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FBSeverityLevelCodeField, value) != true)) {
                    this.FBSeverityLevelCodeField = value;
                    this.RaisePropertyChanged("FBSeverityLevelCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InteractMedId {
            get {
                return this.InteractMedIdField;
            }
            set {
                if ((this.InteractMedIdField.Equals(value) != true)) {
                    this.InteractMedIdField = value;
                    this.RaisePropertyChanged("InteractMedId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<MonoGraphText> InteractionTexts {
            get {
                return this.InteractionTextsField;
            }
            set {
                if ((object.ReferenceEquals(this.InteractionTextsField, value) != true)) {
                    this.InteractionTextsField = value;
                    this.RaisePropertyChanged("InteractionTexts");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicationName {
            get {
                return this.MedicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MedicationNameField, value) != true)) {
                    this.MedicationNameField = value;
                    this.RaisePropertyChanged("MedicationName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NDC {
            get {
                return this.NDCField;
            }
            set {
                if ((object.ReferenceEquals(this.NDCField, value) != true)) {
                    this.NDCField = value;
                    this.RaisePropertyChanged("NDC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DrugToDrugInteractSevereLevel SeverityLevel {
            get {
                return this.SeverityLevelField;
            }
            set {
                if ((this.SeverityLevelField.Equals(value) != true)) {
                    this.SeverityLevelField = value;
                    this.RaisePropertyChanged("SeverityLevel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeverityLongDescription {
            get {
                return this.SeverityLongDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SeverityLongDescriptionField, value) != true)) {
                    this.SeverityLongDescriptionField = value;
                    this.RaisePropertyChanged("SeverityLongDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeverityShortDescription {
            get {
                return this.SeverityShortDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SeverityShortDescriptionField, value) != true)) {
                    this.SeverityShortDescriptionField = value;
                    this.RaisePropertyChanged("SeverityShortDescription");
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

    /// <summary>
    /// MonoGraphText
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonoGraphText", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class MonoGraphText : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InteractionTextField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InteractionText {
            get {
                return this.InteractionTextField;
            }
            set {
                if ((object.ReferenceEquals(this.InteractionTextField, value) != true)) {
                    this.InteractionTextField = value;
                    this.RaisePropertyChanged("InteractionText");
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

    /// <summary>
    /// PharmacyRequestContainer
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PharmacyRequestContainer", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class PharmacyRequestContainer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DoctorContactInfo DoctorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DuplicatedCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private talriraPat PatientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PharmacyContactInfo PharmacyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PharmacyRequestMinimum ReferPrescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PharmacyRequestMinimum RequestMedicationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestTypeField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public DoctorContactInfo Doctor {
            get {
                return this.DoctorField;
            }
            set {
                if ((object.ReferenceEquals(this.DoctorField, value) != true)) {
                    this.DoctorField = value;
                    this.RaisePropertyChanged("Doctor");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DuplicatedCount {
            get {
                return this.DuplicatedCountField;
            }
            set {
                if ((this.DuplicatedCountField.Equals(value) != true)) {
                    this.DuplicatedCountField = value;
                    this.RaisePropertyChanged("DuplicatedCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public talriraPat Patient {
            get {
                return this.PatientField;
            }
            set {
                if ((object.ReferenceEquals(this.PatientField, value) != true)) {
                    this.PatientField = value;
                    this.RaisePropertyChanged("Patient");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PharmacyContactInfo Pharmacy {
            get {
                return this.PharmacyField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyField, value) != true)) {
                    this.PharmacyField = value;
                    this.RaisePropertyChanged("Pharmacy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PharmacyRequestMinimum ReferPrescription {
            get {
                return this.ReferPrescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferPrescriptionField, value) != true)) {
                    this.ReferPrescriptionField = value;
                    this.RaisePropertyChanged("ReferPrescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PharmacyRequestMinimum RequestMedication {
            get {
                return this.RequestMedicationField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestMedicationField, value) != true)) {
                    this.RequestMedicationField = value;
                    this.RaisePropertyChanged("RequestMedication");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestType {
            get {
                return this.RequestTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestTypeField, value) != true)) {
                    this.RequestTypeField = value;
                    this.RaisePropertyChanged("RequestType");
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

    /// <summary>
    /// PharmacyContactInfo
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PharmacyContactInfo", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class PharmacyContactInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPDPIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipcodeField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                if ((object.ReferenceEquals(this.FaxField, value) != true)) {
                    this.FaxField = value;
                    this.RaisePropertyChanged("Fax");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPDPID {
            get {
                return this.NCPDPIDField;
            }
            set {
                if ((object.ReferenceEquals(this.NCPDPIDField, value) != true)) {
                    this.NCPDPIDField = value;
                    this.RaisePropertyChanged("NCPDPID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoreName {
            get {
                return this.StoreNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreNameField, value) != true)) {
                    this.StoreNameField = value;
                    this.RaisePropertyChanged("StoreName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zipcode {
            get {
                return this.ZipcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipcodeField, value) != true)) {
                    this.ZipcodeField = value;
                    this.RaisePropertyChanged("Zipcode");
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

    /// <summary>
    /// DoctorContactInfo
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoctorContactInfo", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DoctorContactInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEANOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DctIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DEANO {
            get {
                return this.DEANOField;
            }
            set {
                if ((object.ReferenceEquals(this.DEANOField, value) != true)) {
                    this.DEANOField = value;
                    this.RaisePropertyChanged("DEANO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DctId {
            get {
                return this.DctIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DctIdField, value) != true)) {
                    this.DctIdField = value;
                    this.RaisePropertyChanged("DctId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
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

    public partial class MED_LookupContainer {
        /// <summary>
        /// The first NDC is treated as the main one; the result is empty when the list is null or
        /// empty.
        /// </summary>
        public string NDCCodeMain {
            get {
                if (NDCCodes != null && NDCCodes.Count > 0)
                    return NDCCodes[0];
                else
                    return string.Empty;
            }
        }
    }

    /// <summary>
    /// Equality compares only MedicationName, so interactions from different drugs with the same
    /// name count as duplicates in Distinct or Contains.
    /// </summary>
    public partial class DrugToDrugMonoGraphText : System.IEquatable<DrugToDrugMonoGraphText> {
        /// <summary>
        /// Does not override GetHashCode, so hash-based collections still use reference hashing.
        /// </summary>
        public bool Equals(DrugToDrugMonoGraphText other) {
            return this.MedicationName == other.MedicationName;
        }
    }

    public partial class DrugInfoMonoGraphText : System.IEquatable<DrugInfoMonoGraphText> {
        /// <summary>
        /// Equal whenever FBGCN_SEQNO matches, whatever the name or FBMedId.
        /// </summary>
        public bool Equals(DrugInfoMonoGraphText other) {
            return this.FBGCN_SEQNO == other.FBGCN_SEQNO;
        }
    }
}
