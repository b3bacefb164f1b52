using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Windows.Controls;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.ComponentModel;
namespace telsaTo.RXServiceReference {
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "talriraEhr_Medication", Namespace = "http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference = true)]
    public class talriraEhr_Medication : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField]
        private string CallResultStatusCodeField;

        [OptionalField]
        private string CallResultStatusDescriptionCodeField;

        [OptionalField]
        private string CallResultStatusTextField;

        [OptionalField]
        private System.Nullable<short> DEAScheduleClassField;

        [OptionalField]
        private System.Nullable<decimal> DataBankMedIdField;

        [OptionalField]
        private System.Nullable<short> DaysSupplyField;

        [OptionalField]
        private string DctIdField;

        [OptionalField]
        private string DescriptionField;

        [OptionalField]
        private string DirectionsField;

        [OptionalField]
        private System.Nullable<bool> DoNotSubstituteField;

        [OptionalField]
        private string DoseField;

        [OptionalField]
        private System.Nullable<System.Guid> DuplicatedPharmacyRequestParentField;

        [OptionalField]
        private string FclIdField;

        [OptionalField]
        private System.Nullable<bool> HistoryField;

        [OptionalField]
        private System.Nullable<bool> IsDeletedField;

        [OptionalField]
        private System.Nullable<bool> IsDownloadFromSSField;

        [OptionalField]
        private System.Nullable<bool> IsEducationInfoGeneratedField;

        [OptionalField]
        private System.Nullable<bool> IsPharmacyRequestField;

        [OptionalField]
        private System.Nullable<bool> IsPharmacyRequestResponseNewPrescriptionToFollowField;

        [OptionalField]
        private System.Nullable<System.DateTime> LastPrintedDateTimeField;

        [OptionalField]
        private System.Nullable<System.DateTime> LastSyncDateField;

        [OptionalField]
        private System.Nullable<bool> LockedField;

        [OptionalField]
        private System.Nullable<int> MdColorField;

        [OptionalField]
        private string MdNameField;

        [OptionalField]
        private string NCPDPIDField;

        [OptionalField]
        private string NDCField;

        [OptionalField]
        private string NoRefillsField;

        [OptionalField]
        private System.Nullable<short> OrderNoField;

        [OptionalField]
        private System.Nullable<bool> PRNField;

        [OptionalField]
        private System.Nullable<System.Guid> ParentMedicationRecNoField;

        [OptionalField]
        private string PatIdField;

        [OptionalField]
        private System.Nullable<System.DateTime> PersciptionDateField;

        [OptionalField]
        private string PharmacyField;

        [OptionalField]
        private System.Nullable<System.DateTime> PharmacyLastFilledDateField;

        [OptionalField]
        private string PharmacyPatAddr1Field;

        [OptionalField]
        private string PharmacyPatAddr2Field;

        [OptionalField]
        private string PharmacyPatCityField;

        [OptionalField]
        private System.Nullable<System.DateTime> PharmacyPatDOBField;

        [OptionalField]
        private string PharmacyPatEmailField;

        [OptionalField]
        private string PharmacyPatFirstNameField;

        [OptionalField]
        private string PharmacyPatGenderField;

        [OptionalField]
        private string PharmacyPatHomePhoneField;

        [OptionalField]
        private string PharmacyPatIdField;

        [OptionalField]
        private string PharmacyPatLastNameField;

        [OptionalField]
        private string PharmacyPatMobileField;

        [OptionalField]
        private string PharmacyPatPrimaryPhoneField;

        [OptionalField]
        private string PharmacyPatStateField;

        [OptionalField]
        private string PharmacyPatWorkPhoneField;

        [OptionalField]
        private string PharmacyPatZipField;

        [OptionalField]
        private System.Nullable<short> PharmacyRefillRequestSubstitutionCodeField;

        [OptionalField]
        private string PharmacyRequestCodeField;

        [OptionalField]
        private string PharmacyRequestDescriptionCodeField;

        [OptionalField]
        private string PharmacyRequestForDctIdField;

        [OptionalField]
        private System.Nullable<bool> PharmacyRequestMedicationNotMatchField;

        [OptionalField]
        private string PharmacyRequestMessageIdField;

        [OptionalField]
        private System.Nullable<bool> PharmacyRequestPatDataNotMatchField;

        [OptionalField]
        private string PharmacyRequestRawDataField;

        [OptionalField]
        private string PharmacyRequestResponseField;

        [OptionalField]
        private string PharmacyRequestResponseCodeField;

        [OptionalField]
        private System.Nullable<System.DateTime> PharmacyRequestResponseDateTimeField;

        [OptionalField]
        private string PharmacyRequestResponseNoteField;

        [OptionalField]
        private string PharmacyRequestResponseUserIdField;

        [OptionalField]
        private string PharmacyRequestTypeField;

        [OptionalField]
        private System.Nullable<System.DateTime> PharmacyWrittenDateField;

        [OptionalField]
        private System.Nullable<bool> PrintitField;

        [OptionalField]
        private string QtyField;

        [OptionalField]
        private string QtyQualifierField;

        [OptionalField]
        private System.Guid RecNoField;

        [OptionalField]
        private System.Nullable<bool> RefillField;

        [OptionalField]
        private System.Nullable<short> RefilledCountField;

        [OptionalField]
        private string RemarkField;

        [OptionalField]
        private string RxNormCodeField;

        [OptionalField]
        private string RxReferenceNoField;

        [OptionalField]
        private string SSAlternativesIdField;

        [OptionalField]
        private string SSCopayIdField;

        [OptionalField]
        private string SSCoverageIdField;

        [OptionalField]
        private string SSFormularyIdField;

        [OptionalField]
        private string SSFormularyStatusField;

        [OptionalField]
        private string SSPayerNameField;

        [OptionalField]
        private string SigField;

        [OptionalField]
        private System.Nullable<System.DateTime> StartDateField;

        [OptionalField]
        private System.Nullable<System.DateTime> StopDateField;

        [OptionalField]
        private System.Nullable<System.DateTime> StopDateModifiedField;

        [OptionalField]
        private string StrengthField;

        [OptionalField]
        private string StrengthUnitField;

        [OptionalField]
        private System.Nullable<bool> TakeWithFoodField;

        [OptionalField]
        private System.DateTime TransactionDateTimeField;

        [OptionalField]
        private string UserIdField;

        [OptionalField]
        private System.Collections.ObjectModel.ObservableCollection<talriraEhr_Medication_DrugToDrug_Suppressed> talriraEhr_Medication_DrugToDrug_SuppressedField;

        [OptionalField]
        private talriraEhr_Medication_Extension talriraEhr_Medication_ExtensionField;

        [OptionalField]
        private System.Data.Objects.DataClasses.EntityReference<talriraEhr_Medication_Extension> talriraEhr_Medication_ExtensionReferenceField;

        [OptionalField]
        private System.Collections.ObjectModel.ObservableCollection<talriraEhr_Medication_SS_History> talriraEhr_Medication_SS_HistoryField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [DataMember]
        public string CallResultStatusCode {
            get { return this.CallResultStatusCodeField; }
            set { this.CallResultStatusCodeField = value; }
        }

        [DataMember]
        public string CallResultStatusDescriptionCode {
            get { return this.CallResultStatusDescriptionCodeField; }
            set { this.CallResultStatusDescriptionCodeField = value; }
        }

        [DataMember]
        public string CallResultStatusText {
            get { return this.CallResultStatusTextField; }
            set { this.CallResultStatusTextField = value; }
        }

        [DataMember]
        public System.Nullable<short> DEAScheduleClass {
            get { return this.DEAScheduleClassField; }
            set { this.DEAScheduleClassField = value; }
        }

        [DataMember]
        public System.Nullable<decimal> DataBankMedId {
            get { return this.DataBankMedIdField; }
            set { this.DataBankMedIdField = value; }
        }

        [DataMember]
        public System.Nullable<short> DaysSupply {
            get { return this.DaysSupplyField; }
            set { this.DaysSupplyField = value; }
        }

        [DataMember]
        public string DctId {
            get { return this.DctIdField; }
            set { this.DctIdField = value; }
        }

        [DataMember]
        public string Description {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        [DataMember]
        public string Directions {
            get { return this.DirectionsField; }
            set { this.DirectionsField = value; }
        }

        [DataMember]
        public System.Nullable<bool> DoNotSubstitute {
            get { return this.DoNotSubstituteField; }
            set { this.DoNotSubstituteField = value; }
        }

        [DataMember]
        public string Dose {
            get { return this.DoseField; }
            set { this.DoseField = value; }
        }

        [DataMember]
        public System.Nullable<System.Guid> DuplicatedPharmacyRequestParent {
            get { return this.DuplicatedPharmacyRequestParentField; }
            set { this.DuplicatedPharmacyRequestParentField = value; }
        }

        [DataMember]
        public string FclId {
            get { return this.FclIdField; }
            set { this.FclIdField = value; }
        }

        [DataMember]
        public System.Nullable<bool> History {
            get { return this.HistoryField; }
            set { this.HistoryField = value; }
        }

        [DataMember]
        public System.Nullable<bool> IsDeleted {
            get { return this.IsDeletedField; }
            set { this.IsDeletedField = value; }
        }

        [DataMember]
        public System.Nullable<bool> IsDownloadFromSS {
            get { return this.IsDownloadFromSSField; }
            set { this.IsDownloadFromSSField = value; }
        }

        [DataMember]
        public System.Nullable<bool> IsEducationInfoGenerated {
            get { return this.IsEducationInfoGeneratedField; }
            set { this.IsEducationInfoGeneratedField = value; }
        }

        [DataMember]
        public System.Nullable<bool> IsPharmacyRequest {
            get { return this.IsPharmacyRequestField; }
            set { this.IsPharmacyRequestField = value; }
        }

        [DataMember]
        public System.Nullable<bool> IsPharmacyRequestResponseNewPrescriptionToFollow {
            get { return this.IsPharmacyRequestResponseNewPrescriptionToFollowField; }
            set { this.IsPharmacyRequestResponseNewPrescriptionToFollowField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> LastPrintedDateTime {
            get { return this.LastPrintedDateTimeField; }
            set { this.LastPrintedDateTimeField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> LastSyncDate {
            get { return this.LastSyncDateField; }
            set { this.LastSyncDateField = value; }
        }

        [DataMember]
        public System.Nullable<bool> Locked {
            get { return this.LockedField; }
            set { this.LockedField = value; }
        }

        [DataMember]
        public System.Nullable<int> MdColor {
            get { return this.MdColorField; }
            set { this.MdColorField = value; }
        }

        [DataMember]
        public string MdName {
            get { return this.MdNameField; }
            set { this.MdNameField = value; }
        }

        [DataMember]
        public string NCPDPID {
            get { return this.NCPDPIDField; }
            set { this.NCPDPIDField = value; }
        }

        [DataMember]
        public string NDC {
            get { return this.NDCField; }
            set { this.NDCField = value; }
        }

        [DataMember]
        public string NoRefills {
            get { return this.NoRefillsField; }
            set { this.NoRefillsField = value; }
        }

        [DataMember]
        public System.Nullable<short> OrderNo {
            get { return this.OrderNoField; }
            set { this.OrderNoField = value; }
        }

        [DataMember]
        public System.Nullable<bool> PRN {
            get { return this.PRNField; }
            set { this.PRNField = value; }
        }

        [DataMember]
        public System.Nullable<System.Guid> ParentMedicationRecNo {
            get { return this.ParentMedicationRecNoField; }
            set { this.ParentMedicationRecNoField = value; }
        }

        [DataMember]
        public string PatId {
            get { return this.PatIdField; }
            set { this.PatIdField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PersciptionDate {
            get { return this.PersciptionDateField; }
            set { this.PersciptionDateField = value; }
        }

        [DataMember]
        public string Pharmacy {
            get { return this.PharmacyField; }
            set { this.PharmacyField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PharmacyLastFilledDate {
            get { return this.PharmacyLastFilledDateField; }
            set { this.PharmacyLastFilledDateField = value; }
        }

        [DataMember]
        public string PharmacyPatAddr1 {
            get { return this.PharmacyPatAddr1Field; }
            set { this.PharmacyPatAddr1Field = value; }
        }

        [DataMember]
        public string PharmacyPatAddr2 {
            get { return this.PharmacyPatAddr2Field; }
            set { this.PharmacyPatAddr2Field = value; }
        }

        [DataMember]
        public string PharmacyPatCity {
            get { return this.PharmacyPatCityField; }
            set { this.PharmacyPatCityField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PharmacyPatDOB {
            get { return this.PharmacyPatDOBField; }
            set { this.PharmacyPatDOBField = value; }
        }

        [DataMember]
        public string PharmacyPatEmail {
            get { return this.PharmacyPatEmailField; }
            set { this.PharmacyPatEmailField = value; }
        }

        [DataMember]
        public string PharmacyPatFirstName {
            get { return this.PharmacyPatFirstNameField; }
            set { this.PharmacyPatFirstNameField = value; }
        }

        [DataMember]
        public string PharmacyPatGender {
            get { return this.PharmacyPatGenderField; }
            set { this.PharmacyPatGenderField = value; }
        }

        [DataMember]
        public string PharmacyPatHomePhone {
            get { return this.PharmacyPatHomePhoneField; }
            set { this.PharmacyPatHomePhoneField = value; }
        }

        [DataMember]
        public string PharmacyPatId {
            get { return this.PharmacyPatIdField; }
            set { this.PharmacyPatIdField = value; }
        }

        [DataMember]
        public string PharmacyPatLastName {
            get { return this.PharmacyPatLastNameField; }
            set { this.PharmacyPatLastNameField = value; }
        }

        [DataMember]
        public string PharmacyPatMobile {
            get { return this.PharmacyPatMobileField; }
            set { this.PharmacyPatMobileField = value; }
        }

        [DataMember]
        public string PharmacyPatPrimaryPhone {
            get { return this.PharmacyPatPrimaryPhoneField; }
            set { this.PharmacyPatPrimaryPhoneField = value; }
        }

        [DataMember]
        public string PharmacyPatState {
            get { return this.PharmacyPatStateField; }
            set { this.PharmacyPatStateField = value; }
        }

        [DataMember]
        public string PharmacyPatWorkPhone {
            get { return this.PharmacyPatWorkPhoneField; }
            set { this.PharmacyPatWorkPhoneField = value; }
        }

        [DataMember]
        public string PharmacyPatZip {
            get { return this.PharmacyPatZipField; }
            set { this.PharmacyPatZipField = value; }
        }

        [DataMember]
        public System.Nullable<short> PharmacyRefillRequestSubstitutionCode {
            get { return this.PharmacyRefillRequestSubstitutionCodeField; }
            set { this.PharmacyRefillRequestSubstitutionCodeField = value; }
        }

        [DataMember]
        public string PharmacyRequestCode {
            get { return this.PharmacyRequestCodeField; }
            set { this.PharmacyRequestCodeField = value; }
        }

        [DataMember]
        public string PharmacyRequestDescriptionCode {
            get { return this.PharmacyRequestDescriptionCodeField; }
            set { this.PharmacyRequestDescriptionCodeField = value; }
        }

        [DataMember]
        public string PharmacyRequestForDctId {
            get { return this.PharmacyRequestForDctIdField; }
            set { this.PharmacyRequestForDctIdField = value; }
        }

        [DataMember]
        public System.Nullable<bool> PharmacyRequestMedicationNotMatch {
            get { return this.PharmacyRequestMedicationNotMatchField; }
            set { this.PharmacyRequestMedicationNotMatchField = value; }
        }

        [DataMember]
        public string PharmacyRequestMessageId {
            get { return this.PharmacyRequestMessageIdField; }
            set { this.PharmacyRequestMessageIdField = value; }
        }

        [DataMember]
        public System.Nullable<bool> PharmacyRequestPatDataNotMatch {
            get { return this.PharmacyRequestPatDataNotMatchField; }
            set { this.PharmacyRequestPatDataNotMatchField = value; }
        }

        [DataMember]
        public string PharmacyRequestRawData {
            get { return this.PharmacyRequestRawDataField; }
            set { this.PharmacyRequestRawDataField = value; }
        }

        [DataMember]
        public string PharmacyRequestResponse {
            get { return this.PharmacyRequestResponseField; }
            set { this.PharmacyRequestResponseField = value; }
        }

        [DataMember]
        public string PharmacyRequestResponseCode {
            get { return this.PharmacyRequestResponseCodeField; }
            set { this.PharmacyRequestResponseCodeField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PharmacyRequestResponseDateTime {
            get { return this.PharmacyRequestResponseDateTimeField; }
            set { this.PharmacyRequestResponseDateTimeField = value; }
        }

        [DataMember]
        public string PharmacyRequestResponseNote {
            get { return this.PharmacyRequestResponseNoteField; }
            set { this.PharmacyRequestResponseNoteField = value; }
        }

        [DataMember]
        public string PharmacyRequestResponseUserId {
            get { return this.PharmacyRequestResponseUserIdField; }
            set { this.PharmacyRequestResponseUserIdField = value; }
        }

        [DataMember]
        public string PharmacyRequestType {
            get { return this.PharmacyRequestTypeField; }
            set { this.PharmacyRequestTypeField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PharmacyWrittenDate {
            get { return this.PharmacyWrittenDateField; }
            set { this.PharmacyWrittenDateField = value; }
        }

        [DataMember]
        public System.Nullable<bool> Printit {
            get { return this.PrintitField; }
            set { this.PrintitField = value; }
        }

        [DataMember]
        public string Qty {
            get { return this.QtyField; }
            set { this.QtyField = value; }
        }

        [DataMember]
        public string QtyQualifier {
            get { return this.QtyQualifierField; }
            set { this.QtyQualifierField = value; }
        }

        [DataMember]
        public System.Guid RecNo {
            get { return this.RecNoField; }
            set { this.RecNoField = value; }
        }

        [DataMember]
        public System.Nullable<bool> Refill {
            get { return this.RefillField; }
            set { this.RefillField = value; }
        }

        [DataMember]
        public System.Nullable<short> RefilledCount {
            get { return this.RefilledCountField; }
            set { this.RefilledCountField = value; }
        }

        [DataMember]
        public string Remark {
            get { return this.RemarkField; }
            set { this.RemarkField = value; }
        }

        [DataMember]
        public string RxNormCode {
            get { return this.RxNormCodeField; }
            set { this.RxNormCodeField = value; }
        }

        [DataMember]
        public string RxReferenceNo {
            get { return this.RxReferenceNoField; }
            set { this.RxReferenceNoField = value; }
        }

        [DataMember]
        public string SSAlternativesId {
            get { return this.SSAlternativesIdField; }
            set { this.SSAlternativesIdField = value; }
        }

        [DataMember]
        public string SSCopayId {
            get { return this.SSCopayIdField; }
            set { this.SSCopayIdField = value; }
        }

        [DataMember]
        public string SSCoverageId {
            get { return this.SSCoverageIdField; }
            set { this.SSCoverageIdField = value; }
        }

        [DataMember]
        public string SSFormularyId {
            get { return this.SSFormularyIdField; }
            set { this.SSFormularyIdField = value; }
        }

        [DataMember]
        public string SSFormularyStatus {
            get { return this.SSFormularyStatusField; }
            set { this.SSFormularyStatusField = value; }
        }

        [DataMember]
        public string SSPayerName {
            get { return this.SSPayerNameField; }
            set { this.SSPayerNameField = value; }
        }

        [DataMember]
        public string Sig {
            get { return this.SigField; }
            set { this.SigField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> StartDate {
            get { return this.StartDateField; }
            set { this.StartDateField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> StopDate {
            get { return this.StopDateField; }
            set { this.StopDateField = value; }
        }

        [DataMember]
        public System.Nullable<System.DateTime> StopDateModified {
            get { return this.StopDateModifiedField; }
            set { this.StopDateModifiedField = value; }
        }

        [DataMember]
        public string Strength {
            get { return this.StrengthField; }
            set { this.StrengthField = value; }
        }

        [DataMember]
        public string StrengthUnit {
            get { return this.StrengthUnitField; }
            set { this.StrengthUnitField = value; }
        }

        [DataMember]
        public System.Nullable<bool> TakeWithFood {
            get { return this.TakeWithFoodField; }
            set { this.TakeWithFoodField = value; }
        }

        [DataMember]
        public System.DateTime TransactionDateTime {
            get { return this.TransactionDateTimeField; }
            set { this.TransactionDateTimeField = value; }
        }

        [DataMember]
        public string UserId {
            get { return this.UserIdField; }
            set { this.UserIdField = value; }
        }

        [DataMember]
        public System.Collections.ObjectModel.ObservableCollection<talriraEhr_Medication_DrugToDrug_Suppressed> talriraEhr_Medication_DrugToDrug_Suppressed {
            get { return this.talriraEhr_Medication_DrugToDrug_SuppressedField; }
            set { this.talriraEhr_Medication_DrugToDrug_SuppressedField = value; }
        }

        [DataMember]
        public talriraEhr_Medication_Extension talriraEhr_Medication_Extension {
            get { return this.talriraEhr_Medication_ExtensionField; }
            set { this.talriraEhr_Medication_ExtensionField = value; }
        }

        [DataMember]
        public System.Data.Objects.DataClasses.EntityReference<talriraEhr_Medication_Extension> talriraEhr_Medication_ExtensionReference {
            get { return this.talriraEhr_Medication_ExtensionReferenceField; }
            set { this.talriraEhr_Medication_ExtensionReferenceField = value; }
        }

        [DataMember]
        public System.Collections.ObjectModel.ObservableCollection<talriraEhr_Medication_SS_History> talriraEhr_Medication_SS_History {
            get { return this.talriraEhr_Medication_SS_HistoryField; }
            set { this.talriraEhr_Medication_SS_HistoryField = value; }
        }
    }
}
