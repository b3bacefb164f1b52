/*
 * Defines an Entity Framework entity mapped to the conceptual type talriraDct of the
 * Ehr_RxMedicationEpcsModel model; each instance holds one record of scalar values plus a
 * collection of related talriraEhr_DctMed entities. Every scalar property keeps its value in a
 * private backing field and sends each assignment through the same three steps: announce the
 * change, check the value with StructuralObject.SetValidValue, then report that the change
 * happened. That sequence lets the ObjectContext change tracker and any PropertyChanging or
 * PropertyChanged listeners follow edits. The static factory sets the two non-nullable properties,
 * RecNo and the key DctId, and leaves every other property at null. The navigation property stores
 * nothing itself; it reads and initializes the related collection through the entity's
 * RelationshipManager.
 */
namespace telsaTo
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraDct")]
    public class talriraDct : EntityObject
    {
        /// <summary>
        /// Create a new talriraDct object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="dctId">Initial value of the DctId property.</param>
        public static talriraDct CreatexrxDct(global::System.Guid recNo, global::System.String dctId)
        {
            // The parameterless constructor leaves the object detached from any context, with
            // every backing field at its default: Guid.Empty for _RecNo and null for the strings,
            // byte arrays and Nullable values.
            talriraDct talriraDct = new talriraDct();
            // The assignment goes through the property rather than the field, so the change
            // notifications run. A Guid can never be null, so any argument is stored as given,
            // Guid.Empty included.
            talriraDct.RecNo = recNo;
            // _DctId is still null at this point, so the setter's inequality guard decides the
            // outcome. A non-null dctId differs from null and is validated and stored. A null
            // dctId equals the current null, so the setter does nothing: no ConstraintException is
            // raised, and the returned object's DctId stays null.
            talriraDct.DctId = dctId;
            // Only RecNo and DctId are filled in. Every other property remains null until
            // assigned, which its IsNullable=true mapping permits.
            return talriraDct;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecNo
        {
            // The getter returns the backing field directly, with no validation or tracking on
            // reads. This holds for all the string and value-type properties below; only the
            // byte-array properties read through GetValidValue.
            get
            {
                return this._RecNo;
            }
            set
            {
                // ReportPropertyChanging runs before the field is overwritten, so the state
                // manager and PropertyChanging listeners see the change while the old value is
                // still in place. The ReportPropertyChanged two lines down closes the pair, and
                // the setters below keep the same order.
                this.ReportPropertyChanging("RecNo");
                // The Guid overload of SetValidValue has no nullability flag because a Guid cannot
                // be null. The value passes through unchanged and is then stored.
                this._RecNo = StructuralObject.SetValidValue(value, "RecNo");
                this.ReportPropertyChanged("RecNo");
            }
        }
        /// <summary>
        /// This is the backing store for RecNo. The mapping marks RecNo as required but not part of
        /// the entity key, so two instances can carry the same RecNo and still be distinct
        /// entities.
        /// </summary>
        private global::System.Guid _RecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DctId
        {
            get
            {
                return this._DctId;
            }
            // The DctId setter is the only one in this class that compares before reporting, and
            // it is the single key property (EntityKeyProperty=true).
            set
            {
                // C# string inequality compares contents ordinally. Assigning "A" over "A" sends
                // no notifications and changes nothing, while assigning "a" over "A" runs the full
                // change sequence.
                if (this._DctId != value)
                {
                    this.ReportPropertyChanging("DctId");
                    // The false flag matches IsNullable=false on the attribute above. A null that
                    // differs from a non-null current value reaches this call, and SetValidValue
                    // throws a ConstraintException after ReportPropertyChanging has already run.
                    // The field keeps its old value in that case.
                    this._DctId = StructuralObject.SetValidValue(value, false, "DctId");
                    this.ReportPropertyChanged("DctId");
                }
            }
        }
        /// <summary>
        /// This is the backing store for the entity key. It starts as null and receives a value
        /// only through the guarded setter above.
        /// </summary>
        private global::System.String _DctId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ShortCode
        {
            get
            {
                return this._ShortCode;
            }
            // This setter has no equality guard, so assigning the same string again still sends
            // both notifications to the tracker and to listeners.
            set
            {
                this.ReportPropertyChanging("ShortCode");
                // Passing true tells SetValidValue that null is allowed, matching IsNullable=true
                // in the attribute. Null and any string length are accepted and stored as given.
                this._ShortCode = StructuralObject.SetValidValue(value, true, "ShortCode");
                this.ReportPropertyChanged("ShortCode");
            }
        }
        /// <summary>
        /// This is the backing store for ShortCode. Null means the value has never been set or was
        /// cleared.
        /// </summary>
        private global::System.String _ShortCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BllPrvId
        {
            get
            {
                return this._BllPrvId;
            }
            set
            {
                this.ReportPropertyChanging("BllPrvId");
                // The property name string must match the property's own name exactly. The tracker
                // identifies the changed member by this text, so a mismatch would attribute the
                // change to the wrong member or fail.
                this._BllPrvId = StructuralObject.SetValidValue(value, true, "BllPrvId");
                this.ReportPropertyChanged("BllPrvId");
            }
        }
        /// <summary>
        /// This is the backing store for BllPrvId. It is a plain nullable string with no
        /// relationship defined to any other entity in this class.
        /// </summary>
        private global::System.String _BllPrvId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppOrder
        {
            get
            {
                return this._AppOrder;
            }
            set
            {
                this.ReportPropertyChanging("AppOrder");
                // AppOrder is held as a string, not a number, so ordering by it compares
                // characters. For example, "10" sorts before "9".
                this._AppOrder = StructuralObject.SetValidValue(value, true, "AppOrder");
                this.ReportPropertyChanged("AppOrder");
            }
        }
        private global::System.String _AppOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Remark
        {
            get
            {
                return this._Remark;
            }
            // Remark is a Nullable<bool> and has three states. Null means unset, and only true or
            // false hold a value. Code that reads it with .Value throws an
            // InvalidOperationException when it is null.
            set
            {
                this.ReportPropertyChanging("Remark");
                // The Nullable<bool> overload of SetValidValue has no flag and accepts null, true
                // and false alike.
                this._Remark = StructuralObject.SetValidValue(value, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// This is the backing store for Remark. It defaults to null, not false, on a new object.
        /// </summary>
        private Nullable<global::System.Boolean> _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return this._FirstName;
            }
            // FirstName, LastName, Mi, Title, FullName and DctName are stored independently. No
            // setter in this class derives one from another, so changing FirstName leaves FullName
            // and DctName as they were.
            set
            {
                this.ReportPropertyChanging("FirstName");
                // No trimming or case change happens here. " Ann " is stored with its spaces, and
                // the tracker sees exactly that string.
                this._FirstName = StructuralObject.SetValidValue(value, true, "FirstName");
                this.ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                // The notification brackets the assignment so a failure inside SetValidValue
                // leaves a Changing call without its matching Changed. This cannot happen for a
                // nullable string, but it can for DctId.
                this.ReportPropertyChanging("LastName");
                this._LastName = StructuralObject.SetValidValue(value, true, "LastName");
                this.ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mi
        {
            get
            {
                return this._Mi;
            }
            set
            {
                // Mi is stored as a full string. Nothing in this setter limits it to one
                // character.
                this.ReportPropertyChanging("Mi");
                this._Mi = StructuralObject.SetValidValue(value, true, "Mi");
                this.ReportPropertyChanged("Mi");
            }
        }
        private global::System.String _Mi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                // Title is kept separate from HcfaTitle further down. Assigning one never updates
                // the other.
                this.ReportPropertyChanging("Title");
                this._Title = StructuralObject.SetValidValue(value, true, "Title");
                this.ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Addr
        {
            get
            {
                return this._Addr;
            }
            set
            {
                // Addr and Addr2 are independent columns. This class never combines or splits
                // them, and either can be null while the other is set.
                this.ReportPropertyChanging("Addr");
                this._Addr = StructuralObject.SetValidValue(value, true, "Addr");
                this.ReportPropertyChanged("Addr");
            }
        }
        private global::System.String _Addr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return this._City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                // City, State, Zip and County are each free text with no cross-checking. A Zip
                // that does not match the State is stored as given.
                this._City = StructuralObject.SetValidValue(value, true, "City");
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String State
        {
            get
            {
                return this._State;
            }
            set
            {
                this.ReportPropertyChanging("State");
                // The property name State is passed as text. The tracker uses the string, not the
                // CLR member, to find the mapped property.
                this._State = StructuralObject.SetValidValue(value, true, "State");
                this.ReportPropertyChanged("State");
            }
        }
        private global::System.String _State;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Zip
        {
            get
            {
                return this._Zip;
            }
            set
            {
                this.ReportPropertyChanging("Zip");
                // Zip is a string, so leading zeros survive. "01234" stays five characters, where
                // a numeric type would drop the zero.
                this._Zip = StructuralObject.SetValidValue(value, true, "Zip");
                this.ReportPropertyChanged("Zip");
            }
        }
        private global::System.String _Zip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                // Phone, CellPhone, PhoneExt and Fax are unparsed strings. No format is checked or
                // normalized when they are set.
                this._Phone = StructuralObject.SetValidValue(value, true, "Phone");
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CellPhone
        {
            get
            {
                return this._CellPhone;
            }
            set
            {
                this.ReportPropertyChanging("CellPhone");
                this._CellPhone = StructuralObject.SetValidValue(value, true, "CellPhone");
                this.ReportPropertyChanged("CellPhone");
            }
        }
        private global::System.String _CellPhone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhoneExt
        {
            get
            {
                return this._PhoneExt;
            }
            set
            {
                this.ReportPropertyChanging("PhoneExt");
                // PhoneExt is stored separately from Phone. Nothing joins the two when either one
                // changes.
                this._PhoneExt = StructuralObject.SetValidValue(value, true, "PhoneExt");
                this.ReportPropertyChanged("PhoneExt");
            }
        }
        private global::System.String _PhoneExt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                // Each of these setters validates only nullability. Content rules, if any, must be
                // applied by callers before assignment.
                this._Fax = StructuralObject.SetValidValue(value, true, "Fax");
                this.ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                // The Email value is not checked for form. Any string, or null, is accepted and
                // reported as a change.
                this._Email = StructuralObject.SetValidValue(value, true, "Email");
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Specialty
        {
            get
            {
                return this._Specialty;
            }
            set
            {
                this.ReportPropertyChanging("Specialty");
                // Specialty, SpecialtyCode and SpecialtyQualifier are three unrelated backing
                // fields. Setting one does not touch the other two.
                this._Specialty = StructuralObject.SetValidValue(value, true, "Specialty");
                this.ReportPropertyChanged("Specialty");
            }
        }
        private global::System.String _Specialty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeQualifier
        {
            get
            {
                return this._TypeQualifier;
            }
            set
            {
                this.ReportPropertyChanging("TypeQualifier");
                // TypeQualifier is a nullable string with no list of allowed values in this class.
                this._TypeQualifier = StructuralObject.SetValidValue(value, true, "TypeQualifier");
                this.ReportPropertyChanged("TypeQualifier");
            }
        }
        private global::System.String _TypeQualifier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HcfaFirstName
        {
            get
            {
                return this._HcfaFirstName;
            }
            set
            {
                this.ReportPropertyChanging("HcfaFirstName");
                // The Hcfa name fields mirror the plain name fields in shape but not in value.
                // Each is written only by its own setter.
                this._HcfaFirstName = StructuralObject.SetValidValue(value, true, "HcfaFirstName");
                this.ReportPropertyChanged("HcfaFirstName");
            }
        }
        private global::System.String _HcfaFirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HcfaLastName
        {
            get
            {
                return this._HcfaLastName;
            }
            set
            {
                this.ReportPropertyChanging("HcfaLastName");
                // This uses the same announce, validate, report sequence as every scalar setter.
                // The property name text is HcfaLastName.
                this._HcfaLastName = StructuralObject.SetValidValue(value, true, "HcfaLastName");
                this.ReportPropertyChanged("HcfaLastName");
            }
        }
        private global::System.String _HcfaLastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HcfaMi
        {
            get
            {
                return this._HcfaMi;
            }
            set
            {
                this.ReportPropertyChanging("HcfaMi");
                // HcfaMi, like Mi, is unbounded in length as far as this setter is concerned.
                this._HcfaMi = StructuralObject.SetValidValue(value, true, "HcfaMi");
                this.ReportPropertyChanged("HcfaMi");
            }
        }
        private global::System.String _HcfaMi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HcfaTitle
        {
            get
            {
                return this._HcfaTitle;
            }
            set
            {
                this.ReportPropertyChanging("HcfaTitle");
                // Null is allowed here. Clearing HcfaTitle to null sends the same two
                // notifications as setting a value.
                this._HcfaTitle = StructuralObject.SetValidValue(value, true, "HcfaTitle");
                this.ReportPropertyChanged("HcfaTitle");
            }
        }
        private global::System.String _HcfaTitle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> JudPercent
        {
            get
            {
                return this._JudPercent;
            }
            // JudPercent is a Nullable<short>. The setter applies no range check, so values such
            // as 150 or -5 are stored, bounded only by the Int16 limits of -32768 to 32767.
            set
            {
                this.ReportPropertyChanging("JudPercent");
                // The Nullable<short> overload of SetValidValue returns its argument, so null or
                // any Int16 value passes through.
                this._JudPercent = StructuralObject.SetValidValue(value, "JudPercent");
                this.ReportPropertyChanged("JudPercent");
            }
        }
        /// <summary>
        /// This is the backing store for JudPercent. It starts as null, which is distinct from 0.
        /// </summary>
        private Nullable<global::System.Int16> _JudPercent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DrgId
        {
            get
            {
                return this._DrgId;
            }
            set
            {
                this.ReportPropertyChanging("DrgId");
                // DrgId is a string. Nothing ties it to DrgExDate, and either one can be set
                // without the other.
                this._DrgId = StructuralObject.SetValidValue(value, true, "DrgId");
                this.ReportPropertyChanged("DrgId");
            }
        }
        private global::System.String _DrgId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DrgExDate
        {
            get
            {
                return this._DrgExDate;
            }
            // Date properties accept any DateTime or null. No ordering against EntryDate or other
            // dates is enforced, so a DrgExDate earlier than EntryDate is stored.
            set
            {
                this.ReportPropertyChanging("DrgExDate");
                // The Nullable<DateTime> overload of SetValidValue passes the value through.
                // Whatever DateTimeKind the caller supplies is stored with it.
                this._DrgExDate = StructuralObject.SetValidValue(value, "DrgExDate");
                this.ReportPropertyChanged("DrgExDate");
            }
        }
        private Nullable<global::System.DateTime> _DrgExDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LicExDate
        {
            get
            {
                return this._LicExDate;
            }
            set
            {
                this.ReportPropertyChanging("LicExDate");
                // LicExDate follows the same unchecked pattern. An expiry far in the past is
                // accepted without complaint.
                this._LicExDate = StructuralObject.SetValidValue(value, "LicExDate");
                this.ReportPropertyChanged("LicExDate");
            }
        }
        private Nullable<global::System.DateTime> _LicExDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MalPolicy
        {
            get
            {
                return this._MalPolicy;
            }
            set
            {
                this.ReportPropertyChanging("MalPolicy");
                // MalPolicy and MalExDate are independent. A policy value can exist with a null
                // date and the reverse.
                this._MalPolicy = StructuralObject.SetValidValue(value, true, "MalPolicy");
                this.ReportPropertyChanged("MalPolicy");
            }
        }
        private global::System.String _MalPolicy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MalExDate
        {
            get
            {
                return this._MalExDate;
            }
            set
            {
                this.ReportPropertyChanging("MalExDate");
                // This is the same nullable date sequence as DrgExDate and LicExDate, with the
                // property name given as MalExDate.
                this._MalExDate = StructuralObject.SetValidValue(value, "MalExDate");
                this.ReportPropertyChanged("MalExDate");
            }
        }
        private Nullable<global::System.DateTime> _MalExDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FeeName
        {
            get
            {
                return this._FeeName;
            }
            set
            {
                this.ReportPropertyChanging("FeeName");
                // FeeName is stored as text. No lookup against a fee list happens in this class.
                this._FeeName = StructuralObject.SetValidValue(value, true, "FeeName");
                this.ReportPropertyChanged("FeeName");
            }
        }
        private global::System.String _FeeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClassCd
        {
            get
            {
                return this._ClassCd;
            }
            set
            {
                this.ReportPropertyChanging("ClassCd");
                // ClassCd is a plain nullable string. Its meaning is not defined here.
                this._ClassCd = StructuralObject.SetValidValue(value, true, "ClassCd");
                this.ReportPropertyChanged("ClassCd");
            }
        }
        private global::System.String _ClassCd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnvoySiteId
        {
            get
            {
                return this._EnvoySiteId;
            }
            set
            {
                this.ReportPropertyChanging("EnvoySiteId");
                // EnvoySiteId is a nullable string reported under its own property name. Nothing
                // else in this class reads it.
                this._EnvoySiteId = StructuralObject.SetValidValue(value, true, "EnvoySiteId");
                this.ReportPropertyChanged("EnvoySiteId");
            }
        }
        private global::System.String _EnvoySiteId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MonarchId
        {
            get
            {
                return this._MonarchId;
            }
            set
            {
                this.ReportPropertyChanging("MonarchId");
                // MonarchId is stored and reported like the other identifier strings, with no
                // format check.
                this._MonarchId = StructuralObject.SetValidValue(value, true, "MonarchId");
                this.ReportPropertyChanged("MonarchId");
            }
        }
        private global::System.String _MonarchId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployerIdNo
        {
            get
            {
                return this._EmployerIdNo;
            }
            set
            {
                this.ReportPropertyChanging("EmployerIdNo");
                // EmployerIdNo keeps any punctuation the caller supplies. "12-3456789" and
                // "123456789" are different values to the tracker.
                this._EmployerIdNo = StructuralObject.SetValidValue(value, true, "EmployerIdNo");
                this.ReportPropertyChanged("EmployerIdNo");
            }
        }
        private global::System.String _EmployerIdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocSecNo
        {
            get
            {
                return this._SocSecNo;
            }
            set
            {
                this.ReportPropertyChanging("SocSecNo");
                // Like each scalar here, SocSecNo carries DataMemberAttribute, so
                // DataContractSerializer writes it out together with the rest of the entity.
                this._SocSecNo = StructuralObject.SetValidValue(value, true, "SocSecNo");
                this.ReportPropertyChanged("SocSecNo");
            }
        }
        private global::System.String _SocSecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NPI
        {
            get
            {
                return this._NPI;
            }
            set
            {
                this.ReportPropertyChanging("NPI");
                // NPI and EMRNPI further down are separate fields. Setting one never copies into
                // the other.
                this._NPI = StructuralObject.SetValidValue(value, true, "NPI");
                this.ReportPropertyChanged("NPI");
            }
        }
        private global::System.String _NPI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StateLicenseNo
        {
            get
            {
                return this._StateLicenseNo;
            }
            set
            {
                this.ReportPropertyChanging("StateLicenseNo");
                // StateLicenseNo is not linked to State or LicExDate by any code in this class.
                this._StateLicenseNo = StructuralObject.SetValidValue(value, true, "StateLicenseNo");
                this.ReportPropertyChanged("StateLicenseNo");
            }
        }
        private global::System.String _StateLicenseNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BlueShieldNo
        {
            get
            {
                return this._BlueShieldNo;
            }
            set
            {
                this.ReportPropertyChanging("BlueShieldNo");
                // Each of the payer identifier strings from here down to IndustrialAccidentNo is
                // validated only for nullability, which is allowed, and stored verbatim.
                this._BlueShieldNo = StructuralObject.SetValidValue(value, true, "BlueShieldNo");
                this.ReportPropertyChanged("BlueShieldNo");
            }
        }
        private global::System.String _BlueShieldNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MedicareNo
        {
            get
            {
                return this._MedicareNo;
            }
            set
            {
                this.ReportPropertyChanging("MedicareNo");
                // MedicareNo is independent of MedicareDMERCNo and MedicareRailroadNo. The three
                // can hold different values or nulls.
                this._MedicareNo = StructuralObject.SetValidValue(value, true, "MedicareNo");
                this.ReportPropertyChanged("MedicareNo");
            }
        }
        private global::System.String _MedicareNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MedicaidNo
        {
            get
            {
                return this._MedicaidNo;
            }
            set
            {
                this.ReportPropertyChanging("MedicaidNo");
                // MedicaidNo follows the same nullable string path, with no guard against
                // reassigning an equal value.
                this._MedicaidNo = StructuralObject.SetValidValue(value, true, "MedicaidNo");
                this.ReportPropertyChanged("MedicaidNo");
            }
        }
        private global::System.String _MedicaidNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UPINNo
        {
            get
            {
                return this._UPINNo;
            }
            set
            {
                this.ReportPropertyChanging("UPINNo");
                // UPINNo uses the standard sequence. The name string UPINNo must stay in step with
                // the property name.
                this._UPINNo = StructuralObject.SetValidValue(value, true, "UPINNo");
                this.ReportPropertyChanged("UPINNo");
            }
        }
        private global::System.String _UPINNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CHAMPUSIdNo
        {
            get
            {
                return this._CHAMPUSIdNo;
            }
            set
            {
                this.ReportPropertyChanging("CHAMPUSIdNo");
                // CHAMPUSIdNo is reported under its exact name, including the capitalization.
                this._CHAMPUSIdNo = StructuralObject.SetValidValue(value, true, "CHAMPUSIdNo");
                this.ReportPropertyChanged("CHAMPUSIdNo");
            }
        }
        private global::System.String _CHAMPUSIdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CommercialNo
        {
            get
            {
                return this._CommercialNo;
            }
            set
            {
                this.ReportPropertyChanging("CommercialNo");
                // CommercialNo is a nullable string with the same behaviour as the other
                // identifier fields.
                this._CommercialNo = StructuralObject.SetValidValue(value, true, "CommercialNo");
                this.ReportPropertyChanged("CommercialNo");
            }
        }
        private global::System.String _CommercialNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocationNo
        {
            get
            {
                return this._LocationNo;
            }
            set
            {
                this.ReportPropertyChanging("LocationNo");
                // LocationNo is a string, so values like "007" keep their leading zeros.
                this._LocationNo = StructuralObject.SetValidValue(value, true, "LocationNo");
                this.ReportPropertyChanged("LocationNo");
            }
        }
        private global::System.String _LocationNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PlanNetworkIdNo
        {
            get
            {
                return this._PlanNetworkIdNo;
            }
            set
            {
                this.ReportPropertyChanging("PlanNetworkIdNo");
                // PlanNetworkIdNo is free text with no length limit enforced in this setter.
                this._PlanNetworkIdNo = StructuralObject.SetValidValue(value, true, "PlanNetworkIdNo");
                this.ReportPropertyChanged("PlanNetworkIdNo");
            }
        }
        private global::System.String _PlanNetworkIdNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IndustrialAccidentNo
        {
            get
            {
                return this._IndustrialAccidentNo;
            }
            set
            {
                this.ReportPropertyChanging("IndustrialAccidentNo");
                // IndustrialAccidentNo is the last identifier string in this group and uses the
                // same unchecked nullable path.
                this._IndustrialAccidentNo = StructuralObject.SetValidValue(value, true, "IndustrialAccidentNo");
                this.ReportPropertyChanged("IndustrialAccidentNo");
            }
        }
        private global::System.String _IndustrialAccidentNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AppShowInBook
        {
            get
            {
                return this._AppShowInBook;
            }
            // AppShowInBook is a Nullable<bool>. Code that treats null as false must do so
            // explicitly, because the setter never replaces null with a default.
            set
            {
                this.ReportPropertyChanging("AppShowInBook");
                this._AppShowInBook = StructuralObject.SetValidValue(value, "AppShowInBook");
                this.ReportPropertyChanged("AppShowInBook");
            }
        }
        /// <summary>
        /// This is the backing store for AppShowInBook. On a new object it holds null, not false.
        /// </summary>
        private Nullable<global::System.Boolean> _AppShowInBook;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EntryDate
        {
            get
            {
                return this._EntryDate;
            }
            // EntryDate is not stamped automatically. It stays null until a caller assigns it, and
            // later edits do not refresh it.
            set
            {
                this.ReportPropertyChanging("EntryDate");
                // The value passes through unchanged. For example, DateTime.MinValue is accepted
                // here even if the database column type might reject it on save.
                this._EntryDate = StructuralObject.SetValidValue(value, "EntryDate");
                this.ReportPropertyChanged("EntryDate");
            }
        }
        private Nullable<global::System.DateTime> _EntryDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                // UserId is a nullable string and does not relate to any navigation property in
                // this class.
                this._UserId = StructuralObject.SetValidValue(value, true, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxonomyCode
        {
            get
            {
                return this._TaxonomyCode;
            }
            set
            {
                this.ReportPropertyChanging("TaxonomyCode");
                // TaxonomyCode is stored as given. This class checks no code list.
                this._TaxonomyCode = StructuralObject.SetValidValue(value, true, "TaxonomyCode");
                this.ReportPropertyChanged("TaxonomyCode");
            }
        }
        private global::System.String _TaxonomyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Signature_On_File
        {
            get
            {
                return this._Signature_On_File;
            }
            // Signature_On_File is a Nullable<bool> and is separate from the Signature byte array.
            // Setting the array does not change this flag, and the reverse is also true.
            set
            {
                this.ReportPropertyChanging("Signature_On_File");
                this._Signature_On_File = StructuralObject.SetValidValue(value, "Signature_On_File");
                this.ReportPropertyChanged("Signature_On_File");
            }
        }
        private Nullable<global::System.Boolean> _Signature_On_File;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NM108_Id_Code_Qual
        {
            get
            {
                return this._NM108_Id_Code_Qual;
            }
            set
            {
                this.ReportPropertyChanging("NM108_Id_Code_Qual");
                // The property name text contains underscores exactly as the member name does. The
                // tracker matches on this string.
                this._NM108_Id_Code_Qual = StructuralObject.SetValidValue(value, true, "NM108_Id_Code_Qual");
                this.ReportPropertyChanged("NM108_Id_Code_Qual");
            }
        }
        private global::System.String _NM108_Id_Code_Qual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NM109_Id_Code
        {
            get
            {
                return this._NM109_Id_Code;
            }
            set
            {
                this.ReportPropertyChanging("NM109_Id_Code");
                // NM109_Id_Code is not validated against NM108_Id_Code_Qual. Each is set and
                // reported on its own.
                this._NM109_Id_Code = StructuralObject.SetValidValue(value, true, "NM109_Id_Code");
                this.ReportPropertyChanged("NM109_Id_Code");
            }
        }
        private global::System.String _NM109_Id_Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Accept_Assignment
        {
            get
            {
                return this._Accept_Assignment;
            }
            set
            {
                this.ReportPropertyChanging("Accept_Assignment");
                // Accept_Assignment is a string, not a bool, so values such as "Y" or "N" are
                // stored as characters with no conversion.
                this._Accept_Assignment = StructuralObject.SetValidValue(value, true, "Accept_Assignment");
                this.ReportPropertyChanged("Accept_Assignment");
            }
        }
        private global::System.String _Accept_Assignment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Benefits_Assignment
        {
            get
            {
                return this._Benefits_Assignment;
            }
            set
            {
                this.ReportPropertyChanging("Benefits_Assignment");
                // Benefits_Assignment follows the same string pattern as Accept_Assignment and is
                // independent of it.
                this._Benefits_Assignment = StructuralObject.SetValidValue(value, true, "Benefits_Assignment");
                this.ReportPropertyChanged("Benefits_Assignment");
            }
        }
        private global::System.String _Benefits_Assignment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MedicareDMERCNo
        {
            get
            {
                return this._MedicareDMERCNo;
            }
            set
            {
                this.ReportPropertyChanging("MedicareDMERCNo");
                // MedicareDMERCNo is a nullable string reported under its exact name.
                this._MedicareDMERCNo = StructuralObject.SetValidValue(value, true, "MedicareDMERCNo");
                this.ReportPropertyChanged("MedicareDMERCNo");
            }
        }
        private global::System.String _MedicareDMERCNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MedicareRailroadNo
        {
            get
            {
                return this._MedicareRailroadNo;
            }
            set
            {
                this.ReportPropertyChanging("MedicareRailroadNo");
                // MedicareRailroadNo uses the standard nullable string sequence.
                this._MedicareRailroadNo = StructuralObject.SetValidValue(value, true, "MedicareRailroadNo");
                this.ReportPropertyChanged("MedicareRailroadNo");
            }
        }
        private global::System.String _MedicareRailroadNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Color
        {
            get
            {
                return this._Color;
            }
            // Color is a Nullable<int>. This class gives the number no meaning and checks no
            // range, so 0, -1 and Int32.MaxValue are all stored as given.
            set
            {
                this.ReportPropertyChanging("Color");
                this._Color = StructuralObject.SetValidValue(value, "Color");
                this.ReportPropertyChanged("Color");
            }
        }
        /// <summary>
        /// This is the backing store for Color. It stays null until assigned, which is distinct
        /// from 0.
        /// </summary>
        private Nullable<global::System.Int32> _Color;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Opt
        {
            get
            {
                return this._Opt;
            }
            set
            {
                this.ReportPropertyChanging("Opt");
                // Opt is a nullable string with no allowed value list in this class.
                this._Opt = StructuralObject.SetValidValue(value, true, "Opt");
                this.ReportPropertyChanged("Opt");
            }
        }
        private global::System.String _Opt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                this.ReportPropertyChanging("FullName");
                // FullName is stored, not computed. It can disagree with FirstName and LastName
                // unless callers keep them in step.
                this._FullName = StructuralObject.SetValidValue(value, true, "FullName");
                this.ReportPropertyChanged("FullName");
            }
        }
        private global::System.String _FullName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String County
        {
            get
            {
                return this._County;
            }
            set
            {
                this.ReportPropertyChanging("County");
                // County is independent of City and State, like the other address parts.
                this._County = StructuralObject.SetValidValue(value, true, "County");
                this.ReportPropertyChanged("County");
            }
        }
        private global::System.String _County;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DctName
        {
            get
            {
                return this._DctName;
            }
            set
            {
                this.ReportPropertyChanging("DctName");
                // DctName is another stored name string. No setter writes to it other than this
                // one.
                this._DctName = StructuralObject.SetValidValue(value, true, "DctName");
                this.ReportPropertyChanged("DctName");
            }
        }
        private global::System.String _DctName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Signature
        {
            // The byte-array properties read through StructuralObject.GetValidValue instead of
            // returning the field directly. The string and value-type properties return their
            // fields unchanged.
            get
            {
                return StructuralObject.GetValidValue(this._Signature);
            }
            set
            {
                this.ReportPropertyChanging("Signature");
                // The byte-array overload of SetValidValue is given true, so a null array is
                // accepted and clears the signature. An empty array is a non-null value and is
                // stored as such.
                this._Signature = StructuralObject.SetValidValue(value, true, "Signature");
                this.ReportPropertyChanged("Signature");
            }
        }
        /// <summary>
        /// This is the backing store for Signature. It is null on a new object until an array is
        /// assigned.
        /// </summary>
        private global::System.Byte[] _Signature;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SPI
        {
            get
            {
                return this._SPI;
            }
            set
            {
                this.ReportPropertyChanging("SPI");
                // SPI is a nullable string and is not derived from NPI or EMRNPI.
                this._SPI = StructuralObject.SetValidValue(value, true, "SPI");
                this.ReportPropertyChanged("SPI");
            }
        }
        private global::System.String _SPI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SpecialtyCode
        {
            get
            {
                return this._SpecialtyCode;
            }
            set
            {
                this.ReportPropertyChanging("SpecialtyCode");
                // SpecialtyCode uses the standard sequence and does not update Specialty.
                this._SpecialtyCode = StructuralObject.SetValidValue(value, true, "SpecialtyCode");
                this.ReportPropertyChanged("SpecialtyCode");
            }
        }
        private global::System.String _SpecialtyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SpecialtyQualifier
        {
            get
            {
                return this._SpecialtyQualifier;
            }
            set
            {
                this.ReportPropertyChanging("SpecialtyQualifier");
                // SpecialtyQualifier is stored as given, with no check against SpecialtyCode.
                this._SpecialtyQualifier = StructuralObject.SetValidValue(value, true, "SpecialtyQualifier");
                this.ReportPropertyChanged("SpecialtyQualifier");
            }
        }
        private global::System.String _SpecialtyQualifier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Addr2
        {
            get
            {
                return this._Addr2;
            }
            set
            {
                this.ReportPropertyChanging("Addr2");
                // Addr2 can be set while Addr is null. This class imposes no order between them.
                this._Addr2 = StructuralObject.SetValidValue(value, true, "Addr2");
                this.ReportPropertyChanged("Addr2");
            }
        }
        private global::System.String _Addr2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastModifiedDateTime
        {
            get
            {
                return this._LastModifiedDateTime;
            }
            // LastModifiedDateTime is not updated by any other setter. Changing, for example,
            // Phone leaves this value untouched unless a caller also assigns it.
            set
            {
                this.ReportPropertyChanging("LastModifiedDateTime");
                this._LastModifiedDateTime = StructuralObject.SetValidValue(value, "LastModifiedDateTime");
                this.ReportPropertyChanged("LastModifiedDateTime");
            }
        }
        private Nullable<global::System.DateTime> _LastModifiedDateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> isElation
        {
            get
            {
                return this._isElation;
            }
            // isElation is a Nullable<bool> and is not tied to ElationId or the other Elation
            // fields. Any combination of values is accepted.
            set
            {
                this.ReportPropertyChanging("isElation");
                this._isElation = StructuralObject.SetValidValue(value, "isElation");
                this.ReportPropertyChanged("isElation");
            }
        }
        private Nullable<global::System.Boolean> _isElation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ElationId
        {
            get
            {
                return this._ElationId;
            }
            set
            {
                this.ReportPropertyChanging("ElationId");
                // ElationId is a nullable string reported under its exact name.
                this._ElationId = StructuralObject.SetValidValue(value, true, "ElationId");
                this.ReportPropertyChanged("ElationId");
            }
        }
        private global::System.String _ElationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ElationUserId
        {
            get
            {
                return this._ElationUserId;
            }
            set
            {
                this.ReportPropertyChanging("ElationUserId");
                // ElationUserId uses the same nullable string path as the other Elation fields.
                this._ElationUserId = StructuralObject.SetValidValue(value, true, "ElationUserId");
                this.ReportPropertyChanged("ElationUserId");
            }
        }
        private global::System.String _ElationUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ElationPassword
        {
            get
            {
                return this._ElationPassword;
            }
            set
            {
                this.ReportPropertyChanging("ElationPassword");
                // ElationPassword is stored exactly as assigned. The setter does only the
                // nullability check, like every other string property here.
                this._ElationPassword = StructuralObject.SetValidValue(value, true, "ElationPassword");
                this.ReportPropertyChanged("ElationPassword");
            }
        }
        private global::System.String _ElationPassword;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EligibilityId
        {
            get
            {
                return this._EligibilityId;
            }
            set
            {
                this.ReportPropertyChanging("EligibilityId");
                // EligibilityId is a nullable string and is independent of the Elation fields.
                this._EligibilityId = StructuralObject.SetValidValue(value, true, "EligibilityId");
                this.ReportPropertyChanged("EligibilityId");
            }
        }
        private global::System.String _EligibilityId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ElationType
        {
            get
            {
                return this._ElationType;
            }
            set
            {
                this.ReportPropertyChanging("ElationType");
                // ElationType is free text. This class defines no allowed values for it.
                this._ElationType = StructuralObject.SetValidValue(value, true, "ElationType");
                this.ReportPropertyChanged("ElationType");
            }
        }
        private global::System.String _ElationType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DirectAddr
        {
            get
            {
                return this._DirectAddr;
            }
            set
            {
                this.ReportPropertyChanging("DirectAddr");
                // DirectAddr is separate from Email and Addr. Nothing here copies between them.
                this._DirectAddr = StructuralObject.SetValidValue(value, true, "DirectAddr");
                this.ReportPropertyChanged("DirectAddr");
            }
        }
        private global::System.String _DirectAddr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Logo
        {
            get
            {
                // Logo reads through GetValidValue, the same path as Signature.
                return StructuralObject.GetValidValue(this._Logo);
            }
            set
            {
                this.ReportPropertyChanging("Logo");
                // Null is allowed, so assigning null clears the logo and still sends both change
                // notifications.
                this._Logo = StructuralObject.SetValidValue(value, true, "Logo");
                this.ReportPropertyChanged("Logo");
            }
        }
        private global::System.Byte[] _Logo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EMRNPI
        {
            get
            {
                return this._EMRNPI;
            }
            set
            {
                this.ReportPropertyChanging("EMRNPI");
                // EMRNPI is a separate column from NPI, and the two can hold different values.
                this._EMRNPI = StructuralObject.SetValidValue(value, true, "EMRNPI");
                this.ReportPropertyChanged("EMRNPI");
            }
        }
        private global::System.String _EMRNPI;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ShowInPortal
        {
            get
            {
                return this._ShowInPortal;
            }
            // ShowInPortal is a Nullable<bool> with the same three-state behaviour as Remark and
            // AppShowInBook.
            set
            {
                this.ReportPropertyChanging("ShowInPortal");
                this._ShowInPortal = StructuralObject.SetValidValue(value, "ShowInPortal");
                this.ReportPropertyChanged("ShowInPortal");
            }
        }
        private Nullable<global::System.Boolean> _ShowInPortal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NADEAN
        {
            get
            {
                return this._NADEAN;
            }
            set
            {
                this.ReportPropertyChanging("NADEAN");
                // NADEAN is the last scalar property. It is a nullable string reported under its
                // exact name.
                this._NADEAN = StructuralObject.SetValidValue(value, true, "NADEAN");
                this.ReportPropertyChanged("NADEAN");
            }
        }
        private global::System.String _NADEAN;

        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_DctMed_talriraDct", "talriraEhr_DctMed")]
        public EntityCollection<talriraEhr_DctMed> talriraEhr_DctMed
        {
            // The collection carries XmlIgnore and SoapIgnore, so XmlSerializer skips it, but it
            // keeps DataMember. DataContractSerializer therefore includes related rows, and
            // IsReference=true on the class lets back references between these entities serialize
            // without looping.
            get
            {
                // The relationship name is namespace-qualified and the role name matches the
                // navigation attribute. These strings are resolved against the model metadata only
                // when the call runs, so a mismatch surfaces at run time, not at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<talriraEhr_DctMed>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_DctMed_talriraDct", "talriraEhr_DctMed");
            }
            set
            {
                // A null assignment is ignored, so setting the property to null neither clears nor
                // detaches the related entities. A non-null value goes to
                // InitializeRelatedCollection, which takes a collection built with its default
                // constructor, such as one produced during deserialization, and connects it to
                // this entity's relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<talriraEhr_DctMed>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_DctMed_talriraDct", "talriraEhr_DctMed", value);
                }
            }
        }

    }
}
