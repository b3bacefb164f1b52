namespace telsaTo.RXServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="talriraDct", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [System.SerializableAttribute()]
    public class talriraDct : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Accept_AssignmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Addr2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AppOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> AppShowInBookField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Benefits_AssignmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BllPrvIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BlueShieldNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHAMPUSIdNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CellPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassCdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommercialNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DctIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DrgExDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElationPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElationUserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EligibilityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployerIdNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EntryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnvoySiteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HcfaFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HcfaLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HcfaMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HcfaTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndustrialAccidentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> JudPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LicExDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> MalExDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MalPolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicaidNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicareDMERCNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicareNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicareRailroadNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonarchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NM108_Id_Code_QualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NM109_Id_CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneExtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlanNetworkIdNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RecNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] SignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> Signature_On_FileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SocSecNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialtyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialtyQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateLicenseNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxonomyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeQualifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UPINNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> isElationField;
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
        public string Accept_Assignment {
            get {
                return this.Accept_AssignmentField;
            }
            set {
                this.Accept_AssignmentField = value;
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
        public string AppOrder {
            get {
                return this.AppOrderField;
            }
            set {
                this.AppOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AppShowInBook {
            get {
                return this.AppShowInBookField;
            }
            set {
                this.AppShowInBookField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Benefits_Assignment {
            get {
                return this.Benefits_AssignmentField;
            }
            set {
                this.Benefits_AssignmentField = value;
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
        public string BlueShieldNo {
            get {
                return this.BlueShieldNoField;
            }
            set {
                this.BlueShieldNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHAMPUSIdNo {
            get {
                return this.CHAMPUSIdNoField;
            }
            set {
                this.CHAMPUSIdNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellPhone {
            get {
                return this.CellPhoneField;
            }
            set {
                this.CellPhoneField = value;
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
        public string ClassCd {
            get {
                return this.ClassCdField;
            }
            set {
                this.ClassCdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommercialNo {
            get {
                return this.CommercialNoField;
            }
            set {
                this.CommercialNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string County {
            get {
                return this.CountyField;
            }
            set {
                this.CountyField = value;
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
        public string DctName {
            get {
                return this.DctNameField;
            }
            set {
                this.DctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DrgExDate {
            get {
                return this.DrgExDateField;
            }
            set {
                this.DrgExDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DrgId {
            get {
                return this.DrgIdField;
            }
            set {
                this.DrgIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElationId {
            get {
                return this.ElationIdField;
            }
            set {
                this.ElationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElationPassword {
            get {
                return this.ElationPasswordField;
            }
            set {
                this.ElationPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElationType {
            get {
                return this.ElationTypeField;
            }
            set {
                this.ElationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElationUserId {
            get {
                return this.ElationUserIdField;
            }
            set {
                this.ElationUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EligibilityId {
            get {
                return this.EligibilityIdField;
            }
            set {
                this.EligibilityIdField = value;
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
        public string EmployerIdNo {
            get {
                return this.EmployerIdNoField;
            }
            set {
                this.EmployerIdNoField = value;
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
        public string EnvoySiteId {
            get {
                return this.EnvoySiteIdField;
            }
            set {
                this.EnvoySiteIdField = value;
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
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HcfaFirstName {
            get {
                return this.HcfaFirstNameField;
            }
            set {
                this.HcfaFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HcfaLastName {
            get {
                return this.HcfaLastNameField;
            }
            set {
                this.HcfaLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HcfaMi {
            get {
                return this.HcfaMiField;
            }
            set {
                this.HcfaMiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HcfaTitle {
            get {
                return this.HcfaTitleField;
            }
            set {
                this.HcfaTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndustrialAccidentNo {
            get {
                return this.IndustrialAccidentNoField;
            }
            set {
                this.IndustrialAccidentNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> JudPercent {
            get {
                return this.JudPercentField;
            }
            set {
                this.JudPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDateTime {
            get {
                return this.LastModifiedDateTimeField;
            }
            set {
                this.LastModifiedDateTimeField = value;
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
        public System.Nullable<System.DateTime> LicExDate {
            get {
                return this.LicExDateField;
            }
            set {
                this.LicExDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationNo {
            get {
                return this.LocationNoField;
            }
            set {
                this.LocationNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MalExDate {
            get {
                return this.MalExDateField;
            }
            set {
                this.MalExDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MalPolicy {
            get {
                return this.MalPolicyField;
            }
            set {
                this.MalPolicyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicaidNo {
            get {
                return this.MedicaidNoField;
            }
            set {
                this.MedicaidNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicareDMERCNo {
            get {
                return this.MedicareDMERCNoField;
            }
            set {
                this.MedicareDMERCNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicareNo {
            get {
                return this.MedicareNoField;
            }
            set {
                this.MedicareNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicareRailroadNo {
            get {
                return this.MedicareRailroadNoField;
            }
            set {
                this.MedicareRailroadNoField = value;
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
        public string MonarchId {
            get {
                return this.MonarchIdField;
            }
            set {
                this.MonarchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NM108_Id_Code_Qual {
            get {
                return this.NM108_Id_Code_QualField;
            }
            set {
                this.NM108_Id_Code_QualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NM109_Id_Code {
            get {
                return this.NM109_Id_CodeField;
            }
            set {
                this.NM109_Id_CodeField = value;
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
        public string Opt {
            get {
                return this.OptField;
            }
            set {
                this.OptField = value;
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
        public string PhoneExt {
            get {
                return this.PhoneExtField;
            }
            set {
                this.PhoneExtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlanNetworkIdNo {
            get {
                return this.PlanNetworkIdNoField;
            }
            set {
                this.PlanNetworkIdNoField = value;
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
        public string SPI {
            get {
                return this.SPIField;
            }
            set {
                this.SPIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortCode {
            get {
                return this.ShortCodeField;
            }
            set {
                this.ShortCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Signature_On_File {
            get {
                return this.Signature_On_FileField;
            }
            set {
                this.Signature_On_FileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocSecNo {
            get {
                return this.SocSecNoField;
            }
            set {
                this.SocSecNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Specialty {
            get {
                return this.SpecialtyField;
            }
            set {
                this.SpecialtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialtyCode {
            get {
                return this.SpecialtyCodeField;
            }
            set {
                this.SpecialtyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialtyQualifier {
            get {
                return this.SpecialtyQualifierField;
            }
            set {
                this.SpecialtyQualifierField = value;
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
        public string StateLicenseNo {
            get {
                return this.StateLicenseNoField;
            }
            set {
                this.StateLicenseNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxonomyCode {
            get {
                return this.TaxonomyCodeField;
            }
            set {
                this.TaxonomyCodeField = value;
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
        public string TypeQualifier {
            get {
                return this.TypeQualifierField;
            }
            set {
                this.TypeQualifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPINNo {
            get {
                return this.UPINNoField;
            }
            set {
                this.UPINNoField = value;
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
        public System.Nullable<bool> isElation {
            get {
                return this.isElationField;
            }
            set {
                this.isElationField = value;
            }
        }
    }
}
