/*
 * Defines six serializable entity types that carry formulary-benefit records between a service and
 * this client: alternatives and their detail rows, classifications, copay lists, cross-references
 * and status records. Each type derives from the Entity Framework EntityObject base and is mapped
 * to the wire by DataContract attributes with reference tracking turned on. Each type also keeps
 * unknown incoming members in an ExtensionDataObject so they survive a round trip. Every property
 * is a plain get/set over a private field, with no validation, change notification or coupling
 * between members. ssFormularyBenefit_Alternative and ssFormularyBenefit_AlternativeDetail point
 * at each other, so their object graphs form cycles that IsReference lets the serializer write.
 */
namespace telsaTo.RXServiceReference {
    /// <summary>
    /// The type is mapped to its wire element by an explicit contract Name, so renaming the class
    /// does not change the message shape, but the Namespace must match what the service sends or no
    /// members bind. IsReference makes the serializer write each instance once with an id and later
    /// occurrences as references. Serializable separately opts in to formatter serialization, which
    /// writes the fields rather than the DataMember properties. OptionalField on those fields lets
    /// a stream missing one still deserialize.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_Alternative", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    public class ssFormularyBenefit_Alternative : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds members of an incoming message that this contract does not declare, so that
        /// serializing the object again writes them back out. It is marked NonSerialized, so a
        /// formatter-based copy of the object drops that extra data while the contract serializer
        /// keeps it.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Kept as a plain string with no format or length check, so null, empty and duplicate
        /// identifiers are all stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlternativeIdField;
        
        /// <summary>
        /// Nullable, so a message that omits the element leaves this as no value rather than
        /// DateTime.MinValue; reading .Value without testing HasValue first throws
        /// InvalidOperationException.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        /// <summary>
        /// A plain DateTime, unlike the download time above, so a message without this element
        /// leaves it at DateTime.MinValue, which cannot be told apart from a date that was really
        /// sent as the minimum.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ListEffectiveDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        /// <summary>
        /// Direct link to the owning benefit record. It lives in its own field, apart from the
        /// EntityReference below, and setting one leaves the other untouched, so code that switches
        /// parents has to assign both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefitField;
        
        /// <summary>
        /// Entity Framework relationship end for the same parent. Here it is only a stored value:
        /// nothing in this class loads it, attaches it or keeps it in step with the direct
        /// property.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReferenceField;
        
        /// <summary>
        /// Child detail rows. The field is null until a setter or deserialization fills it, so
        /// loops need a null check first. Each child points back here through its
        /// ssFormularyBenefit_Alternative property. IsReference on both contracts lets that
        /// parent-child cycle be written as an id reference instead of recursing forever.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_AlternativeDetail> ssFormularyBenefit_AlternativeDetailField;
        
        /// <summary>
        /// Browsable(false) hides this from property grids and designers. The contract serializer
        /// reaches it through the IExtensibleDataObject interface, not as a DataMember, so it never
        /// appears as an element of its own.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember carries no Name, so the element is named after the property; renaming the
        /// property changes the wire element and breaks binding with the service.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternativeId {
            get {
                return this.AlternativeIdField;
            }
            set {
                this.AlternativeIdField = value;
            }
        }
        
        /// <summary>
        /// Copies the nullable value both ways; assigning null clears a previously set time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Assigning default(DateTime) here is indistinguishable, on the wire and in memory, from
        /// the value left by a message that omitted the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ListEffectiveDate {
            get {
                return this.ListEffectiveDateField;
            }
            set {
                this.ListEffectiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        /// <summary>
        /// Getter and setter only read and write the field: setting a new parent does not add this
        /// object to any collection on that parent, nor remove it from the old one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefit {
            get {
                return this.ssFormularyBenefitField;
            }
            set {
                this.ssFormularyBenefitField = value;
            }
        }
        
        /// <summary>
        /// Serialized as its own data member next to the direct parent property, so one message can
        /// carry both, and nothing here checks that they name the same record.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReference {
            get {
                return this.ssFormularyBenefitReferenceField;
            }
            set {
                this.ssFormularyBenefitReferenceField = value;
            }
        }
        
        /// <summary>
        /// Replacing the collection through this setter raises no event. Only Add, Remove and
        /// similar calls on the ObservableCollection instance raise CollectionChanged, so bindings
        /// attached to the old instance keep watching it after a swap.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_AlternativeDetail> ssFormularyBenefit_AlternativeDetail {
            get {
                return this.ssFormularyBenefit_AlternativeDetailField;
            }
            set {
                this.ssFormularyBenefit_AlternativeDetailField = value;
            }
        }
    }
    /// <summary>
    /// Same layout as the alternative type, keyed by ClassificationId instead, with a
    /// required-shape ListEffectiveDate and its child rows held in
    /// ssFormularyBenefit_ClassificationDetail. Contract name and namespace rules from the
    /// alternative type apply unchanged.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_Classification", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    public class ssFormularyBenefit_Classification : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store for undeclared incoming members; NonSerialized keeps it out of
        /// formatter streams only, not out of contract serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// String key with no validation; the cross-reference type holds a property of the same
        /// name, but nothing in either class resolves one to the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassificationIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        /// <summary>
        /// Non-nullable, so an absent element deserializes to DateTime.MinValue rather than
        /// failing; a check for a missing date has to compare against that value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ListEffectiveDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReferenceField;
        
        /// <summary>
        /// Detail rows for this classification; null unless assigned or supplied by the message,
        /// and the element type is not shown here, so whether those rows link back is not known
        /// from this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_ClassificationDetail> ssFormularyBenefit_ClassificationDetailField;
        
        /// <summary>
        /// Hidden from designers and reached only through IExtensibleDataObject, so unknown members
        /// survive a read-modify-write cycle.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassificationId {
            get {
                return this.ClassificationIdField;
            }
            set {
                this.ClassificationIdField = value;
            }
        }
        
        /// <summary>
        /// Nullable download time: HasValue is false when the message carried no value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ListEffectiveDate {
            get {
                return this.ListEffectiveDateField;
            }
            set {
                this.ListEffectiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        /// <summary>
        /// Plain field-backed parent link with no side effects; the matching EntityReference
        /// property must be set separately if both are used.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefit {
            get {
                return this.ssFormularyBenefitField;
            }
            set {
                this.ssFormularyBenefitField = value;
            }
        }
        
        /// <summary>
        /// Stored as given; this class never dereferences it, so a null value only matters to
        /// callers that read it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReference {
            get {
                return this.ssFormularyBenefitReferenceField;
            }
            set {
                this.ssFormularyBenefitReferenceField = value;
            }
        }
        
        /// <summary>
        /// Setting this property replaces the whole collection reference and raises no
        /// notification; change events come only from edits to the instance itself.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_ClassificationDetail> ssFormularyBenefit_ClassificationDetail {
            get {
                return this.ssFormularyBenefit_ClassificationDetailField;
            }
            set {
                this.ssFormularyBenefit_ClassificationDetailField = value;
            }
        }
    }
    /// <summary>
    /// Copy list record keyed by CopayListId. It differs from its siblings in that
    /// ListEffectiveDate is nullable here, and its child rows are ssFormularyBenefit_CopaySummary
    /// items.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_Copay", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    public class ssFormularyBenefit_Copay : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Undeclared members from incoming messages are parked here so they are written back on
        /// the next serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Identifier string, stored without trimming or checks; null and empty both pass through.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CopayListIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        /// <summary>
        /// Nullable here, unlike in every other type in this namespace, so code that reads
        /// ListEffectiveDate from several of these types cannot treat them alike: this one needs a
        /// HasValue test, and an absent value is null, not DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ListEffectiveDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        /// <summary>
        /// Direct parent link, independent of the EntityReference field that follows.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReferenceField;
        
        /// <summary>
        /// Summary rows for this copay list; the field starts null, so callers must create or check
        /// the collection before adding items.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CopaySummary> ssFormularyBenefit_CopaySummaryField;
        
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CopayListId {
            get {
                return this.CopayListIdField;
            }
            set {
                this.CopayListIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Because the property is nullable, a caller that compares dates across these types has to
        /// handle null here; the others return DateTime.MinValue for a missing value instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ListEffectiveDate {
            get {
                return this.ListEffectiveDateField;
            }
            set {
                this.ListEffectiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        /// <summary>
        /// Assigning the parent does not register this copay in any collection on that parent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefit {
            get {
                return this.ssFormularyBenefitField;
            }
            set {
                this.ssFormularyBenefitField = value;
            }
        }
        
        /// <summary>
        /// EntityReference kept as a plain value, with no loading or attaching done in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReference {
            get {
                return this.ssFormularyBenefitReferenceField;
            }
            set {
                this.ssFormularyBenefitReferenceField = value;
            }
        }
        
        /// <summary>
        /// Replacing the collection object is silent; only changes made through the
        /// ObservableCollection instance raise CollectionChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_CopaySummary> ssFormularyBenefit_CopaySummary {
            get {
                return this.ssFormularyBenefit_CopaySummaryField;
            }
            set {
                this.ssFormularyBenefit_CopaySummaryField = value;
            }
        }
    }
    /// <summary>
    /// A leaf record: it points to a parent benefit but has no child collection, and links to
    /// classifications, coverage lists and alternatives only by string ids, not by object
    /// references.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_CrossReference", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    public class ssFormularyBenefit_CrossReference : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Holds unknown members from the incoming message for round trips; formatter serialization
        /// skips it.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Plain string id that is never turned into a classification object here; a lookup by this
        /// value has to be done by the caller.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassificationIdField;
        
        /// <summary>
        /// Stored without validation; an empty string and null are kept distinct, exactly as
        /// received.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoverageListIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        /// <summary>
        /// String id only; no object link to ssFormularyBenefit_Alternative exists in this type, so
        /// a change to that record's id is not reflected here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormularyAlternativeIdField;
        
        /// <summary>
        /// Formulary identifier string; the status type carries a property of the same name, and
        /// any match between them is made by the caller comparing strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormularyIdField;
        
        /// <summary>
        /// Non-nullable, so a missing element becomes DateTime.MinValue on deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ListEffectiveDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameHealthPlanField;
        
        /// <summary>
        /// Free-form string with no set of allowed values enforced here; any text is accepted and
        /// returned unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        /// <summary>
        /// Direct parent reference, set and read independently of the EntityReference field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReferenceField;
        
        /// <summary>
        /// Exposed only through IExtensibleDataObject and hidden from designers with
        /// Browsable(false).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassificationId {
            get {
                return this.ClassificationIdField;
            }
            set {
                this.ClassificationIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageListId {
            get {
                return this.CoverageListIdField;
            }
            set {
                this.CoverageListIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormularyAlternativeId {
            get {
                return this.FormularyAlternativeIdField;
            }
            set {
                this.FormularyAlternativeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormularyId {
            get {
                return this.FormularyIdField;
            }
            set {
                this.FormularyIdField = value;
            }
        }
        
        /// <summary>
        /// Any DateTime is accepted, including MinValue, which is also what an omitted element
        /// produces.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ListEffectiveDate {
            get {
                return this.ListEffectiveDateField;
            }
            set {
                this.ListEffectiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductNameHealthPlan {
            get {
                return this.ProductNameHealthPlanField;
            }
            set {
                this.ProductNameHealthPlanField = value;
            }
        }
        
        /// <summary>
        /// Getter and setter pass the string through untouched; interpreting the value is left to
        /// callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordType {
            get {
                return this.RecordTypeField;
            }
            set {
                this.RecordTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefit {
            get {
                return this.ssFormularyBenefitField;
            }
            set {
                this.ssFormularyBenefitField = value;
            }
        }
        
        /// <summary>
        /// Relationship end stored as a value; nothing here keeps it consistent with
        /// ssFormularyBenefit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReference {
            get {
                return this.ssFormularyBenefitReferenceField;
            }
            set {
                this.ssFormularyBenefitReferenceField = value;
            }
        }
    }
    /// <summary>
    /// Formulary status record: one row per formulary with its name, list action, five status
    /// strings for products not on the list, and a cost limit level, plus a collection of
    /// ssFormularyBenefit_StatusDetail child rows.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_Status", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    public class ssFormularyBenefit_Status : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Unknown incoming members are held here and written back out, while formatter
        /// serialization leaves them out.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormularyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormularyNameField;
        
        /// <summary>
        /// Plain string with no allowed-value check; any text is stored and returned unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ListActionField;
        
        /// <summary>
        /// Non-nullable DateTime, so an omitted element deserializes to DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ListEffectiveDateField;
        
        /// <summary>
        /// This and the four status fields after it are independent strings, with no rule tying
        /// them together; setting one has no effect on the others.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NonListedBrandOverTheCounterFormularyStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NonListedGenericOverTheCounterFormularyStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NonListedPrescriptionBrandFormularyStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NonListedPrescriptionGenericFormularyStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NonListedSuppliesFormularyStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecordTypeField;
        
        /// <summary>
        /// A short field, so it holds -32768 through 32767 and defaults to 0. A message that omits
        /// it and one that sends 0 both end up as 0 here, unlike the nullable PreferenceLevel on
        /// the detail type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short RelativeCostLimitLevelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        /// <summary>
        /// Direct parent benefit link; it lives apart from the EntityReference field below.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReferenceField;
        
        /// <summary>
        /// Status detail rows; null until assigned or deserialized, so check before iterating or
        /// adding.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_StatusDetail> ssFormularyBenefit_StatusDetailField;
        
        /// <summary>
        /// Kept out of designers and out of the data member list; the serializer reaches it through
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormularyId {
            get {
                return this.FormularyIdField;
            }
            set {
                this.FormularyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FormularyName {
            get {
                return this.FormularyNameField;
            }
            set {
                this.FormularyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ListAction {
            get {
                return this.ListActionField;
            }
            set {
                this.ListActionField = value;
            }
        }
        
        /// <summary>
        /// A caller cannot tell an omitted date from an explicit DateTime.MinValue through this
        /// property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ListEffectiveDate {
            get {
                return this.ListEffectiveDateField;
            }
            set {
                this.ListEffectiveDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NonListedBrandOverTheCounterFormularyStatus {
            get {
                return this.NonListedBrandOverTheCounterFormularyStatusField;
            }
            set {
                this.NonListedBrandOverTheCounterFormularyStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NonListedGenericOverTheCounterFormularyStatus {
            get {
                return this.NonListedGenericOverTheCounterFormularyStatusField;
            }
            set {
                this.NonListedGenericOverTheCounterFormularyStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NonListedPrescriptionBrandFormularyStatus {
            get {
                return this.NonListedPrescriptionBrandFormularyStatusField;
            }
            set {
                this.NonListedPrescriptionBrandFormularyStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NonListedPrescriptionGenericFormularyStatus {
            get {
                return this.NonListedPrescriptionGenericFormularyStatusField;
            }
            set {
                this.NonListedPrescriptionGenericFormularyStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NonListedSuppliesFormularyStatus {
            get {
                return this.NonListedSuppliesFormularyStatusField;
            }
            set {
                this.NonListedSuppliesFormularyStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordType {
            get {
                return this.RecordTypeField;
            }
            set {
                this.RecordTypeField = value;
            }
        }
        
        /// <summary>
        /// Assigning any short is accepted; a negative level is stored the same as a positive one,
        /// since nothing here checks the range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short RelativeCostLimitLevel {
            get {
                return this.RelativeCostLimitLevelField;
            }
            set {
                this.RelativeCostLimitLevelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        /// <summary>
        /// Plain assignment: changing the parent does not update either parent's status collection.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit ssFormularyBenefit {
            get {
                return this.ssFormularyBenefitField;
            }
            set {
                this.ssFormularyBenefitField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit> ssFormularyBenefitReference {
            get {
                return this.ssFormularyBenefitReferenceField;
            }
            set {
                this.ssFormularyBenefitReferenceField = value;
            }
        }
        
        /// <summary>
        /// Swapping in a new collection raises no event; bindings must be pointed at the new
        /// instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<telsaTo.RXServiceReference.ssFormularyBenefit_StatusDetail> ssFormularyBenefit_StatusDetail {
            get {
                return this.ssFormularyBenefit_StatusDetailField;
            }
            set {
                this.ssFormularyBenefit_StatusDetailField = value;
            }
        }
    }
    /// <summary>
    /// Detail row under an alternative. It pairs each drug identifier with a matching qualifier
    /// string for both the original and the alternative drug, in three families: DrugId,
    /// DrugReferenceNo and RxNorm. It also carries a nullable preference level and links back to
    /// its parent alternative.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ssFormularyBenefit_AlternativeDetail", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    public class ssFormularyBenefit_AlternativeDetail : global::System.Data.Objects.DataClasses.EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Round-trip store for members this contract does not declare.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A copy of the parent's key kept as a plain string. Nothing keeps it equal to
        /// ssFormularyBenefit_Alternative.AlternativeId, so code that reparents a row should update
        /// both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlternativeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DownloadDateTimeField;
        
        /// <summary>
        /// Each identifier is paired with a qualifier field, and the setters do not require both
        /// halves; a row can hold an id with a null qualifier or the reverse.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdField;
        
        /// <summary>
        /// Identifier of the alternative drug; its own qualifier sits in
        /// DrugIdAlternativeQualifier, and the two are not checked against each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdAlternativeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdAlternativeQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugIdQualifierField;
        
        /// <summary>
        /// Second identifier family with the same id-plus-qualifier pairing as DrugId, again
        /// without any check that both are present.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoAlternativeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoAlternativeQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DrugReferenceNoQualifierField;
        
        /// <summary>
        /// Nullable short, so an absent value stays null and is distinct from 0. For example, a row
        /// received without a level reads HasValue false, while one sent with 0 reads 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PreferenceLevelField;
        
        /// <summary>
        /// Third identifier family. Here the qualifier for the original drug is named
        /// RxNormQualifier, without the word Code that the alternative's qualifier uses, so
        /// name-based mapping code has to account for the difference.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormCodeAlternativeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormCodeAlternativeQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RxNormQualifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderIdField;
        
        /// <summary>
        /// Link to the parent alternative. Together with the parent's
        /// ssFormularyBenefit_AlternativeDetail collection this forms a cycle, which the
        /// IsReference contracts write as an id reference on the second visit.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private telsaTo.RXServiceReference.ssFormularyBenefit_Alternative ssFormularyBenefit_AlternativeField;
        
        /// <summary>
        /// Entity Framework end for the same parent, stored independently; assigning the direct
        /// property does not update it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Alternative> ssFormularyBenefit_AlternativeReferenceField;
        
        /// <summary>
        /// Hidden from designers and not a data member; the serializer uses it through
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternativeId {
            get {
                return this.AlternativeIdField;
            }
            set {
                this.AlternativeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugId {
            get {
                return this.DrugIdField;
            }
            set {
                this.DrugIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugIdAlternative {
            get {
                return this.DrugIdAlternativeField;
            }
            set {
                this.DrugIdAlternativeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugIdAlternativeQualifier {
            get {
                return this.DrugIdAlternativeQualifierField;
            }
            set {
                this.DrugIdAlternativeQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugIdQualifier {
            get {
                return this.DrugIdQualifierField;
            }
            set {
                this.DrugIdQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNo {
            get {
                return this.DrugReferenceNoField;
            }
            set {
                this.DrugReferenceNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNoAlternative {
            get {
                return this.DrugReferenceNoAlternativeField;
            }
            set {
                this.DrugReferenceNoAlternativeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNoAlternativeQualifier {
            get {
                return this.DrugReferenceNoAlternativeQualifierField;
            }
            set {
                this.DrugReferenceNoAlternativeQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DrugReferenceNoQualifier {
            get {
                return this.DrugReferenceNoQualifierField;
            }
            set {
                this.DrugReferenceNoQualifierField = value;
            }
        }
        
        /// <summary>
        /// Preserves null through get and set, so callers sorting by preference need a rule for
        /// rows with no level.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PreferenceLevel {
            get {
                return this.PreferenceLevelField;
            }
            set {
                this.PreferenceLevelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormCode {
            get {
                return this.RxNormCodeField;
            }
            set {
                this.RxNormCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormCodeAlternative {
            get {
                return this.RxNormCodeAlternativeField;
            }
            set {
                this.RxNormCodeAlternativeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormCodeAlternativeQualifier {
            get {
                return this.RxNormCodeAlternativeQualifierField;
            }
            set {
                this.RxNormCodeAlternativeQualifierField = value;
            }
        }
        
        /// <summary>
        /// Qualifier for RxNormCode; note the name drops Code, unlike
        /// RxNormCodeAlternativeQualifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RxNormQualifier {
            get {
                return this.RxNormQualifierField;
            }
            set {
                this.RxNormQualifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                this.SenderIdField = value;
            }
        }
        
        /// <summary>
        /// Setting this does not add the row to the new parent's detail collection or remove it
        /// from the old one, so both sides must be updated to keep the graph consistent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public telsaTo.RXServiceReference.ssFormularyBenefit_Alternative ssFormularyBenefit_Alternative {
            get {
                return this.ssFormularyBenefit_AlternativeField;
            }
            set {
                this.ssFormularyBenefit_AlternativeField = value;
            }
        }
        
        /// <summary>
        /// Serialized as its own member next to the direct parent property; the two can disagree,
        /// since nothing here compares them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<telsaTo.RXServiceReference.ssFormularyBenefit_Alternative> ssFormularyBenefit_AlternativeReference {
            get {
                return this.ssFormularyBenefit_AlternativeReferenceField;
            }
            set {
                this.ssFormularyBenefit_AlternativeReferenceField = value;
            }
        }
    }
}
