/*
 * Defines an Entity Framework entity type, named by EdmEntityTypeAttribute in the
 * Ehr_RxMedicationEpcsModel model, whose key is the Guid RecNo. Each scalar property keeps a
 * private backing field and writes it through one fixed sequence: a partial Changing hook,
 * ReportPropertyChanging on the EntityObject base, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The navigation properties keep no fields of
 * their own. They read and write related collections and references through the entity's
 * RelationshipManager, using the relationship and role names given in their attributes. The static
 * factory fills only the two scalars that cannot be null. DataContract attributes with
 * IsReference=true let an entity and its related objects serialize as one graph that keeps shared
 * references.
 */
namespace telsaTo
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_Medication")]
    [DataContractAttribute(IsReference=true)]
    public partial class talriraEhr_Medication : EntityObject
    {
        /// <summary>
        /// Backing store of the entity key, since RecNo carries EntityKeyProperty=true. It is also
        /// the only field whose setter compares the old and new values before reporting a change.
        /// </summary>
        private System.Guid _RecNo;
        private string _PatId;
        private string _MdName;
        private string _Description;
        private Nullable<global::System.DateTime> _StartDate;
        private Nullable<global::System.DateTime> _StopDate;
        private string _Dose;
        private string _Sig;
        /// <summary>
        /// _Qty is a string, so nothing in this class parses it or checks a range; any text,
        /// numeric or not, is stored exactly as assigned.
        /// </summary>
        private string _Qty;
        private Nullable<global::System.DateTime> _PersciptionDate;
        private Nullable<bool> _Refill;
        private Nullable<int> _MdColor;
        private string _Remark;
        /// <summary>
        /// _NoRefills holds text while _RefilledCount further down holds a Nullable&lt;short&gt;.
        /// This class never converts between the two or checks one against the other.
        /// </summary>
        private string _NoRefills;
        private Nullable<bool> _DoNotSubstitute;
        private Nullable<bool> _TakeWithFood;
        private Nullable<bool> _History;
        private Nullable<bool> _Printit;
        private Nullable<short> _OrderNo;
        private string _NCPDPID;
        private string _Pharmacy;
        private string _RxReferenceNo;
        private string _DctId;
        /// <summary>
        /// Apart from _RecNo, this is the only field whose type cannot be null; every other field
        /// is a string or a Nullable&lt;T&gt;. A new instance holds DateTime.MinValue here until
        /// something assigns it, so the factory takes it as an argument.
        /// </summary>
        private global::System.DateTime _TransactionDateTime;
        private Nullable<bool> _IsPharmacyRequest;
        private Nullable<bool> _IsDeleted;
        private string _PharmacyRequestType;
        private string _CallResultStatusCode;
        private Nullable<global::System.DateTime> _PharmacyRequestResponseDateTime;
        private string _PharmacyRequestResponse;
        private Nullable<bool> _IsPharmacyRequestResponseNewPrescriptionToFollow;
        private string _PharmacyRequestResponseCode;
        private string _PharmacyRequestResponseNote;
        private string _PharmacyRequestResponseUserId;
        private string _CallResultStatusText;
        private string _CallResultStatusDescriptionCode;
        private Nullable<short> _PharmacyRefillRequestSubstitutionCode;
        private string _PharmacyRequestRawData;
        private Nullable<global::System.DateTime> _PharmacyLastFilledDate;
        private string _Strength;
        private Nullable<bool> _PharmacyRequestPatDataNotMatch;
        private Nullable<bool> _PharmacyRequestMedicationNotMatch;
        private Nullable<short> _DEAScheduleClass;
        private string _NDC;
        private Nullable<global::System.DateTime> _LastSyncDate;
        private string _QtyQualifier;
        private string _UserId;
        private string _Directions;
        private Nullable<short> _RefilledCount;
        private Nullable<short> _DaysSupply;
        private string _PharmacyRequestCode;
        private string _PharmacyRequestDescriptionCode;
        private string _PharmacyPatId;
        private string _PharmacyPatFirstName;
        private string _PharmacyPatLastName;
        private Nullable<global::System.DateTime> _PharmacyPatDOB;
        private string _PharmacyPatGender;
        private Nullable<global::System.DateTime> _PharmacyWrittenDate;
        private string _PharmacyPatPrimaryPhone;
        private string _PharmacyPatWorkPhone;
        private string _PharmacyPatHomePhone;
        private string _PharmacyPatMobile;
        private string _PharmacyPatAddr1;
        private string _PharmacyPatAddr2;
        private string _PharmacyPatCity;
        private string _PharmacyPatState;
        private string _PharmacyPatZip;
        private string _PharmacyPatEmail;
        private string _PharmacyRequestMessageId;
        /// <summary>
        /// Both Nullable&lt;Guid&gt; fields can hold a Guid of the same type as _RecNo, but nothing
        /// in this class checks that such a value matches any existing entity.
        /// </summary>
        private Nullable<global::System.Guid> _DuplicatedPharmacyRequestParent;
        private Nullable<global::System.Guid> _ParentMedicationRecNo;
        /// <summary>
        /// Stored as a Nullable&lt;decimal&gt; rather than an integer type, so fractional values
        /// such as 12.5 are accepted as they are.
        /// </summary>
        private Nullable<decimal> _DataBankMedId;
        private string _StrengthUnit;
        private Nullable<bool> _PRN;
        private Nullable<global::System.DateTime> _LastPrintedDateTime;
        private string _SSPayerName;
        private Nullable<bool> _Locked;
        private Nullable<global::System.DateTime> _StopDateModified;
        private Nullable<bool> _IsDownloadFromSS;
        private string _PharmacyRequestForDctId;
        private string _SSFormularyId;
        private string _SSAlternativesId;
        private string _SSCoverageId;
        private string _SSCopayId;
        private string _SSFormularyStatus;
        private Nullable<bool> _IsEducationInfoGenerated;
        private string _RxNormCode;
        private string _FclId;
        private Nullable<bool> _AdministerdDuringVisit;
        private Nullable<bool> _isDispensed;
        private Nullable<bool> _IsNonCPOE;
        private string _NegationReasonCode;
        private string _RXChangeDrugUseEvaluation;
        private Nullable<bool> _IsCreatedForRXChangePriorAuth;
        private Nullable<bool> _IsRxChangeRequestProcessed;
        private Nullable<bool> _IsRXChangeRequested;
        private Nullable<global::System.DateTime> _RXChangeRequestedDateTime;
        private string _RXChangeRequestType;
        private string _RXChangeReturnReceipt;
        private string _RXChangeReqRefNumber;
        private Nullable<bool> _IsRXChangeResponsed;
        private Nullable<global::System.DateTime> _RXChangeResponseDateTime;
        private string _RXChangeResponseType;
        private Nullable<global::System.DateTime> _CancelRequestSentDateTime;
        private Nullable<bool> _IsCancelRequestSent;
        private string _CancelRequestStatus;
        private string _NoteFromPharmacy;
        private string _RelatedSSMessagId;
        private string _PriorAuthorizationNumber;
        private string _Icd1;
        private string _Icd2;
        private string _FrequencyValue;
        private string _FrequencyUnit;
        private string _MedicationType;
        private string _ValueSetId;
        private string _ReasonCode;
        private string _ReasonCodeType;
        private string _ValueSetIdReason;
        private Nullable<bool> _NegationInd;
        /// <summary>
        /// _QtyUnit is a Nullable&lt;bool&gt; like the flag fields around it, so it holds only
        /// null, true or false.
        /// </summary>
        private Nullable<bool> _QtyUnit;
        private Nullable<bool> _useFormulary;
        private Nullable<bool> _rxFillDispensed;
        private Nullable<bool> _rxFillPartiallyDispensed;
        private Nullable<bool> _rxFillNotDispensed;
        private Nullable<bool> _rxFillTransferred;
        private string _DEANo;
        private string _NADEANo;
        /// <summary>
        /// Last backing field. Like the others it starts as null on a new instance and changes only
        /// through its property setter.
        /// </summary>
        private Nullable<global::System.DateTime> _FillDate;

        #region Factory Method
    
        /// <summary>
        /// Create a new talriraEhr_Medication object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="transactionDateTime">Initial value of the TransactionDateTime property.</param>
        public static talriraEhr_Medication CreatexrxEhr_Medication(global::System.Guid recNo, global::System.DateTime transactionDateTime)
        {
            // Uses the parameterless constructor and then the public setters, not the fields, so
            // both values pass through the hooks and change reports. A freshly created object
            // belongs to no context yet, so these reports reach no ObjectContext.
            talriraEhr_Medication talriraEhr_Medication = new talriraEhr_Medication();
            // Goes through RecNo's equality check, so the RecNo hooks and reports run only when
            // recNo differs from the value the new instance already holds.
            talriraEhr_Medication.RecNo = recNo;
            // TransactionDateTime is the second scalar marked IsNullable=false. Setting it here
            // means a factory-built instance never carries the DateTime.MinValue default.
            talriraEhr_Medication.TransactionDateTime = transactionDateTime;
            // Every other scalar is still null and every navigation property is still empty on the
            // returned object; callers fill the rest through the properties.
            return talriraEhr_Medication;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecNo
        {
            // Returns the field directly. Reading it never calls the change tracker or the
            // relationship manager.
            get
            {
                return _RecNo;
            }
            // The only setter here with an equality guard. Assigning the Guid the entity already
            // holds does nothing at all. A different Guid goes through the full report sequence,
            // and for an entity attached to an ObjectContext the tracker does not allow key
            // members to change.
            set
            {
                // Guid comparison by value. For example, assigning a Guid equal to the current one
                // skips the hooks and both reports, so no key change is reported for an unchanged
                // key.
                if (_RecNo != value)
                {
                    OnRecNoChanging(value);
                    ReportPropertyChanging("RecNo");
                    // The Guid overload of SetValidValue takes no nullable flag, because a Guid
                    // cannot be null. IsNullable=false on the attribute states the same rule in
                    // the model.
                    _RecNo = StructuralObject.SetValidValue(value, "RecNo");
                    ReportPropertyChanged("RecNo");
                    OnRecNoChanged();
                }
            }
        }
        /// <summary>
        /// Partial hook with no body in this class. If no other part of the partial class
        /// implements it, C# drops the call. An implementation sees the incoming Guid while _RecNo
        /// still holds the old one.
        /// </summary>
        partial void OnRecNoChanging(global::System.Guid value);
        /// <summary>
        /// Runs after ReportPropertyChanged, so an implementation that reads RecNo gets the new
        /// key.
        /// </summary>
        partial void OnRecNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PatId
        {
            get
            {
                return _PatId;
            }
            // Unlike RecNo, this setter has no equality check: assigning the value PatId already
            // holds still runs both hooks and both reports. The true passed to SetValidValue marks
            // the string as nullable, so null is accepted and stored.
            set
            {
                OnPatIdChanging(value);
                ReportPropertyChanging("PatId");
                _PatId = StructuralObject.SetValidValue(value, true, "PatId");
                ReportPropertyChanged("PatId");
                OnPatIdChanged();
            }
        }
        /// <summary>
        /// If an implementation throws here, the exception stops the setter before
        /// ReportPropertyChanging, so _PatId and the tracker both stay unchanged.
        /// </summary>
        partial void OnPatIdChanging(string value);
        /// <summary>
        /// Runs last, after the tracker has been told the change is complete. An implementation can
        /// safely read PatId and other properties from here.
        /// </summary>
        partial void OnPatIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MdName
        {
            get
            {
                return _MdName;
            }
            // Uses the same order as every scalar setter in this class: hook,
            // ReportPropertyChanging, write through SetValidValue, ReportPropertyChanged, hook.
            // The tracker expects the Changing report before the field changes and the Changed
            // report after it, so the assignment must stay between the two.
            set
            {
                OnMdNameChanging(value);
                ReportPropertyChanging("MdName");
                _MdName = StructuralObject.SetValidValue(value, true, "MdName");
                ReportPropertyChanged("MdName");
                OnMdNameChanged();
            }
        }
        partial void OnMdNameChanging(string value);
        partial void OnMdNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Null and an empty string are both accepted and kept apart. SetValidValue with
                // the nullable flag only rejects null when the flag is false, and it does not turn
                // one value into the other.
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            // Nullable<DateTime>: the SetValidValue overload used here takes no nullable flag, and
            // null is stored as null. Reading StartDate.Value on a null date throws
            // InvalidOperationException, so readers test HasValue first.
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        partial void OnStartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                // Nothing ties StopDate to StartDate. A StartDate on day 10 with a StopDate on day
                // 5 is stored without complaint, and any ordering rule has to be enforced by
                // callers.
                OnStopDateChanging(value);
                ReportPropertyChanging("StopDate");
                _StopDate = StructuralObject.SetValidValue(value, "StopDate");
                ReportPropertyChanged("StopDate");
                OnStopDateChanged();
            }
        }
        partial void OnStopDateChanging(Nullable<global::System.DateTime> value);
        partial void OnStopDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Dose
        {
            get
            {
                return _Dose;
            }
            set
            {
                // Plain text with the nullable flag. No unit, format or length check happens here;
                // any limit is applied elsewhere, for example by the store when changes are saved.
                OnDoseChanging(value);
                ReportPropertyChanging("Dose");
                _Dose = StructuralObject.SetValidValue(value, true, "Dose");
                ReportPropertyChanged("Dose");
                OnDoseChanged();
            }
        }
        partial void OnDoseChanging(string value);
        partial void OnDoseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Sig
        {
            get
            {
                return _Sig;
            }
            set
            {
                // Same nullable-string path as Dose. The setter neither trims nor normalizes, so
                // surrounding whitespace is stored and reported as part of the value.
                OnSigChanging(value);
                ReportPropertyChanging("Sig");
                _Sig = StructuralObject.SetValidValue(value, true, "Sig");
                ReportPropertyChanged("Sig");
                OnSigChanged();
            }
        }
        partial void OnSigChanging(string value);
        partial void OnSigChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Qty
        {
            get
            {
                return _Qty;
            }
            set
            {
                // Accepts any text, including "0" or "-5", because nothing here parses it. Code
                // that needs a number must convert and validate it itself.
                OnQtyChanging(value);
                ReportPropertyChanging("Qty");
                _Qty = StructuralObject.SetValidValue(value, true, "Qty");
                ReportPropertyChanged("Qty");
                OnQtyChanged();
            }
        }
        partial void OnQtyChanging(string value);
        partial void OnQtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PersciptionDate
        {
            get
            {
                return _PersciptionDate;
            }
            set
            {
                // The property name is used as spelled. The string passed to both reports and to
                // SetValidValue must match the property name exactly, because the change tracker
                // looks the member up by that name.
                OnPersciptionDateChanging(value);
                ReportPropertyChanging("PersciptionDate");
                _PersciptionDate = StructuralObject.SetValidValue(value, "PersciptionDate");
                ReportPropertyChanged("PersciptionDate");
                OnPersciptionDateChanged();
            }
        }
        partial void OnPersciptionDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPersciptionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Refill
        {
            get
            {
                return _Refill;
            }
            set
            {
                // Nullable<bool> has three states. A test like Refill == true treats null the same
                // as false, while Refill.Value throws when the value is null.
                OnRefillChanging(value);
                ReportPropertyChanging("Refill");
                _Refill = StructuralObject.SetValidValue(value, "Refill");
                ReportPropertyChanged("Refill");
                OnRefillChanged();
            }
        }
        partial void OnRefillChanging(Nullable<bool> value);
        partial void OnRefillChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MdColor
        {
            get
            {
                return _MdColor;
            }
            set
            {
                // Nullable<int>: any int from int.MinValue to int.MaxValue, or null, is accepted;
                // no range or palette check happens here.
                OnMdColorChanging(value);
                ReportPropertyChanging("MdColor");
                _MdColor = StructuralObject.SetValidValue(value, "MdColor");
                ReportPropertyChanged("MdColor");
                OnMdColorChanged();
            }
        }
        partial void OnMdColorChanging(Nullable<int> value);
        partial void OnMdColorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                // Stored through the nullable string overload like the other text properties.
                // Reassigning the same text still sends change notifications to PropertyChanged
                // listeners.
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NoRefills
        {
            get
            {
                return _NoRefills;
            }
            set
            {
                // Text, not a count. A value such as "2" is never compared with RefilledCount by
                // this class, so the two can disagree, for example NoRefills "2" while
                // RefilledCount is 5.
                OnNoRefillsChanging(value);
                ReportPropertyChanging("NoRefills");
                _NoRefills = StructuralObject.SetValidValue(value, true, "NoRefills");
                ReportPropertyChanged("NoRefills");
                OnNoRefillsChanged();
            }
        }
        partial void OnNoRefillsChanging(string value);
        partial void OnNoRefillsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> DoNotSubstitute
        {
            get
            {
                return _DoNotSubstitute;
            }
            set
            {
                // Tri-state flag. Null means "never set" and is distinct from false; queries that
                // filter on false do not match rows where it is null.
                OnDoNotSubstituteChanging(value);
                ReportPropertyChanging("DoNotSubstitute");
                _DoNotSubstitute = StructuralObject.SetValidValue(value, "DoNotSubstitute");
                ReportPropertyChanged("DoNotSubstitute");
                OnDoNotSubstituteChanged();
            }
        }
        partial void OnDoNotSubstituteChanging(Nullable<bool> value);
        partial void OnDoNotSubstituteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> TakeWithFood
        {
            get
            {
                return _TakeWithFood;
            }
            set
            {
                // Same tri-state flag pattern. The setter only stores and reports the value and
                // has no effect on any other property.
                OnTakeWithFoodChanging(value);
                ReportPropertyChanging("TakeWithFood");
                _TakeWithFood = StructuralObject.SetValidValue(value, "TakeWithFood");
                ReportPropertyChanged("TakeWithFood");
                OnTakeWithFoodChanged();
            }
        }
        partial void OnTakeWithFoodChanging(Nullable<bool> value);
        partial void OnTakeWithFoodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> History
        {
            get
            {
                return _History;
            }
            set
            {
                // Stores the flag only. Setting it moves nothing into the
                // talriraEhr_Medication_SS_History collection; that collection is a separate
                // relationship managed through RelationshipManager.
                OnHistoryChanging(value);
                ReportPropertyChanging("History");
                _History = StructuralObject.SetValidValue(value, "History");
                ReportPropertyChanged("History");
                OnHistoryChanged();
            }
        }
        partial void OnHistoryChanging(Nullable<bool> value);
        partial void OnHistoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Printit
        {
            get
            {
                return _Printit;
            }
            set
            {
                // Independent of LastPrintedDateTime. Setting Printit does not stamp a print time,
                // and setting the time does not change this flag.
                OnPrintitChanging(value);
                ReportPropertyChanging("Printit");
                _Printit = StructuralObject.SetValidValue(value, "Printit");
                ReportPropertyChanged("Printit");
                OnPrintitChanged();
            }
        }
        partial void OnPrintitChanging(Nullable<bool> value);
        partial void OnPrintitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                // Nullable<short> holds -32768 to 32767. An int such as 40000 cannot be assigned
                // without a cast, and an unchecked (short)40000 arrives as -25536, which
                // SetValidValue stores as is.
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                _OrderNo = StructuralObject.SetValidValue(value, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        partial void OnOrderNoChanging(Nullable<short> value);
        partial void OnOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NCPDPID
        {
            get
            {
                return _NCPDPID;
            }
            set
            {
                // Text with the nullable flag. No length or digit check happens in this class, so
                // a value of any length or content is stored as given.
                OnNCPDPIDChanging(value);
                ReportPropertyChanging("NCPDPID");
                _NCPDPID = StructuralObject.SetValidValue(value, true, "NCPDPID");
                ReportPropertyChanged("NCPDPID");
                OnNCPDPIDChanged();
            }
        }
        partial void OnNCPDPIDChanging(string value);
        partial void OnNCPDPIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Pharmacy
        {
            get
            {
                return _Pharmacy;
            }
            set
            {
                // Independent of NCPDPID; setting one never updates the other, so callers that
                // change both must assign both.
                OnPharmacyChanging(value);
                ReportPropertyChanging("Pharmacy");
                _Pharmacy = StructuralObject.SetValidValue(value, true, "Pharmacy");
                ReportPropertyChanged("Pharmacy");
                OnPharmacyChanged();
            }
        }
        partial void OnPharmacyChanging(string value);
        partial void OnPharmacyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RxReferenceNo
        {
            get
            {
                return _RxReferenceNo;
            }
            set
            {
                // Nullable string passed through SetValidValue unchanged. A duplicate value in
                // another entity is not detected here.
                OnRxReferenceNoChanging(value);
                ReportPropertyChanging("RxReferenceNo");
                _RxReferenceNo = StructuralObject.SetValidValue(value, true, "RxReferenceNo");
                ReportPropertyChanged("RxReferenceNo");
                OnRxReferenceNoChanged();
            }
        }
        partial void OnRxReferenceNoChanging(string value);
        partial void OnRxReferenceNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                // Kept apart from PharmacyRequestForDctId; the two are separate strings and this
                // class never copies one into the other.
                OnDctIdChanging(value);
                ReportPropertyChanging("DctId");
                _DctId = StructuralObject.SetValidValue(value, true, "DctId");
                ReportPropertyChanged("DctId");
                OnDctIdChanged();
            }
        }
        partial void OnDctIdChanging(string value);
        partial void OnDctIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TransactionDateTime
        {
            get
            {
                return _TransactionDateTime;
            }
            // Plain DateTime, so null cannot be assigned, matching IsNullable=false. Like every
            // non-key setter, it reports a change even when the same time is reassigned.
            set
            {
                OnTransactionDateTimeChanging(value);
                ReportPropertyChanging("TransactionDateTime");
                // The DateTime overload of SetValidValue takes no nullable flag, because the type
                // cannot hold null.
                _TransactionDateTime = StructuralObject.SetValidValue(value, "TransactionDateTime");
                ReportPropertyChanged("TransactionDateTime");
                OnTransactionDateTimeChanged();
            }
        }
        partial void OnTransactionDateTimeChanging(global::System.DateTime value);
        partial void OnTransactionDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsPharmacyRequest
        {
            get
            {
                return _IsPharmacyRequest;
            }
            set
            {
                // Tri-state flag, stored as given. Assigning it does not touch PharmacyRequestType
                // or any other property; related fields are set separately.
                OnIsPharmacyRequestChanging(value);
                ReportPropertyChanging("IsPharmacyRequest");
                _IsPharmacyRequest = StructuralObject.SetValidValue(value, "IsPharmacyRequest");
                ReportPropertyChanged("IsPharmacyRequest");
                OnIsPharmacyRequestChanged();
            }
        }
        partial void OnIsPharmacyRequestChanging(Nullable<bool> value);
        partial void OnIsPharmacyRequestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                // Only stores the flag. It does not delete the entity from any context or from the
                // store; rows marked this way stay loaded and queryable unless queries filter on
                // it.
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        partial void OnIsDeletedChanging(Nullable<bool> value);
        partial void OnIsDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestType
        {
            get
            {
                return _PharmacyRequestType;
            }
            set
            {
                // Nullable text written unchanged. The setter accepts any string; no list of
                // allowed codes is checked here.
                OnPharmacyRequestTypeChanging(value);
                ReportPropertyChanging("PharmacyRequestType");
                _PharmacyRequestType = StructuralObject.SetValidValue(value, true, "PharmacyRequestType");
                ReportPropertyChanged("PharmacyRequestType");
                OnPharmacyRequestTypeChanged();
            }
        }
        partial void OnPharmacyRequestTypeChanging(string value);
        partial void OnPharmacyRequestTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CallResultStatusCode
        {
            get
            {
                return _CallResultStatusCode;
            }
            set
            {
                // Independent of CallResultStatusText and CallResultStatusDescriptionCode. Each of
                // the three is assigned separately and none is derived from another.
                OnCallResultStatusCodeChanging(value);
                ReportPropertyChanging("CallResultStatusCode");
                _CallResultStatusCode = StructuralObject.SetValidValue(value, true, "CallResultStatusCode");
                ReportPropertyChanged("CallResultStatusCode");
                OnCallResultStatusCodeChanged();
            }
        }
        partial void OnCallResultStatusCodeChanging(string value);
        partial void OnCallResultStatusCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PharmacyRequestResponseDateTime
        {
            get
            {
                return _PharmacyRequestResponseDateTime;
            }
            set
            {
                // Nullable<DateTime>. Setting PharmacyRequestResponse does not stamp this time, so
                // callers that record both assign both.
                OnPharmacyRequestResponseDateTimeChanging(value);
                ReportPropertyChanging("PharmacyRequestResponseDateTime");
                _PharmacyRequestResponseDateTime = StructuralObject.SetValidValue(value, "PharmacyRequestResponseDateTime");
                ReportPropertyChanged("PharmacyRequestResponseDateTime");
                OnPharmacyRequestResponseDateTimeChanged();
            }
        }
        partial void OnPharmacyRequestResponseDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnPharmacyRequestResponseDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestResponse
        {
            get
            {
                return _PharmacyRequestResponse;
            }
            set
            {
                // Free text with the nullable flag. It is stored exactly as assigned, whatever its
                // length.
                OnPharmacyRequestResponseChanging(value);
                ReportPropertyChanging("PharmacyRequestResponse");
                _PharmacyRequestResponse = StructuralObject.SetValidValue(value, true, "PharmacyRequestResponse");
                ReportPropertyChanged("PharmacyRequestResponse");
                OnPharmacyRequestResponseChanged();
            }
        }
        partial void OnPharmacyRequestResponseChanging(string value);
        partial void OnPharmacyRequestResponseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsPharmacyRequestResponseNewPrescriptionToFollow
        {
            get
            {
                return _IsPharmacyRequestResponseNewPrescriptionToFollow;
            }
            set
            {
                // Tri-state flag with the longest property name in the class. The name string in
                // both reports must match it character for character.
                OnIsPharmacyRequestResponseNewPrescriptionToFollowChanging(value);
                ReportPropertyChanging("IsPharmacyRequestResponseNewPrescriptionToFollow");
                _IsPharmacyRequestResponseNewPrescriptionToFollow = StructuralObject.SetValidValue(value, "IsPharmacyRequestResponseNewPrescriptionToFollow");
                ReportPropertyChanged("IsPharmacyRequestResponseNewPrescriptionToFollow");
                OnIsPharmacyRequestResponseNewPrescriptionToFollowChanged();
            }
        }
        partial void OnIsPharmacyRequestResponseNewPrescriptionToFollowChanging(Nullable<bool> value);
        partial void OnIsPharmacyRequestResponseNewPrescriptionToFollowChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestResponseCode
        {
            get
            {
                return _PharmacyRequestResponseCode;
            }
            set
            {
                // Separate from PharmacyRequestResponse and PharmacyRequestResponseNote; each is
                // stored in its own field with no check that they agree.
                OnPharmacyRequestResponseCodeChanging(value);
                ReportPropertyChanging("PharmacyRequestResponseCode");
                _PharmacyRequestResponseCode = StructuralObject.SetValidValue(value, true, "PharmacyRequestResponseCode");
                ReportPropertyChanged("PharmacyRequestResponseCode");
                OnPharmacyRequestResponseCodeChanged();
            }
        }
        partial void OnPharmacyRequestResponseCodeChanging(string value);
        partial void OnPharmacyRequestResponseCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestResponseNote
        {
            get
            {
                return _PharmacyRequestResponseNote;
            }
            set
            {
                // Nullable text stored as given. An empty note and a null note are kept distinct.
                OnPharmacyRequestResponseNoteChanging(value);
                ReportPropertyChanging("PharmacyRequestResponseNote");
                _PharmacyRequestResponseNote = StructuralObject.SetValidValue(value, true, "PharmacyRequestResponseNote");
                ReportPropertyChanged("PharmacyRequestResponseNote");
                OnPharmacyRequestResponseNoteChanged();
            }
        }
        partial void OnPharmacyRequestResponseNoteChanging(string value);
        partial void OnPharmacyRequestResponseNoteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestResponseUserId
        {
            get
            {
                return _PharmacyRequestResponseUserId;
            }
            set
            {
                // Distinct from UserId further down; the two strings are stored separately and
                // neither falls back to the other when null.
                OnPharmacyRequestResponseUserIdChanging(value);
                ReportPropertyChanging("PharmacyRequestResponseUserId");
                _PharmacyRequestResponseUserId = StructuralObject.SetValidValue(value, true, "PharmacyRequestResponseUserId");
                ReportPropertyChanged("PharmacyRequestResponseUserId");
                OnPharmacyRequestResponseUserIdChanged();
            }
        }
        partial void OnPharmacyRequestResponseUserIdChanging(string value);
        partial void OnPharmacyRequestResponseUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CallResultStatusText
        {
            get
            {
                return _CallResultStatusText;
            }
            set
            {
                // Text companion to CallResultStatusCode. Setting one leaves the other as it was,
                // so the pair can disagree if only one is updated.
                OnCallResultStatusTextChanging(value);
                ReportPropertyChanging("CallResultStatusText");
                _CallResultStatusText = StructuralObject.SetValidValue(value, true, "CallResultStatusText");
                ReportPropertyChanged("CallResultStatusText");
                OnCallResultStatusTextChanged();
            }
        }
        partial void OnCallResultStatusTextChanging(string value);
        partial void OnCallResultStatusTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CallResultStatusDescriptionCode
        {
            get
            {
                return _CallResultStatusDescriptionCode;
            }
            set
            {
                // Nullable string through the same hook and report sequence; the value is not
                // checked against CallResultStatusCode.
                OnCallResultStatusDescriptionCodeChanging(value);
                ReportPropertyChanging("CallResultStatusDescriptionCode");
                _CallResultStatusDescriptionCode = StructuralObject.SetValidValue(value, true, "CallResultStatusDescriptionCode");
                ReportPropertyChanged("CallResultStatusDescriptionCode");
                OnCallResultStatusDescriptionCodeChanged();
            }
        }
        partial void OnCallResultStatusDescriptionCodeChanging(string value);
        partial void OnCallResultStatusDescriptionCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PharmacyRefillRequestSubstitutionCode
        {
            get
            {
                return _PharmacyRefillRequestSubstitutionCode;
            }
            set
            {
                // Nullable<short> with range -32768 to 32767. SetValidValue stores any value in
                // that range, so codes outside an expected set pass through here.
                OnPharmacyRefillRequestSubstitutionCodeChanging(value);
                ReportPropertyChanging("PharmacyRefillRequestSubstitutionCode");
                _PharmacyRefillRequestSubstitutionCode = StructuralObject.SetValidValue(value, "PharmacyRefillRequestSubstitutionCode");
                ReportPropertyChanged("PharmacyRefillRequestSubstitutionCode");
                OnPharmacyRefillRequestSubstitutionCodeChanged();
            }
        }
        partial void OnPharmacyRefillRequestSubstitutionCodeChanging(Nullable<short> value);
        partial void OnPharmacyRefillRequestSubstitutionCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestRawData
        {
            get
            {
                return _PharmacyRequestRawData;
            }
            set
            {
                // Text stored whole with no size check here. Large payloads stay in memory on the
                // entity and are serialized with it, because the property carries
                // DataMemberAttribute.
                OnPharmacyRequestRawDataChanging(value);
                ReportPropertyChanging("PharmacyRequestRawData");
                _PharmacyRequestRawData = StructuralObject.SetValidValue(value, true, "PharmacyRequestRawData");
                ReportPropertyChanged("PharmacyRequestRawData");
                OnPharmacyRequestRawDataChanged();
            }
        }
        partial void OnPharmacyRequestRawDataChanging(string value);
        partial void OnPharmacyRequestRawDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PharmacyLastFilledDate
        {
            get
            {
                return _PharmacyLastFilledDate;
            }
            set
            {
                // Nullable<DateTime> kept apart from FillDate at the end of the class; updating
                // one does not update the other.
                OnPharmacyLastFilledDateChanging(value);
                ReportPropertyChanging("PharmacyLastFilledDate");
                _PharmacyLastFilledDate = StructuralObject.SetValidValue(value, "PharmacyLastFilledDate");
                ReportPropertyChanged("PharmacyLastFilledDate");
                OnPharmacyLastFilledDateChanged();
            }
        }
        partial void OnPharmacyLastFilledDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPharmacyLastFilledDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strength
        {
            get
            {
                return _Strength;
            }
            set
            {
                // Text with no unit of its own. StrengthUnit is a separate property and this
                // setter does not touch it.
                OnStrengthChanging(value);
                ReportPropertyChanging("Strength");
                _Strength = StructuralObject.SetValidValue(value, true, "Strength");
                ReportPropertyChanged("Strength");
                OnStrengthChanged();
            }
        }
        partial void OnStrengthChanging(string value);
        partial void OnStrengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> PharmacyRequestPatDataNotMatch
        {
            get
            {
                return _PharmacyRequestPatDataNotMatch;
            }
            set
            {
                // Tri-state flag set by callers. This class does not compare the Pharmacy* patient
                // fields against the related talriraPat to compute it.
                OnPharmacyRequestPatDataNotMatchChanging(value);
                ReportPropertyChanging("PharmacyRequestPatDataNotMatch");
                _PharmacyRequestPatDataNotMatch = StructuralObject.SetValidValue(value, "PharmacyRequestPatDataNotMatch");
                ReportPropertyChanged("PharmacyRequestPatDataNotMatch");
                OnPharmacyRequestPatDataNotMatchChanged();
            }
        }
        partial void OnPharmacyRequestPatDataNotMatchChanging(Nullable<bool> value);
        partial void OnPharmacyRequestPatDataNotMatchChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> PharmacyRequestMedicationNotMatch
        {
            get
            {
                return _PharmacyRequestMedicationNotMatch;
            }
            set
            {
                // Like PharmacyRequestPatDataNotMatch, this flag is only stored, never computed
                // from other properties in this class.
                OnPharmacyRequestMedicationNotMatchChanging(value);
                ReportPropertyChanging("PharmacyRequestMedicationNotMatch");
                _PharmacyRequestMedicationNotMatch = StructuralObject.SetValidValue(value, "PharmacyRequestMedicationNotMatch");
                ReportPropertyChanged("PharmacyRequestMedicationNotMatch");
                OnPharmacyRequestMedicationNotMatchChanged();
            }
        }
        partial void OnPharmacyRequestMedicationNotMatchChanging(Nullable<bool> value);
        partial void OnPharmacyRequestMedicationNotMatchChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> DEAScheduleClass
        {
            get
            {
                return _DEAScheduleClass;
            }
            set
            {
                // Nullable<short>; any value from -32768 to 32767 is accepted. For example, 7 is
                // stored as 7 with no check against a list of allowed classes.
                OnDEAScheduleClassChanging(value);
                ReportPropertyChanging("DEAScheduleClass");
                _DEAScheduleClass = StructuralObject.SetValidValue(value, "DEAScheduleClass");
                ReportPropertyChanged("DEAScheduleClass");
                OnDEAScheduleClassChanged();
            }
        }
        partial void OnDEAScheduleClassChanging(Nullable<short> value);
        partial void OnDEAScheduleClassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NDC
        {
            get
            {
                return _NDC;
            }
            set
            {
                // Stored as text, so leading zeros survive: "00123" stays "00123", where a numeric
                // type would drop them.
                OnNDCChanging(value);
                ReportPropertyChanging("NDC");
                _NDC = StructuralObject.SetValidValue(value, true, "NDC");
                ReportPropertyChanged("NDC");
                OnNDCChanged();
            }
        }
        partial void OnNDCChanging(string value);
        partial void OnNDCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastSyncDate
        {
            get
            {
                return _LastSyncDate;
            }
            set
            {
                // Nullable<DateTime> with no automatic stamping. Nothing in this class sets it
                // when other properties change.
                OnLastSyncDateChanging(value);
                ReportPropertyChanging("LastSyncDate");
                _LastSyncDate = StructuralObject.SetValidValue(value, "LastSyncDate");
                ReportPropertyChanged("LastSyncDate");
                OnLastSyncDateChanged();
            }
        }
        partial void OnLastSyncDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLastSyncDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string QtyQualifier
        {
            get
            {
                return _QtyQualifier;
            }
            set
            {
                // Separate text field. It qualifies nothing automatically, because Qty and
                // QtyQualifier are never combined in this class.
                OnQtyQualifierChanging(value);
                ReportPropertyChanging("QtyQualifier");
                _QtyQualifier = StructuralObject.SetValidValue(value, true, "QtyQualifier");
                ReportPropertyChanged("QtyQualifier");
                OnQtyQualifierChanged();
            }
        }
        partial void OnQtyQualifierChanging(string value);
        partial void OnQtyQualifierChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Nullable text. It is not filled from PharmacyRequestResponseUserId or any other
                // property.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        partial void OnUserIdChanging(string value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Directions
        {
            get
            {
                return _Directions;
            }
            set
            {
                // Stored independently of Sig; both are free text and this class never derives one
                // from the other.
                OnDirectionsChanging(value);
                ReportPropertyChanging("Directions");
                _Directions = StructuralObject.SetValidValue(value, true, "Directions");
                ReportPropertyChanged("Directions");
                OnDirectionsChanged();
            }
        }
        partial void OnDirectionsChanging(string value);
        partial void OnDirectionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> RefilledCount
        {
            get
            {
                return _RefilledCount;
            }
            set
            {
                // Nullable<short>. Incrementing it in caller code, as in RefilledCount =
                // (short)(RefilledCount + 1), yields null when the current value is null, because
                // lifted arithmetic on null gives null.
                OnRefilledCountChanging(value);
                ReportPropertyChanging("RefilledCount");
                _RefilledCount = StructuralObject.SetValidValue(value, "RefilledCount");
                ReportPropertyChanged("RefilledCount");
                OnRefilledCountChanged();
            }
        }
        partial void OnRefilledCountChanging(Nullable<short> value);
        partial void OnRefilledCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> DaysSupply
        {
            get
            {
                return _DaysSupply;
            }
            set
            {
                // Nullable<short> limited to -32768..32767. Negative or zero values are not
                // rejected here, so 0 or -1 is stored as given.
                OnDaysSupplyChanging(value);
                ReportPropertyChanging("DaysSupply");
                _DaysSupply = StructuralObject.SetValidValue(value, "DaysSupply");
                ReportPropertyChanged("DaysSupply");
                OnDaysSupplyChanged();
            }
        }
        partial void OnDaysSupplyChanging(Nullable<short> value);
        partial void OnDaysSupplyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestCode
        {
            get
            {
                return _PharmacyRequestCode;
            }
            set
            {
                // Nullable text. It is independent of PharmacyRequestType and
                // PharmacyRequestDescriptionCode even though all three are set through the same
                // kind of setter.
                OnPharmacyRequestCodeChanging(value);
                ReportPropertyChanging("PharmacyRequestCode");
                _PharmacyRequestCode = StructuralObject.SetValidValue(value, true, "PharmacyRequestCode");
                ReportPropertyChanged("PharmacyRequestCode");
                OnPharmacyRequestCodeChanged();
            }
        }
        partial void OnPharmacyRequestCodeChanging(string value);
        partial void OnPharmacyRequestCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestDescriptionCode
        {
            get
            {
                return _PharmacyRequestDescriptionCode;
            }
            set
            {
                // Stored as given with no lookup; an unknown code is accepted.
                OnPharmacyRequestDescriptionCodeChanging(value);
                ReportPropertyChanging("PharmacyRequestDescriptionCode");
                _PharmacyRequestDescriptionCode = StructuralObject.SetValidValue(value, true, "PharmacyRequestDescriptionCode");
                ReportPropertyChanged("PharmacyRequestDescriptionCode");
                OnPharmacyRequestDescriptionCodeChanged();
            }
        }
        partial void OnPharmacyRequestDescriptionCodeChanging(string value);
        partial void OnPharmacyRequestDescriptionCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatId
        {
            get
            {
                return _PharmacyPatId;
            }
            set
            {
                // Separate from PatId; this setter does not link the entity to a patient. That
                // link goes through the talriraPat navigation property.
                OnPharmacyPatIdChanging(value);
                ReportPropertyChanging("PharmacyPatId");
                _PharmacyPatId = StructuralObject.SetValidValue(value, true, "PharmacyPatId");
                ReportPropertyChanged("PharmacyPatId");
                OnPharmacyPatIdChanged();
            }
        }
        partial void OnPharmacyPatIdChanging(string value);
        partial void OnPharmacyPatIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatFirstName
        {
            get
            {
                return _PharmacyPatFirstName;
            }
            set
            {
                // Pharmacy-side patient name, stored as text with no trimming or case change.
                OnPharmacyPatFirstNameChanging(value);
                ReportPropertyChanging("PharmacyPatFirstName");
                _PharmacyPatFirstName = StructuralObject.SetValidValue(value, true, "PharmacyPatFirstName");
                ReportPropertyChanged("PharmacyPatFirstName");
                OnPharmacyPatFirstNameChanged();
            }
        }
        partial void OnPharmacyPatFirstNameChanging(string value);
        partial void OnPharmacyPatFirstNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatLastName
        {
            get
            {
                return _PharmacyPatLastName;
            }
            set
            {
                // Same path as PharmacyPatFirstName. The two name parts are stored separately and
                // never joined here.
                OnPharmacyPatLastNameChanging(value);
                ReportPropertyChanging("PharmacyPatLastName");
                _PharmacyPatLastName = StructuralObject.SetValidValue(value, true, "PharmacyPatLastName");
                ReportPropertyChanged("PharmacyPatLastName");
                OnPharmacyPatLastNameChanged();
            }
        }
        partial void OnPharmacyPatLastNameChanging(string value);
        partial void OnPharmacyPatLastNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PharmacyPatDOB
        {
            // Reads the backing field only; nothing is loaded from talriraPat when this is read.
            get
            {
                return _PharmacyPatDOB;
            }
            set
            {
                OnPharmacyPatDOBChanging(value);
                ReportPropertyChanging("PharmacyPatDOB");
                // Date of birth as the pharmacy sent it. It is kept apart from the patient record
                // linked through talriraPat, so the two can differ.
                _PharmacyPatDOB = StructuralObject.SetValidValue(value, "PharmacyPatDOB");
                ReportPropertyChanged("PharmacyPatDOB");
                OnPharmacyPatDOBChanged();
            }
        }
        partial void OnPharmacyPatDOBChanging(Nullable<global::System.DateTime> value);
        partial void OnPharmacyPatDOBChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatGender
        {
            get
            {
                return _PharmacyPatGender;
            }
            set
            {
                // Free text; no check limits it to a fixed set of values.
                OnPharmacyPatGenderChanging(value);
                ReportPropertyChanging("PharmacyPatGender");
                _PharmacyPatGender = StructuralObject.SetValidValue(value, true, "PharmacyPatGender");
                ReportPropertyChanged("PharmacyPatGender");
                OnPharmacyPatGenderChanged();
            }
        }
        partial void OnPharmacyPatGenderChanging(string value);
        partial void OnPharmacyPatGenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PharmacyWrittenDate
        {
            get
            {
                return _PharmacyWrittenDate;
            }
            set
            {
                // Nullable<DateTime>, independent of PersciptionDate; the two dates can differ and
                // neither is copied into the other.
                OnPharmacyWrittenDateChanging(value);
                ReportPropertyChanging("PharmacyWrittenDate");
                _PharmacyWrittenDate = StructuralObject.SetValidValue(value, "PharmacyWrittenDate");
                ReportPropertyChanged("PharmacyWrittenDate");
                OnPharmacyWrittenDateChanged();
            }
        }
        partial void OnPharmacyWrittenDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPharmacyWrittenDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatPrimaryPhone
        {
            get
            {
                return _PharmacyPatPrimaryPhone;
            }
            set
            {
                // Phone text stored unformatted. "555 0100" and "5550100" are kept as different
                // values.
                OnPharmacyPatPrimaryPhoneChanging(value);
                ReportPropertyChanging("PharmacyPatPrimaryPhone");
                _PharmacyPatPrimaryPhone = StructuralObject.SetValidValue(value, true, "PharmacyPatPrimaryPhone");
                ReportPropertyChanged("PharmacyPatPrimaryPhone");
                OnPharmacyPatPrimaryPhoneChanged();
            }
        }
        partial void OnPharmacyPatPrimaryPhoneChanging(string value);
        partial void OnPharmacyPatPrimaryPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatWorkPhone
        {
            get
            {
                return _PharmacyPatWorkPhone;
            }
            set
            {
                // Same unformatted text handling as PharmacyPatPrimaryPhone. An empty string is
                // stored rather than turned into null.
                OnPharmacyPatWorkPhoneChanging(value);
                ReportPropertyChanging("PharmacyPatWorkPhone");
                _PharmacyPatWorkPhone = StructuralObject.SetValidValue(value, true, "PharmacyPatWorkPhone");
                ReportPropertyChanged("PharmacyPatWorkPhone");
                OnPharmacyPatWorkPhoneChanged();
            }
        }
        partial void OnPharmacyPatWorkPhoneChanging(string value);
        partial void OnPharmacyPatWorkPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatHomePhone
        {
            get
            {
                return _PharmacyPatHomePhone;
            }
            set
            {
                // Each phone property has its own field, so setting the primary phone does not
                // fill this one.
                OnPharmacyPatHomePhoneChanging(value);
                ReportPropertyChanging("PharmacyPatHomePhone");
                _PharmacyPatHomePhone = StructuralObject.SetValidValue(value, true, "PharmacyPatHomePhone");
                ReportPropertyChanged("PharmacyPatHomePhone");
                OnPharmacyPatHomePhoneChanged();
            }
        }
        partial void OnPharmacyPatHomePhoneChanging(string value);
        partial void OnPharmacyPatHomePhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatMobile
        {
            get
            {
                return _PharmacyPatMobile;
            }
            set
            {
                // Nullable text with no pattern check; letters in a phone value are accepted.
                OnPharmacyPatMobileChanging(value);
                ReportPropertyChanging("PharmacyPatMobile");
                _PharmacyPatMobile = StructuralObject.SetValidValue(value, true, "PharmacyPatMobile");
                ReportPropertyChanged("PharmacyPatMobile");
                OnPharmacyPatMobileChanged();
            }
        }
        partial void OnPharmacyPatMobileChanging(string value);
        partial void OnPharmacyPatMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatAddr1
        {
            get
            {
                return _PharmacyPatAddr1;
            }
            set
            {
                // First address line, stored as given. It is never combined with PharmacyPatAddr2
                // here.
                OnPharmacyPatAddr1Changing(value);
                ReportPropertyChanging("PharmacyPatAddr1");
                _PharmacyPatAddr1 = StructuralObject.SetValidValue(value, true, "PharmacyPatAddr1");
                ReportPropertyChanged("PharmacyPatAddr1");
                OnPharmacyPatAddr1Changed();
            }
        }
        partial void OnPharmacyPatAddr1Changing(string value);
        partial void OnPharmacyPatAddr1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatAddr2
        {
            get
            {
                return _PharmacyPatAddr2;
            }
            set
            {
                // Optional second line; null and empty are both accepted and kept distinct.
                OnPharmacyPatAddr2Changing(value);
                ReportPropertyChanging("PharmacyPatAddr2");
                _PharmacyPatAddr2 = StructuralObject.SetValidValue(value, true, "PharmacyPatAddr2");
                ReportPropertyChanged("PharmacyPatAddr2");
                OnPharmacyPatAddr2Changed();
            }
        }
        partial void OnPharmacyPatAddr2Changing(string value);
        partial void OnPharmacyPatAddr2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatCity
        {
            get
            {
                return _PharmacyPatCity;
            }
            set
            {
                // Text with no lookup or validation against the state or zip fields.
                OnPharmacyPatCityChanging(value);
                ReportPropertyChanging("PharmacyPatCity");
                _PharmacyPatCity = StructuralObject.SetValidValue(value, true, "PharmacyPatCity");
                ReportPropertyChanged("PharmacyPatCity");
                OnPharmacyPatCityChanged();
            }
        }
        partial void OnPharmacyPatCityChanging(string value);
        partial void OnPharmacyPatCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatState
        {
            get
            {
                return _PharmacyPatState;
            }
            set
            {
                // Any string is accepted, of any length; no check limits it to a two-letter code.
                OnPharmacyPatStateChanging(value);
                ReportPropertyChanging("PharmacyPatState");
                _PharmacyPatState = StructuralObject.SetValidValue(value, true, "PharmacyPatState");
                ReportPropertyChanged("PharmacyPatState");
                OnPharmacyPatStateChanged();
            }
        }
        partial void OnPharmacyPatStateChanging(string value);
        partial void OnPharmacyPatStateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatZip
        {
            get
            {
                return _PharmacyPatZip;
            }
            set
            {
                // Text, so a value with a leading zero or a hyphenated suffix is kept exactly as
                // assigned.
                OnPharmacyPatZipChanging(value);
                ReportPropertyChanging("PharmacyPatZip");
                _PharmacyPatZip = StructuralObject.SetValidValue(value, true, "PharmacyPatZip");
                ReportPropertyChanged("PharmacyPatZip");
                OnPharmacyPatZipChanged();
            }
        }
        partial void OnPharmacyPatZipChanging(string value);
        partial void OnPharmacyPatZipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyPatEmail
        {
            get
            {
                return _PharmacyPatEmail;
            }
            set
            {
                // No format check on the address; any string, including one without an at sign, is
                // stored.
                OnPharmacyPatEmailChanging(value);
                ReportPropertyChanging("PharmacyPatEmail");
                _PharmacyPatEmail = StructuralObject.SetValidValue(value, true, "PharmacyPatEmail");
                ReportPropertyChanged("PharmacyPatEmail");
                OnPharmacyPatEmailChanged();
            }
        }
        partial void OnPharmacyPatEmailChanging(string value);
        partial void OnPharmacyPatEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestMessageId
        {
            get
            {
                return _PharmacyRequestMessageId;
            }
            set
            {
                // Nullable text identifier. Uniqueness across entities is not checked by this
                // class.
                OnPharmacyRequestMessageIdChanging(value);
                ReportPropertyChanging("PharmacyRequestMessageId");
                _PharmacyRequestMessageId = StructuralObject.SetValidValue(value, true, "PharmacyRequestMessageId");
                ReportPropertyChanged("PharmacyRequestMessageId");
                OnPharmacyRequestMessageIdChanged();
            }
        }
        partial void OnPharmacyRequestMessageIdChanging(string value);
        partial void OnPharmacyRequestMessageIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DuplicatedPharmacyRequestParent
        {
            get
            {
                return _DuplicatedPharmacyRequestParent;
            }
            set
            {
                // Nullable<Guid>. It is a plain value, not a navigation property, so nothing here
                // resolves it to another entity or checks that such an entity exists.
                OnDuplicatedPharmacyRequestParentChanging(value);
                ReportPropertyChanging("DuplicatedPharmacyRequestParent");
                _DuplicatedPharmacyRequestParent = StructuralObject.SetValidValue(value, "DuplicatedPharmacyRequestParent");
                ReportPropertyChanged("DuplicatedPharmacyRequestParent");
                OnDuplicatedPharmacyRequestParentChanged();
            }
        }
        partial void OnDuplicatedPharmacyRequestParentChanging(Nullable<global::System.Guid> value);
        partial void OnDuplicatedPharmacyRequestParentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentMedicationRecNo
        {
            get
            {
                return _ParentMedicationRecNo;
            }
            set
            {
                // Like DuplicatedPharmacyRequestParent, only stores a Guid. No relationship is
                // registered with RelationshipManager for it, so changing it creates or removes no
                // link.
                OnParentMedicationRecNoChanging(value);
                ReportPropertyChanging("ParentMedicationRecNo");
                _ParentMedicationRecNo = StructuralObject.SetValidValue(value, "ParentMedicationRecNo");
                ReportPropertyChanged("ParentMedicationRecNo");
                OnParentMedicationRecNoChanged();
            }
        }
        partial void OnParentMedicationRecNoChanging(Nullable<global::System.Guid> value);
        partial void OnParentMedicationRecNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DataBankMedId
        {
            get
            {
                return _DataBankMedId;
            }
            set
            {
                // Nullable<decimal>; for example, 12.5 is stored as 12.5. Callers that need an
                // integer must round or truncate themselves.
                OnDataBankMedIdChanging(value);
                ReportPropertyChanging("DataBankMedId");
                _DataBankMedId = StructuralObject.SetValidValue(value, "DataBankMedId");
                ReportPropertyChanged("DataBankMedId");
                OnDataBankMedIdChanged();
            }
        }
        partial void OnDataBankMedIdChanging(Nullable<decimal> value);
        partial void OnDataBankMedIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StrengthUnit
        {
            get
            {
                return _StrengthUnit;
            }
            set
            {
                // Companion to Strength, stored separately. Setting Strength does not clear or
                // change this unit.
                OnStrengthUnitChanging(value);
                ReportPropertyChanging("StrengthUnit");
                _StrengthUnit = StructuralObject.SetValidValue(value, true, "StrengthUnit");
                ReportPropertyChanged("StrengthUnit");
                OnStrengthUnitChanged();
            }
        }
        partial void OnStrengthUnitChanging(string value);
        partial void OnStrengthUnitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> PRN
        {
            get
            {
                return _PRN;
            }
            set
            {
                // Tri-state flag. Null is stored as null and does not default to false here.
                OnPRNChanging(value);
                ReportPropertyChanging("PRN");
                _PRN = StructuralObject.SetValidValue(value, "PRN");
                ReportPropertyChanged("PRN");
                OnPRNChanged();
            }
        }
        partial void OnPRNChanging(Nullable<bool> value);
        partial void OnPRNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastPrintedDateTime
        {
            get
            {
                return _LastPrintedDateTime;
            }
            set
            {
                // Nullable<DateTime> that no other setter updates, including Printit.
                OnLastPrintedDateTimeChanging(value);
                ReportPropertyChanging("LastPrintedDateTime");
                _LastPrintedDateTime = StructuralObject.SetValidValue(value, "LastPrintedDateTime");
                ReportPropertyChanged("LastPrintedDateTime");
                OnLastPrintedDateTimeChanged();
            }
        }
        partial void OnLastPrintedDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnLastPrintedDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SSPayerName
        {
            get
            {
                return _SSPayerName;
            }
            set
            {
                // Nullable free text stored as given.
                OnSSPayerNameChanging(value);
                ReportPropertyChanging("SSPayerName");
                _SSPayerName = StructuralObject.SetValidValue(value, true, "SSPayerName");
                ReportPropertyChanged("SSPayerName");
                OnSSPayerNameChanged();
            }
        }
        partial void OnSSPayerNameChanging(string value);
        partial void OnSSPayerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                // Only stores the flag. No setter in this class checks Locked before accepting a
                // change, so a locked entity can still have every property assigned.
                OnLockedChanging(value);
                ReportPropertyChanging("Locked");
                _Locked = StructuralObject.SetValidValue(value, "Locked");
                ReportPropertyChanged("Locked");
                OnLockedChanged();
            }
        }
        partial void OnLockedChanging(Nullable<bool> value);
        partial void OnLockedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StopDateModified
        {
            get
            {
                return _StopDateModified;
            }
            set
            {
                // Setting StopDate does not update this time; the two are independent, and callers
                // that track the change assign both.
                OnStopDateModifiedChanging(value);
                ReportPropertyChanging("StopDateModified");
                _StopDateModified = StructuralObject.SetValidValue(value, "StopDateModified");
                ReportPropertyChanged("StopDateModified");
                OnStopDateModifiedChanged();
            }
        }
        partial void OnStopDateModifiedChanging(Nullable<global::System.DateTime> value);
        partial void OnStopDateModifiedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsDownloadFromSS
        {
            get
            {
                return _IsDownloadFromSS;
            }
            set
            {
                // Tri-state flag stored without side effects on any other property.
                OnIsDownloadFromSSChanging(value);
                ReportPropertyChanging("IsDownloadFromSS");
                _IsDownloadFromSS = StructuralObject.SetValidValue(value, "IsDownloadFromSS");
                ReportPropertyChanged("IsDownloadFromSS");
                OnIsDownloadFromSSChanged();
            }
        }
        partial void OnIsDownloadFromSSChanging(Nullable<bool> value);
        partial void OnIsDownloadFromSSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PharmacyRequestForDctId
        {
            get
            {
                return _PharmacyRequestForDctId;
            }
            set
            {
                // Independent of DctId. Both are nullable strings and neither is derived from the
                // other.
                OnPharmacyRequestForDctIdChanging(value);
                ReportPropertyChanging("PharmacyRequestForDctId");
                _PharmacyRequestForDctId = StructuralObject.SetValidValue(value, true, "PharmacyRequestForDctId");
                ReportPropertyChanged("PharmacyRequestForDctId");
                OnPharmacyRequestForDctIdChanged();
            }
        }
        partial void OnPharmacyRequestForDctIdChanging(string value);
        partial void OnPharmacyRequestForDctIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SSFormularyId
        {
            get
            {
                return _SSFormularyId;
            }
            set
            {
                // Text identifier stored as given, with no lookup against SSAlternativesId,
                // SSCoverageId or SSCopayId.
                OnSSFormularyIdChanging(value);
                ReportPropertyChanging("SSFormularyId");
                _SSFormularyId = StructuralObject.SetValidValue(value, true, "SSFormularyId");
                ReportPropertyChanged("SSFormularyId");
                OnSSFormularyIdChanged();
            }
        }
        partial void OnSSFormularyIdChanging(string value);
        partial void OnSSFormularyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SSAlternativesId
        {
            get
            {
                return _SSAlternativesId;
            }
            set
            {
                // Same pattern as SSFormularyId: nullable text, no validation, and change reports
                // even for an unchanged value.
                OnSSAlternativesIdChanging(value);
                ReportPropertyChanging("SSAlternativesId");
                _SSAlternativesId = StructuralObject.SetValidValue(value, true, "SSAlternativesId");
                ReportPropertyChanged("SSAlternativesId");
                OnSSAlternativesIdChanged();
            }
        }
        partial void OnSSAlternativesIdChanging(string value);
        partial void OnSSAlternativesIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SSCoverageId
        {
            get
            {
                return _SSCoverageId;
            }
            set
            {
                // Nullable text, independent of the other SS identifiers.
                OnSSCoverageIdChanging(value);
                ReportPropertyChanging("SSCoverageId");
                _SSCoverageId = StructuralObject.SetValidValue(value, true, "SSCoverageId");
                ReportPropertyChanged("SSCoverageId");
                OnSSCoverageIdChanged();
            }
        }
        partial void OnSSCoverageIdChanging(string value);
        partial void OnSSCoverageIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SSCopayId
        {
            get
            {
                return _SSCopayId;
            }
            set
            {
                // Stored as text even if it looks numeric, so values such as "007" keep their
                // leading zeros.
                OnSSCopayIdChanging(value);
                ReportPropertyChanging("SSCopayId");
                _SSCopayId = StructuralObject.SetValidValue(value, true, "SSCopayId");
                ReportPropertyChanged("SSCopayId");
                OnSSCopayIdChanged();
            }
        }
        partial void OnSSCopayIdChanging(string value);
        partial void OnSSCopayIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SSFormularyStatus
        {
            get
            {
                return _SSFormularyStatus;
            }
            set
            {
                // Free text. There is no enum or allowed-value check, so any status string is
                // accepted.
                OnSSFormularyStatusChanging(value);
                ReportPropertyChanging("SSFormularyStatus");
                _SSFormularyStatus = StructuralObject.SetValidValue(value, true, "SSFormularyStatus");
                ReportPropertyChanged("SSFormularyStatus");
                OnSSFormularyStatusChanged();
            }
        }
        partial void OnSSFormularyStatusChanging(string value);
        partial void OnSSFormularyStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsEducationInfoGenerated
        {
            get
            {
                return _IsEducationInfoGenerated;
            }
            set
            {
                // Tri-state flag. Setting it does not generate anything; it only records the
                // value.
                OnIsEducationInfoGeneratedChanging(value);
                ReportPropertyChanging("IsEducationInfoGenerated");
                _IsEducationInfoGenerated = StructuralObject.SetValidValue(value, "IsEducationInfoGenerated");
                ReportPropertyChanged("IsEducationInfoGenerated");
                OnIsEducationInfoGeneratedChanged();
            }
        }
        partial void OnIsEducationInfoGeneratedChanging(Nullable<bool> value);
        partial void OnIsEducationInfoGeneratedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RxNormCode
        {
            get
            {
                return _RxNormCode;
            }
            set
            {
                // Stored as text like NDC, so the value is kept character for character.
                OnRxNormCodeChanging(value);
                ReportPropertyChanging("RxNormCode");
                _RxNormCode = StructuralObject.SetValidValue(value, true, "RxNormCode");
                ReportPropertyChanged("RxNormCode");
                OnRxNormCodeChanged();
            }
        }
        partial void OnRxNormCodeChanging(string value);
        partial void OnRxNormCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                // Nullable text with no link to another entity in this class.
                OnFclIdChanging(value);
                ReportPropertyChanging("FclId");
                _FclId = StructuralObject.SetValidValue(value, true, "FclId");
                ReportPropertyChanged("FclId");
                OnFclIdChanged();
            }
        }
        partial void OnFclIdChanging(string value);
        partial void OnFclIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> AdministerdDuringVisit
        {
            get
            {
                return _AdministerdDuringVisit;
            }
            set
            {
                // Property name used as spelled. The hook names OnAdministerdDuringVisitChanging
                // and OnAdministerdDuringVisitChanged follow the same spelling, so an
                // implementation must use it too.
                OnAdministerdDuringVisitChanging(value);
                ReportPropertyChanging("AdministerdDuringVisit");
                _AdministerdDuringVisit = StructuralObject.SetValidValue(value, "AdministerdDuringVisit");
                ReportPropertyChanged("AdministerdDuringVisit");
                OnAdministerdDuringVisitChanged();
            }
        }
        partial void OnAdministerdDuringVisitChanging(Nullable<bool> value);
        partial void OnAdministerdDuringVisitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isDispensed
        {
            get
            {
                return _isDispensed;
            }
            set
            {
                // Lower-case property name. The reported string "isDispensed" and the hook names
                // keep that casing, and the member lookup by name depends on it.
                OnisDispensedChanging(value);
                ReportPropertyChanging("isDispensed");
                _isDispensed = StructuralObject.SetValidValue(value, "isDispensed");
                ReportPropertyChanged("isDispensed");
                OnisDispensedChanged();
            }
        }
        partial void OnisDispensedChanging(Nullable<bool> value);
        partial void OnisDispensedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsNonCPOE
        {
            get
            {
                return _IsNonCPOE;
            }
            set
            {
                // Tri-state flag stored as given, with no link to other flags.
                OnIsNonCPOEChanging(value);
                ReportPropertyChanging("IsNonCPOE");
                _IsNonCPOE = StructuralObject.SetValidValue(value, "IsNonCPOE");
                ReportPropertyChanged("IsNonCPOE");
                OnIsNonCPOEChanged();
            }
        }
        partial void OnIsNonCPOEChanging(Nullable<bool> value);
        partial void OnIsNonCPOEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NegationReasonCode
        {
            get
            {
                return _NegationReasonCode;
            }
            set
            {
                // Independent of NegationInd; either can be set without the other.
                OnNegationReasonCodeChanging(value);
                ReportPropertyChanging("NegationReasonCode");
                _NegationReasonCode = StructuralObject.SetValidValue(value, true, "NegationReasonCode");
                ReportPropertyChanged("NegationReasonCode");
                OnNegationReasonCodeChanged();
            }
        }
        partial void OnNegationReasonCodeChanging(string value);
        partial void OnNegationReasonCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RXChangeDrugUseEvaluation
        {
            get
            {
                return _RXChangeDrugUseEvaluation;
            }
            set
            {
                // Free text stored whole; nothing here parses or structures it.
                OnRXChangeDrugUseEvaluationChanging(value);
                ReportPropertyChanging("RXChangeDrugUseEvaluation");
                _RXChangeDrugUseEvaluation = StructuralObject.SetValidValue(value, true, "RXChangeDrugUseEvaluation");
                ReportPropertyChanged("RXChangeDrugUseEvaluation");
                OnRXChangeDrugUseEvaluationChanged();
            }
        }
        partial void OnRXChangeDrugUseEvaluationChanging(string value);
        partial void OnRXChangeDrugUseEvaluationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsCreatedForRXChangePriorAuth
        {
            get
            {
                return _IsCreatedForRXChangePriorAuth;
            }
            set
            {
                // Tri-state flag; no other RX change property is updated when it changes.
                OnIsCreatedForRXChangePriorAuthChanging(value);
                ReportPropertyChanging("IsCreatedForRXChangePriorAuth");
                _IsCreatedForRXChangePriorAuth = StructuralObject.SetValidValue(value, "IsCreatedForRXChangePriorAuth");
                ReportPropertyChanged("IsCreatedForRXChangePriorAuth");
                OnIsCreatedForRXChangePriorAuthChanged();
            }
        }
        partial void OnIsCreatedForRXChangePriorAuthChanging(Nullable<bool> value);
        partial void OnIsCreatedForRXChangePriorAuthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsRxChangeRequestProcessed
        {
            get
            {
                return _IsRxChangeRequestProcessed;
            }
            set
            {
                // Stored independently of IsRXChangeRequested and IsRXChangeResponsed; this class
                // enforces no order among them, so "processed" can be true while "requested" is
                // null.
                OnIsRxChangeRequestProcessedChanging(value);
                ReportPropertyChanging("IsRxChangeRequestProcessed");
                _IsRxChangeRequestProcessed = StructuralObject.SetValidValue(value, "IsRxChangeRequestProcessed");
                ReportPropertyChanged("IsRxChangeRequestProcessed");
                OnIsRxChangeRequestProcessedChanged();
            }
        }
        partial void OnIsRxChangeRequestProcessedChanging(Nullable<bool> value);
        partial void OnIsRxChangeRequestProcessedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsRXChangeRequested
        {
            get
            {
                return _IsRXChangeRequested;
            }
            set
            {
                // Setting this flag does not stamp RXChangeRequestedDateTime; each is assigned
                // separately.
                OnIsRXChangeRequestedChanging(value);
                ReportPropertyChanging("IsRXChangeRequested");
                _IsRXChangeRequested = StructuralObject.SetValidValue(value, "IsRXChangeRequested");
                ReportPropertyChanged("IsRXChangeRequested");
                OnIsRXChangeRequestedChanged();
            }
        }
        partial void OnIsRXChangeRequestedChanging(Nullable<bool> value);
        partial void OnIsRXChangeRequestedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RXChangeRequestedDateTime
        {
            get
            {
                return _RXChangeRequestedDateTime;
            }
            set
            {
                // Nullable<DateTime> with no automatic value, and no check that it comes before
                // RXChangeResponseDateTime.
                OnRXChangeRequestedDateTimeChanging(value);
                ReportPropertyChanging("RXChangeRequestedDateTime");
                _RXChangeRequestedDateTime = StructuralObject.SetValidValue(value, "RXChangeRequestedDateTime");
                ReportPropertyChanged("RXChangeRequestedDateTime");
                OnRXChangeRequestedDateTimeChanged();
            }
        }
        partial void OnRXChangeRequestedDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnRXChangeRequestedDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RXChangeRequestType
        {
            get
            {
                return _RXChangeRequestType;
            }
            set
            {
                // Free text stored as given; no list of allowed types is checked.
                OnRXChangeRequestTypeChanging(value);
                ReportPropertyChanging("RXChangeRequestType");
                _RXChangeRequestType = StructuralObject.SetValidValue(value, true, "RXChangeRequestType");
                ReportPropertyChanged("RXChangeRequestType");
                OnRXChangeRequestTypeChanged();
            }
        }
        partial void OnRXChangeRequestTypeChanging(string value);
        partial void OnRXChangeRequestTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RXChangeReturnReceipt
        {
            get
            {
                return _RXChangeReturnReceipt;
            }
            set
            {
                // Nullable text receipt value stored whole.
                OnRXChangeReturnReceiptChanging(value);
                ReportPropertyChanging("RXChangeReturnReceipt");
                _RXChangeReturnReceipt = StructuralObject.SetValidValue(value, true, "RXChangeReturnReceipt");
                ReportPropertyChanged("RXChangeReturnReceipt");
                OnRXChangeReturnReceiptChanged();
            }
        }
        partial void OnRXChangeReturnReceiptChanging(string value);
        partial void OnRXChangeReturnReceiptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RXChangeReqRefNumber
        {
            get
            {
                return _RXChangeReqRefNumber;
            }
            set
            {
                // Text identifier. Duplicates across entities are not detected here.
                OnRXChangeReqRefNumberChanging(value);
                ReportPropertyChanging("RXChangeReqRefNumber");
                _RXChangeReqRefNumber = StructuralObject.SetValidValue(value, true, "RXChangeReqRefNumber");
                ReportPropertyChanged("RXChangeReqRefNumber");
                OnRXChangeReqRefNumberChanged();
            }
        }
        partial void OnRXChangeReqRefNumberChanging(string value);
        partial void OnRXChangeReqRefNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsRXChangeResponsed
        {
            get
            {
                return _IsRXChangeResponsed;
            }
            set
            {
                // Property name used as spelled. Like the other flags, it is independent of its
                // date, RXChangeResponseDateTime.
                OnIsRXChangeResponsedChanging(value);
                ReportPropertyChanging("IsRXChangeResponsed");
                _IsRXChangeResponsed = StructuralObject.SetValidValue(value, "IsRXChangeResponsed");
                ReportPropertyChanged("IsRXChangeResponsed");
                OnIsRXChangeResponsedChanged();
            }
        }
        partial void OnIsRXChangeResponsedChanging(Nullable<bool> value);
        partial void OnIsRXChangeResponsedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RXChangeResponseDateTime
        {
            get
            {
                return _RXChangeResponseDateTime;
            }
            set
            {
                // Nullable<DateTime>. A response time earlier than RXChangeRequestedDateTime is
                // stored without complaint.
                OnRXChangeResponseDateTimeChanging(value);
                ReportPropertyChanging("RXChangeResponseDateTime");
                _RXChangeResponseDateTime = StructuralObject.SetValidValue(value, "RXChangeResponseDateTime");
                ReportPropertyChanged("RXChangeResponseDateTime");
                OnRXChangeResponseDateTimeChanged();
            }
        }
        partial void OnRXChangeResponseDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnRXChangeResponseDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RXChangeResponseType
        {
            get
            {
                return _RXChangeResponseType;
            }
            set
            {
                // Free text with no link to RXChangeRequestType.
                OnRXChangeResponseTypeChanging(value);
                ReportPropertyChanging("RXChangeResponseType");
                _RXChangeResponseType = StructuralObject.SetValidValue(value, true, "RXChangeResponseType");
                ReportPropertyChanged("RXChangeResponseType");
                OnRXChangeResponseTypeChanged();
            }
        }
        partial void OnRXChangeResponseTypeChanging(string value);
        partial void OnRXChangeResponseTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CancelRequestSentDateTime
        {
            get
            {
                return _CancelRequestSentDateTime;
            }
            set
            {
                // Nullable<DateTime> separate from IsCancelRequestSent; setting the time leaves
                // the flag unchanged.
                OnCancelRequestSentDateTimeChanging(value);
                ReportPropertyChanging("CancelRequestSentDateTime");
                _CancelRequestSentDateTime = StructuralObject.SetValidValue(value, "CancelRequestSentDateTime");
                ReportPropertyChanged("CancelRequestSentDateTime");
                OnCancelRequestSentDateTimeChanged();
            }
        }
        partial void OnCancelRequestSentDateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnCancelRequestSentDateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsCancelRequestSent
        {
            get
            {
                return _IsCancelRequestSent;
            }
            set
            {
                // Tri-state flag. True with a null CancelRequestSentDateTime is a state this class
                // allows.
                OnIsCancelRequestSentChanging(value);
                ReportPropertyChanging("IsCancelRequestSent");
                _IsCancelRequestSent = StructuralObject.SetValidValue(value, "IsCancelRequestSent");
                ReportPropertyChanged("IsCancelRequestSent");
                OnIsCancelRequestSentChanged();
            }
        }
        partial void OnIsCancelRequestSentChanging(Nullable<bool> value);
        partial void OnIsCancelRequestSentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CancelRequestStatus
        {
            get
            {
                return _CancelRequestStatus;
            }
            set
            {
                // Free text status; no allowed values are checked.
                OnCancelRequestStatusChanging(value);
                ReportPropertyChanging("CancelRequestStatus");
                _CancelRequestStatus = StructuralObject.SetValidValue(value, true, "CancelRequestStatus");
                ReportPropertyChanged("CancelRequestStatus");
                OnCancelRequestStatusChanged();
            }
        }
        partial void OnCancelRequestStatusChanging(string value);
        partial void OnCancelRequestStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NoteFromPharmacy
        {
            get
            {
                return _NoteFromPharmacy;
            }
            set
            {
                // Nullable text stored as given, independent of PharmacyRequestResponseNote.
                OnNoteFromPharmacyChanging(value);
                ReportPropertyChanging("NoteFromPharmacy");
                _NoteFromPharmacy = StructuralObject.SetValidValue(value, true, "NoteFromPharmacy");
                ReportPropertyChanged("NoteFromPharmacy");
                OnNoteFromPharmacyChanged();
            }
        }
        partial void OnNoteFromPharmacyChanging(string value);
        partial void OnNoteFromPharmacyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RelatedSSMessagId
        {
            get
            {
                return _RelatedSSMessagId;
            }
            set
            {
                // Property name used as spelled; the reported string and hook names follow that
                // spelling.
                OnRelatedSSMessagIdChanging(value);
                ReportPropertyChanging("RelatedSSMessagId");
                _RelatedSSMessagId = StructuralObject.SetValidValue(value, true, "RelatedSSMessagId");
                ReportPropertyChanged("RelatedSSMessagId");
                OnRelatedSSMessagIdChanged();
            }
        }
        partial void OnRelatedSSMessagIdChanging(string value);
        partial void OnRelatedSSMessagIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PriorAuthorizationNumber
        {
            get
            {
                return _PriorAuthorizationNumber;
            }
            set
            {
                // Text, so any leading zeros and letters are kept as assigned.
                OnPriorAuthorizationNumberChanging(value);
                ReportPropertyChanging("PriorAuthorizationNumber");
                _PriorAuthorizationNumber = StructuralObject.SetValidValue(value, true, "PriorAuthorizationNumber");
                ReportPropertyChanged("PriorAuthorizationNumber");
                OnPriorAuthorizationNumberChanged();
            }
        }
        partial void OnPriorAuthorizationNumberChanging(string value);
        partial void OnPriorAuthorizationNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Icd1
        {
            get
            {
                return _Icd1;
            }
            set
            {
                // First of two independent code fields. Icd2 is not shifted into Icd1 when Icd1 is
                // cleared.
                OnIcd1Changing(value);
                ReportPropertyChanging("Icd1");
                _Icd1 = StructuralObject.SetValidValue(value, true, "Icd1");
                ReportPropertyChanged("Icd1");
                OnIcd1Changed();
            }
        }
        partial void OnIcd1Changing(string value);
        partial void OnIcd1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Icd2
        {
            get
            {
                return _Icd2;
            }
            set
            {
                // Second code field; it can be set while Icd1 is null.
                OnIcd2Changing(value);
                ReportPropertyChanging("Icd2");
                _Icd2 = StructuralObject.SetValidValue(value, true, "Icd2");
                ReportPropertyChanged("Icd2");
                OnIcd2Changed();
            }
        }
        partial void OnIcd2Changing(string value);
        partial void OnIcd2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FrequencyValue
        {
            get
            {
                return _FrequencyValue;
            }
            set
            {
                // Stored as text even though it pairs with FrequencyUnit. For example, "2" and
                // "day" are two separate strings that this class never combines.
                OnFrequencyValueChanging(value);
                ReportPropertyChanging("FrequencyValue");
                _FrequencyValue = StructuralObject.SetValidValue(value, true, "FrequencyValue");
                ReportPropertyChanged("FrequencyValue");
                OnFrequencyValueChanged();
            }
        }
        partial void OnFrequencyValueChanging(string value);
        partial void OnFrequencyValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FrequencyUnit
        {
            get
            {
                return _FrequencyUnit;
            }
            set
            {
                // Companion text to FrequencyValue, set on its own.
                OnFrequencyUnitChanging(value);
                ReportPropertyChanging("FrequencyUnit");
                _FrequencyUnit = StructuralObject.SetValidValue(value, true, "FrequencyUnit");
                ReportPropertyChanged("FrequencyUnit");
                OnFrequencyUnitChanged();
            }
        }
        partial void OnFrequencyUnitChanging(string value);
        partial void OnFrequencyUnitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MedicationType
        {
            get
            {
                return _MedicationType;
            }
            set
            {
                // Free text; no enum restricts the values.
                OnMedicationTypeChanging(value);
                ReportPropertyChanging("MedicationType");
                _MedicationType = StructuralObject.SetValidValue(value, true, "MedicationType");
                ReportPropertyChanged("MedicationType");
                OnMedicationTypeChanged();
            }
        }
        partial void OnMedicationTypeChanging(string value);
        partial void OnMedicationTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueSetId
        {
            get
            {
                return _ValueSetId;
            }
            set
            {
                // Nullable text identifier, independent of ValueSetIdReason.
                OnValueSetIdChanging(value);
                ReportPropertyChanging("ValueSetId");
                _ValueSetId = StructuralObject.SetValidValue(value, true, "ValueSetId");
                ReportPropertyChanged("ValueSetId");
                OnValueSetIdChanged();
            }
        }
        partial void OnValueSetIdChanging(string value);
        partial void OnValueSetIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReasonCode
        {
            get
            {
                return _ReasonCode;
            }
            set
            {
                // Text stored separately from ReasonCodeType; the setter does not check that the
                // pair is consistent.
                OnReasonCodeChanging(value);
                ReportPropertyChanging("ReasonCode");
                _ReasonCode = StructuralObject.SetValidValue(value, true, "ReasonCode");
                ReportPropertyChanged("ReasonCode");
                OnReasonCodeChanged();
            }
        }
        partial void OnReasonCodeChanging(string value);
        partial void OnReasonCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReasonCodeType
        {
            get
            {
                return _ReasonCodeType;
            }
            set
            {
                // Describes nothing by itself in this class; it is just text kept beside
                // ReasonCode.
                OnReasonCodeTypeChanging(value);
                ReportPropertyChanging("ReasonCodeType");
                _ReasonCodeType = StructuralObject.SetValidValue(value, true, "ReasonCodeType");
                ReportPropertyChanged("ReasonCodeType");
                OnReasonCodeTypeChanged();
            }
        }
        partial void OnReasonCodeTypeChanging(string value);
        partial void OnReasonCodeTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ValueSetIdReason
        {
            get
            {
                return _ValueSetIdReason;
            }
            set
            {
                // Separate from ValueSetId; each is set through its own setter.
                OnValueSetIdReasonChanging(value);
                ReportPropertyChanging("ValueSetIdReason");
                _ValueSetIdReason = StructuralObject.SetValidValue(value, true, "ValueSetIdReason");
                ReportPropertyChanged("ValueSetIdReason");
                OnValueSetIdReasonChanged();
            }
        }
        partial void OnValueSetIdReasonChanging(string value);
        partial void OnValueSetIdReasonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> NegationInd
        {
            get
            {
                return _NegationInd;
            }
            set
            {
                // Tri-state flag independent of NegationReasonCode.
                OnNegationIndChanging(value);
                ReportPropertyChanging("NegationInd");
                _NegationInd = StructuralObject.SetValidValue(value, "NegationInd");
                ReportPropertyChanged("NegationInd");
                OnNegationIndChanged();
            }
        }
        partial void OnNegationIndChanging(Nullable<bool> value);
        partial void OnNegationIndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> QtyUnit
        {
            get
            {
                return _QtyUnit;
            }
            set
            {
                // Despite its name, a Nullable<bool>, so it holds only null, true or false; any
                // unit text is stored elsewhere.
                OnQtyUnitChanging(value);
                ReportPropertyChanging("QtyUnit");
                _QtyUnit = StructuralObject.SetValidValue(value, "QtyUnit");
                ReportPropertyChanged("QtyUnit");
                OnQtyUnitChanged();
            }
        }
        partial void OnQtyUnitChanging(Nullable<bool> value);
        partial void OnQtyUnitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> useFormulary
        {
            get
            {
                return _useFormulary;
            }
            set
            {
                // Lower-case property name; the reported string "useFormulary" and the hooks keep
                // that casing.
                OnuseFormularyChanging(value);
                ReportPropertyChanging("useFormulary");
                _useFormulary = StructuralObject.SetValidValue(value, "useFormulary");
                ReportPropertyChanged("useFormulary");
                OnuseFormularyChanged();
            }
        }
        partial void OnuseFormularyChanging(Nullable<bool> value);
        partial void OnuseFormularyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> rxFillDispensed
        {
            get
            {
                return _rxFillDispensed;
            }
            set
            {
                // The four rxFill flags are separate Nullable<bool> values. No code here keeps
                // them mutually exclusive, so all four can be true at once.
                OnrxFillDispensedChanging(value);
                ReportPropertyChanging("rxFillDispensed");
                _rxFillDispensed = StructuralObject.SetValidValue(value, "rxFillDispensed");
                ReportPropertyChanged("rxFillDispensed");
                OnrxFillDispensedChanged();
            }
        }
        partial void OnrxFillDispensedChanging(Nullable<bool> value);
        partial void OnrxFillDispensedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> rxFillPartiallyDispensed
        {
            get
            {
                return _rxFillPartiallyDispensed;
            }
            set
            {
                // Independent of rxFillDispensed; setting one never clears the other.
                OnrxFillPartiallyDispensedChanging(value);
                ReportPropertyChanging("rxFillPartiallyDispensed");
                _rxFillPartiallyDispensed = StructuralObject.SetValidValue(value, "rxFillPartiallyDispensed");
                ReportPropertyChanged("rxFillPartiallyDispensed");
                OnrxFillPartiallyDispensedChanged();
            }
        }
        partial void OnrxFillPartiallyDispensedChanging(Nullable<bool> value);
        partial void OnrxFillPartiallyDispensedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> rxFillNotDispensed
        {
            get
            {
                return _rxFillNotDispensed;
            }
            set
            {
                // Same independent tri-state flag pattern as the other rxFill flags.
                OnrxFillNotDispensedChanging(value);
                ReportPropertyChanging("rxFillNotDispensed");
                _rxFillNotDispensed = StructuralObject.SetValidValue(value, "rxFillNotDispensed");
                ReportPropertyChanged("rxFillNotDispensed");
                OnrxFillNotDispensedChanged();
            }
        }
        partial void OnrxFillNotDispensedChanging(Nullable<bool> value);
        partial void OnrxFillNotDispensedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> rxFillTransferred
        {
            get
            {
                return _rxFillTransferred;
            }
            set
            {
                // Last of the four rxFill flags; like the rest, it is stored without touching its
                // siblings.
                OnrxFillTransferredChanging(value);
                ReportPropertyChanging("rxFillTransferred");
                _rxFillTransferred = StructuralObject.SetValidValue(value, "rxFillTransferred");
                ReportPropertyChanged("rxFillTransferred");
                OnrxFillTransferredChanged();
            }
        }
        partial void OnrxFillTransferredChanging(Nullable<bool> value);
        partial void OnrxFillTransferredChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DEANo
        {
            get
            {
                return _DEANo;
            }
            set
            {
                // Text stored as given, with no format or check-digit validation.
                OnDEANoChanging(value);
                ReportPropertyChanging("DEANo");
                _DEANo = StructuralObject.SetValidValue(value, true, "DEANo");
                ReportPropertyChanged("DEANo");
                OnDEANoChanged();
            }
        }
        partial void OnDEANoChanging(string value);
        partial void OnDEANoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NADEANo
        {
            get
            {
                return _NADEANo;
            }
            set
            {
                // Separate from DEANo; setting one leaves the other unchanged.
                OnNADEANoChanging(value);
                ReportPropertyChanging("NADEANo");
                _NADEANo = StructuralObject.SetValidValue(value, true, "NADEANo");
                ReportPropertyChanged("NADEANo");
                OnNADEANoChanged();
            }
        }
        partial void OnNADEANoChanging(string value);
        partial void OnNADEANoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FillDate
        {
            get
            {
                return _FillDate;
            }
            set
            {
                // Nullable<DateTime>, independent of PharmacyLastFilledDate.
                OnFillDateChanging(value);
                ReportPropertyChanging("FillDate");
                _FillDate = StructuralObject.SetValidValue(value, "FillDate");
                ReportPropertyChanged("FillDate");
                OnFillDateChanged();
            }
        }
        partial void OnFillDateChanging(Nullable<global::System.DateTime> value);
        partial void OnFillDateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication_DrugToDrug_Suppressed")]
        public EntityCollection<talriraEhr_Medication_DrugToDrug_Suppressed> talriraEhr_Medication_DrugToDrug_Suppressed
        {
            // Asks RelationshipManager for the related collection by relationship name and role
            // name. Both strings must match EdmRelationshipNavigationPropertyAttribute, or the
            // lookup fails.
            get
            {
                // Returns the EntityCollection that RelationshipManager holds for this entity and
                // role. Callers add and remove items on that collection rather than replacing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<talriraEhr_Medication_DrugToDrug_Suppressed>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication_DrugToDrug_Suppressed");
            }
            // A null assignment is ignored, so the existing collection stays in place; to empty
            // it, call Clear on the collection.
            set
            {
                // Only a non-null collection reaches InitializeRelatedCollection, which attaches
                // it as this entity's end of the relationship, the path DataContract
                // deserialization uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<talriraEhr_Medication_DrugToDrug_Suppressed>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication_DrugToDrug_Suppressed", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication_Extension")]
        public talriraEhr_Medication_Extension talriraEhr_Medication_Extension
        {
            // One-to-one style access: reads or writes the Value of the EntityReference, not the
            // reference object itself.
            get
            {
                // Value is null when no related extension is attached or loaded. The same getter
                // then returns null, so callers check for null before use.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication_Extension>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication_Extension").Value;
            }
            // Assigning Value links the given extension to this entity; assigning null removes the
            // current link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication_Extension>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication_Extension").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talriraEhr_Medication_Extension> talriraEhr_Medication_ExtensionReference
        {
            // Exposes the EntityReference itself, used for Load and for setting the related key.
            // Browsable(false) hides it from designer property grids.
            get
            {
                // Uses the same relationship and role names as talriraEhr_Medication_Extension, so
                // both properties work on the one underlying reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication_Extension>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication_Extension");
            }
            // A null value is skipped, leaving the current reference untouched.
            set
            {
                // InitializeRelatedReference attaches a deserialized EntityReference to this
                // entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraEhr_Medication_Extension>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_Extension_talriraEhr_Medication", "talriraEhr_Medication_Extension", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_SS_History_talriraEhr_Medication", "talriraEhr_Medication_SS_History")]
        public EntityCollection<talriraEhr_Medication_SS_History> talriraEhr_Medication_SS_History
        {
            // Collection access to the talriraEhr_Medication_SS_History relationship, following
            // the same pattern as the DrugToDrug_Suppressed collection.
            get
            {
                // Returns the collection RelationshipManager keeps for this relationship; it can
                // be empty if nothing has been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<talriraEhr_Medication_SS_History>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_SS_History_talriraEhr_Medication", "talriraEhr_Medication_SS_History");
            }
            // Ignores null, so an assignment can never detach the collection from the entity.
            set
            {
                // Only a deserialized, non-null collection is passed on for initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<talriraEhr_Medication_SS_History>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_SS_History_talriraEhr_Medication", "talriraEhr_Medication_SS_History", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_talriraPat", "talriraPat")]
        public talriraPat talriraPat
        {
            // Navigation to the patient entity. This link is separate from the PatId string, and
            // setting one does not update the other in this class.
            get
            {
                // Returns null when no talriraPat is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_talriraPat", "talriraPat").Value;
            }
            // Setting Value relates this entity to the given patient; null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_talriraPat", "talriraPat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talriraPat> talriraPatReference
        {
            // Gives access to the EntityReference for the patient link, for loading or key access,
            // without going through Value.
            get
            {
                // Shares its relationship and role names with the talriraPat property, so both see
                // the same reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_talriraPat", "talriraPat");
            }
            // Null assignments are ignored, as in the other reference setter.
            set
            {
                // Hands the deserialized reference to InitializeRelatedReference so it becomes
                // this entity's patient reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_talriraPat", "talriraPat", value);
                }
            }
        }

        #endregion

    }
}
