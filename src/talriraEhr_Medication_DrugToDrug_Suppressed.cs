/*
 * Stores one row that marks a drug-to-drug interaction as suppressed for a medication record, as
 * an Entity Framework entity keyed by the pair MedRecNo and InteractDatabankMedId, with the
 * suppression date and the user as required columns. The factory fills those four columns, and
 * every scalar setter then runs the same sequence: partial Changing hook, change-tracker notice,
 * store through SetValidValue, change-tracker notice, partial Changed hook. Only the two key
 * setters skip that sequence when the new value equals the stored one. The parent medication is
 * reached only through the relationship manager, under one association name shared by both
 * navigation properties.
 */
namespace telsaTo
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_Medication_DrugToDrug_Suppressed")]
    public partial class talriraEhr_Medication_DrugToDrug_Suppressed : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraEhr_Medication_DrugToDrug_Suppressed object.
        /// </summary>
        /// <param name="medRecNo">Initial value of the MedRecNo property.</param>
        /// <param name="interactDatabankMedId">Initial value of the InteractDatabankMedId property.</param>
        /// <param name="suppressedDate">Initial value of the SuppressedDate property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static talriraEhr_Medication_DrugToDrug_Suppressed CreatexrxEhr_Medication_DrugToDrug_Suppressed(global::System.Guid medRecNo, global::System.Decimal interactDatabankMedId, global::System.DateTime suppressedDate, global::System.String userId)
        {
            // The factory fills only the two key columns and the two non-nullable columns, so an
            // entity from here can be saved without setting anything else. It does not link the
            // parent medication; attach that through talriraEhr_MedicationReference or the
            // context.
            talriraEhr_Medication_DrugToDrug_Suppressed talriraEhr_Medication_DrugToDrug_Suppressed = new talriraEhr_Medication_DrugToDrug_Suppressed();
            // Each assignment goes through its property setter rather than the field, so any
            // OnXChanging and OnXChanged implementations in this partial class also run for the
            // initial values.
            talriraEhr_Medication_DrugToDrug_Suppressed.MedRecNo = medRecNo;
            talriraEhr_Medication_DrugToDrug_Suppressed.InteractDatabankMedId = interactDatabankMedId;
            talriraEhr_Medication_DrugToDrug_Suppressed.SuppressedDate = suppressedDate;
            // userId must not be null: the UserId setter throws ConstraintException on null, so
            // the factory throws before returning any entity.
            talriraEhr_Medication_DrugToDrug_Suppressed.UserId = userId;
            return talriraEhr_Medication_DrugToDrug_Suppressed;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MedRecNo
        {
            get
            {
                return _MedRecNo;
            }
            set
            {
                // Key guard: an equal value returns at once and reports nothing. A different value
                // goes on to ReportPropertyChanging, which refuses a key change on an entity the
                // context already tracks as existing, so re-keying needs a new entity.
                if (_MedRecNo != value)
                {
                    // The hook receives the proposed value while the getter still returns the old
                    // one; if the hook throws, neither the field nor the change tracker is
                    // touched.
                    OnMedRecNoChanging(value);
                    ReportPropertyChanging("MedRecNo");
                    // SetValidValue does no check on a Guid and returns the value unchanged.
                    _MedRecNo = StructuralObject.SetValidValue(value, "MedRecNo");
                    ReportPropertyChanged("MedRecNo");
                    // Runs after the field is written and the change is reported, so an
                    // OnMedRecNoChanged implementation reads the new key through the getter.
                    OnMedRecNoChanged();
                }
            }
        }
        private global::System.Guid _MedRecNo;
        partial void OnMedRecNoChanging(global::System.Guid value);
        partial void OnMedRecNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal InteractDatabankMedId
        {
            get
            {
                return _InteractDatabankMedId;
            }
            set
            {
                // Decimal equality is numeric, not by scale: assigning 1001.0m while the field
                // holds 1001m counts as equal, so nothing is reported and the stored value keeps
                // its old scale.
                if (_InteractDatabankMedId != value)
                {
                    OnInteractDatabankMedIdChanging(value);
                    ReportPropertyChanging("InteractDatabankMedId");
                    _InteractDatabankMedId = StructuralObject.SetValidValue(value, "InteractDatabankMedId");
                    ReportPropertyChanged("InteractDatabankMedId");
                    OnInteractDatabankMedIdChanged();
                }
            }
        }
        /// <summary>
        /// Together with _MedRecNo this field forms the entity key. One record can therefore have
        /// many rows if each has a different identifier here: (r, 1001) and (r, 1002) can coexist,
        /// but a second (r, 1001) clashes with the key.
        /// </summary>
        private global::System.Decimal _InteractDatabankMedId;
        partial void OnInteractDatabankMedIdChanging(global::System.Decimal value);
        partial void OnInteractDatabankMedIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SuppressedDate
        {
            get
            {
                return _SuppressedDate;
            }
            set
            {
                // There is no equality guard on this non-key setter, so assigning the same date
                // again still raises both notices, and the change tracker treats that as a
                // modification.
                OnSuppressedDateChanging(value);
                ReportPropertyChanging("SuppressedDate");
                // SetValidValue does not inspect a DateTime, so its Kind and range pass through
                // unchecked.
                _SuppressedDate = StructuralObject.SetValidValue(value, "SuppressedDate");
                ReportPropertyChanged("SuppressedDate");
                OnSuppressedDateChanged();
            }
        }
        private global::System.DateTime _SuppressedDate;
        partial void OnSuppressedDateChanging(global::System.DateTime value);
        partial void OnSuppressedDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // The hook and ReportPropertyChanging run before validation, so a null value still
                // reaches OnUserIdChanging and announces a change that the next line then rejects.
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                // The false argument marks the column as non-nullable: null throws
                // ConstraintException, _UserId keeps its old value, and the two Changed notices
                // below never fire.
                _UserId = StructuralObject.SetValidValue(value, false, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.String _UserId;
        partial void OnUserIdChanging(global::System.String value);
        partial void OnUserIdChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication")]
        public talriraEhr_Medication talriraEhr_Medication
        {
            // Returns the Value of the shared EntityReference, which is null while the reference
            // holds no medication, for example before the parent has been loaded or attached.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication").Value;
            }
            // Assigning a medication links this row to it in the relationship manager; assigning
            // null removes the link. XML and SOAP serialization skip this property, DataContract
            // serialization includes it, and IsReference on the class lets the back-reference
            // round-trip without looping.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talriraEhr_Medication> talriraEhr_MedicationReference
        {
            get
            {
                // Returns the reference object itself, not its target, which is the handle for
                // Load, IsLoaded and EntityKey. The association and role strings must match the
                // ones on the navigation attribute, or the lookup throws.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object is never replaced
                // or removed. To detach the parent, set talriraEhr_Medication to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_DrugToDrug_Suppressed_talriraEhr_Medication", "talriraEhr_Medication", value);
                }
            }
        }

        #endregion

    }
}
