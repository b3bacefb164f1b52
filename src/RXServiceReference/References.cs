namespace telsaTo.RXServiceReference {
    /// <summary>
    /// PharmacyRequestMinimum
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PharmacyRequestMinimum", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class PharmacyRequestMinimum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> DEAScheduleClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DataBankMedIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> DaysSupplyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DctIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DoNotSubField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastPrintedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastfilledDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MedRecNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicationDirectionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicationNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoRefillsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PRNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PatIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyNCPDPIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatAddr1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatAddr2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PharmacyPatDOBField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatFirstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatGenderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatLastNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatMobileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatPrimaryPhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatWorkPhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyPatZipcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PharmacyRefillRequestSubstitutionCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PharmacyRequestMedicationNotMatchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyRequestMessageIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PharmacyRequestPatDataNotMatchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PrescriptionDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QtyQualifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> RefilledCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RequestDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ResponseDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResponseMethodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxReferenceNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StrengthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StrengthUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> TakeWithFoodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> WrittenDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEANoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NADEANoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteFromPharmacyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PharmacyRequestResponseNoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RXChangeDrugUseEvaluationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RXChangeRequestTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RXChangeRequestedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIdField;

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
        public System.Nullable<short> DEAScheduleClass {
            get {
                return this.DEAScheduleClassField;
            }
            set {
                if ((this.DEAScheduleClassField.Equals(value) != true)) {
                    this.DEAScheduleClassField = value;
                    this.RaisePropertyChanged("DEAScheduleClass");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DataBankMedId {
            get {
                return this.DataBankMedIdField;
            }
            set {
                if ((this.DataBankMedIdField.Equals(value) != true)) {
                    this.DataBankMedIdField = value;
                    this.RaisePropertyChanged("DataBankMedId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> DaysSupply {
            get {
                return this.DaysSupplyField;
            }
            set {
                if ((this.DaysSupplyField.Equals(value) != true)) {
                    this.DaysSupplyField = value;
                    this.RaisePropertyChanged("DaysSupply");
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
        public System.Nullable<bool> DoNotSub {
            get {
                return this.DoNotSubField;
            }
            set {
                if ((this.DoNotSubField.Equals(value) != true)) {
                    this.DoNotSubField = value;
                    this.RaisePropertyChanged("DoNotSub");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dose {
            get {
                return this.DoseField;
            }
            set {
                if ((object.ReferenceEquals(this.DoseField, value) != true)) {
                    this.DoseField = value;
                    this.RaisePropertyChanged("Dose");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPrintedDateTime {
            get {
                return this.LastPrintedDateTimeField;
            }
            set {
                if ((this.LastPrintedDateTimeField.Equals(value) != true)) {
                    this.LastPrintedDateTimeField = value;
                    this.RaisePropertyChanged("LastPrintedDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastfilledDate {
            get {
                return this.LastfilledDateField;
            }
            set {
                if ((this.LastfilledDateField.Equals(value) != true)) {
                    this.LastfilledDateField = value;
                    this.RaisePropertyChanged("LastfilledDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MedRecNo {
            get {
                return this.MedRecNoField;
            }
            set {
                if ((this.MedRecNoField.Equals(value) != true)) {
                    this.MedRecNoField = value;
                    this.RaisePropertyChanged("MedRecNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicationDirections {
            get {
                return this.MedicationDirectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.MedicationDirectionsField, value) != true)) {
                    this.MedicationDirectionsField = value;
                    this.RaisePropertyChanged("MedicationDirections");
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
        public string NoRefills {
            get {
                return this.NoRefillsField;
            }
            set {
                if ((object.ReferenceEquals(this.NoRefillsField, value) != true)) {
                    this.NoRefillsField = value;
                    this.RaisePropertyChanged("NoRefills");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PRN {
            get {
                return this.PRNField;
            }
            set {
                if ((this.PRNField.Equals(value) != true)) {
                    this.PRNField = value;
                    this.RaisePropertyChanged("PRN");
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
        public string PharmacyNCPDPID {
            get {
                return this.PharmacyNCPDPIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyNCPDPIDField, value) != true)) {
                    this.PharmacyNCPDPIDField = value;
                    this.RaisePropertyChanged("PharmacyNCPDPID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyName {
            get {
                return this.PharmacyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyNameField, value) != true)) {
                    this.PharmacyNameField = value;
                    this.RaisePropertyChanged("PharmacyName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatAddr1 {
            get {
                return this.PharmacyPatAddr1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatAddr1Field, value) != true)) {
                    this.PharmacyPatAddr1Field = value;
                    this.RaisePropertyChanged("PharmacyPatAddr1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatAddr2 {
            get {
                return this.PharmacyPatAddr2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatAddr2Field, value) != true)) {
                    this.PharmacyPatAddr2Field = value;
                    this.RaisePropertyChanged("PharmacyPatAddr2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatCity {
            get {
                return this.PharmacyPatCityField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatCityField, value) != true)) {
                    this.PharmacyPatCityField = value;
                    this.RaisePropertyChanged("PharmacyPatCity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PharmacyPatDOB {
            get {
                return this.PharmacyPatDOBField;
            }
            set {
                if ((this.PharmacyPatDOBField.Equals(value) != true)) {
                    this.PharmacyPatDOBField = value;
                    this.RaisePropertyChanged("PharmacyPatDOB");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatFirstName {
            get {
                return this.PharmacyPatFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatFirstNameField, value) != true)) {
                    this.PharmacyPatFirstNameField = value;
                    this.RaisePropertyChanged("PharmacyPatFirstName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatGender {
            get {
                return this.PharmacyPatGenderField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatGenderField, value) != true)) {
                    this.PharmacyPatGenderField = value;
                    this.RaisePropertyChanged("PharmacyPatGender");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatId {
            get {
                return this.PharmacyPatIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatIdField, value) != true)) {
                    this.PharmacyPatIdField = value;
                    this.RaisePropertyChanged("PharmacyPatId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatLastName {
            get {
                return this.PharmacyPatLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatLastNameField, value) != true)) {
                    this.PharmacyPatLastNameField = value;
                    this.RaisePropertyChanged("PharmacyPatLastName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatMobile {
            get {
                return this.PharmacyPatMobileField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatMobileField, value) != true)) {
                    this.PharmacyPatMobileField = value;
                    this.RaisePropertyChanged("PharmacyPatMobile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatPrimaryPhone {
            get {
                return this.PharmacyPatPrimaryPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatPrimaryPhoneField, value) != true)) {
                    this.PharmacyPatPrimaryPhoneField = value;
                    this.RaisePropertyChanged("PharmacyPatPrimaryPhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatState {
            get {
                return this.PharmacyPatStateField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatStateField, value) != true)) {
                    this.PharmacyPatStateField = value;
                    this.RaisePropertyChanged("PharmacyPatState");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatWorkPhone {
            get {
                return this.PharmacyPatWorkPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatWorkPhoneField, value) != true)) {
                    this.PharmacyPatWorkPhoneField = value;
                    this.RaisePropertyChanged("PharmacyPatWorkPhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyPatZipcode {
            get {
                return this.PharmacyPatZipcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyPatZipcodeField, value) != true)) {
                    this.PharmacyPatZipcodeField = value;
                    this.RaisePropertyChanged("PharmacyPatZipcode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PharmacyRefillRequestSubstitutionCode {
            get {
                return this.PharmacyRefillRequestSubstitutionCodeField;
            }
            set {
                if ((this.PharmacyRefillRequestSubstitutionCodeField.Equals(value) != true)) {
                    this.PharmacyRefillRequestSubstitutionCodeField = value;
                    this.RaisePropertyChanged("PharmacyRefillRequestSubstitutionCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PharmacyRequestMedicationNotMatch {
            get {
                return this.PharmacyRequestMedicationNotMatchField;
            }
            set {
                if ((this.PharmacyRequestMedicationNotMatchField.Equals(value) != true)) {
                    this.PharmacyRequestMedicationNotMatchField = value;
                    this.RaisePropertyChanged("PharmacyRequestMedicationNotMatch");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyRequestMessageId {
            get {
                return this.PharmacyRequestMessageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyRequestMessageIdField, value) != true)) {
                    this.PharmacyRequestMessageIdField = value;
                    this.RaisePropertyChanged("PharmacyRequestMessageId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PharmacyRequestPatDataNotMatch {
            get {
                return this.PharmacyRequestPatDataNotMatchField;
            }
            set {
                if ((this.PharmacyRequestPatDataNotMatchField.Equals(value) != true)) {
                    this.PharmacyRequestPatDataNotMatchField = value;
                    this.RaisePropertyChanged("PharmacyRequestPatDataNotMatch");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PrescriptionDate {
            get {
                return this.PrescriptionDateField;
            }
            set {
                if ((this.PrescriptionDateField.Equals(value) != true)) {
                    this.PrescriptionDateField = value;
                    this.RaisePropertyChanged("PrescriptionDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Qty {
            get {
                return this.QtyField;
            }
            set {
                if ((object.ReferenceEquals(this.QtyField, value) != true)) {
                    this.QtyField = value;
                    this.RaisePropertyChanged("Qty");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QtyQualifier {
            get {
                return this.QtyQualifierField;
            }
            set {
                if ((object.ReferenceEquals(this.QtyQualifierField, value) != true)) {
                    this.QtyQualifierField = value;
                    this.RaisePropertyChanged("QtyQualifier");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> RefilledCount {
            get {
                return this.RefilledCountField;
            }
            set {
                if ((this.RefilledCountField.Equals(value) != true)) {
                    this.RefilledCountField = value;
                    this.RaisePropertyChanged("RefilledCount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RequestDate {
            get {
                return this.RequestDateField;
            }
            set {
                if ((this.RequestDateField.Equals(value) != true)) {
                    this.RequestDateField = value;
                    this.RaisePropertyChanged("RequestDate");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResponseDate {
            get {
                return this.ResponseDateField;
            }
            set {
                if ((this.ResponseDateField.Equals(value) != true)) {
                    this.ResponseDateField = value;
                    this.RaisePropertyChanged("ResponseDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResponseMethod {
            get {
                return this.ResponseMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseMethodField, value) != true)) {
                    this.ResponseMethodField = value;
                    this.RaisePropertyChanged("ResponseMethod");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RxReferenceNo {
            get {
                return this.RxReferenceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RxReferenceNoField, value) != true)) {
                    this.RxReferenceNoField = value;
                    this.RaisePropertyChanged("RxReferenceNo");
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
        public string StrengthUnit {
            get {
                return this.StrengthUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.StrengthUnitField, value) != true)) {
                    this.StrengthUnitField = value;
                    this.RaisePropertyChanged("StrengthUnit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> TakeWithFood {
            get {
                return this.TakeWithFoodField;
            }
            set {
                if ((this.TakeWithFoodField.Equals(value) != true)) {
                    this.TakeWithFoodField = value;
                    this.RaisePropertyChanged("TakeWithFood");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WrittenDate {
            get {
                return this.WrittenDateField;
            }
            set {
                if ((this.WrittenDateField.Equals(value) != true)) {
                    this.WrittenDateField = value;
                    this.RaisePropertyChanged("WrittenDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DEANo {
            get {
                return this.DEANoField;
            }
            set {
                if ((object.ReferenceEquals(this.DEANoField, value) != true)) {
                    this.DEANoField = value;
                    this.RaisePropertyChanged("DEANo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NADEANo {
            get {
                return this.NADEANoField;
            }
            set {
                if ((object.ReferenceEquals(this.NADEANoField, value) != true)) {
                    this.NADEANoField = value;
                    this.RaisePropertyChanged("NADEANo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteFromPharmacy {
            get {
                return this.NoteFromPharmacyField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteFromPharmacyField, value) != true)) {
                    this.NoteFromPharmacyField = value;
                    this.RaisePropertyChanged("NoteFromPharmacy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyRequestResponseNote {
            get {
                return this.PharmacyRequestResponseNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.PharmacyRequestResponseNoteField, value) != true)) {
                    this.PharmacyRequestResponseNoteField = value;
                    this.RaisePropertyChanged("PharmacyRequestResponseNote");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RXChangeDrugUseEvaluation {
            get {
                return this.RXChangeDrugUseEvaluationField;
            }
            set {
                if ((object.ReferenceEquals(this.RXChangeDrugUseEvaluationField, value) != true)) {
                    this.RXChangeDrugUseEvaluationField = value;
                    this.RaisePropertyChanged("RXChangeDrugUseEvaluation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RXChangeRequestType {
            get {
                return this.RXChangeRequestTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RXChangeRequestTypeField, value) != true)) {
                    this.RXChangeRequestTypeField = value;
                    this.RaisePropertyChanged("RXChangeRequestType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RXChangeRequestedDateTime {
            get {
                return this.RXChangeRequestedDateTimeField;
            }
            set {
                if ((this.RXChangeRequestedDateTimeField.Equals(value) != true)) {
                    this.RXChangeRequestedDateTimeField = value;
                    this.RaisePropertyChanged("RXChangeRequestedDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIdField, value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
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
    /// DrugInfoMonoGraphText
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugInfoMonoGraphText", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public partial class DrugInfoMonoGraphText : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FBGCN_SEQNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FBMedIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedicationNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> TextsField;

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
        public decimal FBGCN_SEQNO {
            get {
                return this.FBGCN_SEQNOField;
            }
            set {
                if ((this.FBGCN_SEQNOField.Equals(value) != true)) {
                    this.FBGCN_SEQNOField = value;
                    this.RaisePropertyChanged("FBGCN_SEQNO");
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
        public System.Collections.ObjectModel.ObservableCollection<string> Texts {
            get {
                return this.TextsField;
            }
            set {
                if ((object.ReferenceEquals(this.TextsField, value) != true)) {
                    this.TextsField = value;
                    this.RaisePropertyChanged("Texts");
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
    /// DrugContainerPediatric
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrugContainerPediatric", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
    [System.SerializableAttribute()]
    public class DrugContainerPediatric : DrugContainer {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxDoseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaxDoseUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MinDoseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinDoseUnitField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxDose {
            get {
                return this.MaxDoseField;
            }
            set {
                if ((this.MaxDoseField.Equals(value) != true)) {
                    this.MaxDoseField = value;
                    this.RaisePropertyChanged("MaxDose");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxDoseUnit {
            get {
                return this.MaxDoseUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.MaxDoseUnitField, value) != true)) {
                    this.MaxDoseUnitField = value;
                    this.RaisePropertyChanged("MaxDoseUnit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinDose {
            get {
                return this.MinDoseField;
            }
            set {
                if ((this.MinDoseField.Equals(value) != true)) {
                    this.MinDoseField = value;
                    this.RaisePropertyChanged("MinDose");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinDoseUnit {
            get {
                return this.MinDoseUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.MinDoseUnitField, value) != true)) {
                    this.MinDoseUnitField = value;
                    this.RaisePropertyChanged("MinDoseUnit");
                }
            }
        }
    }
}
