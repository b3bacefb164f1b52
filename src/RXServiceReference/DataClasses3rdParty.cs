using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace telsaTo.RXServiceReference
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ssFormularyBenefit_ClassificationDetail", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [Serializable()]
    public class ssFormularyBenefit_ClassificationDetail : EntityObject, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string ClassIdField;
        [OptionalField()]
        private string ClassNameField;
        [OptionalField()]
        private string ClassificationIdField;
        [OptionalField()]
        private Nullable<System.DateTime> DownloadDateTimeField;
        [OptionalField()]
        private string DrugIdField;
        [OptionalField()]
        private string DrugIdQualifierField;
        [OptionalField()]
        private string DrugReferenceNoField;
        [OptionalField()]
        private string DrugReferenceNoQualifierField;
        [OptionalField()]
        private string RxNormCodeField;
        [OptionalField()]
        private string RxNormQualifierField;
        [OptionalField()]
        private string SenderIdField;
        [OptionalField()]
        private string SubClassIdField;
        [OptionalField()]
        private string SubClassNameField;
        [OptionalField()]
        private telsaTo.RXServiceReference.ssFormularyBenefit_Classification ssFormularyBenefit_ClassificationField;
        [OptionalField()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Classification> ssFormularyBenefit_ClassificationReferenceField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember()]
        public string ClassId
        {
            get
            {
                return this.ClassIdField;
            }
            set
            {
                this.ClassIdField = value;
            }
        }

        [DataMember()]
        public string ClassName
        {
            get
            {
                return this.ClassNameField;
            }
            set
            {
                this.ClassNameField = value;
            }
        }

        [DataMember()]
        public string ClassificationId
        {
            get
            {
                return this.ClassificationIdField;
            }
            set
            {
                this.ClassificationIdField = value;
            }
        }

        [DataMember()]
        public Nullable<System.DateTime> DownloadDateTime
        {
            get
            {
                return this.DownloadDateTimeField;
            }
            set
            {
                this.DownloadDateTimeField = value;
            }
        }

        [DataMember()]
        public string DrugId
        {
            get
            {
                return this.DrugIdField;
            }
            set
            {
                this.DrugIdField = value;
            }
        }

        [DataMember()]
        public string DrugIdQualifier
        {
            get
            {
                return this.DrugIdQualifierField;
            }
            set
            {
                this.DrugIdQualifierField = value;
            }
        }

        [DataMember()]
        public string DrugReferenceNo
        {
            get
            {
                return this.DrugReferenceNoField;
            }
            set
            {
                this.DrugReferenceNoField = value;
            }
        }

        [DataMember()]
        public string DrugReferenceNoQualifier
        {
            get
            {
                return this.DrugReferenceNoQualifierField;
            }
            set
            {
                this.DrugReferenceNoQualifierField = value;
            }
        }

        [DataMember()]
        public string RxNormCode
        {
            get
            {
                return this.RxNormCodeField;
            }
            set
            {
                this.RxNormCodeField = value;
            }
        }

        [DataMember()]
        public string RxNormQualifier
        {
            get
            {
                return this.RxNormQualifierField;
            }
            set
            {
                this.RxNormQualifierField = value;
            }
        }

        [DataMember()]
        public string SenderId
        {
            get
            {
                return this.SenderIdField;
            }
            set
            {
                this.SenderIdField = value;
            }
        }

        [DataMember()]
        public string SubClassId
        {
            get
            {
                return this.SubClassIdField;
            }
            set
            {
                this.SubClassIdField = value;
            }
        }

        [DataMember()]
        public string SubClassName
        {
            get
            {
                return this.SubClassNameField;
            }
            set
            {
                this.SubClassNameField = value;
            }
        }

        [DataMember()]
        public telsaTo.RXServiceReference.ssFormularyBenefit_Classification ssFormularyBenefit_Classification
        {
            get
            {
                return this.ssFormularyBenefit_ClassificationField;
            }
            set
            {
                this.ssFormularyBenefit_ClassificationField = value;
            }
        }

        [DataMember()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Classification> ssFormularyBenefit_ClassificationReference
        {
            get
            {
                return this.ssFormularyBenefit_ClassificationReferenceField;
            }
            set
            {
                this.ssFormularyBenefit_ClassificationReferenceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ssFormularyBenefit_CopaySummary", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [Serializable()]
    public class ssFormularyBenefit_CopaySummary : EntityObject, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string CopayIdField;
        [OptionalField()]
        private string CopayListIdField;
        [OptionalField()]
        private Nullable<short> CopayTierField;
        [OptionalField()]
        private Nullable<short> DaysSupplyPerCopayField;
        [OptionalField()]
        private Nullable<System.DateTime> DownloadDateTimeField;
        [OptionalField()]
        private string FirstCopayTermField;
        [OptionalField()]
        private Nullable<decimal> FlatCopayAmountField;
        [OptionalField()]
        private string FormularyStatusField;
        [OptionalField()]
        private string LastKeyFieldUsedField;
        [OptionalField()]
        private Nullable<decimal> MaxCopayField;
        [OptionalField()]
        private Nullable<short> MaximumCopayTierField;
        [OptionalField()]
        private Nullable<decimal> MinCopayField;
        [OptionalField()]
        private Nullable<decimal> OutOfPocketRangeEndField;
        [OptionalField()]
        private Nullable<decimal> OutOfPocketRangeStartField;
        [OptionalField()]
        private Nullable<double> PercentCopayRateField;
        [OptionalField()]
        private string PharmacyTypeField;
        [OptionalField()]
        private string ProductTypeField;
        [OptionalField()]
        private string SenderIdField;
        [OptionalField()]
        private telsaTo.RXServiceReference.ssFormularyBenefit_Copay ssFormularyBenefit_CopayField;
        [OptionalField()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Copay> ssFormularyBenefit_CopayReferenceField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember()]
        public string CopayId
        {
            get
            {
                return this.CopayIdField;
            }
            set
            {
                this.CopayIdField = value;
            }
        }

        [DataMember()]
        public string CopayListId
        {
            get
            {
                return this.CopayListIdField;
            }
            set
            {
                this.CopayListIdField = value;
            }
        }

        [DataMember()]
        public Nullable<short> CopayTier
        {
            get
            {
                return this.CopayTierField;
            }
            set
            {
                this.CopayTierField = value;
            }
        }

        [DataMember()]
        public Nullable<short> DaysSupplyPerCopay
        {
            get
            {
                return this.DaysSupplyPerCopayField;
            }
            set
            {
                this.DaysSupplyPerCopayField = value;
            }
        }

        [DataMember()]
        public Nullable<System.DateTime> DownloadDateTime
        {
            get
            {
                return this.DownloadDateTimeField;
            }
            set
            {
                this.DownloadDateTimeField = value;
            }
        }

        [DataMember()]
        public string FirstCopayTerm
        {
            get
            {
                return this.FirstCopayTermField;
            }
            set
            {
                this.FirstCopayTermField = value;
            }
        }

        [DataMember()]
        public Nullable<decimal> FlatCopayAmount
        {
            get
            {
                return this.FlatCopayAmountField;
            }
            set
            {
                this.FlatCopayAmountField = value;
            }
        }

        [DataMember()]
        public string FormularyStatus
        {
            get
            {
                return this.FormularyStatusField;
            }
            set
            {
                this.FormularyStatusField = value;
            }
        }

        [DataMember()]
        public string LastKeyFieldUsed
        {
            get
            {
                return this.LastKeyFieldUsedField;
            }
            set
            {
                this.LastKeyFieldUsedField = value;
            }
        }

        [DataMember()]
        public Nullable<decimal> MaxCopay
        {
            get
            {
                return this.MaxCopayField;
            }
            set
            {
                this.MaxCopayField = value;
            }
        }

        [DataMember()]
        public Nullable<short> MaximumCopayTier
        {
            get
            {
                return this.MaximumCopayTierField;
            }
            set
            {
                this.MaximumCopayTierField = value;
            }
        }

        [DataMember()]
        public Nullable<decimal> MinCopay
        {
            get
            {
                return this.MinCopayField;
            }
            set
            {
                this.MinCopayField = value;
            }
        }

        [DataMember()]
        public Nullable<decimal> OutOfPocketRangeEnd
        {
            get
            {
                return this.OutOfPocketRangeEndField;
            }
            set
            {
                this.OutOfPocketRangeEndField = value;
            }
        }

        [DataMember()]
        public Nullable<decimal> OutOfPocketRangeStart
        {
            get
            {
                return this.OutOfPocketRangeStartField;
            }
            set
            {
                this.OutOfPocketRangeStartField = value;
            }
        }

        [DataMember()]
        public Nullable<double> PercentCopayRate
        {
            get
            {
                return this.PercentCopayRateField;
            }
            set
            {
                this.PercentCopayRateField = value;
            }
        }

        [DataMember()]
        public string PharmacyType
        {
            get
            {
                return this.PharmacyTypeField;
            }
            set
            {
                this.PharmacyTypeField = value;
            }
        }

        [DataMember()]
        public string ProductType
        {
            get
            {
                return this.ProductTypeField;
            }
            set
            {
                this.ProductTypeField = value;
            }
        }

        [DataMember()]
        public string SenderId
        {
            get
            {
                return this.SenderIdField;
            }
            set
            {
                this.SenderIdField = value;
            }
        }

        [DataMember()]
        public telsaTo.RXServiceReference.ssFormularyBenefit_Copay ssFormularyBenefit_Copay
        {
            get
            {
                return this.ssFormularyBenefit_CopayField;
            }
            set
            {
                this.ssFormularyBenefit_CopayField = value;
            }
        }

        [DataMember()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Copay> ssFormularyBenefit_CopayReference
        {
            get
            {
                return this.ssFormularyBenefit_CopayReferenceField;
            }
            set
            {
                this.ssFormularyBenefit_CopayReferenceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ssFormularyBenefit_StatusDetail", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [Serializable()]
    public class ssFormularyBenefit_StatusDetail : EntityObject, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private Nullable<System.DateTime> DownloadDateTimeField;
        [OptionalField()]
        private string DrugIdField;
        [OptionalField()]
        private string DrugIdQualifierField;
        [OptionalField()]
        private string DrugReferenceNoField;
        [OptionalField()]
        private string DrugReferenceQualifierField;
        [OptionalField()]
        private string FormularyIdField;
        [OptionalField()]
        private string FormularyStatusField;
        [OptionalField()]
        private string RecordTypeField;
        [OptionalField()]
        private Nullable<short> RelativeCostField;
        [OptionalField()]
        private string RxNormCodeField;
        [OptionalField()]
        private string RxNormQualifierField;
        [OptionalField()]
        private string SenderIdField;
        [OptionalField()]
        private telsaTo.RXServiceReference.ssFormularyBenefit_Status ssFormularyBenefit_StatusField;
        [OptionalField()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Status> ssFormularyBenefit_StatusReferenceField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember()]
        public Nullable<System.DateTime> DownloadDateTime
        {
            get
            {
                return this.DownloadDateTimeField;
            }
            set
            {
                this.DownloadDateTimeField = value;
            }
        }

        [DataMember()]
        public string DrugId
        {
            get
            {
                return this.DrugIdField;
            }
            set
            {
                this.DrugIdField = value;
            }
        }

        [DataMember()]
        public string DrugIdQualifier
        {
            get
            {
                return this.DrugIdQualifierField;
            }
            set
            {
                this.DrugIdQualifierField = value;
            }
        }

        [DataMember()]
        public string DrugReferenceNo
        {
            get
            {
                return this.DrugReferenceNoField;
            }
            set
            {
                this.DrugReferenceNoField = value;
            }
        }

        [DataMember()]
        public string DrugReferenceQualifier
        {
            get
            {
                return this.DrugReferenceQualifierField;
            }
            set
            {
                this.DrugReferenceQualifierField = value;
            }
        }

        [DataMember()]
        public string FormularyId
        {
            get
            {
                return this.FormularyIdField;
            }
            set
            {
                this.FormularyIdField = value;
            }
        }

        [DataMember()]
        public string FormularyStatus
        {
            get
            {
                return this.FormularyStatusField;
            }
            set
            {
                this.FormularyStatusField = value;
            }
        }

        [DataMember()]
        public string RecordType
        {
            get
            {
                return this.RecordTypeField;
            }
            set
            {
                this.RecordTypeField = value;
            }
        }

        [DataMember()]
        public Nullable<short> RelativeCost
        {
            get
            {
                return this.RelativeCostField;
            }
            set
            {
                this.RelativeCostField = value;
            }
        }

        [DataMember()]
        public string RxNormCode
        {
            get
            {
                return this.RxNormCodeField;
            }
            set
            {
                this.RxNormCodeField = value;
            }
        }

        [DataMember()]
        public string RxNormQualifier
        {
            get
            {
                return this.RxNormQualifierField;
            }
            set
            {
                this.RxNormQualifierField = value;
            }
        }

        [DataMember()]
        public string SenderId
        {
            get
            {
                return this.SenderIdField;
            }
            set
            {
                this.SenderIdField = value;
            }
        }

        [DataMember()]
        public telsaTo.RXServiceReference.ssFormularyBenefit_Status ssFormularyBenefit_Status
        {
            get
            {
                return this.ssFormularyBenefit_StatusField;
            }
            set
            {
                this.ssFormularyBenefit_StatusField = value;
            }
        }

        [DataMember()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Status> ssFormularyBenefit_StatusReference
        {
            get
            {
                return this.ssFormularyBenefit_StatusReferenceField;
            }
            set
            {
                this.ssFormularyBenefit_StatusReferenceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="talriraEhr_Medication_DrugToDrug_Suppressed", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [Serializable()]
    public class talriraEhr_Medication_DrugToDrug_Suppressed : EntityObject, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private decimal InteractDatabankMedIdField;
        [OptionalField()]
        private System.Guid MedRecNoField;
        [OptionalField()]
        private System.DateTime SuppressedDateField;
        [OptionalField()]
        private string UserIdField;
        [OptionalField()]
        private telsaTo.RXServiceReference.talriraEhr_Medication talriraEhr_MedicationField;
        [OptionalField()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.talriraEhr_Medication> talriraEhr_MedicationReferenceField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember()]
        public decimal InteractDatabankMedId
        {
            get
            {
                return this.InteractDatabankMedIdField;
            }
            set
            {
                this.InteractDatabankMedIdField = value;
            }
        }

        [DataMember()]
        public System.Guid MedRecNo
        {
            get
            {
                return this.MedRecNoField;
            }
            set
            {
                this.MedRecNoField = value;
            }
        }

        [DataMember()]
        public System.DateTime SuppressedDate
        {
            get
            {
                return this.SuppressedDateField;
            }
            set
            {
                this.SuppressedDateField = value;
            }
        }

        [DataMember()]
        public string UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
            }
        }

        [DataMember()]
        public telsaTo.RXServiceReference.talriraEhr_Medication talriraEhr_Medication
        {
            get
            {
                return this.talriraEhr_MedicationField;
            }
            set
            {
                this.talriraEhr_MedicationField = value;
            }
        }

        [DataMember()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.talriraEhr_Medication> talriraEhr_MedicationReference
        {
            get
            {
                return this.talriraEhr_MedicationReferenceField;
            }
            set
            {
                this.talriraEhr_MedicationReferenceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="talriraEhr_Medication_SS_History", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [Serializable()]
    public class talriraEhr_Medication_SS_History : EntityObject, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private string DctIdField;
        [OptionalField()]
        private string ErrorMessageField;
        [OptionalField()]
        private System.Guid MedicationRecNoField;
        [OptionalField()]
        private string MessageFromField;
        [OptionalField()]
        private string MessageIdField;
        [OptionalField()]
        private string MessageToField;
        [OptionalField()]
        private string MessageTypeField;
        [OptionalField()]
        private string RawDataField;
        [OptionalField()]
        private string ResultCodeField;
        [OptionalField()]
        private Nullable<System.DateTime> SentDateTimeField;
        [OptionalField()]
        private string UserIdField;
        [OptionalField()]
        private telsaTo.RXServiceReference.talriraEhr_Medication talriraEhr_MedicationField;
        [OptionalField()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.talriraEhr_Medication> talriraEhr_MedicationReferenceField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember()]
        public string DctId
        {
            get
            {
                return this.DctIdField;
            }
            set
            {
                this.DctIdField = value;
            }
        }

        [DataMember()]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }

        [DataMember()]
        public System.Guid MedicationRecNo
        {
            get
            {
                return this.MedicationRecNoField;
            }
            set
            {
                this.MedicationRecNoField = value;
            }
        }

        [DataMember()]
        public string MessageFrom
        {
            get
            {
                return this.MessageFromField;
            }
            set
            {
                this.MessageFromField = value;
            }
        }

        [DataMember()]
        public string MessageId
        {
            get
            {
                return this.MessageIdField;
            }
            set
            {
                this.MessageIdField = value;
            }
        }

        [DataMember()]
        public string MessageTo
        {
            get
            {
                return this.MessageToField;
            }
            set
            {
                this.MessageToField = value;
            }
        }

        [DataMember()]
        public string MessageType
        {
            get
            {
                return this.MessageTypeField;
            }
            set
            {
                this.MessageTypeField = value;
            }
        }

        [DataMember()]
        public string RawData
        {
            get
            {
                return this.RawDataField;
            }
            set
            {
                this.RawDataField = value;
            }
        }

        [DataMember()]
        public string ResultCode
        {
            get
            {
                return this.ResultCodeField;
            }
            set
            {
                this.ResultCodeField = value;
            }
        }

        [DataMember()]
        public Nullable<System.DateTime> SentDateTime
        {
            get
            {
                return this.SentDateTimeField;
            }
            set
            {
                this.SentDateTimeField = value;
            }
        }

        [DataMember()]
        public string UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
            }
        }

        [DataMember()]
        public telsaTo.RXServiceReference.talriraEhr_Medication talriraEhr_Medication
        {
            get
            {
                return this.talriraEhr_MedicationField;
            }
            set
            {
                this.talriraEhr_MedicationField = value;
            }
        }

        [DataMember()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.talriraEhr_Medication> talriraEhr_MedicationReference
        {
            get
            {
                return this.talriraEhr_MedicationReferenceField;
            }
            set
            {
                this.talriraEhr_MedicationReferenceField = value;
            }
        }
    }
}
