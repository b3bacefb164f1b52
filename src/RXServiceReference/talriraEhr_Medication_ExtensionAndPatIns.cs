namespace telsaTo.RXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="talriraEhr_Medication_Extension", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class talriraEhr_Medication_Extension : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AgeLimitCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlternativesIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CopayIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CopayTierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DispenseAsWrittenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DrugExclusionCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DrugSpecificResCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstCopayTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FlatCopayAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> FlatCopayRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormularyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormularyStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> GenderLimitCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HealthPlanGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HealthPlanIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MailOrderBenefitUtilizedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MedRecNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> MedicalNecessityCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PriorAuthCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> QtyLimitCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> StepMedicationCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> StepTherapyCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SummaryResCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> TextMessageCovStatusDisplayedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private talriraEhr_Medication talriraEhr_MedicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<talriraEhr_Medication> talriraEhr_MedicationReferenceField;
        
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
        public System.Nullable<bool> AgeLimitCovStatusDisplayed {
            get {
                return this.AgeLimitCovStatusDisplayedField;
            }
            set {
                this.AgeLimitCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternativesId {
            get {
                return this.AlternativesIdField;
            }
            set {
                this.AlternativesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopayId {
            get {
                return this.CopayIdField;
            }
            set {
                this.CopayIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopayTier {
            get {
                return this.CopayTierField;
            }
            set {
                this.CopayTierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DispenseAsWritten {
            get {
                return this.DispenseAsWrittenField;
            }
            set {
                this.DispenseAsWrittenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DrugExclusionCovStatusDisplayed {
            get {
                return this.DrugExclusionCovStatusDisplayedField;
            }
            set {
                this.DrugExclusionCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DrugSpecificResCovStatusDisplayed {
            get {
                return this.DrugSpecificResCovStatusDisplayedField;
            }
            set {
                this.DrugSpecificResCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstCopayTerm {
            get {
                return this.FirstCopayTermField;
            }
            set {
                this.FirstCopayTermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FlatCopayAmount {
            get {
                return this.FlatCopayAmountField;
            }
            set {
                this.FlatCopayAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> FlatCopayRate {
            get {
                return this.FlatCopayRateField;
            }
            set {
                this.FlatCopayRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormularyId {
            get {
                return this.FormularyIdField;
            }
            set {
                this.FormularyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormularyStatus {
            get {
                return this.FormularyStatusField;
            }
            set {
                this.FormularyStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> GenderLimitCovStatusDisplayed {
            get {
                return this.GenderLimitCovStatusDisplayedField;
            }
            set {
                this.GenderLimitCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HealthPlanGroupId {
            get {
                return this.HealthPlanGroupIdField;
            }
            set {
                this.HealthPlanGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HealthPlanId {
            get {
                return this.HealthPlanIdField;
            }
            set {
                this.HealthPlanIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MailOrderBenefitUtilized {
            get {
                return this.MailOrderBenefitUtilizedField;
            }
            set {
                this.MailOrderBenefitUtilizedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MedRecNo {
            get {
                return this.MedRecNoField;
            }
            set {
                this.MedRecNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MedicalNecessityCovStatusDisplayed {
            get {
                return this.MedicalNecessityCovStatusDisplayedField;
            }
            set {
                this.MedicalNecessityCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayerName {
            get {
                return this.PayerNameField;
            }
            set {
                this.PayerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PriorAuthCovStatusDisplayed {
            get {
                return this.PriorAuthCovStatusDisplayedField;
            }
            set {
                this.PriorAuthCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> QtyLimitCovStatusDisplayed {
            get {
                return this.QtyLimitCovStatusDisplayedField;
            }
            set {
                this.QtyLimitCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> StepMedicationCovStatusDisplayed {
            get {
                return this.StepMedicationCovStatusDisplayedField;
            }
            set {
                this.StepMedicationCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> StepTherapyCovStatusDisplayed {
            get {
                return this.StepTherapyCovStatusDisplayedField;
            }
            set {
                this.StepTherapyCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SummaryResCovStatusDisplayed {
            get {
                return this.SummaryResCovStatusDisplayedField;
            }
            set {
                this.SummaryResCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> TextMessageCovStatusDisplayed {
            get {
                return this.TextMessageCovStatusDisplayedField;
            }
            set {
                this.TextMessageCovStatusDisplayedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public talriraEhr_Medication talriraEhr_Medication {
            get {
                return this.talriraEhr_MedicationField;
            }
            set {
                this.talriraEhr_MedicationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<talriraEhr_Medication> talriraEhr_MedicationReference {
            get {
                return this.talriraEhr_MedicationReferenceField;
            }
            set {
                this.talriraEhr_MedicationReferenceField = value;
            }
        }
    }
    
    /// <summary>
    /// 病人保險檔
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="talriraPatIns", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class talriraPatIns : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AcceptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Addr2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AstIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BirthdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BllPrvIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DctIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DeductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElcTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> EmpIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpPhoneExtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EntryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FclIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupPlanNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupPolicyNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] InsCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> InsIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte InsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldEmpIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OldInsIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> OrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatRelToInsuredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PatShareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PostDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> PrmInsRecNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RemoveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RfdIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SecInsRecNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ServDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SttDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SupInsRecNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> TrnTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<talriraPat> talriraPatField;
        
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
        public System.Nullable<bool> Accept {
            get {
                return this.AcceptField;
            }
            set {
                this.AcceptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addr {
            get {
                return this.AddrField;
            }
            set {
                this.AddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addr2 {
            get {
                return this.Addr2Field;
            }
            set {
                this.Addr2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AstId {
            get {
                return this.AstIdField;
            }
            set {
                this.AstIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchNo {
            get {
                return this.BatchNoField;
            }
            set {
                this.BatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Birthdate {
            get {
                return this.BirthdateField;
            }
            set {
                this.BirthdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BllPrvId {
            get {
                return this.BllPrvIdField;
            }
            set {
                this.BllPrvIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Coverage {
            get {
                return this.CoverageField;
            }
            set {
                this.CoverageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DctId {
            get {
                return this.DctIdField;
            }
            set {
                this.DctIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Deduction {
            get {
                return this.DeductionField;
            }
            set {
                this.DeductionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElcType {
            get {
                return this.ElcTypeField;
            }
            set {
                this.ElcTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> EmpId {
            get {
                return this.EmpIdField;
            }
            set {
                this.EmpIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpPhone {
            get {
                return this.EmpPhoneField;
            }
            set {
                this.EmpPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpPhoneExt {
            get {
                return this.EmpPhoneExtField;
            }
            set {
                this.EmpPhoneExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EntryDate {
            get {
                return this.EntryDateField;
            }
            set {
                this.EntryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FclId {
            get {
                return this.FclIdField;
            }
            set {
                this.FclIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeeName {
            get {
                return this.FeeNameField;
            }
            set {
                this.FeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FromDate {
            get {
                return this.FromDateField;
            }
            set {
                this.FromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupPlanName {
            get {
                return this.GroupPlanNameField;
            }
            set {
                this.GroupPlanNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupPolicyNo {
            get {
                return this.GroupPolicyNoField;
            }
            set {
                this.GroupPolicyNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Icf {
            get {
                return this.IcfField;
            }
            set {
                this.IcfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] InsCard {
            get {
                return this.InsCardField;
            }
            set {
                this.InsCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InsId {
            get {
                return this.InsIdField;
            }
            set {
                this.InsIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsName {
            get {
                return this.InsNameField;
            }
            set {
                this.InsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte InsType {
            get {
                return this.InsTypeField;
            }
            set {
                this.InsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsTypeCode {
            get {
                return this.InsTypeCodeField;
            }
            set {
                this.InsTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Limit {
            get {
                return this.LimitField;
            }
            set {
                this.LimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedTypeCode {
            get {
                return this.MedTypeCodeField;
            }
            set {
                this.MedTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mi {
            get {
                return this.MiField;
            }
            set {
                this.MiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Occupation {
            get {
                return this.OccupationField;
            }
            set {
                this.OccupationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldEmpId {
            get {
                return this.OldEmpIdField;
            }
            set {
                this.OldEmpIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldInsId {
            get {
                return this.OldInsIdField;
            }
            set {
                this.OldInsIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatId {
            get {
                return this.PatIdField;
            }
            set {
                this.PatIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PatRelToInsured {
            get {
                return this.PatRelToInsuredField;
            }
            set {
                this.PatRelToInsuredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PatShare {
            get {
                return this.PatShareField;
            }
            set {
                this.PatShareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostDate {
            get {
                return this.PostDateField;
            }
            set {
                this.PostDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryId {
            get {
                return this.PrimaryIdField;
            }
            set {
                this.PrimaryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> PrmInsRecNo {
            get {
                return this.PrmInsRecNoField;
            }
            set {
                this.PrmInsRecNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RecNo {
            get {
                return this.RecNoField;
            }
            set {
                this.RecNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RemoveDate {
            get {
                return this.RemoveDateField;
            }
            set {
                this.RemoveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RfdId {
            get {
                return this.RfdIdField;
            }
            set {
                this.RfdIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SecInsRecNo {
            get {
                return this.SecInsRecNoField;
            }
            set {
                this.SecInsRecNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ServDate {
            get {
                return this.ServDateField;
            }
            set {
                this.ServDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sex {
            get {
                return this.SexField;
            }
            set {
                this.SexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ssn {
            get {
                return this.SsnField;
            }
            set {
                this.SsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SttDate {
            get {
                return this.SttDateField;
            }
            set {
                this.SttDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SupInsRecNo {
            get {
                return this.SupInsRecNoField;
            }
            set {
                this.SupInsRecNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> TrnType {
            get {
                return this.TrnTypeField;
            }
            set {
                this.TrnTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                this.ZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<talriraPat> talriraPat {
            get {
                return this.talriraPatField;
            }
            set {
                this.talriraPatField = value;
            }
        }
    }
}
