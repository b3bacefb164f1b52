/*
 * Maps one row that links a patient to a pharmacy as an Entity Framework entity. The key is the
 * pair PatId and NCPDPID, and the row also carries an optional LastActionDate and SequenceOrder.
 * Every scalar setter wraps its store between ReportPropertyChanging and ReportPropertyChanged so
 * an attached change tracker records the edit, and the two key setters skip that when the value is
 * unchanged. The talriraPat navigation property and talriraPatReference both resolve through the
 * same RelationshipManager entry, so a change through one is seen through the other.
 */
namespace telsaTo {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraPatPharmacy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talriraPatPharmacy : EntityObject {
        /// <summary>
        /// Create a new talriraPatPharmacy object.
        /// </summary>
        public static talriraPatPharmacy CreatexrxPatPharmacy(string patId, string nCPDPID) {
            // Creates a detached instance and sets only the two non-nullable key columns;
            // LastActionDate, SequenceOrder and the patient reference stay null until assigned.
            talriraPatPharmacy talriraPatPharmacy = new talriraPatPharmacy();
            // Both key fields start as null, so passing null here equals the current value: the
            // setter's equality check skips SetValidValue and no exception is raised.
            talriraPatPharmacy.PatId = patId;
            talriraPatPharmacy.NCPDPID = nCPDPID;
            return talriraPatPharmacy;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                // EF refuses a change report on a key member once the entity is tracked as
                // persisted, so comparing first lets an identical reassignment pass without
                // raising.
                if (_PatId != value)
                {
                    ReportPropertyChanging("PatId");
                    // Passing false makes SetValidValue throw a ConstraintException on null, which
                    // enforces the IsNullable=false mapping before the value reaches the field.
                    _PatId = StructuralObject.SetValidValue(value, false, "PatId");
                    ReportPropertyChanged("PatId");
                }
            }
        }
        private string _PatId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string NCPDPID
        {
            get
            {
                return _NCPDPID;
            }
            set
            {
                if (_NCPDPID != value)
                {
                    ReportPropertyChanging("NCPDPID");
                    // Together with PatId this forms the composite key, so only the pair must be
                    // unique and the same NCPDPID can sit beside different patients.
                    _NCPDPID = StructuralObject.SetValidValue(value, false, "NCPDPID");
                    ReportPropertyChanged("NCPDPID");
                }
            }
        }
        private string _NCPDPID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastActionDate
        {
            get
            {
                return _LastActionDate;
            }
            set
            {
                // There is no equality check here, so assigning the current date still raises both
                // notifications and reports the property as changed.
                ReportPropertyChanging("LastActionDate");
                // This overload accepts null, so the date can be cleared.
                _LastActionDate = StructuralObject.SetValidValue(value, "LastActionDate");
                ReportPropertyChanged("LastActionDate");
            }
        }
        private Nullable<global::System.DateTime> _LastActionDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> SequenceOrder
        {
            get
            {
                return _SequenceOrder;
            }
            set
            {
                ReportPropertyChanging("SequenceOrder");
                // Null is accepted, and a non-null value is limited by the short type to -32768
                // through 32767.
                _SequenceOrder = StructuralObject.SetValidValue(value, "SequenceOrder");
                ReportPropertyChanged("SequenceOrder");
            }
        }
        private Nullable<short> _SequenceOrder;
        
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraPatPharmacy_talriraPat", "talriraPat")]
        public talriraPat talriraPat
        {
            get
            {
                // The relationship name and role strings must match the model's association
                // exactly, or GetRelatedReference throws; Value is null when no patient is related
                // or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraPatPharmacy_talriraPat", "talriraPat").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraPatPharmacy_talriraPat", "talriraPat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talriraPat> talriraPatReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can load the patient
                // or read its EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraPatPharmacy_talriraPat", "talriraPat");
            }
            set
            {
                // A null assignment is ignored and leaves whatever reference is already registered
                // with the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraPatPharmacy_talriraPat", "talriraPat", value);
                }
            }
        }
        
        #endregion
    }
}
