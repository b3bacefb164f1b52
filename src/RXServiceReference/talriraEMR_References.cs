/*
 * Holds three data-contract types whose only behaviour is storing values and being serialized,
 * either by DataContractSerializer through the DataMember properties or by the binary Serializable
 * path through the fields. Every accessor just reads or writes its own backing field, with no
 * validation, defaulting or change notification. The two lookup types point at each other. An item
 * has two single-object navigation pairs to a lookup, and a lookup has two item collections;
 * IsReference = true lets shared instances and these cycles travel as one graph. The eligibility
 * type stands alone as a flat record of strings, nullable dates, nullable flags, nullable amounts
 * and one integer. Because no setter updates the other side of a link, whoever fills these objects
 * must keep navigation properties, their EntityReference wrappers and the partner collections
 * consistent.
 */
namespace telsaTo.RXServiceReference
{
    #region talriraLookupItem
    /// <summary>
    /// Principal entity representing the talriraLookupItem entity.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "talriraLookupItem", Namespace = "http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference = true)]
    public class talriraLookupItem : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Primitive Properties
        /// <summary>
        /// Receives any incoming elements that match no DataMember here, so a
        /// DataContractSerializer round trip writes them back rather than dropping them.
        /// Browsable(false) keeps the property out of designers and property grids. It is not
        /// itself a DataMember, so it never appears on the wire as an element of its own.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        /// <summary>
        /// NonSerialized keeps the stored unknown elements out of the binary Serializable path, so
        /// they survive only a DataContractSerializer round trip. That serializer reaches them
        /// through ExtensionData, not through this field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// DataContractSerializer writes members without an Order in ordinal name order, so this
        /// type goes out as CategoryId, Code, Description, talriraLookup, talriraLookupReference,
        /// talriraLookup_1, talriraLookup_1Reference. The Reference member precedes the _1 pair
        /// because 'R' sorts before '_'. Renaming any DataMember changes both its element name and
        /// its position, and the other side then no longer matches it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId
        {
            // As a plain int, this cannot tell a missing element from a real zero. If a message
            // omits CategoryId, the property reads 0, because DataContractSerializer runs no
            // constructor and the field keeps its default.
            get
            {
                return CategoryIdField;
            }
            set
            {
                CategoryIdField = value;
            }
        }
        /// <summary>
        /// OptionalField lets the binary formatter read a stream that lacks this field without
        /// throwing, leaving it at 0. The DataContract path ignores this attribute and works from
        /// the CategoryId property.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int CategoryIdField;
        /// <summary>
        /// Reads back null when the element is absent. The setter applies no trimming, length or
        /// format rule, so Code holds exactly what the sender wrote.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return CodeField;
            }
            set
            {
                CodeField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string CodeField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return DescriptionField;
            }
            set
            {
                DescriptionField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        /// <summary>
        /// Setting this only stores the reference. It does not add this item to the lookup's
        /// talriraLookupItem collection or change talriraLookupReference, so code building a graph
        /// must set each side it wants populated.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::telsaTo.RXServiceReference.talriraLookup talriraLookup
        {
            get
            {
                return talriraLookupField;
            }
            set
            {
                talriraLookupField = value;
            }
        }
        /// <summary>
        /// Defaults to null, so an item read from a message without this element, or built without
        /// setting it, has no lookup object here even when talriraLookupReference is filled.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private global::telsaTo.RXServiceReference.talriraLookup talriraLookupField;
        /// <summary>
        /// Holds the EntityReference wrapper apart from talriraLookup. The setter assigns only this
        /// field, so the wrapper and the property can disagree, or one can be null while the other
        /// is set; nothing here reconciles them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::telsaTo.RXServiceReference.talriraLookup> talriraLookupReference
        {
            get
            {
                return talriraLookupReferenceField;
            }
            set
            {
                talriraLookupReferenceField = value;
            }
        }
        /// <summary>
        /// As with the other OptionalField members, a binary stream without this field leaves it
        /// null instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Data.Objects.DataClasses.EntityReference<global::telsaTo.RXServiceReference.talriraLookup> talriraLookupReferenceField;
        /// <summary>
        /// This is a second navigation pair to the same lookup type, next to talriraLookup. The
        /// two pairs are separate members and must not be merged. The partner class has two
        /// collections as well.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::telsaTo.RXServiceReference.talriraLookup talriraLookup_1
        {
            // Reads and writes here are independent of talriraLookup: assigning one never changes
            // the other. An item can therefore point at two different lookups, at the same lookup
            // twice, or at neither.
            get
            {
                return talriraLookup_1Field;
            }
            set
            {
                talriraLookup_1Field = value;
            }
        }
        /// <summary>
        /// Null until assigned or deserialized, independently of talriraLookupField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private global::telsaTo.RXServiceReference.talriraLookup talriraLookup_1Field;
        /// <summary>
        /// This is the reference wrapper for the second navigation pair. It is kept apart from
        /// talriraLookupReference in the same way.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::telsaTo.RXServiceReference.talriraLookup> talriraLookup_1Reference
        {
            // As with the first pair, this wrapper and talriraLookup_1 are assigned separately.
            // Filling one leaves the other null until it is set too.
            get
            {
                return talriraLookup_1ReferenceField;
            }
            set
            {
                talriraLookup_1ReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Data.Objects.DataClasses.EntityReference<global::telsaTo.RXServiceReference.talriraLookup> talriraLookup_1ReferenceField;
        #endregion
    }
    #endregion
    #region talriraLookup
    /// <summary>
    /// Principal entity representing the talriraLookup entity.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "talriraLookup", Namespace = "http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference = true)]
    public class talriraLookup : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Primitive Properties
        /// <summary>
        /// Serves as the same round-trip store as on talriraLookupItem. Unknown elements read into
        /// a talriraLookup are kept here and written back by DataContractSerializer, and they are
        /// lost on the binary path because the field below is NonSerialized.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The wire order for this type is CategoryId, CategoryName, talriraLookupItem,
        /// talriraLookupItem_1, because uppercase letters sort before lowercase ordinally. As in
        /// the item type, a missing CategoryId reads back as 0, not as absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryId
        {
            get
            {
                return CategoryIdField;
            }
            set
            {
                CategoryIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private int CategoryIdField;
        /// <summary>
        /// Null when absent from the message. The setter stores any value, so code that displays it
        /// must handle null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryName
        {
            get
            {
                return CategoryNameField;
            }
            set
            {
                CategoryNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string CategoryNameField;
        /// <summary>
        /// IsReference on both classes lets this collection and each item's back-pointer serialize
        /// together. For example, take lookup L holding item A, where A.talriraLookup is L: L is
        /// written with an id such as i1, and when the serializer reaches A.talriraLookup it emits
        /// a reference to i1 instead of writing L again. The cycle therefore ends, and
        /// deserialization rebuilds a single shared L.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<global::telsaTo.RXServiceReference.talriraLookupItem> talriraLookupItem
        {
            get
            {
                return talriraLookupItemField;
            }
            // The setter swaps the whole collection without raising any property-change
            // notification, so a UI bound to the old ObservableCollection keeps showing the old
            // one. Changing the contents through Add or Remove raises CollectionChanged instead.
            set
            {
                talriraLookupItemField = value;
            }
        }
        /// <summary>
        /// Starts as null, and DataContractSerializer runs no constructor. A lookup received
        /// without this element therefore has a null collection, not an empty one, so check for
        /// null before iterating or adding.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Collections.ObjectModel.ObservableCollection<global::telsaTo.RXServiceReference.talriraLookupItem> talriraLookupItemField;
        /// <summary>
        /// This is a second item collection, matched to the second navigation pair on
        /// talriraLookupItem. An item may appear in either collection, and each collection is
        /// serialized on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<global::telsaTo.RXServiceReference.talriraLookupItem> talriraLookupItem_1
        {
            // Adding an item here does not set that item's talriraLookup_1 or
            // talriraLookup_1Reference. The two sides are linked only by whoever fills them, and
            // each is serialized exactly as found.
            get
            {
                return talriraLookupItem_1Field;
            }
            set
            {
                talriraLookupItem_1Field = value;
            }
        }
        /// <summary>
        /// Like the first collection, this is null rather than empty when the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Collections.ObjectModel.ObservableCollection<global::telsaTo.RXServiceReference.talriraLookupItem> talriraLookupItem_1Field;
        #endregion
    }
    #endregion
    #region talriraEhr_SS_Eligibility
    /// <summary>
    /// Principal entity representing the talriraEhr_SS_Eligibility entity.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "talriraEhr_SS_Eligibility", Namespace = "http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference = true)]
    public class talriraEhr_SS_Eligibility : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Primitive Properties
        /// <summary>
        /// Keeps members that the other side sends but this class lacks, and writes them back on
        /// the next send, so a record passed through unchanged keeps them. The binary path drops
        /// them because the field below is NonSerialized.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The ordinal name order that DataContractSerializer uses on the wire matches the
        /// declaration order in this type. For example, LTC precedes LastUpdatedTransactionId
        /// because 'T' sorts before 'a', and PCN sits between PBMSourceName and PatId because 'C'
        /// sorts before 'a'. A member added or renamed lands wherever its name sorts, whatever its
        /// position in the source.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternativesId
        {
            get
            {
                return AlternativesIdField;
            }
            set
            {
                AlternativesIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string AlternativesIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BIN
        {
            get
            {
                return BINField;
            }
            set
            {
                BINField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string BINField;
        /// <summary>
        /// Each Cardholder string is stored and sent on its own and is null when its element is
        /// absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderFirstName
        {
            get
            {
                return CardholderFirstNameField;
            }
            set
            {
                CardholderFirstNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string CardholderFirstNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderId
        {
            get
            {
                return CardholderIdField;
            }
            set
            {
                CardholderIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string CardholderIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderLastName
        {
            get
            {
                return CardholderLastNameField;
            }
            set
            {
                CardholderLastNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string CardholderLastNameField;
        /// <summary>
        /// CardholderName is not derived from CardholderFirstName and CardholderLastName, or the
        /// reverse. All three arrive and leave as the sender set them, so they may disagree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardholderName
        {
            get
            {
                return CardholderNameField;
            }
            set
            {
                CardholderNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string CardholderNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassificationId
        {
            get
            {
                return ClassificationIdField;
            }
            set
            {
                ClassificationIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string ClassificationIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CopayId
        {
            get
            {
                return CopayIdField;
            }
            set
            {
                CopayIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string CopayIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId
        {
            get
            {
                return CoverageIdField;
            }
            set
            {
                CoverageIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string CoverageIdField;
        /// <summary>
        /// Nullable, so a missing or nil date reads as null rather than DateTime.MinValue. Test
        /// HasValue before using Value, which throws InvalidOperationException on null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EligibilityDate
        {
            get
            {
                return EligibilityDateField;
            }
            set
            {
                EligibilityDateField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<global::System.DateTime> EligibilityDateField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FamilyUnitMember
        {
            get
            {
                return FamilyUnitMemberField;
            }
            set
            {
                FamilyUnitMemberField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string FamilyUnitMemberField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormularyId
        {
            get
            {
                return FormularyIdField;
            }
            set
            {
                FormularyIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string FormularyIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupId
        {
            get
            {
                return GroupIdField;
            }
            set
            {
                GroupIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string GroupIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName
        {
            get
            {
                return GroupNameField;
            }
            set
            {
                GroupNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string GroupNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HealthPlanId
        {
            get
            {
                return HealthPlanIdField;
            }
            set
            {
                HealthPlanIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string HealthPlanIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HealthPlanName
        {
            get
            {
                return HealthPlanNameField;
            }
            set
            {
                HealthPlanNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string HealthPlanNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InsuranceUsageType
        {
            get
            {
                return InsuranceUsageTypeField;
            }
            set
            {
                InsuranceUsageTypeField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string InsuranceUsageTypeField;
        /// <summary>
        /// Held as text, so any leading zeros or padding in the value are preserved exactly rather
        /// than being lost to a numeric conversion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InterchangeControlNo
        {
            get
            {
                return InterchangeControlNoField;
            }
            set
            {
                InterchangeControlNoField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string InterchangeControlNoField;
        /// <summary>
        /// Every Is... flag in this type is bool?, giving three states: true, false, and null for
        /// not supplied. A test such as x == true treats null like false, while x.Value throws on
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsDemoChanged
        {
            get
            {
                return IsDemoChangedField;
            }
            set
            {
                IsDemoChangedField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<bool> IsDemoChangedField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsDependent
        {
            get
            {
                return IsDependentField;
            }
            set
            {
                IsDependentField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<bool> IsDependentField;
        /// <summary>
        /// IsEligibleForLTC and the string member LTC are separate fields. Setting one does not
        /// touch the other, and nothing checks that they agree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsEligibleForLTC
        {
            get
            {
                return IsEligibleForLTCField;
            }
            set
            {
                IsEligibleForLTCField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<bool> IsEligibleForLTCField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsEligibleForMailOrder
        {
            get
            {
                return IsEligibleForMailOrderField;
            }
            set
            {
                IsEligibleForMailOrderField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<bool> IsEligibleForMailOrderField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsEligibleForPharmacy
        {
            get
            {
                return IsEligibleForPharmacyField;
            }
            set
            {
                IsEligibleForPharmacyField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<bool> IsEligibleForPharmacyField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsEligibleForSP
        {
            get
            {
                return IsEligibleForSPField;
            }
            set
            {
                IsEligibleForSPField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<bool> IsEligibleForSPField;
        /// <summary>
        /// Part of the data contract like every other DataMember here, so a selection state set on
        /// one side travels with the record when it is sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsSelected
        {
            get
            {
                return IsSelectedField;
            }
            set
            {
                IsSelectedField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<bool> IsSelectedField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LTC
        {
            get
            {
                return LTCField;
            }
            set
            {
                LTCField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string LTCField;
        /// <summary>
        /// The only non-nullable number in this type. A message that omits it deserializes to 0,
        /// and OptionalField makes a binary stream without it do the same, so 0 cannot be told
        /// apart from absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int LastUpdatedTransactionId
        {
            get
            {
                return LastUpdatedTransactionIdField;
            }
            set
            {
                LastUpdatedTransactionIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private int LastUpdatedTransactionIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailOrderBenefitId
        {
            get
            {
                return MailOrderBenefitIdField;
            }
            set
            {
                MailOrderBenefitIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string MailOrderBenefitIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailOrderBenefitName
        {
            get
            {
                return MailOrderBenefitNameField;
            }
            set
            {
                MailOrderBenefitNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string MailOrderBenefitNameField;
        /// <summary>
        /// From and To are separate nullable dates, and no check links them. Either may be null
        /// alone, such as a From with no To, and a To earlier than the From is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MailOrderEligibilityFromDate
        {
            get
            {
                return MailOrderEligibilityFromDateField;
            }
            set
            {
                MailOrderEligibilityFromDateField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<global::System.DateTime> MailOrderEligibilityFromDateField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MailOrderEligibilityToDate
        {
            get
            {
                return MailOrderEligibilityToDateField;
            }
            set
            {
                MailOrderEligibilityToDateField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<global::System.DateTime> MailOrderEligibilityToDateField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailOrderMedicareFlag
        {
            get
            {
                return MailOrderMedicareFlagField;
            }
            set
            {
                MailOrderMedicareFlagField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string MailOrderMedicareFlagField;
        /// <summary>
        /// decimal? keeps null, meaning not supplied, distinct from zero. A message carrying 0
        /// yields 0m with HasValue true, while an omitted element yields null. As a decimal, the
        /// amount avoids binary floating-point rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> MailOrderOOPAmount
        {
            get
            {
                return MailOrderOOPAmountField;
            }
            set
            {
                MailOrderOOPAmountField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<decimal> MailOrderOOPAmountField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MailOrderProductName
        {
            get
            {
                return MailOrderProductNameField;
            }
            set
            {
                MailOrderProductNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string MailOrderProductNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PBMSenderId
        {
            get
            {
                return PBMSenderIdField;
            }
            set
            {
                PBMSenderIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PBMSenderIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PBMSourceName
        {
            get
            {
                return PBMSourceNameField;
            }
            set
            {
                PBMSourceNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PBMSourceNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PCN
        {
            get
            {
                return PCNField;
            }
            set
            {
                PCNField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PCNField;
        /// <summary>
        /// PatId and PatPBMUniqueId are distinct strings; neither is parsed, checked or derived
        /// from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatId
        {
            get
            {
                return PatIdField;
            }
            set
            {
                PatIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PatIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatPBMUniqueId
        {
            get
            {
                return PatPBMUniqueIdField;
            }
            set
            {
                PatPBMUniqueIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PatPBMUniqueIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayerId
        {
            get
            {
                return PayerIdField;
            }
            set
            {
                PayerIdField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PayerIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PayerName
        {
            get
            {
                return PayerNameField;
            }
            set
            {
                PayerNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PayerNameField;
        /// <summary>
        /// Forms the same kind of pair as the mail-order dates: independent nullable From and To
        /// values, with nothing enforcing the order or presence of either.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PharmacyEligibilityFromDate
        {
            get
            {
                return PharmacyEligibilityFromDateField;
            }
            set
            {
                PharmacyEligibilityFromDateField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<global::System.DateTime> PharmacyEligibilityFromDateField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PharmacyEligibilityToDate
        {
            get
            {
                return PharmacyEligibilityToDateField;
            }
            set
            {
                PharmacyEligibilityToDateField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<global::System.DateTime> PharmacyEligibilityToDateField;
        /// <summary>
        /// Held as a string, so any text the sender puts here is kept as is; no conversion to bool
        /// or code check happens in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyMedicareFlag
        {
            get
            {
                return PharmacyMedicareFlagField;
            }
            set
            {
                PharmacyMedicareFlagField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PharmacyMedicareFlagField;
        /// <summary>
        /// Follows the same null-versus-zero rule as MailOrderOOPAmount. The two amounts are
        /// separate members, and neither is computed from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PharmacyOOPAmount
        {
            get
            {
                return PharmacyOOPAmountField;
            }
            set
            {
                PharmacyOOPAmountField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<decimal> PharmacyOOPAmountField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PharmacyProductName
        {
            get
            {
                return PharmacyProductNameField;
            }
            set
            {
                PharmacyProductNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string PharmacyProductNameField;
        /// <summary>
        /// Relationship is free text and IsDependent is a separate bool?, and nothing here derives
        /// one from the other or checks them against each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Relationship
        {
            get
            {
                return RelationshipField;
            }
            set
            {
                RelationshipField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string RelationshipField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialityPharmacy
        {
            get
            {
                return SpecialityPharmacyField;
            }
            set
            {
                SpecialityPharmacyField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SpecialityPharmacyField;
        /// <summary>
        /// The address lines, city, state, zip and country are plain strings with no combined
        /// address object. Each is null when its element is absent, and none is checked against
        /// another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberAddrLine1
        {
            get
            {
                return SubscriberAddrLine1Field;
            }
            set
            {
                SubscriberAddrLine1Field = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberAddrLine1Field;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberAddrLine2
        {
            get
            {
                return SubscriberAddrLine2Field;
            }
            set
            {
                SubscriberAddrLine2Field = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberAddrLine2Field;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberCity
        {
            get
            {
                return SubscriberCityField;
            }
            set
            {
                SubscriberCityField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberCityField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberCountry
        {
            get
            {
                return SubscriberCountryField;
            }
            set
            {
                SubscriberCountryField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberCountryField;
        /// <summary>
        /// DataContractSerializer writes DateTime with its Kind, and a Local value is converted to
        /// the reader's local time. For example, a Local midnight at UTC+2 read on a machine at
        /// UTC-5 becomes 17:00 on the previous day, so compare birth dates with their Kind in mind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SubscriberDOB
        {
            get
            {
                return SubscriberDOBField;
            }
            set
            {
                SubscriberDOBField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private global::System.Nullable<global::System.DateTime> SubscriberDOBField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberFirstName
        {
            get
            {
                return SubscriberFirstNameField;
            }
            set
            {
                SubscriberFirstNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberFirstNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberGender
        {
            get
            {
                return SubscriberGenderField;
            }
            set
            {
                SubscriberGenderField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberGenderField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberLastName
        {
            get
            {
                return SubscriberLastNameField;
            }
            set
            {
                SubscriberLastNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberLastNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberMiddleName
        {
            get
            {
                return SubscriberMiddleNameField;
            }
            set
            {
                SubscriberMiddleNameField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberMiddleNameField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberState
        {
            get
            {
                return SubscriberStateField;
            }
            set
            {
                SubscriberStateField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberStateField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberSuffix
        {
            get
            {
                return SubscriberSuffixField;
            }
            set
            {
                SubscriberSuffixField = value;
            }
        }
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberSuffixField;
        /// <summary>
        /// As a string, this keeps leading zeros that an integer would lose; a value like 01234
        /// stays five characters instead of becoming 1234.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberZip
        {
            get
            {
                return SubscriberZipField;
            }
            set
            {
                SubscriberZipField = value;
            }
        }
        /// <summary>
        /// Last member of the contract. As with every OptionalField here, a binary stream that
        /// lacks this field leaves it null instead of failing to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string SubscriberZipField;
        #endregion
    }
    #endregion
}
