/*
 * Maps one pharmacy directory record as an Entity Framework entity whose sole key is NCPDPID. It
 * holds store name and number, address lines, a primary phone, a fax, an email, five alternate
 * phones each paired with a qualifier column, service-level and partner-account text, active start
 * and end times, and change markers. Every setter wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged so an attached context tracks the edit, and only the key setter compares
 * first. Each string except the key accepts null, and so does each date except
 * LastModifiedDateTime, which the static factory therefore takes as a required argument.
 */
namespace telsaTo {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraPharmacy")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talriraPharmacy : EntityObject {
        /// <summary>
        /// Create a new talriraPharmacy object.
        /// </summary>
        public static talriraPharmacy CreatexrxPharmacy(string nCPDPID, global::System.DateTime lastModifiedDateTime) {
            // Creates a detached instance that holds only the key and the one non-nullable
            // timestamp, and every other column stays null until assigned.
            talriraPharmacy talriraPharmacy = new talriraPharmacy();
            talriraPharmacy.NCPDPID = nCPDPID;
            // This argument is required because LastModifiedDateTime is a plain DateTime: without
            // this assignment the field keeps its default, DateTime.MinValue, and can never be
            // null.
            talriraPharmacy.LastModifiedDateTime = lastModifiedDateTime;
            return talriraPharmacy;
        }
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
                // This is the same key guard as in the patient link entity: an identical value
                // skips the change report, which EF would otherwise refuse for the key of a
                // tracked, persisted entity.
                if (_NCPDPID != value)
                {
                    ReportPropertyChanging("NCPDPID");
                    // False makes SetValidValue throw ConstraintException for null, but only when
                    // the guard lets the call through; null on a fresh instance equals the field,
                    // so that call is skipped.
                    _NCPDPID = StructuralObject.SetValidValue(value, false, "NCPDPID");
                    ReportPropertyChanged("NCPDPID");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the sole key, and it starts null, so a new instance has no
        /// identity until NCPDPID is set.
        /// </summary>
        private string _NCPDPID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StoreNumber
        {
            get
            {
                return _StoreNumber;
            }
            set
            {
                // Non-key setters have no equality check, so every assignment, even of the same
                // text, raises both notifications and marks StoreNumber as changed.
                ReportPropertyChanging("StoreNumber");
                // Passing true lets null through, and an empty string is stored as given, so null
                // and empty remain distinct values.
                _StoreNumber = StructuralObject.SetValidValue(value, true, "StoreNumber");
                ReportPropertyChanged("StoreNumber");
            }
        }
        private string _StoreNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RefNumberAlt1
        {
            get
            {
                return _RefNumberAlt1;
            }
            set
            {
                // This is stored independently of RefNumAlt1Qualifier; nothing here keeps the pair
                // in step, and each assignment is reported as its own property change.
                ReportPropertyChanging("RefNumberAlt1");
                _RefNumberAlt1 = StructuralObject.SetValidValue(value, true, "RefNumberAlt1");
                ReportPropertyChanged("RefNumberAlt1");
            }
        }
        private string _RefNumberAlt1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RefNumAlt1Qualifier
        {
            get
            {
                return _RefNumAlt1Qualifier;
            }
            set
            {
                // The qualifier text is not checked against any list of codes, so any string or
                // null is accepted.
                ReportPropertyChanging("RefNumAlt1Qualifier");
                _RefNumAlt1Qualifier = StructuralObject.SetValidValue(value, true, "RefNumAlt1Qualifier");
                ReportPropertyChanged("RefNumAlt1Qualifier");
            }
        }
        private string _RefNumAlt1Qualifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StoreName
        {
            get
            {
                return _StoreName;
            }
            set
            {
                // EntityObject implements INotifyPropertyChanging and INotifyPropertyChanged, so
                // these two reports also raise those events and bound controls see each edit.
                ReportPropertyChanging("StoreName");
                _StoreName = StructuralObject.SetValidValue(value, true, "StoreName");
                ReportPropertyChanged("StoreName");
            }
        }
        private string _StoreName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AddressLine1
        {
            get
            {
                return _AddressLine1;
            }
            set
            {
                // The name passed to both reports must be this property's exact name, because the
                // change tracker throws when it cannot find the named member.
                ReportPropertyChanging("AddressLine1");
                _AddressLine1 = StructuralObject.SetValidValue(value, true, "AddressLine1");
                ReportPropertyChanged("AddressLine1");
            }
        }
        private string _AddressLine1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AddressLine2
        {
            get
            {
                return _AddressLine2;
            }
            set
            {
                // The order matters: the changing report lets the state entry capture the old
                // value as the original before the field is overwritten, and the changed report
                // then records the new value.
                ReportPropertyChanging("AddressLine2");
                _AddressLine2 = StructuralObject.SetValidValue(value, true, "AddressLine2");
                ReportPropertyChanged("AddressLine2");
            }
        }
        private string _AddressLine2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                // The value is stored exactly as passed, with no trimming, casing or other
                // normalising here.
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true, "City");
                ReportPropertyChanged("City");
            }
        }
        private string _City;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                // Any string is accepted, and this code checks neither length nor format.
                ReportPropertyChanging("State");
                _State = StructuralObject.SetValidValue(value, true, "State");
                ReportPropertyChanged("State");
            }
        }
        private string _State;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Zipcode
        {
            get
            {
                return _Zipcode;
            }
            set
            {
                // Zipcode is kept as a string, so a value such as "01234" keeps its leading zero,
                // which a numeric type would drop.
                ReportPropertyChanging("Zipcode");
                _Zipcode = StructuralObject.SetValidValue(value, true, "Zipcode");
                ReportPropertyChanged("Zipcode");
            }
        }
        private string _Zipcode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhonePrimary
        {
            get
            {
                return _PhonePrimary;
            }
            set
            {
                // This number is separate from the five alternate numbers and, unlike them, has no
                // qualifier column.
                ReportPropertyChanging("PhonePrimary");
                _PhonePrimary = StructuralObject.SetValidValue(value, true, "PhonePrimary");
                ReportPropertyChanged("PhonePrimary");
            }
        }
        private string _PhonePrimary;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                // Fax follows the same nullable string pattern, and no phone-number format is
                // enforced.
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                // No address syntax check is made, so any text, including an empty string, is
                // stored.
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private string _Email;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt1
        {
            get
            {
                return _PhoneAlt1;
            }
            set
            {
                // The five alternate slots are independent columns, so gaps are allowed: PhoneAlt1
                // may be null while PhoneAlt3 holds a number.
                ReportPropertyChanging("PhoneAlt1");
                _PhoneAlt1 = StructuralObject.SetValidValue(value, true, "PhoneAlt1");
                ReportPropertyChanged("PhoneAlt1");
            }
        }
        private string _PhoneAlt1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt1Qualifier
        {
            get
            {
                return _PhoneAlt1Qualifier;
            }
            set
            {
                // Each alternate number has its own qualifier, but PhoneAlt1Qualifier relates to
                // PhoneAlt1 by name only, and setting one leaves the other untouched.
                ReportPropertyChanging("PhoneAlt1Qualifier");
                _PhoneAlt1Qualifier = StructuralObject.SetValidValue(value, true, "PhoneAlt1Qualifier");
                ReportPropertyChanged("PhoneAlt1Qualifier");
            }
        }
        private string _PhoneAlt1Qualifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt2
        {
            get
            {
                return _PhoneAlt2;
            }
            set
            {
                // A number may be stored with a null qualifier, or a qualifier with no number,
                // because neither setter checks its partner.
                ReportPropertyChanging("PhoneAlt2");
                _PhoneAlt2 = StructuralObject.SetValidValue(value, true, "PhoneAlt2");
                ReportPropertyChanged("PhoneAlt2");
            }
        }
        private string _PhoneAlt2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt2Qualifier
        {
            get
            {
                return _PhoneAlt2Qualifier;
            }
            set
            {
                // Setting a number and its qualifier together produces two separate notification
                // pairs, one per property.
                ReportPropertyChanging("PhoneAlt2Qualifier");
                _PhoneAlt2Qualifier = StructuralObject.SetValidValue(value, true, "PhoneAlt2Qualifier");
                ReportPropertyChanged("PhoneAlt2Qualifier");
            }
        }
        private string _PhoneAlt2Qualifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt3
        {
            get
            {
                return _PhoneAlt3;
            }
            set
            {
                // Nothing here sorts or compacts the slots, so clearing PhoneAlt2 does not move
                // PhoneAlt3 down.
                ReportPropertyChanging("PhoneAlt3");
                _PhoneAlt3 = StructuralObject.SetValidValue(value, true, "PhoneAlt3");
                ReportPropertyChanged("PhoneAlt3");
            }
        }
        private string _PhoneAlt3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt3Qualifier
        {
            get
            {
                return _PhoneAlt3Qualifier;
            }
            set
            {
                // Qualifiers for unused slots may stay null, and no setter clears a qualifier when
                // its number is cleared.
                ReportPropertyChanging("PhoneAlt3Qualifier");
                _PhoneAlt3Qualifier = StructuralObject.SetValidValue(value, true, "PhoneAlt3Qualifier");
                ReportPropertyChanged("PhoneAlt3Qualifier");
            }
        }
        private string _PhoneAlt3Qualifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt4
        {
            get
            {
                return _PhoneAlt4;
            }
            set
            {
                // Storing the same number in two slots is not prevented.
                ReportPropertyChanging("PhoneAlt4");
                _PhoneAlt4 = StructuralObject.SetValidValue(value, true, "PhoneAlt4");
                ReportPropertyChanged("PhoneAlt4");
            }
        }
        private string _PhoneAlt4;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt4Qualifier
        {
            get
            {
                return _PhoneAlt4Qualifier;
            }
            set
            {
                // Each of the ten alternate phone properties raises its own notification pair, so
                // filling all five slots with their qualifiers produces ten changing and ten
                // changed events.
                ReportPropertyChanging("PhoneAlt4Qualifier");
                _PhoneAlt4Qualifier = StructuralObject.SetValidValue(value, true, "PhoneAlt4Qualifier");
                ReportPropertyChanged("PhoneAlt4Qualifier");
            }
        }
        private string _PhoneAlt4Qualifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt5
        {
            get
            {
                return _PhoneAlt5;
            }
            set
            {
                // PhoneAlt5 is the last slot, and the class has no column for a sixth alternate
                // number.
                ReportPropertyChanging("PhoneAlt5");
                _PhoneAlt5 = StructuralObject.SetValidValue(value, true, "PhoneAlt5");
                ReportPropertyChanged("PhoneAlt5");
            }
        }
        private string _PhoneAlt5;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneAlt5Qualifier
        {
            get
            {
                return _PhoneAlt5Qualifier;
            }
            set
            {
                ReportPropertyChanging("PhoneAlt5Qualifier");
                _PhoneAlt5Qualifier = StructuralObject.SetValidValue(value, true, "PhoneAlt5Qualifier");
                ReportPropertyChanged("PhoneAlt5Qualifier");
            }
        }
        private string _PhoneAlt5Qualifier;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ActiveStartTime
        {
            get
            {
                return _ActiveStartTime;
            }
            set
            {
                // This setter uses the nullable DateTime overload, so null clears the start time.
                ReportPropertyChanging("ActiveStartTime");
                _ActiveStartTime = StructuralObject.SetValidValue(value, "ActiveStartTime");
                ReportPropertyChanged("ActiveStartTime");
            }
        }
        private Nullable<global::System.DateTime> _ActiveStartTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ActiveEndTime
        {
            get
            {
                return _ActiveEndTime;
            }
            set
            {
                ReportPropertyChanging("ActiveEndTime");
                // This is set independently of ActiveStartTime, so an end earlier than the start
                // is stored as given, with no range check here.
                _ActiveEndTime = StructuralObject.SetValidValue(value, "ActiveEndTime");
                ReportPropertyChanged("ActiveEndTime");
            }
        }
        private Nullable<global::System.DateTime> _ActiveEndTime;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SureScriptsServiceLevel
        {
            get
            {
                return _SureScriptsServiceLevel;
            }
            set
            {
                ReportPropertyChanging("SureScriptsServiceLevel");
                // This holds the current level as text, and changing it does not copy the previous
                // value into SureScriptsOldServiceLevel.
                _SureScriptsServiceLevel = StructuralObject.SetValidValue(value, true, "SureScriptsServiceLevel");
                ReportPropertyChanged("SureScriptsServiceLevel");
            }
        }
        private string _SureScriptsServiceLevel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SureScriptsPartnerAccount
        {
            get
            {
                return _SureScriptsPartnerAccount;
            }
            set
            {
                ReportPropertyChanging("SureScriptsPartnerAccount");
                // The account value is plain nullable text, and nothing here ties it to the
                // service-level columns.
                _SureScriptsPartnerAccount = StructuralObject.SetValidValue(value, true, "SureScriptsPartnerAccount");
                ReportPropertyChanged("SureScriptsPartnerAccount");
            }
        }
        private string _SureScriptsPartnerAccount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SureScriptsLastModifiedDate
        {
            get
            {
                return _SureScriptsLastModifiedDate;
            }
            set
            {
                ReportPropertyChanging("SureScriptsLastModifiedDate");
                // This is a nullable timestamp separate from LastModifiedDateTime, and neither
                // setter updates the other.
                _SureScriptsLastModifiedDate = StructuralObject.SetValidValue(value, "SureScriptsLastModifiedDate");
                ReportPropertyChanged("SureScriptsLastModifiedDate");
            }
        }
        private Nullable<global::System.DateTime> _SureScriptsLastModifiedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TwentyFourHourFlag
        {
            get
            {
                return _TwentyFourHourFlag;
            }
            set
            {
                ReportPropertyChanging("TwentyFourHourFlag");
                // The flag is stored as a string rather than a bool, so any text is accepted and
                // no conversion to true or false happens here.
                _TwentyFourHourFlag = StructuralObject.SetValidValue(value, true, "TwentyFourHourFlag");
                ReportPropertyChanged("TwentyFourHourFlag");
            }
        }
        private string _TwentyFourHourFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CrossStreet
        {
            get
            {
                return _CrossStreet;
            }
            set
            {
                ReportPropertyChanging("CrossStreet");
                // This is optional text beside the address lines and is not combined with
                // AddressLine1 or AddressLine2 anywhere in this class.
                _CrossStreet = StructuralObject.SetValidValue(value, true, "CrossStreet");
                ReportPropertyChanged("CrossStreet");
            }
        }
        private string _CrossStreet;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RecordChange
        {
            get
            {
                return _RecordChange;
            }
            set
            {
                ReportPropertyChanging("RecordChange");
                // Setting RecordChange only stores the text and reports it, and it triggers no
                // other update in this class.
                _RecordChange = StructuralObject.SetValidValue(value, true, "RecordChange");
                ReportPropertyChanged("RecordChange");
            }
        }
        private string _RecordChange;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SureScriptsOldServiceLevel
        {
            get
            {
                return _SureScriptsOldServiceLevel;
            }
            set
            {
                ReportPropertyChanging("SureScriptsOldServiceLevel");
                // This is nullable like the current level, so a record can have a current level
                // with no old one.
                _SureScriptsOldServiceLevel = StructuralObject.SetValidValue(value, true, "SureScriptsOldServiceLevel");
                ReportPropertyChanged("SureScriptsOldServiceLevel");
            }
        }
        private string _SureScriptsOldServiceLevel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TextServiceLevel
        {
            get
            {
                return _TextServiceLevel;
            }
            set
            {
                ReportPropertyChanging("TextServiceLevel");
                // TextServiceLevel and TextServiceLevelChange are two independent columns, and
                // assigning one never alters the other.
                _TextServiceLevel = StructuralObject.SetValidValue(value, true, "TextServiceLevel");
                ReportPropertyChanged("TextServiceLevel");
            }
        }
        private string _TextServiceLevel;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TextServiceLevelChange
        {
            get
            {
                return _TextServiceLevelChange;
            }
            set
            {
                ReportPropertyChanging("TextServiceLevelChange");
                // This is nullable like TextServiceLevel, so one may be set while the other
                // remains null.
                _TextServiceLevelChange = StructuralObject.SetValidValue(value, true, "TextServiceLevelChange");
                ReportPropertyChanged("TextServiceLevelChange");
            }
        }
        private string _TextServiceLevelChange;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NPI
        {
            get
            {
                return _NPI;
            }
            set
            {
                ReportPropertyChanging("NPI");
                // NPI is not part of the key, which is NCPDPID alone, so this class does not
                // prevent two pharmacies from sharing an NPI.
                _NPI = StructuralObject.SetValidValue(value, true, "NPI");
                ReportPropertyChanged("NPI");
            }
        }
        private string _NPI;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastModifiedDateTime
        {
            get
            {
                return _LastModifiedDateTime;
            }
            set
            {
                // Like the other non-key setters, this one reports even an unchanged value, and
                // because the type is DateTime the property can never be null.
                ReportPropertyChanging("LastModifiedDateTime");
                // The DateTime overload of SetValidValue takes no nullability flag, since a
                // non-nullable DateTime always has a value.
                _LastModifiedDateTime = StructuralObject.SetValidValue(value, "LastModifiedDateTime");
                ReportPropertyChanged("LastModifiedDateTime");
            }
        }
        private global::System.DateTime _LastModifiedDateTime;
    }
}
