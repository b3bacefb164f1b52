/*
 * Stores nullable single-precision values on the talriraEhr_Options entity as properties that
 * Entity Framework maps to nullable scalar columns and that DataContract serialization includes.
 * Each getter returns its backing field, and each setter runs three steps in a fixed order: report
 * the pending change, pass the value through StructuralObject.SetValidValue, then report the
 * completed change. These reports let an attached ObjectContext record the edit for the next
 * SaveChanges and notify PropertyChanged listeners. The properties come in F/T pairs named by the
 * prefixes Healthy, Over and Obese with a numeric index, and no property reads another's field.
 */
namespace telsaTo {
	using System;
	using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	/// <summary>
	/// There are no comments for telsaTo.talriraEhr_Options in the schema.
	/// </summary>
	public partial class talriraEhr_Options : EntityObject {
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsHealthy19T {
			// Reads the field with no database round trip; when the entity was materialized from a
			// row whose column was NULL, or the property was never assigned, this returns null,
			// not 0.
			get {
				return _BMIGirlsHealthy19T;
			}
			set {
				// Must run before the field is overwritten, because the change tracker takes the
				// current value here as the original; moved after the assignment, the original and
				// current values would look identical.
				this.ReportPropertyChanging("BMIGirlsHealthy19T");
				// For Nullable<Single> the value, null included, passes into the field; 18.3f is
				// held as the nearest float, about 18.2999992, so exact equality checks on these
				// values can surprise.
				_BMIGirlsHealthy19T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy19T");
				// Runs only once the field holds the new value, so the tracker marks the property
				// modified and PropertyChanged handlers that read it back see the new number.
				this.ReportPropertyChanged("BMIGirlsHealthy19T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsHealthy20F {
			// Like every getter here this is a plain field read that raises no event, so reading
			// never changes the entity's tracked state.
			get {
				return _BMIGirlsHealthy20F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsHealthy20F");
				// The F and T members of a pair are stored and tracked separately; assigning
				// BMIGirlsHealthy20F leaves BMIGirlsHealthy20T as it was, and nothing here keeps
				// the two in any order relative to each other.
				_BMIGirlsHealthy20F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy20F");
				this.ReportPropertyChanged("BMIGirlsHealthy20F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsHealthy20T {
			get {
				return _BMIGirlsHealthy20T;
			}
			set {
				// The string must name this same property, because the change tracker and
				// PropertyChanging listeners identify the edited member by this text, not by the
				// property itself.
				this.ReportPropertyChanging("BMIGirlsHealthy20T");
				_BMIGirlsHealthy20T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy20T");
				// Handlers subscribed to PropertyChanged receive "BMIGirlsHealthy20T" as the name,
				// so bindings keyed on that text refresh after this line.
				this.ReportPropertyChanged("BMIGirlsHealthy20T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver2F {
			// Each getter and setter touches only its own field, so properties can be read or set
			// in any order without affecting one another.
			get {
				return _BMIGirlsOver2F;
			}
			set {
				// If this call throws, the assignment below never runs and the field keeps its
				// previous value, so the entity is left as it was.
				this.ReportPropertyChanging("BMIGirlsOver2F");
				// Setting 21.5f stores exactly 21.5, since float can represent it; setting null
				// stores null, and after SaveChanges the mapped column holds NULL.
				_BMIGirlsOver2F = StructuralObject.SetValidValue(value, "BMIGirlsOver2F");
				this.ReportPropertyChanged("BMIGirlsOver2F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver2T {
			get {
				return _BMIGirlsOver2T;
			}
			// Only an entity attached to an ObjectContext has this edit recorded for saving; a
			// detached instance just keeps the new value in memory.
			set {
				this.ReportPropertyChanging("BMIGirlsOver2T");
				_BMIGirlsOver2T = StructuralObject.SetValidValue(value, "BMIGirlsOver2T");
				// Assigning the value already held still goes through both reports, because
				// nothing in this setter compares the old and new values first.
				this.ReportPropertyChanged("BMIGirlsOver2T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver3F {
			get {
				return _BMIGirlsOver3F;
			}
			set {
				// When another indexed property is added, all three name strings must be changed
				// with it; a string left over from a neighbouring property would report the edit
				// under that other name.
				this.ReportPropertyChanging("BMIGirlsOver3F");
				_BMIGirlsOver3F = StructuralObject.SetValidValue(value, "BMIGirlsOver3F");
				this.ReportPropertyChanged("BMIGirlsOver3F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver3T {
			// DataMemberAttribute makes DataContractSerializer read this getter when the entity is
			// serialized, and a null value is written as a nil element, not left out.
			get {
				return _BMIGirlsOver3T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver3T");
				// SetValidValue returns a Nullable<Single> unchanged, so null, NaN and infinities
				// are all stored with no range check.
				_BMIGirlsOver3T = StructuralObject.SetValidValue(value, "BMIGirlsOver3T");
				this.ReportPropertyChanged("BMIGirlsOver3T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver4F {
			get {
				return _BMIGirlsOver4F;
			}
			// During deserialization DataContractSerializer assigns through this setter, so the
			// reports below also fire for incoming data.
			set {
				this.ReportPropertyChanging("BMIGirlsOver4F");
				_BMIGirlsOver4F = StructuralObject.SetValidValue(value, "BMIGirlsOver4F");
				this.ReportPropertyChanged("BMIGirlsOver4F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver4T {
			get {
				return _BMIGirlsOver4T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver4T");
				// The value is stored as given with no rounding, so 12.34f set here reads back as
				// the same float.
				_BMIGirlsOver4T = StructuralObject.SetValidValue(value, "BMIGirlsOver4T");
				this.ReportPropertyChanged("BMIGirlsOver4T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver5F {
			// Callers reading this must handle null before comparing or doing arithmetic, because
			// unset values come back as null.
			get {
				return _BMIGirlsOver5F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver5F");
				// The property name string here also keys the tracker's per-property modified
				// flag, which decides whether this column is part of the next update.
				_BMIGirlsOver5F = StructuralObject.SetValidValue(value, "BMIGirlsOver5F");
				this.ReportPropertyChanged("BMIGirlsOver5F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver5T {
			get {
				return _BMIGirlsOver5T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver5T");
				_BMIGirlsOver5T = StructuralObject.SetValidValue(value, "BMIGirlsOver5T");
				// Reporting after the write is what ties the two calls together: the tracker pairs
				// this call with the earlier changing report for the same name.
				this.ReportPropertyChanged("BMIGirlsOver5T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver6F {
			get {
				return _BMIGirlsOver6F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver6F");
				// Assigning null to a property that already holds null still marks it modified,
				// because the setter does not check for equality.
				_BMIGirlsOver6F = StructuralObject.SetValidValue(value, "BMIGirlsOver6F");
				this.ReportPropertyChanged("BMIGirlsOver6F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver6T {
			// The getter allocates nothing and has no side effects, so reading many of these
			// properties while building a view costs no more than field reads.
			get {
				return _BMIGirlsOver6T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver6T");
				// Because SetValidValue sits between the two reports, anything it throws would
				// come after the changing report but before the field is written, leaving the
				// field as it was.
				_BMIGirlsOver6T = StructuralObject.SetValidValue(value, "BMIGirlsOver6T");
				this.ReportPropertyChanged("BMIGirlsOver6T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver7F {
			// Index 7 here is only part of the property name; the code does not compute it, and
			// nothing here checks any relation between neighbouring indices.
			get {
				return _BMIGirlsOver7F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver7F");
				// A new value reaches the field only through this line; code that writes the
				// backing field directly bypasses both reports and the tracker never sees the
				// change.
				_BMIGirlsOver7F = StructuralObject.SetValidValue(value, "BMIGirlsOver7F");
				this.ReportPropertyChanged("BMIGirlsOver7F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver7T {
			get {
				return _BMIGirlsOver7T;
			}
			set {
				// Writing through the property, not the field, keeps change tracking and
				// notifications consistent with the other setters.
				this.ReportPropertyChanging("BMIGirlsOver7T");
				_BMIGirlsOver7T = StructuralObject.SetValidValue(value, "BMIGirlsOver7T");
				this.ReportPropertyChanged("BMIGirlsOver7T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver8F {
			get {
				return _BMIGirlsOver8F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver8F");
				// Setting 0f stores zero, which the getter returns as a value, unlike null; code
				// reading these properties can tell an explicit zero from a missing value.
				_BMIGirlsOver8F = StructuralObject.SetValidValue(value, "BMIGirlsOver8F");
				this.ReportPropertyChanged("BMIGirlsOver8F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver8T {
			get {
				return _BMIGirlsOver8T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver8T");
				_BMIGirlsOver8T = StructuralObject.SetValidValue(value, "BMIGirlsOver8T");
				// Listeners reacting to PropertyChanged run synchronously inside this setter, so a
				// slow or throwing handler affects the caller that assigned the value.
				this.ReportPropertyChanged("BMIGirlsOver8T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver9F {
			get {
				return _BMIGirlsOver9F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver9F");
				// With the entity in the Added state the edit only changes the value to be
				// inserted; the modified flag matters when the entity is already in Unchanged or
				// Modified.
				_BMIGirlsOver9F = StructuralObject.SetValidValue(value, "BMIGirlsOver9F");
				this.ReportPropertyChanged("BMIGirlsOver9F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver9T {
			get {
				return _BMIGirlsOver9T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver9T");
				_BMIGirlsOver9T = StructuralObject.SetValidValue(value, "BMIGirlsOver9T");
				this.ReportPropertyChanged("BMIGirlsOver9T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver10F {
			// Float holds about seven significant digits, so a value like 23.456789f reads back as
			// roughly 23.45679.
			get {
				return _BMIGirlsOver10F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver10F");
				// The same three-step pattern as the other setters; keeping it identical keeps
				// tracking uniform for the whole entity.
				_BMIGirlsOver10F = StructuralObject.SetValidValue(value, "BMIGirlsOver10F");
				this.ReportPropertyChanged("BMIGirlsOver10F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver10T {
			get {
				return _BMIGirlsOver10T;
			}
			set {
				// The changing report for BMIGirlsOver10T is independent of BMIGirlsOver10F, so
				// editing both leaves two modified properties on the entity.
				this.ReportPropertyChanging("BMIGirlsOver10T");
				_BMIGirlsOver10T = StructuralObject.SetValidValue(value, "BMIGirlsOver10T");
				this.ReportPropertyChanged("BMIGirlsOver10T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver11F {
			get {
				return _BMIGirlsOver11F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver11F");
				// Storing float.NaN is accepted here; later comparisons against NaN are always
				// false, so range checks reading this value must test for it explicitly.
				_BMIGirlsOver11F = StructuralObject.SetValidValue(value, "BMIGirlsOver11F");
				this.ReportPropertyChanged("BMIGirlsOver11F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver11T {
			get {
				return _BMIGirlsOver11T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver11T");
				// Nothing here clamps or validates the number, so any ordering between the values
				// of different properties must be enforced by the code that sets them.
				_BMIGirlsOver11T = StructuralObject.SetValidValue(value, "BMIGirlsOver11T");
				this.ReportPropertyChanged("BMIGirlsOver11T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver12F {
			get {
				return _BMIGirlsOver12F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver12F");
				// The name string is case-sensitive text and must match the property exactly,
				// including the F suffix.
				_BMIGirlsOver12F = StructuralObject.SetValidValue(value, "BMIGirlsOver12F");
				this.ReportPropertyChanged("BMIGirlsOver12F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver12T {
			get {
				return _BMIGirlsOver12T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver12T");
				_BMIGirlsOver12T = StructuralObject.SetValidValue(value, "BMIGirlsOver12T");
				// PropertyChanged fires once per assignment, so setting many of these properties
				// in a row raises one notification for each.
				this.ReportPropertyChanged("BMIGirlsOver12T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver13F {
			get {
				return _BMIGirlsOver13F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver13F");
				// Values assigned to a detached instance are kept, and when it is attached as
				// modified they go out with the other scalar properties.
				_BMIGirlsOver13F = StructuralObject.SetValidValue(value, "BMIGirlsOver13F");
				this.ReportPropertyChanged("BMIGirlsOver13F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver13T {
			get {
				return _BMIGirlsOver13T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver13T");
				// The assignment replaces the whole nullable value; there is no partial update, so
				// the getter next returns exactly what was passed in.
				_BMIGirlsOver13T = StructuralObject.SetValidValue(value, "BMIGirlsOver13T");
				this.ReportPropertyChanged("BMIGirlsOver13T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver14F {
			get {
				return _BMIGirlsOver14F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver14F");
				// Passing the value through SetValidValue keeps this setter in the same shape as
				// the others, which makes any bulk edit of the pattern mechanical.
				_BMIGirlsOver14F = StructuralObject.SetValidValue(value, "BMIGirlsOver14F");
				this.ReportPropertyChanged("BMIGirlsOver14F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver14T {
			get {
				return _BMIGirlsOver14T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver14T");
				// As with every property here, the field is written once per set, between the two
				// reports, and nowhere else in this setter.
				_BMIGirlsOver14T = StructuralObject.SetValidValue(value, "BMIGirlsOver14T");
				this.ReportPropertyChanged("BMIGirlsOver14T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver15F {
			get {
				return _BMIGirlsOver15F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver15F");
				// Handlers of PropertyChanging see the old value when they read this property,
				// since the field has not yet changed.
				_BMIGirlsOver15F = StructuralObject.SetValidValue(value, "BMIGirlsOver15F");
				this.ReportPropertyChanged("BMIGirlsOver15F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver15T {
			get {
				return _BMIGirlsOver15T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver15T");
				_BMIGirlsOver15T = StructuralObject.SetValidValue(value, "BMIGirlsOver15T");
				// Handlers of PropertyChanged see the new value when they read this property,
				// since the field was written just above.
				this.ReportPropertyChanged("BMIGirlsOver15T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver16F {
			get {
				return _BMIGirlsOver16F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver16F");
				// A value of 25f set here is stored as exactly 25, because whole numbers in this
				// range are exact in float.
				_BMIGirlsOver16F = StructuralObject.SetValidValue(value, "BMIGirlsOver16F");
				this.ReportPropertyChanged("BMIGirlsOver16F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver16T {
			get {
				return _BMIGirlsOver16T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver16T");
				_BMIGirlsOver16T = StructuralObject.SetValidValue(value, "BMIGirlsOver16T");
				// The tracker now holds both the original and the current value for this property,
				// which it needs for optimistic concurrency checks if the column is configured for
				// them.
				this.ReportPropertyChanged("BMIGirlsOver16T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver17F {
			get {
				return _BMIGirlsOver17F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver17F");
				// This line stores the value; null marks the property as having no value.
				_BMIGirlsOver17F = StructuralObject.SetValidValue(value, "BMIGirlsOver17F");
				this.ReportPropertyChanged("BMIGirlsOver17F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver17T {
			get {
				return _BMIGirlsOver17T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver17T");
				_BMIGirlsOver17T = StructuralObject.SetValidValue(value, "BMIGirlsOver17T");
				// Reads after this line return the new value even before SaveChanges, because the
				// getter reads the in-memory field and not the database.
				this.ReportPropertyChanged("BMIGirlsOver17T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver18F {
			get {
				return _BMIGirlsOver18F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver18F");
				// When the same entity is modified and saved again, only the latest assigned value
				// is sent; earlier assignments between saves are not kept.
				_BMIGirlsOver18F = StructuralObject.SetValidValue(value, "BMIGirlsOver18F");
				this.ReportPropertyChanged("BMIGirlsOver18F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver18T {
			get {
				return _BMIGirlsOver18T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver18T");
				_BMIGirlsOver18T = StructuralObject.SetValidValue(value, "BMIGirlsOver18T");
				// This completes the edit for BMIGirlsOver18T; its F partner at index 18 is
				// tracked under its own name.
				this.ReportPropertyChanged("BMIGirlsOver18T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver19F {
			get {
				return _BMIGirlsOver19F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver19F");
				// Float math on the stored value follows IEEE 754 single precision, so adding 0.1f
				// ten times does not give exactly 1.0f.
				_BMIGirlsOver19F = StructuralObject.SetValidValue(value, "BMIGirlsOver19F");
				this.ReportPropertyChanged("BMIGirlsOver19F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver19T {
			get {
				return _BMIGirlsOver19T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver19T");
				_BMIGirlsOver19T = StructuralObject.SetValidValue(value, "BMIGirlsOver19T");
				// Index 19 appears under more than one prefix; each prefix and index pair names a
				// separate field and a separate tracked property.
				this.ReportPropertyChanged("BMIGirlsOver19T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver20F {
			get {
				return _BMIGirlsOver20F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver20F");
				// Highest index of the Over group; like the others it stores null or any float
				// with no bounds check.
				_BMIGirlsOver20F = StructuralObject.SetValidValue(value, "BMIGirlsOver20F");
				this.ReportPropertyChanged("BMIGirlsOver20F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsOver20T {
			get {
				return _BMIGirlsOver20T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsOver20T");
				_BMIGirlsOver20T = StructuralObject.SetValidValue(value, "BMIGirlsOver20T");
				// Once this report is made the property counts as modified until SaveChanges
				// accepts the changes or the context discards them.
				this.ReportPropertyChanged("BMIGirlsOver20T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese2F {
			get {
				return _BMIGirlsObese2F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese2F");
				// The Obese group starts at index 2 and uses the same setter pattern, so it
				// follows the same tracking and null rules as the Over group.
				_BMIGirlsObese2F = StructuralObject.SetValidValue(value, "BMIGirlsObese2F");
				this.ReportPropertyChanged("BMIGirlsObese2F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese2T {
			get {
				return _BMIGirlsObese2T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese2T");
				_BMIGirlsObese2T = StructuralObject.SetValidValue(value, "BMIGirlsObese2T");
				// Serialization and change tracking both use the property name "BMIGirlsObese2T",
				// so renaming the property means changing this string and the mapping together.
				this.ReportPropertyChanged("BMIGirlsObese2T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese3F {
			get {
				return _BMIGirlsObese3F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese3F");
				// Values here are not related by code to the matching Over index; any comparison
				// between them happens wherever they are read.
				_BMIGirlsObese3F = StructuralObject.SetValidValue(value, "BMIGirlsObese3F");
				this.ReportPropertyChanged("BMIGirlsObese3F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese3T {
			get {
				return _BMIGirlsObese3T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese3T");
				_BMIGirlsObese3T = StructuralObject.SetValidValue(value, "BMIGirlsObese3T");
				// Raising the completed-change report is required for the edit to be persisted
				// when the entity is tracked by a context.
				this.ReportPropertyChanged("BMIGirlsObese3T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese4F {
			get {
				return _BMIGirlsObese4F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese4F");
				// Single-precision storage means values written from a double are narrowed;
				// 30.123456789 becomes about 30.123457.
				_BMIGirlsObese4F = StructuralObject.SetValidValue(value, "BMIGirlsObese4F");
				this.ReportPropertyChanged("BMIGirlsObese4F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese4T {
			get {
				return _BMIGirlsObese4T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese4T");
				_BMIGirlsObese4T = StructuralObject.SetValidValue(value, "BMIGirlsObese4T");
				// Subscribers to PropertyChanged can rely on this name appearing exactly once per
				// assignment of BMIGirlsObese4T.
				this.ReportPropertyChanged("BMIGirlsObese4T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese5F {
			get {
				return _BMIGirlsObese5F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese5F");
				// Null stored here survives a serialization round trip as null, since the nil
				// element is read back into an empty Nullable<Single>.
				_BMIGirlsObese5F = StructuralObject.SetValidValue(value, "BMIGirlsObese5F");
				this.ReportPropertyChanged("BMIGirlsObese5F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese5T {
			get {
				return _BMIGirlsObese5T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese5T");
				_BMIGirlsObese5T = StructuralObject.SetValidValue(value, "BMIGirlsObese5T");
				// The field now holds the assigned value and is exposed unchanged through the
				// getter above.
				this.ReportPropertyChanged("BMIGirlsObese5T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese6F {
			get {
				return _BMIGirlsObese6F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese6F");
				// The order of changing report, assignment, then changed report is the same here
				// as in every other setter, and keeping it matters for the original-value
				// snapshot.
				_BMIGirlsObese6F = StructuralObject.SetValidValue(value, "BMIGirlsObese6F");
				this.ReportPropertyChanged("BMIGirlsObese6F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese6T {
			get {
				return _BMIGirlsObese6T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese6T");
				_BMIGirlsObese6T = StructuralObject.SetValidValue(value, "BMIGirlsObese6T");
				// Once this report runs, PropertyChanged listeners and the tracker both see
				// BMIGirlsObese6T as changed.
				this.ReportPropertyChanged("BMIGirlsObese6T");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese7F {
			get {
				return _BMIGirlsObese7F;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese7F");
				// Like its neighbours, this accepts any float or null with no range check, so
				// callers decide what values are meaningful.
				_BMIGirlsObese7F = StructuralObject.SetValidValue(value, "BMIGirlsObese7F");
				this.ReportPropertyChanged("BMIGirlsObese7F");
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Single> BMIGirlsObese7T {
			get {
				return _BMIGirlsObese7T;
			}
			set {
				this.ReportPropertyChanging("BMIGirlsObese7T");
				_BMIGirlsObese7T = StructuralObject.SetValidValue(value, "BMIGirlsObese7T");
				// Last property of the group; the entity's other properties are unaffected by this
				// edit, and each keeps its own modified flag.
				this.ReportPropertyChanged("BMIGirlsObese7T");
			}
		}
	}
}
