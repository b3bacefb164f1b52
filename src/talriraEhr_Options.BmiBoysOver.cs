/*
 * Keeps 54 nullable single-precision values on an Entity Framework entity object, one mapped
 * scalar property each. They fall into three groups: BMIBoysHealthy 16 to 20, BMIBoysOver 2 to 20
 * and BMIBoysObese 2 to 4, with an F and a T member for each number. Every getter returns its
 * private backing field directly. Every setter reports the coming change to the change tracker,
 * passes the value through StructuralObject.SetValidValue, stores it, and then reports the
 * finished change. That order lets the tracker capture the old value and mark the property
 * modified, so a later save writes it. No property is checked against any other, so nothing here
 * keeps an F value below its T partner or keeps the groups in sequence.
 */
namespace telsaTo
{
    using System;
    
    #pragma warning disable 1591

    public partial class talriraEhr_Options : global::System.Data.Objects.DataClasses.EntityObject
    {

        /// <summary>
        /// Marks BMIBoysHealthy16F as a mapped scalar that is not part of the entity key and may be
        /// null in the model. The model property is matched to this C# property by name, so
        /// renaming only the C# property breaks the mapping.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy16F
        {
            // The getter only returns the stored field. It raises no event and does no loading,
            // and it gives null until a value is assigned or loaded.
            get
            {
                return _BMIBoysHealthy16F;
            }
            // No equality check comes first, so assigning the value the property already holds
            // still runs both change reports.
            set
            {
                // Must run while the field still holds the old value, because the change tracker
                // records the current value here as the original. The string has to be the exact
                // property name, or the tracker cannot find the member.
                this.ReportPropertyChanging("BMIBoysHealthy16F");
                // For a nullable float SetValidValue lets null through, matching IsNullable=true.
                // It adds no range check, so negative numbers, zero, NaN and infinities are all
                // stored as given.
                _BMIBoysHealthy16F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy16F");
                // Completes the pair begun two lines above. The tracker expects a matching
                // Changing call with the same name before this one, and this call is also what
                // raises PropertyChanged for bound listeners.
                this.ReportPropertyChanged("BMIBoysHealthy16F");
            }
        }
        /// <summary>
        /// Writing this field directly skips both change reports, so the tracker never learns of
        /// the change and a save leaves the stored value as it was.
        /// </summary>
        private global::System.Nullable<float> _BMIBoysHealthy16F;

        /// <summary>
        /// BMIBoysHealthy16T is kept, tracked and saved separately from BMIBoysHealthy16F, so an F
        /// value larger than this T value is accepted without complaint.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy16T
        {
            get
            {
                return _BMIBoysHealthy16T;
            }
            set
            {
                // The literal 'BMIBoysHealthy16T' appears three times in this setter. When this
                // block is copied for a new property, all three strings must change, since a
                // leftover name reports the wrong member.
                this.ReportPropertyChanging("BMIBoysHealthy16T");
                _BMIBoysHealthy16T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy16T");
                this.ReportPropertyChanged("BMIBoysHealthy16T");
            }
        }
        /// <summary>
        /// Starts as null, so a newly constructed entity has no value here rather than 0.
        /// </summary>
        private global::System.Nullable<float> _BMIBoysHealthy16T;

        /// <summary>
        /// Because the property is nullable, an unset value compares false both ways under lifted
        /// operators. With a BMI of 18.2, both 18.2 &gt;= BMIBoysHealthy17F and 18.2 &lt;
        /// BMIBoysHealthy17F are false while this property is null, so range tests need a HasValue
        /// check first.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy17F
        {
            get
            {
                // Returns a copy of the Nullable<float> struct, so changing that copy does nothing
                // to the entity. Writes must go through the setter.
                return _BMIBoysHealthy17F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy17F");
                _BMIBoysHealthy17F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy17F");
                this.ReportPropertyChanged("BMIBoysHealthy17F");
            }
        }
        private global::System.Nullable<float> _BMIBoysHealthy17F;

        /// <summary>
        /// Values are single precision. Assigning (float)25.1 stores about 25.1000004, which widens
        /// to 25.100000381469727 as a double, so an exact equality test against the double 25.1
        /// fails.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy17T
        {
            get
            {
                return _BMIBoysHealthy17T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy17T");
                _BMIBoysHealthy17T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy17T");
                this.ReportPropertyChanged("BMIBoysHealthy17T");
            }
        }
        private global::System.Nullable<float> _BMIBoysHealthy17T;

        /// <summary>
        /// The DataMember attribute on the next line puts this value into data-contract
        /// serialization under the name BMIBoysHealthy18F. A null is written as a nil member, and a
        /// rename changes the serialized name as well.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy18F
        {
            get
            {
                return _BMIBoysHealthy18F;
            }
            set
            {
                // When the entity is not attached to a context, this call still raises
                // PropertyChanging for listeners. There is simply no tracked entry to mark as
                // modified.
                this.ReportPropertyChanging("BMIBoysHealthy18F");
                _BMIBoysHealthy18F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy18F");
                this.ReportPropertyChanged("BMIBoysHealthy18F");
            }
        }
        private global::System.Nullable<float> _BMIBoysHealthy18F;

        /// <summary>
        /// Trace of a set: assigning 19.0f reports 'BMIBoysHealthy18T' as changing while the field
        /// still holds its old value. The setter then stores 19.0 and reports the change as
        /// finished, after which an attached entity shows this property as modified.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy18T
        {
            get
            {
                return _BMIBoysHealthy18T;
            }
            set
            {
                // PropertyChanging handlers run from inside this call. If one of them throws, the
                // assignment below never happens and the field keeps its old value.
                this.ReportPropertyChanging("BMIBoysHealthy18T");
                _BMIBoysHealthy18T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy18T");
                // PropertyChanged handlers run here, after the new value is already stored. An
                // exception from a handler leaves BMIBoysHealthy18T changed and escapes from the
                // setter.
                this.ReportPropertyChanged("BMIBoysHealthy18T");
            }
        }
        private global::System.Nullable<float> _BMIBoysHealthy18T;

        /// <summary>
        /// Assigning null clears the value. SetValidValue passes null through, and the tracker
        /// records a change from the old number to null, which a save writes as a missing value for
        /// this column.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy19F
        {
            get
            {
                return _BMIBoysHealthy19F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy19F");
                _BMIBoysHealthy19F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy19F");
                this.ReportPropertyChanged("BMIBoysHealthy19F");
            }
        }
        private global::System.Nullable<float> _BMIBoysHealthy19F;

        /// <summary>
        /// EntityKeyProperty=false keeps this value out of the entity's identity. Changing
        /// BMIBoysHealthy19T on an attached entity is an ordinary modification and never alters
        /// which entity the tracker thinks this is.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy19T
        {
            get
            {
                return _BMIBoysHealthy19T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy19T");
                _BMIBoysHealthy19T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy19T");
                this.ReportPropertyChanged("BMIBoysHealthy19T");
            }
        }
        private global::System.Nullable<float> _BMIBoysHealthy19T;

        /// <summary>
        /// GetValueOrDefault() on an unset BMIBoysHealthy20F gives 0, which a caller cannot tell
        /// apart from a stored 0. HasValue is the test for absence.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy20F
        {
            get
            {
                return _BMIBoysHealthy20F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy20F");
                _BMIBoysHealthy20F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy20F");
                this.ReportPropertyChanged("BMIBoysHealthy20F");
            }
        }
        private global::System.Nullable<float> _BMIBoysHealthy20F;

        /// <summary>
        /// BMIBoysHealthy20T is the highest number in the BMIBoysHealthy group, which runs from 16
        /// through 20. The BMIBoysOver group that follows starts again at 2.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysHealthy20T
        {
            get
            {
                return _BMIBoysHealthy20T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy20T");
                _BMIBoysHealthy20T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysHealthy20T");
                this.ReportPropertyChanged("BMIBoysHealthy20T");
            }
        }
        private global::System.Nullable<float> _BMIBoysHealthy20T;

        /// <summary>
        /// BMIBoysOver2F opens the largest group, 2 through 20 with an F and a T for each. That
        /// makes 38 properties, all built exactly like the BMIBoysHealthy ones.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver2F
        {
            get
            {
                return _BMIBoysOver2F;
            }
            set
            {
                // Passing a different existing property name here would make the tracker capture
                // and mark that other property instead. On an attached entity, a name that matches
                // no property is rejected by the tracker.
                this.ReportPropertyChanging("BMIBoysOver2F");
                _BMIBoysOver2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver2F");
                this.ReportPropertyChanged("BMIBoysOver2F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver2F;

        /// <summary>
        /// Nothing ties BMIBoysOver2T to the BMIBoysHealthy or BMIBoysObese values with the same
        /// number. Each is stored and tracked on its own.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver2T
        {
            get
            {
                return _BMIBoysOver2T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver2T");
                _BMIBoysOver2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver2T");
                this.ReportPropertyChanged("BMIBoysOver2T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver2T;

        /// <summary>
        /// Example: entity.BMIBoysOver3F = 17.5f stores 17.5 exactly, because 17.5 is a binary
        /// fraction. A value such as 17.3 is stored as the nearest float, about 17.2999992.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver3F
        {
            get
            {
                return _BMIBoysOver3F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver3F");
                _BMIBoysOver3F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver3F");
                this.ReportPropertyChanged("BMIBoysOver3F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver3F;

        /// <summary>
        /// Each property raises its own events. Setting BMIBoysOver3F and then BMIBoysOver3T
        /// produces two separate Changing/Changed pairs, and a listener can observe the state in
        /// between, where only one of the two is updated.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver3T
        {
            get
            {
                return _BMIBoysOver3T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver3T");
                _BMIBoysOver3T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver3T");
                this.ReportPropertyChanged("BMIBoysOver3T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver3T;

        /// <summary>
        /// The getter returns the Nullable&lt;float&gt; itself. Reading .Value or casting with
        /// (float) on an unset BMIBoysOver4F throws InvalidOperationException, while ?? or
        /// GetValueOrDefault avoid the exception.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver4F
        {
            get
            {
                return _BMIBoysOver4F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver4F");
                _BMIBoysOver4F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver4F");
                this.ReportPropertyChanged("BMIBoysOver4F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver4F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver4T
        {
            get
            {
                return _BMIBoysOver4T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver4T");
                _BMIBoysOver4T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver4T");
                this.ReportPropertyChanged("BMIBoysOver4T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver4T;

        /// <summary>
        /// An int converts implicitly, so entity.BMIBoysOver5F = 18 stores 18.0. A double needs an
        /// explicit cast, as in (float)18.75.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver5F
        {
            get
            {
                return _BMIBoysOver5F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver5F");
                _BMIBoysOver5F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver5F");
                this.ReportPropertyChanged("BMIBoysOver5F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver5F;

        /// <summary>
        /// A double too large for a float, such as (float)1e40, becomes positive infinity and is
        /// stored as it is, since nothing here bounds the value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver5T
        {
            get
            {
                return _BMIBoysOver5T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver5T");
                _BMIBoysOver5T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver5T");
                this.ReportPropertyChanged("BMIBoysOver5T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver5T;

        /// <summary>
        /// A float keeps about seven significant digits, so 123.456789 assigned through a cast is
        /// held as about 123.45679.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver6F
        {
            get
            {
                return _BMIBoysOver6F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver6F");
                _BMIBoysOver6F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver6F");
                this.ReportPropertyChanged("BMIBoysOver6F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver6F;

        /// <summary>
        /// Trace: with 20.5 held, assigning 21.0f makes the tracker keep 20.5 as the original and
        /// mark BMIBoysOver6T modified. Assigning 20.5f again afterwards leaves it marked, since
        /// nothing in this setter compares the new value with the original.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver6T
        {
            get
            {
                return _BMIBoysOver6T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver6T");
                _BMIBoysOver6T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver6T");
                this.ReportPropertyChanged("BMIBoysOver6T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver6T;

        /// <summary>
        /// Lifted equality treats two nulls as equal. BMIBoysOver7F == BMIBoysOver7T is true when
        /// both are unset, while &lt; and &gt; between them are false.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver7F
        {
            get
            {
                return _BMIBoysOver7F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver7F");
                _BMIBoysOver7F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver7F");
                this.ReportPropertyChanged("BMIBoysOver7F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver7F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver7T
        {
            get
            {
                return _BMIBoysOver7T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver7T");
                _BMIBoysOver7T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver7T");
                this.ReportPropertyChanged("BMIBoysOver7T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver7T;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver8F
        {
            get
            {
                return _BMIBoysOver8F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver8F");
                _BMIBoysOver8F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver8F");
                this.ReportPropertyChanged("BMIBoysOver8F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver8F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver8T
        {
            get
            {
                return _BMIBoysOver8T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver8T");
                _BMIBoysOver8T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver8T");
                this.ReportPropertyChanged("BMIBoysOver8T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver8T;

        /// <summary>
        /// NaN is stored without complaint when assigned as (float)double.NaN. After that, every
        /// comparison with BMIBoysOver9F is false, including a comparison with itself.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver9F
        {
            get
            {
                return _BMIBoysOver9F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver9F");
                _BMIBoysOver9F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver9F");
                this.ReportPropertyChanged("BMIBoysOver9F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver9F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver9T
        {
            get
            {
                return _BMIBoysOver9T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver9T");
                _BMIBoysOver9T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver9T");
                this.ReportPropertyChanged("BMIBoysOver9T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver9T;

        /// <summary>
        /// DataContractSerializer orders members without an explicit Order by ordinal name.
        /// BMIBoysOver10F therefore comes before BMIBoysOver2F in the output, and the
        /// BMIBoysHealthy and BMIBoysObese members come before all BMIBoysOver ones.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver10F
        {
            get
            {
                return _BMIBoysOver10F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver10F");
                _BMIBoysOver10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver10F");
                this.ReportPropertyChanged("BMIBoysOver10F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver10F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver10T
        {
            get
            {
                return _BMIBoysOver10T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver10T");
                _BMIBoysOver10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver10T");
                this.ReportPropertyChanged("BMIBoysOver10T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver10T;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver11F
        {
            get
            {
                return _BMIBoysOver11F;
            }
            set
            {
                // PropertyChanging handlers started from here that read BMIBoysOver11F still see
                // the old value, because the field has not been written yet.
                this.ReportPropertyChanging("BMIBoysOver11F");
                _BMIBoysOver11F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver11F");
                // PropertyChanged handlers started from here read the new value, because the field
                // was written on the line before.
                this.ReportPropertyChanged("BMIBoysOver11F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver11F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver11T
        {
            get
            {
                return _BMIBoysOver11T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver11T");
                _BMIBoysOver11T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver11T");
                this.ReportPropertyChanged("BMIBoysOver11T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver11T;

        /// <summary>
        /// When a loaded row has nothing stored for this column, BMIBoysOver12F comes back as null
        /// rather than 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver12F
        {
            get
            {
                return _BMIBoysOver12F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver12F");
                _BMIBoysOver12F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver12F");
                this.ReportPropertyChanged("BMIBoysOver12F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver12F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver12T
        {
            get
            {
                return _BMIBoysOver12T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver12T");
                _BMIBoysOver12T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver12T");
                this.ReportPropertyChanged("BMIBoysOver12T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver12T;

        /// <summary>
        /// IsNullable=true matches the float? type, so a null here is a valid state, and every
        /// reader of BMIBoysOver13F has to handle it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver13F
        {
            get
            {
                return _BMIBoysOver13F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver13F");
                _BMIBoysOver13F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver13F");
                this.ReportPropertyChanged("BMIBoysOver13F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver13F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver13T
        {
            get
            {
                return _BMIBoysOver13T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver13T");
                _BMIBoysOver13T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver13T");
                this.ReportPropertyChanged("BMIBoysOver13T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver13T;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver14F
        {
            get
            {
                return _BMIBoysOver14F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver14F");
                // Nullable<float> is a value type, so the field holds its own copy of the number.
                // Later changes to the caller's variable never reach this entity.
                _BMIBoysOver14F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver14F");
                this.ReportPropertyChanged("BMIBoysOver14F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver14F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver14T
        {
            get
            {
                return _BMIBoysOver14T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver14T");
                _BMIBoysOver14T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver14T");
                this.ReportPropertyChanged("BMIBoysOver14T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver14T;

        /// <summary>
        /// Example: with 22.0 held, assigning 22.0f again still reports a change. An attached
        /// entity that was unchanged becomes modified for BMIBoysOver15F even though the number is
        /// the same.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver15F
        {
            get
            {
                return _BMIBoysOver15F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver15F");
                _BMIBoysOver15F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver15F");
                this.ReportPropertyChanged("BMIBoysOver15F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver15F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver15T
        {
            get
            {
                return _BMIBoysOver15T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver15T");
                _BMIBoysOver15T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver15T");
                this.ReportPropertyChanged("BMIBoysOver15T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver15T;

        /// <summary>
        /// BMIBoysOver16F == 16.1 compares against a double and is false for a stored 16.1f, whose
        /// exact value is about 16.10000038. Comparing with 16.1f is true.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver16F
        {
            get
            {
                return _BMIBoysOver16F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver16F");
                _BMIBoysOver16F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver16F");
                this.ReportPropertyChanged("BMIBoysOver16F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver16F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver16T
        {
            get
            {
                return _BMIBoysOver16T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver16T");
                _BMIBoysOver16T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver16T");
                this.ReportPropertyChanged("BMIBoysOver16T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver16T;

        /// <summary>
        /// Enumerable.Sum and Average over float? skip nulls. For the values 3.0, null and 4.0
        /// across entities, the sum is 7.0 and the average is (3 + 4) / 2 = 3.5, not 7 / 3.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver17F
        {
            get
            {
                return _BMIBoysOver17F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver17F");
                _BMIBoysOver17F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver17F");
                this.ReportPropertyChanged("BMIBoysOver17F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver17F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver17T
        {
            get
            {
                return _BMIBoysOver17T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver17T");
                _BMIBoysOver17T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver17T");
                this.ReportPropertyChanged("BMIBoysOver17T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver17T;

        /// <summary>
        /// Comparer&lt;float?&gt;.Default, which OrderBy uses, puts null before any number. Sorting
        /// entities by BMIBoysOver18F therefore lists unset ones first, even ahead of negative
        /// values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver18F
        {
            get
            {
                return _BMIBoysOver18F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver18F");
                _BMIBoysOver18F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver18F");
                this.ReportPropertyChanged("BMIBoysOver18F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver18F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver18T
        {
            get
            {
                return _BMIBoysOver18T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver18T");
                _BMIBoysOver18T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver18T");
                this.ReportPropertyChanged("BMIBoysOver18T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver18T;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver19F
        {
            get
            {
                return _BMIBoysOver19F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver19F");
                _BMIBoysOver19F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver19F");
                this.ReportPropertyChanged("BMIBoysOver19F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver19F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver19T
        {
            get
            {
                return _BMIBoysOver19T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver19T");
                _BMIBoysOver19T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver19T");
                this.ReportPropertyChanged("BMIBoysOver19T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver19T;

        /// <summary>
        /// BMIBoysOver20F and BMIBoysOver20T close the BMIBoysOver group. The BMIBoysObese group
        /// that follows covers only the numbers 2, 3 and 4.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver20F
        {
            get
            {
                return _BMIBoysOver20F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver20F");
                _BMIBoysOver20F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver20F");
                this.ReportPropertyChanged("BMIBoysOver20F");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver20F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysOver20T
        {
            get
            {
                return _BMIBoysOver20T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysOver20T");
                _BMIBoysOver20T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysOver20T");
                this.ReportPropertyChanged("BMIBoysOver20T");
            }
        }
        private global::System.Nullable<float> _BMIBoysOver20T;

        /// <summary>
        /// BMIBoysObese2F begins the last group, six properties for the numbers 2 to 4. They use
        /// the same setter steps and no checks against the BMIBoysOver values with the same number.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysObese2F
        {
            get
            {
                return _BMIBoysObese2F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese2F");
                _BMIBoysObese2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysObese2F");
                this.ReportPropertyChanged("BMIBoysObese2F");
            }
        }
        private global::System.Nullable<float> _BMIBoysObese2F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysObese2T
        {
            get
            {
                return _BMIBoysObese2T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese2T");
                _BMIBoysObese2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysObese2T");
                this.ReportPropertyChanged("BMIBoysObese2T");
            }
        }
        private global::System.Nullable<float> _BMIBoysObese2T;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysObese3F
        {
            get
            {
                return _BMIBoysObese3F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese3F");
                _BMIBoysObese3F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysObese3F");
                this.ReportPropertyChanged("BMIBoysObese3F");
            }
        }
        private global::System.Nullable<float> _BMIBoysObese3F;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysObese3T
        {
            get
            {
                return _BMIBoysObese3T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese3T");
                _BMIBoysObese3T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysObese3T");
                this.ReportPropertyChanged("BMIBoysObese3T");
            }
        }
        private global::System.Nullable<float> _BMIBoysObese3T;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysObese4F
        {
            get
            {
                return _BMIBoysObese4F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese4F");
                _BMIBoysObese4F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysObese4F");
                this.ReportPropertyChanged("BMIBoysObese4F");
            }
        }
        private global::System.Nullable<float> _BMIBoysObese4F;

        /// <summary>
        /// BMIBoysObese4T is the last of the 54 properties. Adding another means copying a whole
        /// block: both attributes, the getter, the setter with its three name strings, and a new
        /// backing field. Leaving any piece out loses mapping, serialization or change tracking for
        /// the new value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<float> BMIBoysObese4T
        {
            get
            {
                return _BMIBoysObese4T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese4T");
                _BMIBoysObese4T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIBoysObese4T");
                this.ReportPropertyChanged("BMIBoysObese4T");
            }
        }
        /// <summary>
        /// In this code the field is written only by the setter above, which is why its reads and
        /// change reports stay in step.
        /// </summary>
        private global::System.Nullable<float> _BMIBoysObese4T;
    }

    #pragma warning restore 1591
}
