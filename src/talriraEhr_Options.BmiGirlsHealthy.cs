/*
 * Holds a set of nullable single-precision settings as scalar properties of an Entity Framework
 * entity, so each value can be loaded from and saved to a nullable column and serialized as a data
 * member. Every property follows the same path: the getter returns its private backing field, and
 * the setter reports the coming change, stores the value through StructuralObject.SetValidValue,
 * then reports the finished change. The two reports bracket each write so the context's change
 * tracker can capture the old value and then mark the property modified. No property reads or
 * checks another, so each value is set and read on its own.
 */
namespace telsaTo
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #region Сущности
    
    /// <summary>
    /// Класс объекта "Ehr_Options" с служебным названием "talriraEhr_Options".
    /// </summary>
    public partial class talriraEhr_Options : EntityObject
    {

        #region Свойства формализованного класса

        /// <summary>
        /// EntityKeyProperty = false keeps this value out of the entity key, so changing it never
        /// alters the entity's identity in the context. IsNullable = true tells the framework that
        /// null is a legal stored value, which maps to a database NULL on save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder13F
        {
            // Returns the backing field as it stands, with no default substituted. A property that
            // was never assigned or loaded reads as null, so callers test HasValue or use ??
            // before doing arithmetic with it.
            get
            {
                return _BMIGirlsUnder13F;
            }
            set
            {
                // This call must run before the field is written, because the tracker takes the
                // current value here as the original. On an attached entity, reporting the
                // finished change without this call first throws InvalidOperationException, so the
                // two calls must stay paired and in this order.
                ReportPropertyChanging("BMIGirlsUnder13F");
                // Nullable values, null included, pass through this overload and come back as the
                // value to store. The string names the property being set.
                _BMIGirlsUnder13F = StructuralObject.SetValidValue(value, "BMIGirlsUnder13F");
                // When the entity is attached, this marks the property modified in its state
                // entry, so SaveChanges puts this column in its update. It also raises
                // PropertyChanged with this name, so bound controls refresh just this value.
                ReportPropertyChanged("BMIGirlsUnder13F");
            }
        }
        /// <summary>
        /// Starts as null, because Nullable&lt;Single&gt; defaults to no value. The only assignment
        /// to it in this class goes through the setter above, so each change made through the class
        /// passes the change notifications.
        /// </summary>
        private Nullable<global::System.Single> _BMIGirlsUnder13F;
    
        /// <summary>
        /// This value is independent of BMIGirlsUnder13F. Nothing here compares the two or requires
        /// one to be set when the other is, so one can hold a value while the other is null. Any
        /// ordering between them is for the code that uses them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder13T
        {
            get
            {
                // A lifted comparison treats null as unknown. If the field is null,
                // BMIGirlsUnder13T > 20f and BMIGirlsUnder13T <= 20f are both false, so a null
                // never lands in either branch of such a test.
                return _BMIGirlsUnder13T;
            }
            set
            {
                // This literal must match the property name in the conceptual model exactly,
                // because the tracker looks the member up by name. Renaming the property means
                // changing all three literals in the setter and the model mapping together.
                ReportPropertyChanging("BMIGirlsUnder13T");
                // Single keeps about seven significant digits, so a value set from a decimal
                // literal is stored as the nearest float. For example, 0.1f holds
                // 0.100000001490116, and that is the number saved and read back.
                _BMIGirlsUnder13T = StructuralObject.SetValidValue(value, "BMIGirlsUnder13T");
                ReportPropertyChanged("BMIGirlsUnder13T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder13T;
    
        /// <summary>
        /// DataMemberAttribute puts this value into data contract serialization under the name
        /// BMIGirlsUnder14F. A null value is written as a nil element rather than skipped.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder14F
        {
            get
            {
                // Casting this value with (float), or reading .Value, throws
                // InvalidOperationException when it is null. GetValueOrDefault() yields 0 instead,
                // which then cannot be told apart from a stored 0.
                return _BMIGirlsUnder14F;
            }
            set
            {
                // No check compares the incoming value with the current one. Assigning the same
                // number again still sends both the changing and the changed notification.
                ReportPropertyChanging("BMIGirlsUnder14F");
                _BMIGirlsUnder14F = StructuralObject.SetValidValue(value, "BMIGirlsUnder14F");
                // When the entity is not attached to a context, these calls still raise the
                // PropertyChanging and PropertyChanged events. Listeners see the change even
                // though nothing is tracked for saving.
                ReportPropertyChanged("BMIGirlsUnder14F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder14F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder14T
        {
            get
            {
                // Comparing with a double literal widens this value first. If it holds 0.1f,
                // BMIGirlsUnder14T == 0.1 is false, because 0.1f becomes 0.100000001490116 as a
                // double while 0.1 stays 0.1.
                return _BMIGirlsUnder14T;
            }
            set
            {
                // Handlers of the changing event run synchronously inside this setter, before the
                // write. A handler that reads this property at that point still sees the old
                // value.
                ReportPropertyChanging("BMIGirlsUnder14T");
                _BMIGirlsUnder14T = StructuralObject.SetValidValue(value, "BMIGirlsUnder14T");
                // A PropertyChanged handler raised here runs after the write, so reading the
                // property inside it returns the new value. A handler that assigns the property
                // again re-enters this setter and raises the events anew.
                ReportPropertyChanged("BMIGirlsUnder14T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder14T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder15F
        {
            get
            {
                // Lifted arithmetic carries null through. If this value is null, BMIGirlsUnder15F
                // + 1f is null rather than 1, and the null only shows when the result is finally
                // cast or compared.
                return _BMIGirlsUnder15F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder15F");
                // Assigning null is a real write, not a no-op. The change is reported, the field
                // becomes null, and a tracked entity saves NULL to the column.
                _BMIGirlsUnder15F = StructuralObject.SetValidValue(value, "BMIGirlsUnder15F");
                ReportPropertyChanged("BMIGirlsUnder15F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder15F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder15T
        {
            get
            {
                // Boxing this result gives a null reference when the field is null and a boxed
                // Single otherwise. Code that keeps it as object must check for null before
                // unboxing.
                return _BMIGirlsUnder15T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder15T");
                _BMIGirlsUnder15T = StructuralObject.SetValidValue(value, "BMIGirlsUnder15T");
                ReportPropertyChanged("BMIGirlsUnder15T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder15T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder16F
        {
            get
            {
                // Two reads with no assignment between them return the same value. The getter
                // recomputes, loads and notifies nothing.
                return _BMIGirlsUnder16F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder16F");
                // Neither the getter nor the setter checks a range, so any limit on this value
                // must be kept by the code that assigns it.
                _BMIGirlsUnder16F = StructuralObject.SetValidValue(value, "BMIGirlsUnder16F");
                ReportPropertyChanged("BMIGirlsUnder16F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder16F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder16T
        {
            get
            {
                // If the stored value is float.NaN, BMIGirlsUnder16T == BMIGirlsUnder16T is false,
                // because NaN compares unequal to everything. Calling float.IsNaN on the Value is
                // the dependable test.
                return _BMIGirlsUnder16T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder16T");
                _BMIGirlsUnder16T = StructuralObject.SetValidValue(value, "BMIGirlsUnder16T");
                ReportPropertyChanged("BMIGirlsUnder16T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder16T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder17F
        {
            get
            {
                // ?? supplies a fallback only for null. BMIGirlsUnder17F ?? 0f returns the stored
                // number when there is one and 0 otherwise, and a stored 0 stays 0.
                return _BMIGirlsUnder17F;
            }
            set
            {
                // The same string appears in both reports and in SetValidValue. If the strings
                // disagree, the changing and changed calls name different members, which the
                // tracker rejects for an attached entity.
                ReportPropertyChanging("BMIGirlsUnder17F");
                _BMIGirlsUnder17F = StructuralObject.SetValidValue(value, "BMIGirlsUnder17F");
                ReportPropertyChanged("BMIGirlsUnder17F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder17F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder17T
        {
            get
            {
                return _BMIGirlsUnder17T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder17T");
                _BMIGirlsUnder17T = StructuralObject.SetValidValue(value, "BMIGirlsUnder17T");
                ReportPropertyChanged("BMIGirlsUnder17T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder17T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder18F
        {
            get
            {
                // Comparing two of these properties is an exact float comparison after the null
                // check. Two nulls are equal, null and 0f are not, and 0f equals -0f.
                return _BMIGirlsUnder18F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder18F");
                _BMIGirlsUnder18F = StructuralObject.SetValidValue(value, "BMIGirlsUnder18F");
                ReportPropertyChanged("BMIGirlsUnder18F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder18F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder18T
        {
            get
            {
                // Converting with (double?) keeps null as null and widens a value exactly. For
                // example, 18.5f becomes 18.5, while 18.55f becomes 18.5499992370605, since that
                // is the float actually stored.
                return _BMIGirlsUnder18T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder18T");
                _BMIGirlsUnder18T = StructuralObject.SetValidValue(value, "BMIGirlsUnder18T");
                ReportPropertyChanged("BMIGirlsUnder18T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder18T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder19F
        {
            get
            {
                // Round for display on the Value after a HasValue check. Math.Round on the widened
                // 18.55f gives 18.5 at one decimal, because the stored number is just below 18.55.
                return _BMIGirlsUnder19F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder19F");
                _BMIGirlsUnder19F = StructuralObject.SetValidValue(value, "BMIGirlsUnder19F");
                ReportPropertyChanged("BMIGirlsUnder19F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder19F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder19T
        {
            get
            {
                // LINQ Sum and Average over a sequence of these values skip nulls. The average of
                // {18f, null, 20f} is therefore 19, not 12.67.
                return _BMIGirlsUnder19T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder19T");
                _BMIGirlsUnder19T = StructuralObject.SetValidValue(value, "BMIGirlsUnder19T");
                ReportPropertyChanged("BMIGirlsUnder19T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder19T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder20F
        {
            get
            {
                // In memory, ordering by this property puts null before every number, because the
                // default comparer for Single? ranks null lowest. For example, {null, 20f, 18f}
                // sorts as null, 18, 20.
                return _BMIGirlsUnder20F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder20F");
                _BMIGirlsUnder20F = StructuralObject.SetValidValue(value, "BMIGirlsUnder20F");
                ReportPropertyChanged("BMIGirlsUnder20F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder20F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsUnder20T
        {
            get
            {
                // In a LINQ to Entities query, a comparison on this property is translated to SQL,
                // where a NULL column fails both > and <=, as the in-memory lifted comparison
                // does.
                return _BMIGirlsUnder20T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsUnder20T");
                _BMIGirlsUnder20T = StructuralObject.SetValidValue(value, "BMIGirlsUnder20T");
                ReportPropertyChanged("BMIGirlsUnder20T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsUnder20T;
    
        /// <summary>
        /// The Healthy group that starts here uses the same pattern as the Under group above.
        /// Nothing in the class links a property in one group to a property in the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy2F
        {
            get
            {
                return _BMIGirlsHealthy2F;
            }
            set
            {
                // Because notifications fire on every assignment, copying all values from one
                // instance to another raises one changing and one changed event for each property
                // copied.
                ReportPropertyChanging("BMIGirlsHealthy2F");
                _BMIGirlsHealthy2F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy2F");
                ReportPropertyChanged("BMIGirlsHealthy2F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy2F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy2T
        {
            get
            {
                return _BMIGirlsHealthy2T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy2T");
                _BMIGirlsHealthy2T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy2T");
                ReportPropertyChanged("BMIGirlsHealthy2T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy2T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy3F
        {
            get
            {
                return _BMIGirlsHealthy3F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy3F");
                _BMIGirlsHealthy3F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy3F");
                ReportPropertyChanged("BMIGirlsHealthy3F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy3F;
    
        /// <summary>
        /// With no Order given, the data contract serializer writes members alphabetically.
        /// BMIGirlsHealthy10F is written before BMIGirlsHealthy2F whatever the declaration order.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy3T
        {
            get
            {
                return _BMIGirlsHealthy3T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy3T");
                _BMIGirlsHealthy3T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy3T");
                ReportPropertyChanged("BMIGirlsHealthy3T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy3T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy4F
        {
            get
            {
                return _BMIGirlsHealthy4F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy4F");
                _BMIGirlsHealthy4F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy4F");
                ReportPropertyChanged("BMIGirlsHealthy4F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy4F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy4T
        {
            get
            {
                return _BMIGirlsHealthy4T;
            }
            set
            {
                // Repeated assignments each send a notification pair, but the tracker keeps only
                // the original value from before the first change since loading or accepting
                // changes. Intermediate values are not kept.
                ReportPropertyChanging("BMIGirlsHealthy4T");
                _BMIGirlsHealthy4T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy4T");
                ReportPropertyChanged("BMIGirlsHealthy4T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy4T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy5F
        {
            get
            {
                return _BMIGirlsHealthy5F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy5F");
                _BMIGirlsHealthy5F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy5F");
                ReportPropertyChanged("BMIGirlsHealthy5F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy5F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy5T
        {
            get
            {
                return _BMIGirlsHealthy5T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy5T");
                _BMIGirlsHealthy5T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy5T");
                ReportPropertyChanged("BMIGirlsHealthy5T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy5T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy6F
        {
            get
            {
                return _BMIGirlsHealthy6F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy6F");
                _BMIGirlsHealthy6F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy6F");
                ReportPropertyChanged("BMIGirlsHealthy6F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy6F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy6T
        {
            get
            {
                return _BMIGirlsHealthy6T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy6T");
                _BMIGirlsHealthy6T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy6T");
                ReportPropertyChanged("BMIGirlsHealthy6T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy6T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy7F
        {
            get
            {
                return _BMIGirlsHealthy7F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy7F");
                _BMIGirlsHealthy7F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy7F");
                ReportPropertyChanged("BMIGirlsHealthy7F");
            }
        }
        /// <summary>
        /// Every write through the setter reports itself, so the context learns of changes at once.
        /// A value placed in this private field by any other route, such as reflection, is not
        /// reported and so is not saved.
        /// </summary>
        private Nullable<global::System.Single> _BMIGirlsHealthy7F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy7T
        {
            get
            {
                return _BMIGirlsHealthy7T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy7T");
                _BMIGirlsHealthy7T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy7T");
                ReportPropertyChanged("BMIGirlsHealthy7T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy7T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy8F
        {
            get
            {
                return _BMIGirlsHealthy8F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy8F");
                _BMIGirlsHealthy8F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy8F");
                ReportPropertyChanged("BMIGirlsHealthy8F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy8F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy8T
        {
            get
            {
                return _BMIGirlsHealthy8T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy8T");
                _BMIGirlsHealthy8T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy8T");
                ReportPropertyChanged("BMIGirlsHealthy8T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy8T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy9F
        {
            get
            {
                return _BMIGirlsHealthy9F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy9F");
                _BMIGirlsHealthy9F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy9F");
                // Each instance holds its own backing fields. Setting this property on one loaded
                // copy of a row leaves a copy from a different context unchanged.
                ReportPropertyChanged("BMIGirlsHealthy9F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy9F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy9T
        {
            get
            {
                return _BMIGirlsHealthy9T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy9T");
                _BMIGirlsHealthy9T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy9T");
                ReportPropertyChanged("BMIGirlsHealthy9T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy9T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy10F
        {
            get
            {
                return _BMIGirlsHealthy10F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy10F");
                _BMIGirlsHealthy10F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy10F");
                ReportPropertyChanged("BMIGirlsHealthy10F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy10F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy10T
        {
            get
            {
                return _BMIGirlsHealthy10T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy10T");
                _BMIGirlsHealthy10T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy10T");
                // Culture matters when these values are shown or parsed as text. Under a
                // comma-decimal culture, 18.5f formats as "18,5", so parse with the same culture
                // or the invariant one.
                ReportPropertyChanged("BMIGirlsHealthy10T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy10T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy11F
        {
            get
            {
                return _BMIGirlsHealthy11F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy11F");
                _BMIGirlsHealthy11F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy11F");
                ReportPropertyChanged("BMIGirlsHealthy11F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy11F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy11T
        {
            get
            {
                return _BMIGirlsHealthy11T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy11T");
                _BMIGirlsHealthy11T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy11T");
                ReportPropertyChanged("BMIGirlsHealthy11T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy11T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy12F
        {
            get
            {
                return _BMIGirlsHealthy12F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy12F");
                _BMIGirlsHealthy12F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy12F");
                // float.Parse rounds text that has more digits than Single holds. "18.5500001" and
                // "18.55" both become the same stored value.
                ReportPropertyChanged("BMIGirlsHealthy12F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy12F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy12T
        {
            get
            {
                return _BMIGirlsHealthy12T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy12T");
                _BMIGirlsHealthy12T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy12T");
                ReportPropertyChanged("BMIGirlsHealthy12T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy12T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy13F
        {
            get
            {
                return _BMIGirlsHealthy13F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy13F");
                _BMIGirlsHealthy13F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy13F");
                ReportPropertyChanged("BMIGirlsHealthy13F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy13F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy13T
        {
            get
            {
                return _BMIGirlsHealthy13T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy13T");
                _BMIGirlsHealthy13T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy13T");
                ReportPropertyChanged("BMIGirlsHealthy13T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy13T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy14F
        {
            get
            {
                return _BMIGirlsHealthy14F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy14F");
                _BMIGirlsHealthy14F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy14F");
                ReportPropertyChanged("BMIGirlsHealthy14F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy14F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy14T
        {
            get
            {
                return _BMIGirlsHealthy14T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy14T");
                _BMIGirlsHealthy14T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy14T");
                // Values that look equal can differ by source. 37f / 2f is exactly 18.5, while a
                // value parsed from "18.55" is 18.5499992, so a check near a boundary depends on
                // how the value was produced.
                ReportPropertyChanged("BMIGirlsHealthy14T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy14T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy15F
        {
            get
            {
                return _BMIGirlsHealthy15F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy15F");
                _BMIGirlsHealthy15F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy15F");
                ReportPropertyChanged("BMIGirlsHealthy15F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy15F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy15T
        {
            get
            {
                return _BMIGirlsHealthy15T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy15T");
                _BMIGirlsHealthy15T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy15T");
                // Going from null to 0f counts as a change like any other, and the value is saved
                // as 0 rather than NULL.
                ReportPropertyChanged("BMIGirlsHealthy15T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy15T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy16F
        {
            get
            {
                return _BMIGirlsHealthy16F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy16F");
                _BMIGirlsHealthy16F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy16F");
                ReportPropertyChanged("BMIGirlsHealthy16F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy16F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy16T
        {
            get
            {
                return _BMIGirlsHealthy16T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy16T");
                _BMIGirlsHealthy16T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy16T");
                ReportPropertyChanged("BMIGirlsHealthy16T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy16T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy17F
        {
            get
            {
                return _BMIGirlsHealthy17F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy17F");
                _BMIGirlsHealthy17F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy17F");
                ReportPropertyChanged("BMIGirlsHealthy17F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy17F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy17T
        {
            get
            {
                return _BMIGirlsHealthy17T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy17T");
                _BMIGirlsHealthy17T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy17T");
                ReportPropertyChanged("BMIGirlsHealthy17T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy17T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy18F
        {
            get
            {
                return _BMIGirlsHealthy18F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy18F");
                _BMIGirlsHealthy18F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy18F");
                ReportPropertyChanged("BMIGirlsHealthy18F");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy18F;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy18T
        {
            get
            {
                return _BMIGirlsHealthy18T;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy18T");
                _BMIGirlsHealthy18T = StructuralObject.SetValidValue(value, "BMIGirlsHealthy18T");
                ReportPropertyChanged("BMIGirlsHealthy18T");
            }
        }
        private Nullable<global::System.Single> _BMIGirlsHealthy18T;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Single? BMIGirlsHealthy19F
        {
            get
            {
                return _BMIGirlsHealthy19F;
            }
            set
            {
                ReportPropertyChanging("BMIGirlsHealthy19F");
                _BMIGirlsHealthy19F = StructuralObject.SetValidValue(value, "BMIGirlsHealthy19F");
                // The property is marked modified only once this changed report runs after its
                // matching changing report.
                ReportPropertyChanged("BMIGirlsHealthy19F");
            }
        }
        /// <summary>
        /// Like the other backing fields, this one is private and reachable only through its
        /// property. All reads and writes from outside the class go through the plain getter and
        /// the notifying setter.
        /// </summary>
        private Nullable<global::System.Single> _BMIGirlsHealthy19F;

        #endregion

    }

    #endregion

}
