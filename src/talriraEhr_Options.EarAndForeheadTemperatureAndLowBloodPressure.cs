/*
 * Holds a block of nullable numeric settings on an Entity Framework entity so they can be loaded,
 * change-tracked and sent through data-contract serialization. Each property wraps a backing
 * field. The getter returns that field as is. The setter first calls ReportPropertyChanging, then
 * stores the value returned by StructuralObject.SetValidValue, then calls ReportPropertyChanged.
 * Ear and forehead properties are float? values grouped as Low, Normal and High, with numeric
 * suffixes and F and T variants. The blood-pressure properties at the end are int? values. The two
 * attributes on every property mark it as a nullable, non-key EDM scalar and include it in
 * data-contract serialization.
 */
namespace telsaTo
{
	
	public partial class talriraEhr_Options : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Nullable float mapped as a non-key EDM scalar that may hold null in the store. Because
		/// EntityKeyProperty is false, the value may be changed on an entity the context already
		/// tracks. The DataMember attribute has no Name, so the value is serialized under the
		/// property's own name, and renaming the property also changes the serialized contract.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarLow0_2T
		{
			get
			{
				// Reads straight from the backing field without calling the change tracker, so
				// reading this or any other property here never alters entity state.
				return _TEarLow0_2T;
			}
			// Every setter in this file takes the same three steps in the same order. Each uses
			// its own property name as the string in all three calls, so renaming a property means
			// changing all three literals with it.
			set
			{
				// Runs before the field is overwritten so the change tracker can capture the value
				// held now as the original. If it ran after the assignment, the tracker would see
				// the new value as the original.
				this.ReportPropertyChanging("TEarLow0_2T");
				// For a nullable float, SetValidValue returns its argument unchanged: 36.5f is
				// stored as 36.5f and null is stored as null, which IsNullable=true on the
				// attribute permits.
				_TEarLow0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarLow0_2T");
				// Closes the pair opened by ReportPropertyChanging and raises PropertyChanged for
				// bound listeners. No equality test comes first, so assigning the value already
				// held still reports a change.
				this.ReportPropertyChanged("TEarLow0_2T");
			}
		}
		/// <summary>
		/// This is a separate column from TEarLow3_10T below. Neither setter reads the other, so
		/// any relation between the two values is kept only by the code that assigns them.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarLow3_10F
		{
			get
			{
				return _TEarLow3_10F;
			}
			set
			{
				this.ReportPropertyChanging("TEarLow3_10F");
				_TEarLow3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarLow3_10F");
				this.ReportPropertyChanged("TEarLow3_10F");
			}
		}
		/// <summary>
		/// Assigning null clears this setting. Readers should test HasValue before using Value,
		/// because reading Value on a null float? throws InvalidOperationException.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarLow3_10T
		{
			get
			{
				return _TEarLow3_10T;
			}
			set
			{
				this.ReportPropertyChanging("TEarLow3_10T");
				_TEarLow3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarLow3_10T");
				this.ReportPropertyChanged("TEarLow3_10T");
			}
		}
		/// <summary>
		/// Comparisons with a null float? are false in C#. If this property is null, both reading
		/// &lt; TEarLow11_64F and reading &gt;= TEarLow11_64F evaluate to false, so neither branch
		/// of such a test is taken.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarLow11_64F
		{
			get
			{
				return _TEarLow11_64F;
			}
			set
			{
				this.ReportPropertyChanging("TEarLow11_64F");
				_TEarLow11_64F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarLow11_64F");
				this.ReportPropertyChanged("TEarLow11_64F");
			}
		}
		/// <summary>
		/// Lifted arithmetic carries null through. TEarLow11_64T - TEarLow11_64F is null whenever
		/// either side is null, and is 1.5f when they hold 38f and 36.5f.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarLow11_64T
		{
			get
			{
				return _TEarLow11_64T;
			}
			set
			{
				this.ReportPropertyChanging("TEarLow11_64T");
				_TEarLow11_64T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarLow11_64T");
				this.ReportPropertyChanged("TEarLow11_64T");
			}
		}
		/// <summary>
		/// If this is null, GetValueOrDefault() gives 0f, which cannot be told apart from a stored
		/// zero. HasValue can tell them apart.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarLow65F
		{
			get
			{
				return _TEarLow65F;
			}
			set
			{
				this.ReportPropertyChanging("TEarLow65F");
				_TEarLow65F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarLow65F");
				this.ReportPropertyChanged("TEarLow65F");
			}
		}
		/// <summary>
		/// A float holds about seven significant digits. A stored 37.2f widens to 37.20000076 as a
		/// double, so comparing it with the double literal 37.2 gives false. Compare against 37.2f
		/// or allow a tolerance.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarLow65T
		{
			get
			{
				return _TEarLow65T;
			}
			set
			{
				this.ReportPropertyChanging("TEarLow65T");
				_TEarLow65T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarLow65T");
				this.ReportPropertyChanged("TEarLow65T");
			}
		}
		/// <summary>
		/// Starts the Normal group of ear settings. It uses the same float? type, attributes and
		/// setter sequence as the Low group above.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarNormal0_2F
		{
			get
			{
				return _TEarNormal0_2F;
			}
			set
			{
				this.ReportPropertyChanging("TEarNormal0_2F");
				_TEarNormal0_2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarNormal0_2F");
				this.ReportPropertyChanged("TEarNormal0_2F");
			}
		}
		/// <summary>
		/// Each ReportPropertyChanging here needs its matching ReportPropertyChanged. When adding
		/// validation to a setter, put any check that can throw before the first call, so a failure
		/// does not leave a change reported as begun but never finished.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarNormal0_2T
		{
			get
			{
				return _TEarNormal0_2T;
			}
			set
			{
				this.ReportPropertyChanging("TEarNormal0_2T");
				_TEarNormal0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarNormal0_2T");
				this.ReportPropertyChanged("TEarNormal0_2T");
			}
		}
		/// <summary>
		/// Data-contract serialization writes this member even when it is null, because the
		/// attribute leaves EmitDefaultValue at its default of true.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarNormal3_10F
		{
			get
			{
				return _TEarNormal3_10F;
			}
			set
			{
				this.ReportPropertyChanging("TEarNormal3_10F");
				_TEarNormal3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarNormal3_10F");
				this.ReportPropertyChanged("TEarNormal3_10F");
			}
		}
		/// <summary>
		/// Each assignment raises its own Changing and Changed pair. Updating ten of these settings
		/// therefore produces ten pairs of notifications, not one batch.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarNormal3_10T
		{
			get
			{
				return _TEarNormal3_10T;
			}
			set
			{
				this.ReportPropertyChanging("TEarNormal3_10T");
				_TEarNormal3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarNormal3_10T");
				this.ReportPropertyChanged("TEarNormal3_10T");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarNormal1_64F
		{
			get
			{
				return _TEarNormal1_64F;
			}
			set
			{
				this.ReportPropertyChanging("TEarNormal1_64F");
				_TEarNormal1_64F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarNormal1_64F");
				this.ReportPropertyChanged("TEarNormal1_64F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarNormal11_64T
		{
			get
			{
				return _TEarNormal11_64T;
			}
			set
			{
				this.ReportPropertyChanging("TEarNormal11_64T");
				_TEarNormal11_64T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarNormal11_64T");
				this.ReportPropertyChanged("TEarNormal11_64T");
			}
		}
		/// <summary>
		/// TEarNormal65F and TEarNormal65T are stored independently. Nothing here requires one to
		/// be at least the other, so a pair such as 38f and 36f is stored exactly as given.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarNormal65F
		{
			get
			{
				return _TEarNormal65F;
			}
			set
			{
				this.ReportPropertyChanging("TEarNormal65F");
				_TEarNormal65F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarNormal65F");
				this.ReportPropertyChanged("TEarNormal65F");
			}
		}
		/// <summary>
		/// Same nullable float pattern. A null here passes through SetValidValue and is written to
		/// the store as a null column value.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarNormal65T
		{
			get
			{
				return _TEarNormal65T;
			}
			set
			{
				this.ReportPropertyChanging("TEarNormal65T");
				_TEarNormal65T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarNormal65T");
				this.ReportPropertyChanged("TEarNormal65T");
			}
		}
		/// <summary>
		/// Starts the High group of ear settings. Every value in it may be null, as in the groups
		/// above.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarHigh0_2F
		{
			get
			{
				return _TEarHigh0_2F;
			}
			set
			{
				this.ReportPropertyChanging("TEarHigh0_2F");
				_TEarHigh0_2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarHigh0_2F");
				this.ReportPropertyChanged("TEarHigh0_2F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarHigh0_2T
		{
			get
			{
				return _TEarHigh0_2T;
			}
			set
			{
				this.ReportPropertyChanging("TEarHigh0_2T");
				_TEarHigh0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarHigh0_2T");
				this.ReportPropertyChanged("TEarHigh0_2T");
			}
		}
		/// <summary>
		/// The float? type carries no unit and no range, and SetValidValue for a nullable float
		/// adds no bounds check. Any finite or infinite float is accepted as assigned.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarHigh3_10F
		{
			get
			{
				return _TEarHigh3_10F;
			}
			set
			{
				this.ReportPropertyChanging("TEarHigh3_10F");
				_TEarHigh3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarHigh3_10F");
				this.ReportPropertyChanged("TEarHigh3_10F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarHigh3_10T
		{
			get
			{
				return _TEarHigh3_10T;
			}
			set
			{
				this.ReportPropertyChanging("TEarHigh3_10T");
				_TEarHigh3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarHigh3_10T");
				this.ReportPropertyChanged("TEarHigh3_10T");
			}
		}
		/// <summary>
		/// Getter and setter use no lock. Concurrent assignments from several threads can
		/// interleave their Changing and Changed notifications on the same entity.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarHigh11_64F
		{
			get
			{
				return _TEarHigh11_64F;
			}
			set
			{
				this.ReportPropertyChanging("TEarHigh11_64F");
				_TEarHigh11_64F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarHigh11_64F");
				this.ReportPropertyChanged("TEarHigh11_64F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarHigh11_64T
		{
			get
			{
				return _TEarHigh11_64T;
			}
			set
			{
				this.ReportPropertyChanging("TEarHigh11_64T");
				_TEarHigh11_64T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarHigh11_64T");
				this.ReportPropertyChanged("TEarHigh11_64T");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarHigh65F
		{
			get
			{
				return _TEarHigh65F;
			}
			set
			{
				this.ReportPropertyChanging("TEarHigh65F");
				_TEarHigh65F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarHigh65F");
				this.ReportPropertyChanged("TEarHigh65F");
			}
		}
		/// <summary>
		/// Ends the ear settings. The properties that follow repeat the same Low, Normal and High
		/// layout for forehead values.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TEarHigh65T
		{
			get
			{
				return _TEarHigh65T;
			}
			set
			{
				this.ReportPropertyChanging("TEarHigh65T");
				_TEarHigh65T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TEarHigh65T");
				this.ReportPropertyChanged("TEarHigh65T");
			}
		}
		/// <summary>
		/// Forehead settings mirror the ear layout: Low, Normal and High groups, each with the same
		/// numeric suffixes and F and T variants, all float?.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadLow0_2F
		{
			get
			{
				return _TForeheadLow0_2F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadLow0_2F");
				_TForeheadLow0_2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadLow0_2F");
				this.ReportPropertyChanged("TForeheadLow0_2F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadLow0_2T
		{
			get
			{
				return _TForeheadLow0_2T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadLow0_2T");
				_TForeheadLow0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadLow0_2T");
				this.ReportPropertyChanged("TForeheadLow0_2T");
			}
		}
		/// <summary>
		/// As with the ear values, the name string passed to the tracker must match this property
		/// exactly. Copying a setter from a neighbour without updating all three literals would
		/// report changes against the wrong property.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadLow3_10F
		{
			get
			{
				return _TForeheadLow3_10F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadLow3_10F");
				_TForeheadLow3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadLow3_10F");
				this.ReportPropertyChanged("TForeheadLow3_10F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadLow3_10T
		{
			get
			{
				return _TForeheadLow3_10T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadLow3_10T");
				_TForeheadLow3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadLow3_10T");
				this.ReportPropertyChanged("TForeheadLow3_10T");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadLow11_64F
		{
			get
			{
				return _TForeheadLow11_64F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadLow11_64F");
				_TForeheadLow11_64F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadLow11_64F");
				this.ReportPropertyChanged("TForeheadLow11_64F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadLow11_64T
		{
			get
			{
				return _TForeheadLow11_64T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadLow11_64T");
				_TForeheadLow11_64T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadLow11_64T");
				this.ReportPropertyChanged("TForeheadLow11_64T");
			}
		}
		/// <summary>
		/// Null comparison rules apply here too: if either operand of &lt; or &gt; is a null
		/// float?, the result is false.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadLow65F
		{
			get
			{
				return _TForeheadLow65F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadLow65F");
				_TForeheadLow65F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadLow65F");
				this.ReportPropertyChanged("TForeheadLow65F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadLow65T
		{
			get
			{
				return _TForeheadLow65T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadLow65T");
				_TForeheadLow65T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadLow65T");
				this.ReportPropertyChanged("TForeheadLow65T");
			}
		}
		/// <summary>
		/// Starts the Normal group of forehead settings, with the same attributes and the same
		/// three-step setter.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadNormal0_2F
		{
			get
			{
				return _TForeheadNormal0_2F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadNormal0_2F");
				_TForeheadNormal0_2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadNormal0_2F");
				this.ReportPropertyChanged("TForeheadNormal0_2F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadNormal0_2T
		{
			get
			{
				return _TForeheadNormal0_2T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadNormal0_2T");
				_TForeheadNormal0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadNormal0_2T");
				this.ReportPropertyChanged("TForeheadNormal0_2T");
			}
		}
		/// <summary>
		/// Subtracting two of these settings gives null if either is unset. For example, 37.5f
		/// minus 36.0f gives 1.5f, but 37.5f minus null gives null.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadNormal3_10F
		{
			get
			{
				return _TForeheadNormal3_10F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadNormal3_10F");
				_TForeheadNormal3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadNormal3_10F");
				this.ReportPropertyChanged("TForeheadNormal3_10F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadNormal3_10T
		{
			get
			{
				return _TForeheadNormal3_10T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadNormal3_10T");
				_TForeheadNormal3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadNormal3_10T");
				this.ReportPropertyChanged("TForeheadNormal3_10T");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadNormal1_64F
		{
			get
			{
				return _TForeheadNormal1_64F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadNormal1_64F");
				_TForeheadNormal1_64F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadNormal1_64F");
				this.ReportPropertyChanged("TForeheadNormal1_64F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadNormal11_64T
		{
			get
			{
				return _TForeheadNormal11_64T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadNormal11_64T");
				_TForeheadNormal11_64T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadNormal11_64T");
				this.ReportPropertyChanged("TForeheadNormal11_64T");
			}
		}
		/// <summary>
		/// Because no equality check comes before the notifications, reassigning 36.8f over a
		/// stored 36.8f still calls ReportPropertyChanging and ReportPropertyChanged.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadNormal65F
		{
			get
			{
				return _TForeheadNormal65F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadNormal65F");
				_TForeheadNormal65F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadNormal65F");
				this.ReportPropertyChanged("TForeheadNormal65F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadNormal65T
		{
			get
			{
				return _TForeheadNormal65T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadNormal65T");
				_TForeheadNormal65T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadNormal65T");
				this.ReportPropertyChanged("TForeheadNormal65T");
			}
		}
		/// <summary>
		/// Starts the High group of forehead settings. These are still float? values stored through
		/// SetValidValue unchanged.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadHigh0_2F
		{
			get
			{
				return _TForeheadHigh0_2F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadHigh0_2F");
				_TForeheadHigh0_2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadHigh0_2F");
				this.ReportPropertyChanged("TForeheadHigh0_2F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadHigh0_2T
		{
			get
			{
				return _TForeheadHigh0_2T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadHigh0_2T");
				_TForeheadHigh0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadHigh0_2T");
				this.ReportPropertyChanged("TForeheadHigh0_2T");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadHigh3_10F
		{
			get
			{
				return _TForeheadHigh3_10F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadHigh3_10F");
				_TForeheadHigh3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadHigh3_10F");
				this.ReportPropertyChanged("TForeheadHigh3_10F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadHigh3_10T
		{
			get
			{
				return _TForeheadHigh3_10T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadHigh3_10T");
				_TForeheadHigh3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadHigh3_10T");
				this.ReportPropertyChanged("TForeheadHigh3_10T");
			}
		}
		/// <summary>
		/// Serialized under its own name like the rest. Clients that read the serialized form
		/// depend on that name staying the same.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadHigh11_64F
		{
			get
			{
				return _TForeheadHigh11_64F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadHigh11_64F");
				_TForeheadHigh11_64F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadHigh11_64F");
				this.ReportPropertyChanged("TForeheadHigh11_64F");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadHigh11_64T
		{
			get
			{
				return _TForeheadHigh11_64T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadHigh11_64T");
				_TForeheadHigh11_64T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadHigh11_64T");
				this.ReportPropertyChanged("TForeheadHigh11_64T");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadHigh65F
		{
			get
			{
				return _TForeheadHigh65F;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadHigh65F");
				_TForeheadHigh65F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadHigh65F");
				this.ReportPropertyChanged("TForeheadHigh65F");
			}
		}
		/// <summary>
		/// Last of the float? settings. Everything from here on is int?, so assigning a float to
		/// the properties below needs an explicit conversion.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> TForeheadHigh65T
		{
			get
			{
				return _TForeheadHigh65T;
			}
			set
			{
				this.ReportPropertyChanging("TForeheadHigh65T");
				_TForeheadHigh65T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TForeheadHigh65T");
				this.ReportPropertyChanged("TForeheadHigh65T");
			}
		}
		/// <summary>
		/// Blood-pressure settings use int?. SetValidValue for a nullable int also returns its
		/// argument, so 90 is stored as 90 and null as null. Fractional values cannot be held.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> BPDangerouslyLowSystolicF
		{
			get
			{
				return _BPDangerouslyLowSystolicF;
			}
			set
			{
				this.ReportPropertyChanging("BPDangerouslyLowSystolicF");
				_BPDangerouslyLowSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPDangerouslyLowSystolicF");
				this.ReportPropertyChanged("BPDangerouslyLowSystolicF");
			}
		}
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> BPDangerouslyLowSystolicT
		{
			get
			{
				return _BPDangerouslyLowSystolicT;
			}
			set
			{
				this.ReportPropertyChanging("BPDangerouslyLowSystolicT");
				_BPDangerouslyLowSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPDangerouslyLowSystolicT");
				this.ReportPropertyChanged("BPDangerouslyLowSystolicT");
			}
		}
		/// <summary>
		/// Assigning a float to this int? needs an explicit cast, which truncates toward zero:
		/// (int?)89.9f becomes 89, not 90.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> BPDangerouslyLowDiastolicF
		{
			get
			{
				return _BPDangerouslyLowDiastolicF;
			}
			set
			{
				this.ReportPropertyChanging("BPDangerouslyLowDiastolicF");
				_BPDangerouslyLowDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPDangerouslyLowDiastolicF");
				this.ReportPropertyChanged("BPDangerouslyLowDiastolicF");
			}
		}
		/// <summary>
		/// Int comparisons avoid float rounding: 60 compared with a stored 60 is exactly equal. A
		/// null value still makes every ordering comparison false.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> BPDangerouslyLowDiastolicT
		{
			get
			{
				return _BPDangerouslyLowDiastolicT;
			}
			set
			{
				this.ReportPropertyChanging("BPDangerouslyLowDiastolicT");
				_BPDangerouslyLowDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPDangerouslyLowDiastolicT");
				this.ReportPropertyChanged("BPDangerouslyLowDiastolicT");
			}
		}
		/// <summary>
		/// Same pattern as the other blood-pressure settings: nullable, non-key, serialized under
		/// its own name, and tracked through the Changing, store, Changed sequence.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> BPTooLowSystolicF
		{
			get
			{
				return _BPTooLowSystolicF;
			}
			set
			{
				this.ReportPropertyChanging("BPTooLowSystolicF");
				_BPTooLowSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPTooLowSystolicF");
				this.ReportPropertyChanged("BPTooLowSystolicF");
			}
		}
		/// <summary>
		/// int? arithmetic is lifted as well. A difference such as 100 minus 90 gives 10, while 100
		/// minus null gives null.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> BPTooLowSystolicT
		{
			get
			{
				return _BPTooLowSystolicT;
			}
			set
			{
				this.ReportPropertyChanging("BPTooLowSystolicT");
				_BPTooLowSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPTooLowSystolicT");
				this.ReportPropertyChanged("BPTooLowSystolicT");
			}
		}
		/// <summary>
		/// Like every other property here, a null is accepted. Code reading this value should use
		/// HasValue or GetValueOrDefault rather than Value, which throws when null.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> BPTooLowDiastolicF
		{
			get
			{
				return _BPTooLowDiastolicF;
			}
			set
			{
				this.ReportPropertyChanging("BPTooLowDiastolicF");
				_BPTooLowDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPTooLowDiastolicF");
				this.ReportPropertyChanged("BPTooLowDiastolicF");
			}
		}
	}
}
