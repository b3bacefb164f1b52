/*
 * Holds, as part of the partial entity class talriraEhr_Options, fifty-four nullable float scalar
 * properties in two runs: BMIBoysObese5F to BMIBoysObese20T and BMIGirlsUnder2F to
 * BMIGirlsUnder12T, with an F and a T member for each number. Each getter returns its own backing
 * field unchanged. Each setter makes three calls in a fixed order: ReportPropertyChanging with the
 * property name, then StructuralObject.SetValidValue with its result stored, then
 * ReportPropertyChanged with the same name. No property reads or writes another's field, so
 * callers may set them in any order, but inside one setter that sequence must stay as written.
 */
namespace telsaTo
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    public partial class talriraEhr_Options : EntityObject
    {
        #region BMIBoysObese5F
        /// <summary>
        /// talriraEhr_Options derives from EntityObject, so Entity Framework learns of changes
        /// only through the Report calls in each setter; it does not compare snapshots. Every
        /// property below uses the same get and set shape, and a new age band should copy it
        /// exactly, including the attributes, or it will not be tracked or serialized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese5F
        {
            // Reads add no logic. Until something assigns the property, the backing field keeps
            // the Nullable<float> default, so a new instance returns null here, and calling .Value
            // on that result throws InvalidOperationException.
            get
            {
                return _BMIBoysObese5F;
            }
            set
            {
                // Runs while the field still holds the old value, so the change tracker can keep
                // that value as the original before it is overwritten. It also raises
                // PropertyChanging, and if a handler throws, the field is never touched.
                this.ReportPropertyChanging("BMIBoysObese5F");
				// For a nullable float, SetValidValue hands the value back, and that result is
				// what gets stored, null included, since the model marks this column nullable.
				// Assigning 21.3f stores the nearest float, about 21.2999992, not 21.3 exactly.
				_BMIBoysObese5F = StructuralObject.SetValidValue(value, "BMIBoysObese5F");
                // Comes after the store so the tracker and PropertyChanged listeners see the new
                // value. Entity Framework rejects this call if the matching ReportPropertyChanging
                // for the same name did not come first.
                this.ReportPropertyChanged("BMIBoysObese5F");
            }
        }
        #endregion
        #region BMIBoysObese5T
        /// <summary>
        /// EntityKeyProperty=false keeps this value out of the entity key, so changing it after the
        /// object is attached alters a tracked column, not the entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese5T
        {
            get
            {
                return _BMIBoysObese5T;
            }
            set
            {
                // The setter does not compare old and new values, so assigning the value it
                // already holds still sends both change reports.
                this.ReportPropertyChanging("BMIBoysObese5T");
                _BMIBoysObese5T = StructuralObject.SetValidValue(value, "BMIBoysObese5T");
                this.ReportPropertyChanged("BMIBoysObese5T");
            }
        }
        #endregion
        #region BMIBoysObese6F
        /// <summary>
        /// DataMemberAttribute with no Name makes DataContractSerializer use the property name
        /// BMIBoysObese6F as the element name, so renaming the property changes the serialized
        /// form.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese6F
        {
            get
            {
                return _BMIBoysObese6F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese6F");
                _BMIBoysObese6F = StructuralObject.SetValidValue(value, "BMIBoysObese6F");
                this.ReportPropertyChanged("BMIBoysObese6F");
            }
        }
        #endregion
        #region BMIBoysObese6T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese6T
        {
            get
            {
                return _BMIBoysObese6T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese6T");
                // No range test happens here. A negative number or float.NaN is stored as given,
                // so any bounds on this value come from callers, not from this setter.
                _BMIBoysObese6T = StructuralObject.SetValidValue(value, "BMIBoysObese6T");
                this.ReportPropertyChanged("BMIBoysObese6T");
            }
        }
        #endregion
        #region BMIBoysObese7F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese7F
        {
            get
            {
                return _BMIBoysObese7F;
            }
            set
            {
                // The name string appears three times in this setter and must match the property
                // exactly in each place. A rename has to change the property, all three strings
                // and the model mapping together.
                this.ReportPropertyChanging("BMIBoysObese7F");
                _BMIBoysObese7F = StructuralObject.SetValidValue(value, "BMIBoysObese7F");
                this.ReportPropertyChanged("BMIBoysObese7F");
            }
        }
        #endregion
        #region BMIBoysObese7T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese7T
        {
            get
            {
                // Comparisons on the returned value are lifted. When it is null, BMIBoysObese7T >
                // 20f and BMIBoysObese7T <= 20f are both false, so a null never falls on either
                // side of a threshold.
                return _BMIBoysObese7T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese7T");
                _BMIBoysObese7T = StructuralObject.SetValidValue(value, "BMIBoysObese7T");
                this.ReportPropertyChanged("BMIBoysObese7T");
            }
        }
        #endregion
        #region BMIBoysObese8F
        /// <summary>
        /// IsNullable=true tells the model the column may hold null, which matches the
        /// Nullable&lt;float&gt; property type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese8F
        {
            get
            {
                return _BMIBoysObese8F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese8F");
                _BMIBoysObese8F = StructuralObject.SetValidValue(value, "BMIBoysObese8F");
                this.ReportPropertyChanged("BMIBoysObese8F");
            }
        }
        #endregion
        #region BMIBoysObese8T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese8T
        {
            get
            {
                return _BMIBoysObese8T;
            }
            set
            {
                // Because ReportPropertyChanging raises PropertyChanging before the store, a
                // listener reading BMIBoysObese8T at that moment still gets the old value.
                this.ReportPropertyChanging("BMIBoysObese8T");
                _BMIBoysObese8T = StructuralObject.SetValidValue(value, "BMIBoysObese8T");
                this.ReportPropertyChanged("BMIBoysObese8T");
            }
        }
        #endregion
        #region BMIBoysObese9F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese9F
        {
            get
            {
                return _BMIBoysObese9F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese9F");
                // Assigning null here clears the value. The field then reads back as null, and
                // GetValueOrDefault() on it yields 0.
                _BMIBoysObese9F = StructuralObject.SetValidValue(value, "BMIBoysObese9F");
                this.ReportPropertyChanged("BMIBoysObese9F");
            }
        }
        #endregion
        #region BMIBoysObese9T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese9T
        {
            get
            {
                return _BMIBoysObese9T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese9T");
                _BMIBoysObese9T = StructuralObject.SetValidValue(value, "BMIBoysObese9T");
                // A PropertyChanged listener that reads BMIBoysObese9T gets the value just stored,
                // since this call follows the assignment.
                this.ReportPropertyChanged("BMIBoysObese9T");
            }
        }
        #endregion
        #region BMIBoysObese10F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese10F
        {
            get
            {
                return _BMIBoysObese10F;
            }
            set
            {
                // Single precision holds about seven significant digits. 30.123456789f is stored
                // as roughly 30.123457, so values read back may differ in later digits from what a
                // double source held.
                this.ReportPropertyChanging("BMIBoysObese10F");
                _BMIBoysObese10F = StructuralObject.SetValidValue(value, "BMIBoysObese10F");
                this.ReportPropertyChanged("BMIBoysObese10F");
            }
        }
        #endregion
        #region BMIBoysObese10T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese10T
        {
            get
            {
                // Arithmetic on the returned value is lifted too. If it is null, BMIBoysObese10T +
                // 1f is null rather than 1.
                return _BMIBoysObese10T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese10T");
                _BMIBoysObese10T = StructuralObject.SetValidValue(value, "BMIBoysObese10T");
                this.ReportPropertyChanged("BMIBoysObese10T");
            }
        }
        #endregion
        #region BMIBoysObese11F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese11F
        {
            get
            {
                return _BMIBoysObese11F;
            }
            set
            {
                // An exception from a PropertyChanging handler escapes here before SetValidValue
                // runs, leaving BMIBoysObese11F at its old value and skipping the Changed report.
                this.ReportPropertyChanging("BMIBoysObese11F");
                _BMIBoysObese11F = StructuralObject.SetValidValue(value, "BMIBoysObese11F");
                this.ReportPropertyChanged("BMIBoysObese11F");
            }
        }
        #endregion
        #region BMIBoysObese11T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese11T
        {
            get
            {
                return _BMIBoysObese11T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese11T");
                // The value is stored exactly as SetValidValue returns it, with no rounding,
                // scaling or unit change in this setter, so 0.5f stays 0.5.
                _BMIBoysObese11T = StructuralObject.SetValidValue(value, "BMIBoysObese11T");
                this.ReportPropertyChanged("BMIBoysObese11T");
            }
        }
        #endregion
        #region BMIBoysObese12F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese12F
        {
            get
            {
                // Equality on the result follows Nullable rules. Two unset instances compare equal
                // because null == null is true, while null == 0f is false.
                return _BMIBoysObese12F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese12F");
                _BMIBoysObese12F = StructuralObject.SetValidValue(value, "BMIBoysObese12F");
                this.ReportPropertyChanged("BMIBoysObese12F");
            }
        }
        #endregion
        #region BMIBoysObese12T
        /// <summary>
        /// Because the value is a float and not a decimal, 0.1f added ten times gives about
        /// 1.0000001, not 1 exactly, so stored values compared with == may differ by such rounding.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese12T
        {
            get
            {
                return _BMIBoysObese12T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese12T");
                _BMIBoysObese12T = StructuralObject.SetValidValue(value, "BMIBoysObese12T");
                this.ReportPropertyChanged("BMIBoysObese12T");
            }
        }
        #endregion
        #region BMIBoysObese13F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese13F
        {
            get
            {
                // The getter hands out a copy, since Nullable<float> is a struct. Changing a local
                // copy never alters BMIBoysObese13F or triggers a change report.
                return _BMIBoysObese13F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese13F");
                _BMIBoysObese13F = StructuralObject.SetValidValue(value, "BMIBoysObese13F");
                this.ReportPropertyChanged("BMIBoysObese13F");
            }
        }
        #endregion
        #region BMIBoysObese13T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese13T
        {
            get
            {
                return _BMIBoysObese13T;
            }
            set
            {
                // A write straight to the backing field from elsewhere in this partial class would
                // bypass this call and the one after it, so only assignments through the property
                // are reported.
                this.ReportPropertyChanging("BMIBoysObese13T");
                _BMIBoysObese13T = StructuralObject.SetValidValue(value, "BMIBoysObese13T");
                this.ReportPropertyChanged("BMIBoysObese13T");
            }
        }
        #endregion
        #region BMIBoysObese14F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese14F
        {
            get
            {
                return _BMIBoysObese14F;
            }
            set
            {
                // Changing is reported under the name BMIBoysObese14F. A typo in this string is
                // not caught by the compiler and shows up only at run time.
                this.ReportPropertyChanging("BMIBoysObese14F");
                _BMIBoysObese14F = StructuralObject.SetValidValue(value, "BMIBoysObese14F");
                this.ReportPropertyChanged("BMIBoysObese14F");
            }
        }
        #endregion
        #region BMIBoysObese14T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese14T
        {
            get
            {
                // Boxing the result gives null when unset and a boxed float otherwise, never a
                // boxed empty Nullable.
                return _BMIBoysObese14T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese14T");
                _BMIBoysObese14T = StructuralObject.SetValidValue(value, "BMIBoysObese14T");
                this.ReportPropertyChanged("BMIBoysObese14T");
            }
        }
        #endregion
        #region BMIBoysObese15F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese15F
        {
            get
            {
                return _BMIBoysObese15F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese15F");
                // Implicit conversion lets callers assign a plain float such as 27f. It becomes a
                // Nullable<float> with HasValue true before SetValidValue sees it.
                _BMIBoysObese15F = StructuralObject.SetValidValue(value, "BMIBoysObese15F");
                this.ReportPropertyChanged("BMIBoysObese15F");
            }
        }
        #endregion
        #region BMIBoysObese15T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese15T
        {
            get
            {
                // Reading with the ?? operator, as BMIBoysObese15T ?? 0f, turns an unset value
                // into 0 without the InvalidOperationException that .Value would throw.
                return _BMIBoysObese15T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese15T");
                _BMIBoysObese15T = StructuralObject.SetValidValue(value, "BMIBoysObese15T");
                this.ReportPropertyChanged("BMIBoysObese15T");
            }
        }
        #endregion
        #region BMIBoysObese16F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese16F
        {
            get
            {
                return _BMIBoysObese16F;
            }
            set
            {
                // The report pair brackets only this one field. Setting several properties in a
                // row produces one Changing and Changed pair per property, in assignment order.
                this.ReportPropertyChanging("BMIBoysObese16F");
                _BMIBoysObese16F = StructuralObject.SetValidValue(value, "BMIBoysObese16F");
                this.ReportPropertyChanged("BMIBoysObese16F");
            }
        }
        #endregion
        #region BMIBoysObese16T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese16T
        {
            get
            {
                // Nothing caches or derives this value, so each read reflects the last assignment
                // immediately.
                return _BMIBoysObese16T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese16T");
                _BMIBoysObese16T = StructuralObject.SetValidValue(value, "BMIBoysObese16T");
                this.ReportPropertyChanged("BMIBoysObese16T");
            }
        }
        #endregion
        #region BMIBoysObese17F
        /// <summary>
        /// DataMemberAttribute sets no IsRequired, so a serialized payload that omits
        /// BMIBoysObese17F deserializes without error and leaves the value null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese17F
        {
            get
            {
                return _BMIBoysObese17F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese17F");
                _BMIBoysObese17F = StructuralObject.SetValidValue(value, "BMIBoysObese17F");
                this.ReportPropertyChanged("BMIBoysObese17F");
            }
        }
        #endregion
        #region BMIBoysObese17T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese17T
        {
            get
            {
                return _BMIBoysObese17T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese17T");
                // Overflow cannot reach here as an error. A double too large for float, such as
                // 1e40 cast with (float), becomes float.PositiveInfinity and is stored as such.
                _BMIBoysObese17T = StructuralObject.SetValidValue(value, "BMIBoysObese17T");
                this.ReportPropertyChanged("BMIBoysObese17T");
            }
        }
        #endregion
        #region BMIBoysObese18F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese18F
        {
            get
            {
                // The getter makes no report, so reading BMIBoysObese18F any number of times
                // leaves the entity's tracked state unchanged.
                return _BMIBoysObese18F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese18F");
                _BMIBoysObese18F = StructuralObject.SetValidValue(value, "BMIBoysObese18F");
                this.ReportPropertyChanged("BMIBoysObese18F");
            }
        }
        #endregion
        #region BMIBoysObese18T
        /// <summary>
        /// BMIBoysObese18F and BMIBoysObese18T are separate model columns, and this code keeps no
        /// relation between them, so one may be null while the other holds a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese18T
        {
            get
            {
                return _BMIBoysObese18T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese18T");
                _BMIBoysObese18T = StructuralObject.SetValidValue(value, "BMIBoysObese18T");
                this.ReportPropertyChanged("BMIBoysObese18T");
            }
        }
        #endregion
        #region BMIBoysObese19F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese19F
        {
            get
            {
                // GetValueOrDefault(15f) on the returned value yields 15 when unset and the stored
                // value otherwise, with no exception in either case.
                return _BMIBoysObese19F;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese19F");
                _BMIBoysObese19F = StructuralObject.SetValidValue(value, "BMIBoysObese19F");
                this.ReportPropertyChanged("BMIBoysObese19F");
            }
        }
        #endregion
        #region  BMIBoysObese19T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese19T
        {
            get
            {
                return _BMIBoysObese19T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese19T");
                _BMIBoysObese19T = StructuralObject.SetValidValue(value, "BMIBoysObese19T");
                // A PropertyChanged subscriber learns of the new BMIBoysObese19T only from this
                // call, because the getter notifies nobody.
                this.ReportPropertyChanged("BMIBoysObese19T");
            }
        }
        #endregion
        #region BMIBoysObese20F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese20F
        {
            get
            {
                return _BMIBoysObese20F;
            }
            set
            {
                // The setter has no branch for entity state, so a new, unsaved entity raises
                // Changing here just as an attached one does.
                this.ReportPropertyChanging("BMIBoysObese20F");
                _BMIBoysObese20F = StructuralObject.SetValidValue(value, "BMIBoysObese20F");
                this.ReportPropertyChanged("BMIBoysObese20F");
            }
        }
        #endregion
        #region BMIBoysObese20T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIBoysObese20T
        {
            get
            {
                return _BMIBoysObese20T;
            }
            set
            {
                this.ReportPropertyChanging("BMIBoysObese20T");
                _BMIBoysObese20T = StructuralObject.SetValidValue(value, "BMIBoysObese20T");
                // The name passed here must equal the one given to ReportPropertyChanging just
                // above, or the earlier Changing report is left without its pair.
                this.ReportPropertyChanged("BMIBoysObese20T");
            }
        }
        #endregion
        #region BMIGirlsUnder2F
        /// <summary>
        /// The BMIGirlsUnder run uses the same attribute pair and setter shape as the BMIBoysObese
        /// run, with no shared field and no check between the two runs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder2F
        {
            get
            {
                return _BMIGirlsUnder2F;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder2F");
                _BMIGirlsUnder2F = StructuralObject.SetValidValue(value, "BMIGirlsUnder2F");
                this.ReportPropertyChanged("BMIGirlsUnder2F");
            }
        }
        #endregion
        #region BMIGirlsUnder2T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder2T
        {
            get
            {
                return _BMIGirlsUnder2T;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder2T");
                // Because the type carries nullability, assigning null to BMIGirlsUnder2T is valid
                // and does not throw. The stored state becomes HasValue false.
                _BMIGirlsUnder2T = StructuralObject.SetValidValue(value, "BMIGirlsUnder2T");
                this.ReportPropertyChanged("BMIGirlsUnder2T");
            }
        }
        #endregion
        #region BMIGirlsUnder3F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder3F
        {
            get
            {
                // Passing the result to a method that takes float, such as Math.Round, needs
                // .Value or a cast, because no implicit conversion from Nullable<float> to float
                // exists.
                return _BMIGirlsUnder3F;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder3F");
                _BMIGirlsUnder3F = StructuralObject.SetValidValue(value, "BMIGirlsUnder3F");
                this.ReportPropertyChanged("BMIGirlsUnder3F");
            }
        }
        #endregion
        #region BMIGirlsUnder3T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder3T
        {
            get
            {
                return _BMIGirlsUnder3T;
            }
            set
            {
                // SetValidValue is static on StructuralObject and touches no instance state, so
                // only the two Report calls involve this entity's tracking.
                this.ReportPropertyChanging("BMIGirlsUnder3T");
                _BMIGirlsUnder3T = StructuralObject.SetValidValue(value, "BMIGirlsUnder3T");
                this.ReportPropertyChanged("BMIGirlsUnder3T");
            }
        }
        #endregion
        #region BMIGirlsUnder4F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder4F
        {
            get
            {
                // Sorting entities by this property with LINQ to Objects places nulls first, since
                // Comparer<float?>.Default ranks null below any value, negative ones included.
                return _BMIGirlsUnder4F;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder4F");
                _BMIGirlsUnder4F = StructuralObject.SetValidValue(value, "BMIGirlsUnder4F");
                this.ReportPropertyChanged("BMIGirlsUnder4F");
            }
        }
        #endregion
        #region BMIGirlsUnder4T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder4T
        {
            get
            {
                return _BMIGirlsUnder4T;
            }
            set
            {
                // Putting back an earlier value is just another assignment. From the setter's
                // point of view it is fresh and sends its own pair of reports.
                this.ReportPropertyChanging("BMIGirlsUnder4T");
                _BMIGirlsUnder4T = StructuralObject.SetValidValue(value, "BMIGirlsUnder4T");
                this.ReportPropertyChanged("BMIGirlsUnder4T");
            }
        }
        #endregion
        #region BMIGirlsUnder5F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder5F
        {
            get
            {
                return _BMIGirlsUnder5F;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder5F");
                // Zero is a real value here, distinct from null. Assigning 0f gives HasValue true
                // and Value 0, while null gives HasValue false.
                _BMIGirlsUnder5F = StructuralObject.SetValidValue(value, "BMIGirlsUnder5F");
                this.ReportPropertyChanged("BMIGirlsUnder5F");
            }
        }
        #endregion
        #region BMIGirlsUnder5T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder5T
        {
            get
            {
                // LINQ Min and Max over these values skip nulls. For 14f, null and 16f, Max
                // returns 16 and Min returns 14.
                return _BMIGirlsUnder5T;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder5T");
                _BMIGirlsUnder5T = StructuralObject.SetValidValue(value, "BMIGirlsUnder5T");
                this.ReportPropertyChanged("BMIGirlsUnder5T");
            }
        }
        #endregion
        #region BMIGirlsUnder6F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder6F
        {
            get
            {
                return _BMIGirlsUnder6F;
            }
            set
            {
                // The string matches the CLR property name because EdmScalarPropertyAttribute maps
                // the property under its own name, and no separate model name is supplied.
                this.ReportPropertyChanging("BMIGirlsUnder6F");
                _BMIGirlsUnder6F = StructuralObject.SetValidValue(value, "BMIGirlsUnder6F");
                this.ReportPropertyChanged("BMIGirlsUnder6F");
            }
        }
        #endregion
        #region BMIGirlsUnder6T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder6T
        {
            get
            {
                // LINQ Sum over these values skips nulls, so 14f, null and 15.5f sum to 29.5.
                return _BMIGirlsUnder6T;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder6T");
                _BMIGirlsUnder6T = StructuralObject.SetValidValue(value, "BMIGirlsUnder6T");
                this.ReportPropertyChanged("BMIGirlsUnder6T");
            }
        }
        #endregion
        #region BMIGirlsUnder7F
        /// <summary>
        /// EntityKeyProperty=false means this member plays no part in keying the entity, so two
        /// entities may hold the same BMIGirlsUnder7F value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder7F
        {
            get
            {
                return _BMIGirlsUnder7F;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder7F");
                _BMIGirlsUnder7F = StructuralObject.SetValidValue(value, "BMIGirlsUnder7F");
                this.ReportPropertyChanged("BMIGirlsUnder7F");
            }
        }
        #endregion
        #region BMIGirlsUnder7T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder7T
        {
            get
            {
                return _BMIGirlsUnder7T;
            }
            set
            {
                // LINQ Average also ignores nulls. 14f, null and 16f average to 15, not 10.
                this.ReportPropertyChanging("BMIGirlsUnder7T");
                _BMIGirlsUnder7T = StructuralObject.SetValidValue(value, "BMIGirlsUnder7T");
                this.ReportPropertyChanged("BMIGirlsUnder7T");
            }
        }
        #endregion
        #region BMIGirlsUnder8F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder8F
        {
            get
            {
                // Reads are plain field loads with no database access, so reading this in a loop
                // does not query the store.
                return _BMIGirlsUnder8F;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder8F");
                _BMIGirlsUnder8F = StructuralObject.SetValidValue(value, "BMIGirlsUnder8F");
                this.ReportPropertyChanged("BMIGirlsUnder8F");
            }
        }
        #endregion
        #region BMIGirlsUnder8T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder8T
        {
            get
            {
                return _BMIGirlsUnder8T;
            }
            set
            {
                // Assigning a double needs an explicit cast. 17.25 must be written as 17.25f or
                // (float)17.25, since double does not convert implicitly to float.
                this.ReportPropertyChanging("BMIGirlsUnder8T");
                _BMIGirlsUnder8T = StructuralObject.SetValidValue(value, "BMIGirlsUnder8T");
                this.ReportPropertyChanged("BMIGirlsUnder8T");
            }
        }
        #endregion
        #region BMIGirlsUnder9F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder9F
        {
            get
            {
                return _BMIGirlsUnder9F;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder9F");
                _BMIGirlsUnder9F = StructuralObject.SetValidValue(value, "BMIGirlsUnder9F");
                this.ReportPropertyChanged("BMIGirlsUnder9F");
            }
        }
        #endregion
        #region BMIGirlsUnder9T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder9T
        {
            get
            {
                return _BMIGirlsUnder9T;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder9T");
                _BMIGirlsUnder9T = StructuralObject.SetValidValue(value, "BMIGirlsUnder9T");
                // PropertyChanging handlers run before the store, so they must not assume
                // BMIGirlsUnder9T already holds the new value. This later report is the point
                // where it does.
                this.ReportPropertyChanged("BMIGirlsUnder9T");
            }
        }
        #endregion
        #region BMIGirlsUnder10F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder10F
        {
            get
            {
                return _BMIGirlsUnder10F;
            }
            set
            {
                // A constructor or initializer that assigns through this property also sends
                // Changing and Changed, because the setter has no path that skips the reports.
                this.ReportPropertyChanging("BMIGirlsUnder10F");
                _BMIGirlsUnder10F = StructuralObject.SetValidValue(value, "BMIGirlsUnder10F");
                this.ReportPropertyChanged("BMIGirlsUnder10F");
            }
        }
        #endregion
        #region BMIGirlsUnder10T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder10T
        {
            get
            {
                // Comparing a stored float with a double is exact after widening. 12.1f compared
                // with 12.1 is false, because the float widens to about 12.1000004.
                return _BMIGirlsUnder10T;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder10T");
                _BMIGirlsUnder10T = StructuralObject.SetValidValue(value, "BMIGirlsUnder10T");
                this.ReportPropertyChanged("BMIGirlsUnder10T");
            }
        }
        #endregion
        #region  BMIGirlsUnder11F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder11F
        {
            get
            {
                return _BMIGirlsUnder11F;
            }
            set
            {
                // Renaming this property means editing the property, the three strings, the
                // backing field and the model together. The compiler checks only the identifiers,
                // not the strings.
                this.ReportPropertyChanging("BMIGirlsUnder11F");
                _BMIGirlsUnder11F = StructuralObject.SetValidValue(value, "BMIGirlsUnder11F");
                this.ReportPropertyChanged("BMIGirlsUnder11F");
            }
        }
        #endregion
        #region BMIGirlsUnder11T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder11T
        {
            get
            {
                // Conversion to double widens exactly. (double?)BMIGirlsUnder11T keeps null as
                // null and turns a value such as 19.75f into 19.75.
                return _BMIGirlsUnder11T;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder11T");
                _BMIGirlsUnder11T = StructuralObject.SetValidValue(value, "BMIGirlsUnder11T");
                this.ReportPropertyChanged("BMIGirlsUnder11T");
            }
        }
        #endregion
        #region BMIGirlsUnder12F
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder12F
        {
            get
            {
                // The value read here is what the last setter stored after SetValidValue, never a
                // value recomputed from other members.
                return _BMIGirlsUnder12F;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder12F");
                _BMIGirlsUnder12F = StructuralObject.SetValidValue(value, "BMIGirlsUnder12F");
                this.ReportPropertyChanged("BMIGirlsUnder12F");
            }
        }
        #endregion
        #region BMIGirlsUnder12T
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> BMIGirlsUnder12T
        {
            get
            {
                return _BMIGirlsUnder12T;
            }
            set
            {
                this.ReportPropertyChanging("BMIGirlsUnder12T");
                _BMIGirlsUnder12T = StructuralObject.SetValidValue(value, "BMIGirlsUnder12T");
                // An exception thrown by a PropertyChanged handler surfaces from this call after
                // the new value is already stored, so the assignment stays in place.
                this.ReportPropertyChanged("BMIGirlsUnder12T");
            }
        }
        #endregion
    }
}
