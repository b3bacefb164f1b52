/*
 * Holds part of an Entity Framework ObjectContext entity as a set of nullable single-precision
 * columns. The columns are declared in pairs whose names end in F and T, a BMIBoysUnder group
 * followed by a BMIBoysHealthy group. Each getter returns its private backing field untouched.
 * Each setter runs the same three steps in a fixed order: ReportPropertyChanging with the
 * property's name, the write through StructuralObject.SetValidValue, then ReportPropertyChanged
 * with the same name. The EdmScalarProperty attribute ties each property to a nullable, non-key
 * member of the conceptual model, and DataMember lets the data contract serializer read and write
 * it. No property reads or checks another, so the paired values are stored independently.
 */
namespace telsaTo
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    public partial class talriraEhr_Options : EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder8T
        {
            // Reading goes straight to the backing field with no change notification, so a getter
            // call never marks the entity modified. The result is null until a value has been
            // assigned or loaded, and .Value on it throws InvalidOperationException in that case,
            // so callers test HasValue first.
            get
            {
                return _BMIBoysUnder8T;
            }
            set
            {
                // The change is announced before the field is written. While the entity is
                // attached, this is the moment the state manager can still read the old value and
                // keep it as the original. The string has to match the property name exactly,
                // since the tracker locates the member by it.
                this.ReportPropertyChanging("BMIBoysUnder8T");
                // For a nullable float, the Nullable<Single> overload of SetValidValue is chosen,
                // so null is accepted and stored, matching IsNullable=true on the attribute. A
                // null saved through the context goes to the column as database NULL.
                _BMIBoysUnder8T = StructuralObject.SetValidValue(value, "BMIBoysUnder8T");
                // Reported only after the write, so listeners of PropertyChanged, which
                // EntityObject raises from here, read the new value. The setter does not compare
                // old and new values, so assigning the same number again still goes through both
                // reports.
                this.ReportPropertyChanged("BMIBoysUnder8T");
            }
        }
        /// <summary>
        /// Starts as null, the default of Nullable&lt;Single&gt;. Single keeps about seven
        /// significant digits: assigning 24.9f stores 24.899999618530273. That prints as 24.9 but
        /// is not equal to the double literal 24.9 once widened to double.
        /// </summary>
        private global::System.Nullable<global::System.Single> _BMIBoysUnder8T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder9F
        {
            get
            {
                // Comparisons on the returned value are lifted. When it is null, both x <
                // BMIBoysUnder9F and x >= BMIBoysUnder9F are false, so a test written as "not
                // below" is not the same as "at or above" when the field is empty.
                return _BMIBoysUnder9F;
            }
            set
            {
                // Renaming this property means changing its declaration, the three string literals
                // in this setter and the matching member of the conceptual model together.
                // DataMember carries no Name, so the serialized element name follows the property
                // name as well.
                this.ReportPropertyChanging("BMIBoysUnder9F");
                // Because the type is Single, a double result must be cast with (float) before
                // assignment. 18.5 survives the cast exactly, but 0.1 becomes 0.100000001490116
                // after it.
                _BMIBoysUnder9F = StructuralObject.SetValidValue(value, "BMIBoysUnder9F");
                // A throw from the write step above leaves the field unchanged and skips this
                // report. When the entity is attached and the set completes, the property counts
                // as modified, and SaveChanges sends it as an update of its column.
                this.ReportPropertyChanged("BMIBoysUnder9F");
            }
        }
        /// <summary>
        /// The field carries no attributes, so mapping and serialization both go through the public
        /// property. Code that writes this field directly bypasses both reports, and the change is
        /// never seen by the state manager.
        /// </summary>
        private global::System.Nullable<global::System.Single> _BMIBoysUnder9F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder9T
        {
            get
            {
                // The getter returns the Nullable<Single> struct by value, so altering a copy the
                // caller holds never changes this entity. Only assigning through the setter does.
                return _BMIBoysUnder9T;
            }
            set
            {
                // EntityExtractor aside, EntityKeyProperty=false is what allows this call on an
                // attached entity; changing a key property after attaching is refused. The
                // attribute and the model have to agree before this member could become part of
                // the key.
                this.ReportPropertyChanging("BMIBoysUnder9T");
                // Nothing here checks the value against BMIBoysUnder9F or any other property. A
                // pair may hold any two numbers in any order, or one null and one set, so a caller
                // relying on their order must check it itself.
                _BMIBoysUnder9T = StructuralObject.SetValidValue(value, "BMIBoysUnder9T");
                this.ReportPropertyChanged("BMIBoysUnder9T");
            }
        }
        /// <summary>
        /// Single holds every whole number up to 16777216 exactly. Above that, gaps appear:
        /// 16777217 converted to float becomes 16777216.
        /// </summary>
        private global::System.Nullable<global::System.Single> _BMIBoysUnder9T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder10F
        {
            get
            {
                // Lifted arithmetic carries null through: BMIBoysUnder10F + 1f is null when the
                // field is null. BMIBoysUnder10F ?? 0f gives 0 in that case, which treats an empty
                // column as zero.
                return _BMIBoysUnder10F;
            }
            set
            {
                // A detached instance, for example one just created with new or one produced by
                // the data contract serializer, has no state entry, so this report records no
                // original value for it.
                this.ReportPropertyChanging("BMIBoysUnder10F");
                // The data contract serializer also fills a new instance through this setter, so
                // deserializing runs the same two reports around the store as an ordinary
                // assignment.
                _BMIBoysUnder10F = StructuralObject.SetValidValue(value, "BMIBoysUnder10F");
                this.ReportPropertyChanged("BMIBoysUnder10F");
            }
        }
        /// <summary>
        /// Single can hold NaN, and every comparison with NaN is false, NaN == NaN included. A NaN
        /// stored here therefore behaves like neither a low nor a high value in later tests.
        /// </summary>
        private global::System.Nullable<global::System.Single> _BMIBoysUnder10F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder10T
        {
            get
            {
                // Boxing the returned value yields a null reference when it has no value. Code
                // that passes it as object, for instance to data binding or string.Format, sees
                // null rather than an empty Nullable.
                return _BMIBoysUnder10T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder10T");
                _BMIBoysUnder10T = StructuralObject.SetValidValue(value, "BMIBoysUnder10T");
                this.ReportPropertyChanged("BMIBoysUnder10T");
            }
        }
        /// <summary>
        /// The data contract serializer orders members that have no Order value by name.
        /// BMIBoysUnder10T is written after BMIBoysUnder10F and before BMIBoysUnder11F, and ahead
        /// of BMIBoysUnder9F, because '1' sorts before '9'.
        /// </summary>
        private global::System.Nullable<global::System.Single> _BMIBoysUnder10T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder11F
        {
            get
            {
                // Converting the returned value to decimal keeps at most seven significant digits.
                // (decimal)BMIBoysUnder11F.Value for a stored 24.9f gives 24.9, whereas widening
                // it to double gives 24.899999618530273.
                return _BMIBoysUnder11F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder11F");
                _BMIBoysUnder11F = StructuralObject.SetValidValue(value, "BMIBoysUnder11F");
                this.ReportPropertyChanged("BMIBoysUnder11F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder11F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder11T
        {
            get
            {
                // Two empty values compare equal: BMIBoysUnder11F == BMIBoysUnder11T is true when
                // both are null and false when just one is null. Unlike < and >, which are false
                // whenever either side is null, == treats null as a value of its own.
                return _BMIBoysUnder11T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder11T");
                _BMIBoysUnder11T = StructuralObject.SetValidValue(value, "BMIBoysUnder11T");
                this.ReportPropertyChanged("BMIBoysUnder11T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder11T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder12F
        {
            get
            {
                // Nullable.Compare orders null before every value, so sorting with it or with
                // Comparer<float?>.Default puts entities whose column is empty first. The lifted <
                // operator reports false for those same entities instead.
                return _BMIBoysUnder12F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder12F");
                _BMIBoysUnder12F = StructuralObject.SetValidValue(value, "BMIBoysUnder12F");
                this.ReportPropertyChanged("BMIBoysUnder12F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder12F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder12T
        {
            get
            {
                return _BMIBoysUnder12T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder12T");
                // Any write to _BMIBoysUnder12T has to sit between the two reports. A value
                // changed after ReportPropertyChanged would reach neither the tracker nor the
                // listeners.
                _BMIBoysUnder12T = StructuralObject.SetValidValue(value, "BMIBoysUnder12T");
                this.ReportPropertyChanged("BMIBoysUnder12T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder12T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder13F
        {
            get
            {
                // Casting the returned value's Value to int truncates toward zero, so 18.9f
                // becomes 18 and -0.5f becomes 0. Math.Round on the widened double rounds to
                // nearest instead.
                return _BMIBoysUnder13F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder13F");
                _BMIBoysUnder13F = StructuralObject.SetValidValue(value, "BMIBoysUnder13F");
                this.ReportPropertyChanged("BMIBoysUnder13F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder13F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder13T
        {
            get
            {
                // GetValueOrDefault() on the returned value gives 0 when the field is null and
                // never throws, unlike .Value. A stored 0f and an empty column both come back as 0
                // this way; only HasValue tells them apart.
                return _BMIBoysUnder13T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder13T");
                _BMIBoysUnder13T = StructuralObject.SetValidValue(value, "BMIBoysUnder13T");
                this.ReportPropertyChanged("BMIBoysUnder13T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder13T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder14F
        {
            get
            {
                // LINQ's Sum over nullable floats skips nulls. For a list whose BMIBoysUnder14F
                // values are 18f, null and 20f, Sum gives 38, not null.
                return _BMIBoysUnder14F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder14F");
                _BMIBoysUnder14F = StructuralObject.SetValidValue(value, "BMIBoysUnder14F");
                this.ReportPropertyChanged("BMIBoysUnder14F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder14F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder14T
        {
            get
            {
                // Max and Min over nullable floats also skip nulls. They return null only when
                // every value is null, so one empty column among several does not hide the others.
                return _BMIBoysUnder14T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder14T");
                _BMIBoysUnder14T = StructuralObject.SetValidValue(value, "BMIBoysUnder14T");
                this.ReportPropertyChanged("BMIBoysUnder14T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder14T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder15F
        {
            get
            {
                // The data contract serializer writes a null here as an element marked
                // i:nil="true" rather than omitting it. Reading that element back assigns null
                // through the setter.
                return _BMIBoysUnder15F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder15F");
                _BMIBoysUnder15F = StructuralObject.SetValidValue(value, "BMIBoysUnder15F");
                this.ReportPropertyChanged("BMIBoysUnder15F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder15F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder15T
        {
            get
            {
                return _BMIBoysUnder15T;
            }
            set
            {
                // The property name here is a plain string that the compiler does not check. A
                // setter copied from BMIBoysUnder15F that still named it would report the wrong
                // member while writing this field.
                this.ReportPropertyChanging("BMIBoysUnder15T");
                _BMIBoysUnder15T = StructuralObject.SetValidValue(value, "BMIBoysUnder15T");
                this.ReportPropertyChanged("BMIBoysUnder15T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder15T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder16F
        {
            get
            {
                return _BMIBoysUnder16F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder16F");
                _BMIBoysUnder16F = StructuralObject.SetValidValue(value, "BMIBoysUnder16F");
                this.ReportPropertyChanged("BMIBoysUnder16F");
            }
        }
        /// <summary>
        /// Single's largest finite value is about 3.4e38. A double above that, cast with (float),
        /// gives positive infinity rather than an exception, even in a checked context, since
        /// checked applies only to integral conversions.
        /// </summary>
        private global::System.Nullable<global::System.Single> _BMIBoysUnder16F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder16T
        {
            get
            {
                // Filtering with Where(o => o.BMIBoysUnder16T > 20f) in LINQ to Objects drops
                // entities whose value is null, because the lifted > yields false for them rather
                // than throwing.
                return _BMIBoysUnder16T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder16T");
                _BMIBoysUnder16T = StructuralObject.SetValidValue(value, "BMIBoysUnder16T");
                this.ReportPropertyChanged("BMIBoysUnder16T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder16T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder17F
        {
            get
            {
                return _BMIBoysUnder17F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder17F");
                _BMIBoysUnder17F = StructuralObject.SetValidValue(value, "BMIBoysUnder17F");
                this.ReportPropertyChanged("BMIBoysUnder17F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder17F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder17T
        {
            get
            {
                return _BMIBoysUnder17T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder17T");
                _BMIBoysUnder17T = StructuralObject.SetValidValue(value, "BMIBoysUnder17T");
                this.ReportPropertyChanged("BMIBoysUnder17T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder17T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder18F
        {
            get
            {
                return _BMIBoysUnder18F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder18F");
                _BMIBoysUnder18F = StructuralObject.SetValidValue(value, "BMIBoysUnder18F");
                this.ReportPropertyChanged("BMIBoysUnder18F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder18F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder18T
        {
            get
            {
                return _BMIBoysUnder18T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder18T");
                _BMIBoysUnder18T = StructuralObject.SetValidValue(value, "BMIBoysUnder18T");
                this.ReportPropertyChanged("BMIBoysUnder18T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder18T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder19F
        {
            get
            {
                return _BMIBoysUnder19F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder19F");
                _BMIBoysUnder19F = StructuralObject.SetValidValue(value, "BMIBoysUnder19F");
                this.ReportPropertyChanged("BMIBoysUnder19F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder19F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder19T
        {
            get
            {
                return _BMIBoysUnder19T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder19T");
                _BMIBoysUnder19T = StructuralObject.SetValidValue(value, "BMIBoysUnder19T");
                this.ReportPropertyChanged("BMIBoysUnder19T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder19T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder20F
        {
            get
            {
                return _BMIBoysUnder20F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder20F");
                _BMIBoysUnder20F = StructuralObject.SetValidValue(value, "BMIBoysUnder20F");
                this.ReportPropertyChanged("BMIBoysUnder20F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder20F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysUnder20T
        {
            get
            {
                return _BMIBoysUnder20T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysUnder20T");
                _BMIBoysUnder20T = StructuralObject.SetValidValue(value, "BMIBoysUnder20T");
                this.ReportPropertyChanged("BMIBoysUnder20T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysUnder20T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy2F
        {
            get
            {
                // The Healthy and Under members are separate columns with no code tying them. In
                // data contract output, all BMIBoysHealthy members come before all BMIBoysUnder
                // members, since 'H' sorts before 'U'.
                return _BMIBoysHealthy2F;
            }
            set
            {
                // Both calls in this setter name BMIBoysHealthy2F. The tracker matches each
                // Changed report to the preceding Changing report for the same member, so the two
                // strings have to stay identical.
                this.ReportPropertyChanging("BMIBoysHealthy2F");
                _BMIBoysHealthy2F = StructuralObject.SetValidValue(value, "BMIBoysHealthy2F");
                this.ReportPropertyChanged("BMIBoysHealthy2F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy2F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy2T
        {
            get
            {
                return _BMIBoysHealthy2T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy2T");
                // An int converts to float implicitly, so assigning 25 stores 25f. A double needs
                // an explicit cast, and a long above 16777216 can lose its last digits on the way.
                _BMIBoysHealthy2T = StructuralObject.SetValidValue(value, "BMIBoysHealthy2T");
                this.ReportPropertyChanged("BMIBoysHealthy2T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy2T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy3F
        {
            get
            {
                // BMIBoysHealthy3F == 18.5f is false for an empty field and true only when exactly
                // 18.5f is stored. Because 18.5 is a binary fraction it compares exactly, while a
                // value such as 18.4 is held only approximately.
                return _BMIBoysHealthy3F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy3F");
                _BMIBoysHealthy3F = StructuralObject.SetValidValue(value, "BMIBoysHealthy3F");
                this.ReportPropertyChanged("BMIBoysHealthy3F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy3F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy3T
        {
            get
            {
                // Average over nullable floats ignores nulls in both the total and the count. For
                // values 18f, null and 20f it returns 19, not 12.67.
                return _BMIBoysHealthy3T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy3T");
                _BMIBoysHealthy3T = StructuralObject.SetValidValue(value, "BMIBoysHealthy3T");
                this.ReportPropertyChanged("BMIBoysHealthy3T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy3T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy4F
        {
            get
            {
                return _BMIBoysHealthy4F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy4F");
                _BMIBoysHealthy4F = StructuralObject.SetValidValue(value, "BMIBoysHealthy4F");
                this.ReportPropertyChanged("BMIBoysHealthy4F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy4F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy4T
        {
            get
            {
                return _BMIBoysHealthy4T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy4T");
                // Assigning BMIBoysHealthy4T = BMIBoysHealthy4F copies the Nullable by value and
                // reports only BMIBoysHealthy4T. Later changes to BMIBoysHealthy4F do not carry
                // over.
                _BMIBoysHealthy4T = StructuralObject.SetValidValue(value, "BMIBoysHealthy4T");
                this.ReportPropertyChanged("BMIBoysHealthy4T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy4T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy5F
        {
            get
            {
                // DataContractJsonSerializer goes through the same DataMember property and writes
                // an empty value as a JSON null.
                return _BMIBoysHealthy5F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy5F");
                _BMIBoysHealthy5F = StructuralObject.SetValidValue(value, "BMIBoysHealthy5F");
                this.ReportPropertyChanged("BMIBoysHealthy5F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy5F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy5T
        {
            get
            {
                return _BMIBoysHealthy5T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy5T");
                _BMIBoysHealthy5T = StructuralObject.SetValidValue(value, "BMIBoysHealthy5T");
                // Repeated sets before a save do not move the original value. Loading 18f, then
                // setting 20f and later 21f, leaves the loaded 18f as the entry's original and 21f
                // as its current value.
                this.ReportPropertyChanged("BMIBoysHealthy5T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy5T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy6F
        {
            get
            {
                return _BMIBoysHealthy6F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy6F");
                // Assigning null on an attached entity marks the column modified just as a number
                // would. SaveChanges then writes NULL over whatever value the store held.
                _BMIBoysHealthy6F = StructuralObject.SetValidValue(value, "BMIBoysHealthy6F");
                this.ReportPropertyChanged("BMIBoysHealthy6F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy6F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy6T
        {
            get
            {
                return _BMIBoysHealthy6T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy6T");
                _BMIBoysHealthy6T = StructuralObject.SetValidValue(value, "BMIBoysHealthy6T");
                this.ReportPropertyChanged("BMIBoysHealthy6T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy6T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy7F
        {
            get
            {
                // Math.Max takes plain floats. Math.Max(BMIBoysHealthy7F.Value, x) throws on an
                // empty column, while Math.Max(BMIBoysHealthy7F ?? x, x) returns x in that case.
                return _BMIBoysHealthy7F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy7F");
                _BMIBoysHealthy7F = StructuralObject.SetValidValue(value, "BMIBoysHealthy7F");
                this.ReportPropertyChanged("BMIBoysHealthy7F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy7F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy7T
        {
            get
            {
                return _BMIBoysHealthy7T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy7T");
                _BMIBoysHealthy7T = StructuralObject.SetValidValue(value, "BMIBoysHealthy7T");
                this.ReportPropertyChanged("BMIBoysHealthy7T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy7T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy8F
        {
            get
            {
                return _BMIBoysHealthy8F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy8F");
                // The setter stores the float as given and applies no rounding. Assigning 18.45f
                // keeps the nearest float to 18.45 rather than a value cut to one decimal.
                _BMIBoysHealthy8F = StructuralObject.SetValidValue(value, "BMIBoysHealthy8F");
                this.ReportPropertyChanged("BMIBoysHealthy8F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy8F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy8T
        {
            get
            {
                return _BMIBoysHealthy8T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy8T");
                _BMIBoysHealthy8T = StructuralObject.SetValidValue(value, "BMIBoysHealthy8T");
                this.ReportPropertyChanged("BMIBoysHealthy8T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy8T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy9F
        {
            get
            {
                return _BMIBoysHealthy9F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy9F");
                _BMIBoysHealthy9F = StructuralObject.SetValidValue(value, "BMIBoysHealthy9F");
                this.ReportPropertyChanged("BMIBoysHealthy9F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy9F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy9T
        {
            get
            {
                return _BMIBoysHealthy9T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy9T");
                _BMIBoysHealthy9T = StructuralObject.SetValidValue(value, "BMIBoysHealthy9T");
                this.ReportPropertyChanged("BMIBoysHealthy9T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy9T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy10F
        {
            get
            {
                // BMIBoysHealthy10T - BMIBoysHealthy10F is null when either side is null. With 25f
                // and 18.5f it gives 6.5f, so a width computed from a pair is checked with
                // HasValue before use.
                return _BMIBoysHealthy10F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy10F");
                _BMIBoysHealthy10F = StructuralObject.SetValidValue(value, "BMIBoysHealthy10F");
                this.ReportPropertyChanged("BMIBoysHealthy10F");
            }
        }
        /// <summary>
        /// By name order, the data contract serializer writes BMIBoysHealthy10F through
        /// BMIBoysHealthy15T before BMIBoysHealthy2F, because '1' sorts before '2'.
        /// </summary>
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy10F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy10T
        {
            get
            {
                return _BMIBoysHealthy10T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy10T");
                _BMIBoysHealthy10T = StructuralObject.SetValidValue(value, "BMIBoysHealthy10T");
                this.ReportPropertyChanged("BMIBoysHealthy10T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy10T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy11F
        {
            get
            {
                // The getter returns whatever the materializing query loaded and does not reread
                // the database. A later change in the store shows up only after a refresh or a new
                // query.
                return _BMIBoysHealthy11F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy11F");
                _BMIBoysHealthy11F = StructuralObject.SetValidValue(value, "BMIBoysHealthy11F");
                this.ReportPropertyChanged("BMIBoysHealthy11F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy11F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy11T
        {
            get
            {
                return _BMIBoysHealthy11T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy11T");
                // A change made here takes effect in memory at once. Nothing reaches the database
                // until SaveChanges runs on the context that tracks this entity.
                _BMIBoysHealthy11T = StructuralObject.SetValidValue(value, "BMIBoysHealthy11T");
                this.ReportPropertyChanged("BMIBoysHealthy11T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy11T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy12F
        {
            get
            {
                return _BMIBoysHealthy12F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy12F");
                _BMIBoysHealthy12F = StructuralObject.SetValidValue(value, "BMIBoysHealthy12F");
                this.ReportPropertyChanged("BMIBoysHealthy12F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy12F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy12T
        {
            get
            {
                return _BMIBoysHealthy12T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy12T");
                // Each setter reports only its own name. A caller updating both members of this
                // pair causes two separate Changing/Changed rounds, and a PropertyChanged listener
                // can see the state between them, with only BMIBoysHealthy12F updated.
                _BMIBoysHealthy12T = StructuralObject.SetValidValue(value, "BMIBoysHealthy12T");
                this.ReportPropertyChanged("BMIBoysHealthy12T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy12T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy13F
        {
            get
            {
                // GetHashCode on an empty Nullable returns 0, which is also the hash of 0f. A
                // hash-based lookup keyed on this value groups null and zero into the same bucket,
                // though Equals still tells them apart.
                return _BMIBoysHealthy13F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy13F");
                _BMIBoysHealthy13F = StructuralObject.SetValidValue(value, "BMIBoysHealthy13F");
                this.ReportPropertyChanged("BMIBoysHealthy13F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy13F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy13T
        {
            get
            {
                return _BMIBoysHealthy13T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy13T");
                _BMIBoysHealthy13T = StructuralObject.SetValidValue(value, "BMIBoysHealthy13T");
                this.ReportPropertyChanged("BMIBoysHealthy13T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy13T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy14F
        {
            get
            {
                // ToString on the returned value formats with the current culture, so a stored
                // 18.5f reads "18,5" under a culture that uses a decimal comma.
                return _BMIBoysHealthy14F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy14F");
                _BMIBoysHealthy14F = StructuralObject.SetValidValue(value, "BMIBoysHealthy14F");
                this.ReportPropertyChanged("BMIBoysHealthy14F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy14F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy14T
        {
            get
            {
                return _BMIBoysHealthy14T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy14T");
                // An object initializer such as new talriraEhr_Options { BMIBoysHealthy14T = 20f }
                // still runs this setter. The new instance is detached, however, so no original
                // value is kept until it is attached or added.
                _BMIBoysHealthy14T = StructuralObject.SetValidValue(value, "BMIBoysHealthy14T");
                this.ReportPropertyChanged("BMIBoysHealthy14T");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy14T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy15F
        {
            get
            {
                // As a scalar property rather than a navigation property, this getter never
                // triggers lazy loading or a database round trip.
                return _BMIBoysHealthy15F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy15F");
                _BMIBoysHealthy15F = StructuralObject.SetValidValue(value, "BMIBoysHealthy15F");
                this.ReportPropertyChanged("BMIBoysHealthy15F");
            }
        }
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy15F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> BMIBoysHealthy15T
        {
            get
            {
                return _BMIBoysHealthy15T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysHealthy15T");
                // PropertyChanged is raised with this exact string. A data binding on
                // BMIBoysHealthy15T refreshes only when the name here matches the name the binding
                // uses.
                _BMIBoysHealthy15T = StructuralObject.SetValidValue(value, "BMIBoysHealthy15T");
                this.ReportPropertyChanged("BMIBoysHealthy15T");
            }
        }
        /// <summary>
        /// Within this part of the class, this field is written only in its own setter, between the
        /// Changing and Changed reports for BMIBoysHealthy15T.
        /// </summary>
        private global::System.Nullable<global::System.Single> _BMIBoysHealthy15T;
    
        #endregion

    }
}
