namespace telsaTo.RXServiceReference {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="talriraPharmacy", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [System.SerializableAttribute()]
    public class talriraPharmacy : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActiveEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActiveStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrossStreetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastModifiedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCPDPIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt1QualifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt2QualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt3QualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt4QualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneAlt5QualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhonePrimaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefNumAlt1QualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RefNumberAlt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialityType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialityType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialityType3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialityType4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SureScriptsLastModifiedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SureScriptsOldServiceLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SureScriptsPartnerAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> SureScriptsServiceLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextServiceLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextServiceLevelChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TwentyFourHourFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipcodeField;
        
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
        public System.Nullable<System.DateTime> ActiveEndTime {
            get {
                return this.ActiveEndTimeField;
            }
            set {
                this.ActiveEndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActiveStartTime {
            get {
                return this.ActiveStartTimeField;
            }
            set {
                this.ActiveStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                this.AddressLine1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine2 {
            get {
                return this.AddressLine2Field;
            }
            set {
                this.AddressLine2Field = value;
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
        public string CrossStreet {
            get {
                return this.CrossStreetField;
            }
            set {
                this.CrossStreetField = value;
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
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                this.FaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDateTime {
            get {
                return this.LastModifiedDateTimeField;
            }
            set {
                this.LastModifiedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NCPDPID {
            get {
                return this.NCPDPIDField;
            }
            set {
                this.NCPDPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NPI {
            get {
                return this.NPIField;
            }
            set {
                this.NPIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt1 {
            get {
                return this.PhoneAlt1Field;
            }
            set {
                this.PhoneAlt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt1Qualifier {
            get {
                return this.PhoneAlt1QualifierField;
            }
            set {
                this.PhoneAlt1QualifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt2 {
            get {
                return this.PhoneAlt2Field;
            }
            set {
                this.PhoneAlt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt2Qualifier {
            get {
                return this.PhoneAlt2QualifierField;
            }
            set {
                this.PhoneAlt2QualifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt3 {
            get {
                return this.PhoneAlt3Field;
            }
            set {
                this.PhoneAlt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt3Qualifier {
            get {
                return this.PhoneAlt3QualifierField;
            }
            set {
                this.PhoneAlt3QualifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt4 {
            get {
                return this.PhoneAlt4Field;
            }
            set {
                this.PhoneAlt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt4Qualifier {
            get {
                return this.PhoneAlt4QualifierField;
            }
            set {
                this.PhoneAlt4QualifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt5 {
            get {
                return this.PhoneAlt5Field;
            }
            set {
                this.PhoneAlt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneAlt5Qualifier {
            get {
                return this.PhoneAlt5QualifierField;
            }
            set {
                this.PhoneAlt5QualifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhonePrimary {
            get {
                return this.PhonePrimaryField;
            }
            set {
                this.PhonePrimaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordChange {
            get {
                return this.RecordChangeField;
            }
            set {
                this.RecordChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefNumAlt1Qualifier {
            get {
                return this.RefNumAlt1QualifierField;
            }
            set {
                this.RefNumAlt1QualifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefNumberAlt1 {
            get {
                return this.RefNumberAlt1Field;
            }
            set {
                this.RefNumberAlt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialityType1 {
            get {
                return this.SpecialityType1Field;
            }
            set {
                this.SpecialityType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialityType2 {
            get {
                return this.SpecialityType2Field;
            }
            set {
                this.SpecialityType2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialityType3 {
            get {
                return this.SpecialityType3Field;
            }
            set {
                this.SpecialityType3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialityType4 {
            get {
                return this.SpecialityType4Field;
            }
            set {
                this.SpecialityType4Field = value;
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
        public string StoreName {
            get {
                return this.StoreNameField;
            }
            set {
                this.StoreNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoreNumber {
            get {
                return this.StoreNumberField;
            }
            set {
                this.StoreNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SureScriptsLastModifiedDate {
            get {
                return this.SureScriptsLastModifiedDateField;
            }
            set {
                this.SureScriptsLastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SureScriptsOldServiceLevel {
            get {
                return this.SureScriptsOldServiceLevelField;
            }
            set {
                this.SureScriptsOldServiceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SureScriptsPartnerAccount {
            get {
                return this.SureScriptsPartnerAccountField;
            }
            set {
                this.SureScriptsPartnerAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> SureScriptsServiceLevel {
            get {
                return this.SureScriptsServiceLevelField;
            }
            set {
                this.SureScriptsServiceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextServiceLevel {
            get {
                return this.TextServiceLevelField;
            }
            set {
                this.TextServiceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextServiceLevelChange {
            get {
                return this.TextServiceLevelChangeField;
            }
            set {
                this.TextServiceLevelChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TwentyFourHourFlag {
            get {
                return this.TwentyFourHourFlagField;
            }
            set {
                this.TwentyFourHourFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zipcode {
            get {
                return this.ZipcodeField;
            }
            set {
                this.ZipcodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RFMLDX0", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [System.SerializableAttribute()]
    public class RFMLDX0 : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DXIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DXID_DESC100Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DXID_DESC56Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DXID_DISEASE_DURATION_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DXID_STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FDBDXField;
        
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
        public decimal DXID {
            get {
                return this.DXIDField;
            }
            set {
                this.DXIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DXID_DESC100 {
            get {
                return this.DXID_DESC100Field;
            }
            set {
                this.DXID_DESC100Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DXID_DESC56 {
            get {
                return this.DXID_DESC56Field;
            }
            set {
                this.DXID_DESC56Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DXID_DISEASE_DURATION_CD {
            get {
                return this.DXID_DISEASE_DURATION_CDField;
            }
            set {
                this.DXID_DISEASE_DURATION_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DXID_STATUS {
            get {
                return this.DXID_STATUSField;
            }
            set {
                this.DXID_STATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FDBDX {
            get {
                return this.FDBDXField;
            }
            set {
                this.FDBDXField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vw_FormularyDataDetail", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [System.SerializableAttribute()]
    public class vw_FormularyDataDetail : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlternativesIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CopayIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoseFormField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormularyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormularyStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NonDrugField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OTC_PrescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StrengthField;
        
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
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoseForm {
            get {
                return this.DoseFormField;
            }
            set {
                this.DoseFormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugName {
            get {
                return this.DrugNameField;
            }
            set {
                this.DrugNameField = value;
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
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NDC {
            get {
                return this.NDCField;
            }
            set {
                this.NDCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NonDrug {
            get {
                return this.NonDrugField;
            }
            set {
                this.NonDrugField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OTC_Prescription {
            get {
                return this.OTC_PrescriptionField;
            }
            set {
                this.OTC_PrescriptionField = value;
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
        public string ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                this.ProductTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Strength {
            get {
                return this.StrengthField;
            }
            set {
                this.StrengthField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MED_Medication", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [System.SerializableAttribute()]
    public class MED_Medication : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GCN_SEQNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GENERIC_MEDIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MEDIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_GCNSEQNO_ASSIGN_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_MEDID_DESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_NAME_SOURCE_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_DEA_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_DESI2_INDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_DESI_INDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_FED_LEGEND_INDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_GEN_COMP_PRICE_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_GEN_DRUG_NAME_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_GEN_SPREAD_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_GEN_THERA_EQU_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_INNOV_INDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_REF_MULTI_SOURCE_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_STATUS_CDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_STRENGTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MED_STRENGTH_UOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ROUTED_DOSAGE_FORM_MED_IDField;
        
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
        public decimal GCN_SEQNO {
            get {
                return this.GCN_SEQNOField;
            }
            set {
                this.GCN_SEQNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GENERIC_MEDID {
            get {
                return this.GENERIC_MEDIDField;
            }
            set {
                this.GENERIC_MEDIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MEDID {
            get {
                return this.MEDIDField;
            }
            set {
                this.MEDIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_GCNSEQNO_ASSIGN_CD {
            get {
                return this.MED_GCNSEQNO_ASSIGN_CDField;
            }
            set {
                this.MED_GCNSEQNO_ASSIGN_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_MEDID_DESC {
            get {
                return this.MED_MEDID_DESCField;
            }
            set {
                this.MED_MEDID_DESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_NAME_SOURCE_CD {
            get {
                return this.MED_NAME_SOURCE_CDField;
            }
            set {
                this.MED_NAME_SOURCE_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_DEA_CD {
            get {
                return this.MED_REF_DEA_CDField;
            }
            set {
                this.MED_REF_DEA_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_DESI2_IND {
            get {
                return this.MED_REF_DESI2_INDField;
            }
            set {
                this.MED_REF_DESI2_INDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_DESI_IND {
            get {
                return this.MED_REF_DESI_INDField;
            }
            set {
                this.MED_REF_DESI_INDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_FED_LEGEND_IND {
            get {
                return this.MED_REF_FED_LEGEND_INDField;
            }
            set {
                this.MED_REF_FED_LEGEND_INDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_GEN_COMP_PRICE_CD {
            get {
                return this.MED_REF_GEN_COMP_PRICE_CDField;
            }
            set {
                this.MED_REF_GEN_COMP_PRICE_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_GEN_DRUG_NAME_CD {
            get {
                return this.MED_REF_GEN_DRUG_NAME_CDField;
            }
            set {
                this.MED_REF_GEN_DRUG_NAME_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_GEN_SPREAD_CD {
            get {
                return this.MED_REF_GEN_SPREAD_CDField;
            }
            set {
                this.MED_REF_GEN_SPREAD_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_GEN_THERA_EQU_CD {
            get {
                return this.MED_REF_GEN_THERA_EQU_CDField;
            }
            set {
                this.MED_REF_GEN_THERA_EQU_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_INNOV_IND {
            get {
                return this.MED_REF_INNOV_INDField;
            }
            set {
                this.MED_REF_INNOV_INDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_REF_MULTI_SOURCE_CD {
            get {
                return this.MED_REF_MULTI_SOURCE_CDField;
            }
            set {
                this.MED_REF_MULTI_SOURCE_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_STATUS_CD {
            get {
                return this.MED_STATUS_CDField;
            }
            set {
                this.MED_STATUS_CDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_STRENGTH {
            get {
                return this.MED_STRENGTHField;
            }
            set {
                this.MED_STRENGTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MED_STRENGTH_UOM {
            get {
                return this.MED_STRENGTH_UOMField;
            }
            set {
                this.MED_STRENGTH_UOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ROUTED_DOSAGE_FORM_MED_ID {
            get {
                return this.ROUTED_DOSAGE_FORM_MED_IDField;
            }
            set {
                this.ROUTED_DOSAGE_FORM_MED_IDField = value;
            }
        }
    }
}
