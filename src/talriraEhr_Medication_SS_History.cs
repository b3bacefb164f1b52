/*
 * Defines an Entity Framework entity in the Ehr_RxMedicationEpcsModel model for a message record
 * tied to a medication, keyed on both MedicationRecNo and MessageId. Each scalar property wraps a
 * private field and calls the inherited ReportPropertyChanging and ReportPropertyChanged around
 * every write, so the object context's change tracker sees the edit. The two navigation properties
 * reach the parent talriraEhr_Medication through the relationship manager, using the relationship
 * and role names held in the constants. The factory sets only the two key properties, and every
 * other field stays null until it is assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace telsaTo
{
    /// <summary>
    /// History entry of an electronic prescription message sent for a medication.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "Ehr_RxMedicationEpcsModel", Name = "talriraEhr_Medication_SS_History")]
    [DataContract(IsReference = true)]
    public class talriraEhr_Medication_SS_History : EntityObject
    {
        /// <summary>
        /// Must match the relationship named in the navigation property attribute, because both
        /// navigation properties look up the reference by this exact string.
        /// </summary>
        private const string RelationshipName = "Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_SS_History_talriraEhr_Medication";
        /// <summary>
        /// Role name of the medication end of that relationship, passed together with the
        /// relationship name on every reference lookup.
        /// </summary>
        private const string MedicationRoleName = "talriraEhr_Medication";

        #region FACTORY

        /// <summary>
        /// Creates a new history entry with its key properties.
        /// </summary>
        /// <param name="medicationRecNo"></param>
        /// <param name="messageId"></param>
        public static talriraEhr_Medication_SS_History CreatexrxEhr_Medication_SS_History(Guid medicationRecNo, string messageId)
        {
            // The key values go through the property setters, so a null messageId is rejected by
            // SetValidValue. A medicationRecNo of Guid.Empty equals the field's default, so it
            // raises no change notification.
            talriraEhr_Medication_SS_History history = new talriraEhr_Medication_SS_History();
            history.MedicationRecNo = medicationRecNo;
            history.MessageId = messageId;
            return history;
        }

        #endregion

        #region CONSTRUCTOR

        public talriraEhr_Medication_SS_History()
        {
        }

        #endregion

        #region PROPERTIES

        private Guid _MedicationRecNo;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public Guid MedicationRecNo
        {
            get { return _MedicationRecNo; }
            set
            {
                // Key setters report a change only when the value differs, so assigning the same
                // key again to a tracked entity does not reach the tracker's key-change handling.
                if (_MedicationRecNo != value)
                {
                    ReportPropertyChanging("MedicationRecNo");
                    // For a Guid, SetValidValue has no null case to check, so the value is stored
                    // as given.
                    _MedicationRecNo = StructuralObject.SetValidValue(value, "MedicationRecNo");
                    ReportPropertyChanged("MedicationRecNo");
                }
            }
        }

        private string _MessageId;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string MessageId
        {
            get { return _MessageId; }
            set
            {
                // String inequality compares content, not reference. An equal string built
                // elsewhere therefore counts as no change.
                if (_MessageId != value)
                {
                    ReportPropertyChanging("MessageId");
                    // The false argument marks the key as non-nullable, so assigning null throws
                    // instead of storing it.
                    _MessageId = StructuralObject.SetValidValue(value, false, "MessageId");
                    ReportPropertyChanged("MessageId");
                }
            }
        }

        private DateTime? _SentDateTime;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? SentDateTime
        {
            get { return _SentDateTime; }
            set
            {
                // Unlike the key setters, no equality check comes before the notifications, so
                // every assignment reports a change, even one that writes the value the field
                // already holds.
                ReportPropertyChanging("SentDateTime");
                _SentDateTime = StructuralObject.SetValidValue(value, "SentDateTime");
                ReportPropertyChanged("SentDateTime");
            }
        }

        private string _ResultCode;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ResultCode
        {
            get { return _ResultCode; }
            set
            {
                ReportPropertyChanging("ResultCode");
                // The true argument allows null, so a missing code is stored as null rather than
                // rejected. The remaining string properties use the same pattern.
                _ResultCode = StructuralObject.SetValidValue(value, true, "ResultCode");
                ReportPropertyChanged("ResultCode");
            }
        }

        private string _ErrorMessage;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                ReportPropertyChanging("ErrorMessage");
                _ErrorMessage = StructuralObject.SetValidValue(value, true, "ErrorMessage");
                ReportPropertyChanged("ErrorMessage");
            }
        }

        private string _MessageType;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string MessageType
        {
            get { return _MessageType; }
            set
            {
                ReportPropertyChanging("MessageType");
                _MessageType = StructuralObject.SetValidValue(value, true, "MessageType");
                ReportPropertyChanged("MessageType");
            }
        }

        private string _MessageFrom;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string MessageFrom
        {
            get { return _MessageFrom; }
            set
            {
                ReportPropertyChanging("MessageFrom");
                _MessageFrom = StructuralObject.SetValidValue(value, true, "MessageFrom");
                ReportPropertyChanged("MessageFrom");
            }
        }

        private string _MessageTo;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string MessageTo
        {
            get { return _MessageTo; }
            set
            {
                ReportPropertyChanging("MessageTo");
                _MessageTo = StructuralObject.SetValidValue(value, true, "MessageTo");
                ReportPropertyChanged("MessageTo");
            }
        }

        /// <summary>
        /// Stored as one nullable string with no length or format check in this class.
        /// </summary>
        private string _RawData;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string RawData
        {
            get { return _RawData; }
            set
            {
                ReportPropertyChanging("RawData");
                _RawData = StructuralObject.SetValidValue(value, true, "RawData");
                ReportPropertyChanged("RawData");
            }
        }

        private string _DctId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string DctId
        {
            get { return _DctId; }
            set
            {
                ReportPropertyChanging("DctId");
                _DctId = StructuralObject.SetValidValue(value, true, "DctId");
                ReportPropertyChanged("DctId");
            }
        }

        private string _UserId;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string UserId
        {
            get { return _UserId; }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                ReportPropertyChanged("UserId");
            }
        }

        #endregion

        #region NAVIGATION PROPERTIES

        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following the link back
        /// to the medication. DataMember still includes it in data-contract serialization, which
        /// IsReference keeps from looping.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_SS_History_talriraEhr_Medication", "talriraEhr_Medication")]
        public talriraEhr_Medication talriraEhr_Medication
        {
            get
            {
                // Returns the Value of the same EntityReference that the Reference property
                // exposes. It is null when the medication is neither loaded nor attached.
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<talriraEhr_Medication>(RelationshipName, MedicationRoleName).Value;
            }
            // Setting this replaces the related medication in the relationship manager rather than
            // storing a field on this object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<talriraEhr_Medication>(RelationshipName, MedicationRoleName).Value = value;
            }
        }

        /// <summary>
        /// Exposes the raw EntityReference so callers can load the medication explicitly or work
        /// with its EntityKey without loading it. Browsable(false) hides it from designers.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<talriraEhr_Medication> talriraEhr_MedicationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<talriraEhr_Medication>(RelationshipName, MedicationRoleName);
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference goes to InitializeRelatedReference, which is the path used
                // when a serialized reference is restored onto this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference<talriraEhr_Medication>(RelationshipName, MedicationRoleName, value);
                }
            }
        }

        #endregion
    }
}
