/*
 * Defines five data contract classes that carry rows tied to a formulary coverage record between
 * client and service: gender limits, quantity limits, resource links, step medications and text
 * messages. Each class is a plain property bag over private fields. DataContractSerializer reads
 * and writes the public properties marked DataMember, while the NonSerialized and OptionalField
 * attributes on the fields govern formatter-based serialization. Every class shares the
 * CoverageId, CoverageListId, SenderId and DownloadDateTime members. Every class also holds a
 * navigation property to its parent ssFormularyBenefit_Coverage and, separately, an
 * EntityReference to that parent, and the code never links the two. No accessor validates,
 * converts or raises change notifications.
 */
namespace telsaTo.RXServiceReference {
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Name sets the element and type name used on the wire, independent of the CLR class name.
    /// Together with Namespace it must match the service's contract exactly, or
    /// DataContractSerializer will not recognise the payload. IsReference=true makes the serializer
    /// write each instance once with an id and point back to it afterwards. That lets cycles
    /// through the ssFormularyBenefit_Coverage property serialize without endless recursion.
    /// </summary>
    [DataContractAttribute(Name="ssFormularyBenefit_CoverageGenderLimits", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ssFormularyBenefit_CoverageGenderLimits : EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Holds elements present in an incoming message but not declared by this contract, so they
        /// survive a read-modify-write round trip. NonSerialized keeps it out of formatter-based
        /// serialization, so a binary copy of the object loses those elements.
        /// </summary>
        [NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// OptionalField lets a formatter read older streams that lack this field without throwing,
        /// leaving it at its default of null. The data contract is unaffected, since DataMember's
        /// IsRequired defaults to false and a missing element also leaves null.
        /// </summary>
        [OptionalField()]
        private string CoverageIdField;

        [OptionalField()]
        private string CoverageListIdField;

        /// <summary>
        /// Nullable so that an absent value stays null instead of becoming DateTime.MinValue.
        /// Reading .Value while it is null throws InvalidOperationException, so check HasValue
        /// first.
        /// </summary>
        [OptionalField()]
        private System.Nullable<global::System.DateTime> DownloadDateTimeField;

        [OptionalField()]
        private string DrugIdField;

        [OptionalField()]
        private string DrugIdQualifierField;

        [OptionalField()]
        private string DrugReferenceNoField;

        [OptionalField()]
        private string DrugReferenceNoQualifierField;

        /// <summary>
        /// A free string: nothing here restricts it to a fixed set of values, so null, empty and
        /// unexpected codes all pass through unchanged.
        /// </summary>
        [OptionalField()]
        private string GenderField;

        [OptionalField()]
        private string RxNormCodeField;

        [OptionalField()]
        private string RxNormQualifierField;

        [OptionalField()]
        private string SenderIdField;

        /// <summary>
        /// Direct navigation to the owning coverage object. Setting it does not touch the
        /// EntityReference field below, so whoever builds the graph must keep the two consistent.
        /// </summary>
        [OptionalField()]
        private ssFormularyBenefit_Coverage ssFormularyBenefit_CoverageField;

        /// <summary>
        /// An Entity Framework EntityReference to the same parent, kept in a field of its own.
        /// Because it travels as a separate member, a receiver can see one of the pair populated
        /// and the other null.
        /// </summary>
        [OptionalField()]
        private global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReferenceField;
        
        /// <summary>
        /// Hidden from designers and property grids because it serves the serializer: the
        /// serializer assigns it while reading and reads it back while writing.
        /// </summary>
        [BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Returns null for an instance built in code, since nothing in this class assigns
                // the field itself.
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// The serializer goes through this property, so the element is named CoverageId, not after
        /// the backing field. Renaming the property changes the wire name unless a Name is
        /// supplied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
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
        public System.Nullable<global::System.DateTime> DownloadDateTime {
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
        public string DrugReferenceNoQualifier {
            get {
                return this.DrugReferenceNoQualifierField;
            }
            set {
                this.DrugReferenceNoQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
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
        /// Serialized as a full nested object, not just a key, so sending a row also sends its
        /// parent coverage with that object's own data members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ssFormularyBenefit_Coverage ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }

        /// <summary>
        /// Sent as its own member and rebuilt separately on the receiving side, independent of the
        /// navigation property above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReference {
            get {
                return this.ssFormularyBenefit_CoverageReferenceField;
            }
            set {
                this.ssFormularyBenefit_CoverageReferenceField = value;
            }
        }
    }

    /// <summary>
    /// All five classes share one wire namespace, so only Name tells their contracts apart and it
    /// must stay unique among them.
    /// </summary>
    [DataContractAttribute(Name="ssFormularyBenefit_CoverageQuantityLimits", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ssFormularyBenefit_CoverageQuantityLimits : EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Same extension data slot as in the other classes. Each instance keeps its own unknown
        /// elements, and they are not shared between rows.
        /// </summary>
        [NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string CoverageIdField;

        [OptionalField()]
        private string CoverageListIdField;

        [OptionalField()]
        private System.Nullable<global::System.DateTime> DownloadDateTimeField;

        [OptionalField()]
        private string DrugIdField;

        [OptionalField()]
        private string DrugIdQualifierField;

        [OptionalField()]
        private string DrugReferenceNoField;

        [OptionalField()]
        private string DrugReferenceNoQualifierField;

        /// <summary>
        /// A decimal cannot be null, so a message with no MaxAmount element reads as 0, which looks
        /// the same as an explicit limit of 0. For example, deserializing a row carrying only
        /// CoverageId gives MaxAmount == 0m, because the serializer leaves unset fields at their
        /// zero defaults.
        /// </summary>
        [OptionalField()]
        private decimal MaxAmountField;

        [OptionalField()]
        private string MaxAmountQualifierField;

        [OptionalField()]
        private string MaxAmountTimePeriodField;

        /// <summary>
        /// Both ends of the period are nullable. Nothing here checks that the start precedes the
        /// end or that the two are set together.
        /// </summary>
        [OptionalField()]
        private System.Nullable<global::System.DateTime> MaxAmountTimePeriodEndDateField;

        [OptionalField()]
        private System.Nullable<global::System.DateTime> MaxAmountTimePeriodStartDateField;

        /// <summary>
        /// A nullable short holds -32768 to 32767. A wire value outside that range cannot be read
        /// into this member, and there is no silent truncation.
        /// </summary>
        [OptionalField()]
        private System.Nullable<short> MaxAmountTimePeriodUnitsField;

        [OptionalField()]
        private string RxNormCodeField;

        [OptionalField()]
        private string RxNormQualifierField;

        [OptionalField()]
        private string SenderIdField;

        /// <summary>
        /// Holding a parent object here does not add this row to any collection on that parent;
        /// that linkage, if needed, is made elsewhere.
        /// </summary>
        [OptionalField()]
        private ssFormularyBenefit_Coverage ssFormularyBenefit_CoverageField;

        /// <summary>
        /// Filled independently of the navigation field above; assigning either leaves the other as
        /// it was.
        /// </summary>
        [OptionalField()]
        private global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReferenceField;
        
        /// <summary>
        /// When copying a row property by property, this value must be carried over too, or the
        /// unknown elements it holds are lost on the next send.
        /// </summary>
        [BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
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
        public System.Nullable<global::System.DateTime> DownloadDateTime {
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
        public string DrugReferenceNoQualifier {
            get {
                return this.DrugReferenceNoQualifierField;
            }
            set {
                this.DrugReferenceNoQualifierField = value;
            }
        }

        /// <summary>
        /// EmitDefaultValue keeps its default of true, so this element is written even when it is
        /// 0. A receiver therefore cannot use its presence to tell a set limit from an unset one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MaxAmount {
            get {
                return this.MaxAmountField;
            }
            set {
                this.MaxAmountField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxAmountQualifier {
            get {
                return this.MaxAmountQualifierField;
            }
            set {
                this.MaxAmountQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxAmountTimePeriod {
            get {
                return this.MaxAmountTimePeriodField;
            }
            set {
                this.MaxAmountTimePeriodField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> MaxAmountTimePeriodEndDate {
            get {
                return this.MaxAmountTimePeriodEndDateField;
            }
            set {
                this.MaxAmountTimePeriodEndDateField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> MaxAmountTimePeriodStartDate {
            get {
                return this.MaxAmountTimePeriodStartDateField;
            }
            set {
                this.MaxAmountTimePeriodStartDateField = value;
            }
        }

        /// <summary>
        /// Null means the sender gave no unit count. Zero and negative counts are accepted as they
        /// stand.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> MaxAmountTimePeriodUnits {
            get {
                return this.MaxAmountTimePeriodUnitsField;
            }
            set {
                this.MaxAmountTimePeriodUnitsField = value;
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ssFormularyBenefit_Coverage ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReference {
            get {
                return this.ssFormularyBenefit_CoverageReferenceField;
            }
            set {
                this.ssFormularyBenefit_CoverageReferenceField = value;
            }
        }
    }

    /// <summary>
    /// Carries no drug identifier members, only coverage keys plus a link type and URL, so rows of
    /// this type attach to a coverage as a whole.
    /// </summary>
    [DataContractAttribute(Name="ssFormularyBenefit_CoverageResourceLinkSummary", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ssFormularyBenefit_CoverageResourceLinkSummary : EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Unknown elements from a newer contract version land here instead of causing a failure,
        /// provided the serializer is not told to ignore extension data.
        /// </summary>
        [NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string CoverageIdField;

        [OptionalField()]
        private string CoverageListIdField;

        [OptionalField()]
        private System.Nullable<global::System.DateTime> DownloadDateTimeField;

        /// <summary>
        /// A plain string with no enumeration behind it, so any value, including null or empty, is
        /// stored and sent unchanged.
        /// </summary>
        [OptionalField()]
        private string ResourceLinkTypeField;

        [OptionalField()]
        private string SenderIdField;

        /// <summary>
        /// Kept as a raw string: nothing here parses it or checks its form, so relative, malformed
        /// or empty values pass straight through.
        /// </summary>
        [OptionalField()]
        private string URLField;

        /// <summary>
        /// Same parent navigation as in the sibling classes; null when the row was sent or built
        /// without its coverage.
        /// </summary>
        [OptionalField()]
        private ssFormularyBenefit_Coverage ssFormularyBenefit_CoverageField;

        /// <summary>
        /// A row may carry this reference while the navigation field above stays null, so code
        /// needing the parent should check both.
        /// </summary>
        [OptionalField()]
        private global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReferenceField;
        
        /// <summary>
        /// Stays null on rows created locally until a deserialization assigns it.
        /// </summary>
        [BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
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
        public System.Nullable<global::System.DateTime> DownloadDateTime {
            get {
                return this.DownloadDateTimeField;
            }
            set {
                this.DownloadDateTimeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceLinkType {
            get {
                return this.ResourceLinkTypeField;
            }
            set {
                this.ResourceLinkTypeField = value;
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
        /// Returns exactly what was stored or received, with no normalisation of case, whitespace
        /// or encoding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string URL {
            get {
                return this.URLField;
            }
            set {
                this.URLField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ssFormularyBenefit_Coverage ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReference {
            get {
                return this.ssFormularyBenefit_CoverageReferenceField;
            }
            set {
                this.ssFormularyBenefit_CoverageReferenceField = value;
            }
        }
    }

    /// <summary>
    /// The widest of the five contracts, adding diagnosis, step order and a second set of drug
    /// identifier members to the shared keys.
    /// </summary>
    [DataContractAttribute(Name="ssFormularyBenefit_CoverageStepMedications", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ssFormularyBenefit_CoverageStepMedications : EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Holds undeclared elements for round trips; assigning a new row's ExtensionData from
        /// another row shares the same object between them.
        /// </summary>
        [NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string CoverageIdField;

        [OptionalField()]
        private string CoverageListIdField;

        /// <summary>
        /// DiagnosisCode and its qualifier are independent strings, so a code can arrive without a
        /// qualifier or the reverse, and nothing here pairs them.
        /// </summary>
        [OptionalField()]
        private string DiagnosisCodeField;

        [OptionalField()]
        private string DiagnosisCodeQualifierField;

        [OptionalField()]
        private System.Nullable<global::System.DateTime> DownloadDateTimeField;

        [OptionalField()]
        private string DrugIdField;

        [OptionalField()]
        private string DrugIdQualifierField;

        [OptionalField()]
        private string DrugReferenceNoField;

        [OptionalField()]
        private string DrugReferenceNoQualifierField;

        /// <summary>
        /// An opaque string carried as is; nothing in this class interprets it or relates it to
        /// other rows.
        /// </summary>
        [OptionalField()]
        private string LastKeyField;

        /// <summary>
        /// Null when the sender gave no count; otherwise any short value, with zero and negative
        /// counts not rejected here.
        /// </summary>
        [OptionalField()]
        private System.Nullable<short> NumberOfDrugeToTryField;

        [OptionalField()]
        private string RxNormCodeField;

        [OptionalField()]
        private string RxNormQualifierField;

        [OptionalField()]
        private string SenderIdField;

        /// <summary>
        /// StepDrugClassId and StepDrugSubClassId are separate nullable shorts. Setting one never
        /// sets or clears the other, so a row can hold a class without a subclass, or the reverse.
        /// </summary>
        [OptionalField()]
        private System.Nullable<short> StepDrugClassIdField;

        /// <summary>
        /// The StepDrug members repeat the identifier and qualifier pairs of the row's own drug
        /// members as a second set. Each pair is stored independently, with no check that both
        /// halves are present.
        /// </summary>
        [OptionalField()]
        private string StepDrugDrugIdField;

        [OptionalField()]
        private string StepDrugDrugIdQualifierField;

        [OptionalField()]
        private string StepDrugDrugQualifierField;

        [OptionalField()]
        private string StepDrugDrugReferenceNoField;

        [OptionalField()]
        private string StepDrugDrugReferenceNoQualifierField;

        [OptionalField()]
        private string StepDrugRxNormCodeField;

        [OptionalField()]
        private string StepDrugRxNormQualifierField;

        [OptionalField()]
        private System.Nullable<short> StepDrugSubClassIdField;

        /// <summary>
        /// Nullable and unchecked: duplicates, gaps and nulls are all accepted, and nothing here
        /// sorts rows by it. A consumer ordering steps with values 2, null and 1 must decide for
        /// itself where the null goes.
        /// </summary>
        [OptionalField()]
        private System.Nullable<short> StepOrderField;

        [OptionalField()]
        private ssFormularyBenefit_Coverage ssFormularyBenefit_CoverageField;

        [OptionalField()]
        private global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReferenceField;
        
        /// <summary>
        /// The serializer fills this while reading a message that carries elements beyond the
        /// members declared here.
        /// </summary>
        [BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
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
        public string DiagnosisCode {
            get {
                return this.DiagnosisCodeField;
            }
            set {
                this.DiagnosisCodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DiagnosisCodeQualifier {
            get {
                return this.DiagnosisCodeQualifierField;
            }
            set {
                this.DiagnosisCodeQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::System.DateTime> DownloadDateTime {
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
        public string DrugReferenceNoQualifier {
            get {
                return this.DrugReferenceNoQualifierField;
            }
            set {
                this.DrugReferenceNoQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastKey {
            get {
                return this.LastKeyField;
            }
            set {
                this.LastKeyField = value;
            }
        }

        /// <summary>
        /// Written as an empty nil element when null, because EmitDefaultValue is left at true; a
        /// receiver sees the element present but without a value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> NumberOfDrugeToTry {
            get {
                return this.NumberOfDrugeToTryField;
            }
            set {
                this.NumberOfDrugeToTryField = value;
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> StepDrugClassId {
            get {
                return this.StepDrugClassIdField;
            }
            set {
                this.StepDrugClassIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StepDrugDrugId {
            get {
                return this.StepDrugDrugIdField;
            }
            set {
                this.StepDrugDrugIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StepDrugDrugIdQualifier {
            get {
                return this.StepDrugDrugIdQualifierField;
            }
            set {
                this.StepDrugDrugIdQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StepDrugDrugQualifier {
            get {
                return this.StepDrugDrugQualifierField;
            }
            set {
                this.StepDrugDrugQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StepDrugDrugReferenceNo {
            get {
                return this.StepDrugDrugReferenceNoField;
            }
            set {
                this.StepDrugDrugReferenceNoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StepDrugDrugReferenceNoQualifier {
            get {
                return this.StepDrugDrugReferenceNoQualifierField;
            }
            set {
                this.StepDrugDrugReferenceNoQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StepDrugRxNormCode {
            get {
                return this.StepDrugRxNormCodeField;
            }
            set {
                this.StepDrugRxNormCodeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StepDrugRxNormQualifier {
            get {
                return this.StepDrugRxNormQualifierField;
            }
            set {
                this.StepDrugRxNormQualifierField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> StepDrugSubClassId {
            get {
                return this.StepDrugSubClassIdField;
            }
            set {
                this.StepDrugSubClassIdField = value;
            }
        }

        /// <summary>
        /// Reading .Value on a null StepOrder throws, so sorting code should use GetValueOrDefault
        /// or an explicit null rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> StepOrder {
            get {
                return this.StepOrderField;
            }
            set {
                this.StepOrderField = value;
            }
        }

        /// <summary>
        /// Points to the same parent type as the sibling contracts; one coverage object can
        /// therefore be reached from rows of all five classes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ssFormularyBenefit_Coverage ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReference {
            get {
                return this.ssFormularyBenefit_CoverageReferenceField;
            }
            set {
                this.ssFormularyBenefit_CoverageReferenceField = value;
            }
        }
    }

    /// <summary>
    /// The last of the five child contracts, carrying message text instead of limits, with the same
    /// key and drug identifier members as the limit rows.
    /// </summary>
    [DataContractAttribute(Name="ssFormularyBenefit_CoverageTextMessage", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web", IsReference=true)]
    [SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ssFormularyBenefit_CoverageTextMessage : EntityObject, global::System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Excluded from binary formatting like its siblings; only DataContractSerializer round
        /// trips preserve unknown elements.
        /// </summary>
        [NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [OptionalField()]
        private string CoverageIdField;

        [OptionalField()]
        private string CoverageListIdField;

        [OptionalField()]
        private System.Nullable<global::System.DateTime> DownloadDateTimeField;

        [OptionalField()]
        private string DrugIdField;

        [OptionalField()]
        private string DrugIdQualifierField;

        [OptionalField()]
        private string DrugReferenceNoField;

        [OptionalField()]
        private string DrugReferenceNoQualifierField;

        /// <summary>
        /// LongMessage and ShortMessage are independent, with no length limit and no fallback from
        /// one to the other. A row may carry either, both or neither.
        /// </summary>
        [OptionalField()]
        private string LongMessageField;

        [OptionalField()]
        private string RxNormCodeField;

        [OptionalField()]
        private string RxNormQualifierField;

        [OptionalField()]
        private string SenderIdField;

        /// <summary>
        /// Stored exactly as received, so any markup or line breaks in the text reach the caller
        /// untouched.
        /// </summary>
        [OptionalField()]
        private string ShortMessageField;

        [OptionalField()]
        private ssFormularyBenefit_Coverage ssFormularyBenefit_CoverageField;

        /// <summary>
        /// An EntityReference whose target type matches the navigation field above, yet the two are
        /// set and sent separately.
        /// </summary>
        [OptionalField()]
        private global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReferenceField;
        
        /// <summary>
        /// Part of the IExtensibleDataObject contract; the serializer uses this property, not the
        /// private field, when preserving unknown elements.
        /// </summary>
        [BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverageId {
            get {
                return this.CoverageIdField;
            }
            set {
                this.CoverageIdField = value;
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
        public System.Nullable<global::System.DateTime> DownloadDateTime {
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
        public string DrugReferenceNoQualifier {
            get {
                return this.DrugReferenceNoQualifierField;
            }
            set {
                this.DrugReferenceNoQualifierField = value;
            }
        }

        /// <summary>
        /// Returns the stored text without trimming or truncation; null means no message was
        /// supplied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LongMessage {
            get {
                return this.LongMessageField;
            }
            set {
                this.LongMessageField = value;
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortMessage {
            get {
                return this.ShortMessageField;
            }
            set {
                this.ShortMessageField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ssFormularyBenefit_Coverage ssFormularyBenefit_Coverage {
            get {
                return this.ssFormularyBenefit_CoverageField;
            }
            set {
                this.ssFormularyBenefit_CoverageField = value;
            }
        }

        /// <summary>
        /// As in the other contracts, replacing this reference leaves the
        /// ssFormularyBenefit_Coverage property unchanged, so callers switching a row's parent must
        /// update both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<ssFormularyBenefit_Coverage> ssFormularyBenefit_CoverageReference {
            get {
                return this.ssFormularyBenefit_CoverageReferenceField;
            }
            set {
                this.ssFormularyBenefit_CoverageReferenceField = value;
            }
        }
    }
}
