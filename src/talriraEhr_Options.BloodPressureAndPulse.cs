/*
 * Stores a flat set of nullable numeric and yes/no settings as an Entity Framework EntityObject:
 * blood-pressure bands named with an F or T suffix, pulse bands split by the 0_23m, 2_10 and 11
 * name groups, and two nullable booleans at the end. Each public property is backed by one private
 * field. Reads return that field directly. Every setter runs ReportPropertyChanging, then assigns
 * through StructuralObject.SetValidValue, then runs ReportPropertyChanged, so the change tracker
 * sees the old value before the write and the new value after it. Nothing ties one value to
 * another, so any int or null is stored as given.
 */
namespace telsaTo
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class talriraEhr_Options : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPTooLowDiastolicT
        {
            // Returns the backing field with no conversion. Before any set or load the field holds
            // the Nullable default, so a freshly constructed object reads null here.
            get
            {
                return _BPTooLowDiastolicT;
            }
            set
            {
                // Has to come before the field is written: the Entity Framework change tracker
                // uses this call to capture the value still in the field as the original value.
                // ReportPropertyChanged below expects this call to have happened first on a
                // tracked object.
                this.ReportPropertyChanging("BPTooLowDiastolicT");
                // For a Nullable<int>, SetValidValue returns the value it is given. Null, zero and
                // negative numbers are all stored; IsNullable=true on the attribute above is what
                // lets null reach the database column.
                _BPTooLowDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPTooLowDiastolicT");
                // Called only after the assignment, so the tracker reads the new value. It marks
                // BPTooLowDiastolicT as modified for the next save and raises PropertyChanged for
                // any bound listener.
                this.ReportPropertyChanged("BPTooLowDiastolicT");
            }
        }
        /// <summary>
        /// Sole storage for BPTooLowDiastolicT; only the setter writes it, so every change goes
        /// through the two tracker notifications.
        /// </summary>
        private global::System.Nullable<int> _BPTooLowDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPBorderLineSystolicF
        {
            // Plain read of the field; no tracker call is made on get, so reading never marks the
            // object changed.
            get
            {
                return _BPBorderLineSystolicF;
            }
            set
            {
                // The string passed here and in ReportPropertyChanged must spell the mapped
                // property name exactly. On a tracked object the tracker looks the member up by
                // this name and throws if it finds none.
                this.ReportPropertyChanging("BPBorderLineSystolicF");
                // Worked case: setting 140 while the field holds null runs Changing with null
                // still stored, writes 140 here, then runs Changed with 140 in place.
                _BPBorderLineSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPBorderLineSystolicF");
                // The setter never compares old and new values, so assigning the same number again
                // still fires both notifications.
                this.ReportPropertyChanged("BPBorderLineSystolicF");
            }
        }
        /// <summary>
        /// Holds BPBorderLineSystolicF; nullable so that "no value" can be kept apart from zero.
        /// </summary>
        private global::System.Nullable<int> _BPBorderLineSystolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPBorderLineSystolicT
        {
            // Getter for the T half of the systolic border-line pair; it returns whatever was last
            // set or loaded, including null.
            get
            {
                return _BPBorderLineSystolicT;
            }
            set
            {
                // Reports the pending change while the old value is still in the field. If this
                // line moved below the assignment, the tracker would record the new value as the
                // original.
                this.ReportPropertyChanging("BPBorderLineSystolicT");
                // No range check happens here, so nothing stops this value from being below
                // BPBorderLineSystolicF; any ordering between the F and T values rests with the
                // callers.
                _BPBorderLineSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPBorderLineSystolicT");
                // Raises the change after the write, completing the Changing/Changed pair the
                // tracker needs for this property name.
                this.ReportPropertyChanged("BPBorderLineSystolicT");
            }
        }
        /// <summary>
        /// Backing field for BPBorderLineSystolicT, written only through the setter above.
        /// </summary>
        private global::System.Nullable<int> _BPBorderLineSystolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPBorderLineDiastolicF
        {
            // Returns the diastolic F value of the border-line band as stored.
            get
            {
                return _BPBorderLineDiastolicF;
            }
            set
            {
                // EntityKeyProperty=false on this property means it is not part of the entity key,
                // so changing it on an attached object is allowed and does not affect identity.
                this.ReportPropertyChanging("BPBorderLineDiastolicF");
                // Assigning null is accepted: SetValidValue passes a null Nullable<int> through,
                // and the column is declared nullable.
                _BPBorderLineDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPBorderLineDiastolicF");
                // After this call the tracker counts BPBorderLineDiastolicF among the modified
                // properties, so the next save writes it.
                this.ReportPropertyChanged("BPBorderLineDiastolicF");
            }
        }
        /// <summary>
        /// Storage for BPBorderLineDiastolicF.
        /// </summary>
        private global::System.Nullable<int> _BPBorderLineDiastolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPBorderLineDiastolicT
        {
            // Reads the diastolic T value of the border-line band; null means no value was set or
            // loaded.
            get
            {
                return _BPBorderLineDiastolicT;
            }
            set
            {
                // Same ordering rule as the other setters: notify, assign, notify. Breaking the
                // order on a tracked object makes the tracker throw or record the wrong original
                // value.
                this.ReportPropertyChanging("BPBorderLineDiastolicT");
                // Worked case: changing 89 to 90 runs Changing while 89 is still stored, writes 90
                // here, and Changed then reports 90.
                _BPBorderLineDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPBorderLineDiastolicT");
                // Completes the change report for BPBorderLineDiastolicT.
                this.ReportPropertyChanged("BPBorderLineDiastolicT");
            }
        }
        /// <summary>
        /// Backing field for BPBorderLineDiastolicT.
        /// </summary>
        private global::System.Nullable<int> _BPBorderLineDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPLowNormalSystolicF
        {
            // Getter for BPLowNormalSystolicF. Because of the DataMember attribute, this property,
            // not the private field, is what DataContract serialization reads.
            get
            {
                return _BPLowNormalSystolicF;
            }
            set
            {
                // Warns the tracker before the write, so the original value it keeps for
                // BPLowNormalSystolicF is the one stored before this assignment.
                this.ReportPropertyChanging("BPLowNormalSystolicF");
                // Any int fits; values like int.MinValue are kept as they are, since no bounds are
                // applied.
                _BPLowNormalSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPLowNormalSystolicF");
                // Marks the property changed and notifies listeners after the field holds the new
                // value.
                this.ReportPropertyChanged("BPLowNormalSystolicF");
            }
        }
        /// <summary>
        /// Storage for BPLowNormalSystolicF; defaults to null.
        /// </summary>
        private global::System.Nullable<int> _BPLowNormalSystolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPLowNormalSystolicT
        {
            // Plain read of the T value of the low-normal systolic pair.
            get
            {
                return _BPLowNormalSystolicT;
            }
            set
            {
                // The literal name must stay in step with the property name if the property is
                // ever renamed, or tracked updates to it will fail.
                this.ReportPropertyChanging("BPLowNormalSystolicT");
                // SetValidValue returns its argument unchanged for this type, so the stored value
                // equals the assigned one.
                _BPLowNormalSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPLowNormalSystolicT");
                // Reports the completed change for BPLowNormalSystolicT.
                this.ReportPropertyChanged("BPLowNormalSystolicT");
            }
        }
        /// <summary>
        /// Backing field for BPLowNormalSystolicT.
        /// </summary>
        private global::System.Nullable<int> _BPLowNormalSystolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPLowNormalDiastolicF
        {
            // Returns the low-normal diastolic F value, or null when none is held.
            get
            {
                return _BPLowNormalDiastolicF;
            }
            set
            {
                // Changing first, so the tracker keeps the previous value as the original for this
                // column.
                this.ReportPropertyChanging("BPLowNormalDiastolicF");
                // Worked case: assigning null over 60 stores null, and the save sends a null for
                // this column, which IsNullable=true permits.
                _BPLowNormalDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPLowNormalDiastolicF");
                // Fires PropertyChanged and marks BPLowNormalDiastolicF modified.
                this.ReportPropertyChanged("BPLowNormalDiastolicF");
            }
        }
        /// <summary>
        /// Storage for BPLowNormalDiastolicF.
        /// </summary>
        private global::System.Nullable<int> _BPLowNormalDiastolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPLowNormalDiastolicT
        {
            // Reads BPLowNormalDiastolicT; the getter does no tracking or conversion.
            get
            {
                return _BPLowNormalDiastolicT;
            }
            set
            {
                // Begins the two-step change report for BPLowNormalDiastolicT.
                this.ReportPropertyChanging("BPLowNormalDiastolicT");
                // Stores the value unvalidated in range; no check ties it to
                // BPLowNormalDiastolicF.
                _BPLowNormalDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPLowNormalDiastolicT");
                // Ends the two-step report; only after this does the tracker hold the new value.
                this.ReportPropertyChanged("BPLowNormalDiastolicT");
            }
        }
        /// <summary>
        /// Backing field for BPLowNormalDiastolicT.
        /// </summary>
        private global::System.Nullable<int> _BPLowNormalDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPNormalSystolicF
        {
            // Getter for BPNormalSystolicF, returning the stored nullable int.
            get
            {
                return _BPNormalSystolicF;
            }
            set
            {
                // Runs while the field still has its old value; this is what lets the object state
                // manager compare old and new when saving.
                this.ReportPropertyChanging("BPNormalSystolicF");
                // Worked case: setting 120 over 118 passes 120 through SetValidValue and stores
                // it; Changing saw 118, Changed sees 120.
                _BPNormalSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPNormalSystolicF");
                // Finishes the report so that BPNormalSystolicF is written on the next save.
                this.ReportPropertyChanged("BPNormalSystolicF");
            }
        }
        /// <summary>
        /// Storage for BPNormalSystolicF.
        /// </summary>
        private global::System.Nullable<int> _BPNormalSystolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPNormalSystolicT
        {
            // Reads BPNormalSystolicT as stored.
            get
            {
                return _BPNormalSystolicT;
            }
            set
            {
                // The two string literals in this setter must match each other and the property; a
                // mismatch leaves the Changed call without a matching Changing call.
                this.ReportPropertyChanging("BPNormalSystolicT");
                // Accepts null and any int, with no ordering check against BPNormalSystolicF.
                _BPNormalSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPNormalSystolicT");
                // Notifies after assignment for BPNormalSystolicT.
                this.ReportPropertyChanged("BPNormalSystolicT");
            }
        }
        /// <summary>
        /// Backing field for BPNormalSystolicT.
        /// </summary>
        private global::System.Nullable<int> _BPNormalSystolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPNormalDiastolicF
        {
            // Returns BPNormalDiastolicF without side effects.
            get
            {
                return _BPNormalDiastolicF;
            }
            set
            {
                // Tells the tracker that BPNormalDiastolicF is about to change, before the write
                // below.
                this.ReportPropertyChanging("BPNormalDiastolicF");
                // Stores the value; SetValidValue passes nullable ints through as given.
                _BPNormalDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPNormalDiastolicF");
                // Marks the change complete and raises PropertyChanged.
                this.ReportPropertyChanged("BPNormalDiastolicF");
            }
        }
        /// <summary>
        /// Storage for BPNormalDiastolicF.
        /// </summary>
        private global::System.Nullable<int> _BPNormalDiastolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPNormalDiastolicT
        {
            // Reads BPNormalDiastolicT.
            get
            {
                return _BPNormalDiastolicT;
            }
            set
            {
                // Opens the change report; it must precede the assignment on the next line.
                this.ReportPropertyChanging("BPNormalDiastolicT");
                // Reassigning the current value still goes through here and through both
                // notifications, because the setter does not compare values.
                _BPNormalDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPNormalDiastolicT");
                // Closes the change report for BPNormalDiastolicT.
                this.ReportPropertyChanged("BPNormalDiastolicT");
            }
        }
        /// <summary>
        /// Backing field for BPNormalDiastolicT.
        /// </summary>
        private global::System.Nullable<int> _BPNormalDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPHighNormalSystolicF
        {
            // Getter for BPHighNormalSystolicF.
            get
            {
                return _BPHighNormalSystolicF;
            }
            set
            {
                // Captures the original value for BPHighNormalSystolicF before it is overwritten.
                this.ReportPropertyChanging("BPHighNormalSystolicF");
                // Worked case: assigning -1 stores -1; no guard rejects negatives here.
                _BPHighNormalSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPHighNormalSystolicF");
                // Reports the write so that this column joins the next update.
                this.ReportPropertyChanged("BPHighNormalSystolicF");
            }
        }
        /// <summary>
        /// Storage for BPHighNormalSystolicF.
        /// </summary>
        private global::System.Nullable<int> _BPHighNormalSystolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPHighNormalSystolicT
        {
            // Returns BPHighNormalSystolicT as stored.
            get
            {
                return _BPHighNormalSystolicT;
            }
            set
            {
                // Tracker notification that has to come ahead of the write.
                this.ReportPropertyChanging("BPHighNormalSystolicT");
                // The value is not checked against BPHighNormalSystolicF or against the
                // neighbouring bands.
                _BPHighNormalSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPHighNormalSystolicT");
                // Notification after the write, pairing with the one above.
                this.ReportPropertyChanged("BPHighNormalSystolicT");
            }
        }
        /// <summary>
        /// Backing field for BPHighNormalSystolicT.
        /// </summary>
        private global::System.Nullable<int> _BPHighNormalSystolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPHighNormalDiastolicF
        {
            // Reads BPHighNormalDiastolicF.
            get
            {
                return _BPHighNormalDiastolicF;
            }
            set
            {
                // Pre-write notification for BPHighNormalDiastolicF.
                this.ReportPropertyChanging("BPHighNormalDiastolicF");
                // Nullable value stored as passed in.
                _BPHighNormalDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPHighNormalDiastolicF");
                // Post-write notification; BPHighNormalDiastolicF is now seen as modified.
                this.ReportPropertyChanged("BPHighNormalDiastolicF");
            }
        }
        /// <summary>
        /// Storage for BPHighNormalDiastolicF.
        /// </summary>
        private global::System.Nullable<int> _BPHighNormalDiastolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPHighNormalDiastolicT
        {
            // Reads BPHighNormalDiastolicT.
            get
            {
                return _BPHighNormalDiastolicT;
            }
            set
            {
                // Begins the change report while the old value is intact.
                this.ReportPropertyChanging("BPHighNormalDiastolicT");
                // Stores the new value; null clears it.
                _BPHighNormalDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPHighNormalDiastolicT");
                // Completes the report for BPHighNormalDiastolicT.
                this.ReportPropertyChanged("BPHighNormalDiastolicT");
            }
        }
        /// <summary>
        /// Backing field for BPHighNormalDiastolicT.
        /// </summary>
        private global::System.Nullable<int> _BPHighNormalDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage1HighSystolicF
        {
            // Getter for BPStage1HighSystolicF, first of the four numbered stage groups, which all
            // follow the same pattern.
            get
            {
                return _BPStage1HighSystolicF;
            }
            set
            {
                // Reports the coming change of BPStage1HighSystolicF to the tracker.
                this.ReportPropertyChanging("BPStage1HighSystolicF");
                // Worked case: setting 130 with 0 stored passes 130 through unchanged; Changing
                // saw 0 as the original.
                _BPStage1HighSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage1HighSystolicF");
                // Reports the finished change so that a save includes this column.
                this.ReportPropertyChanged("BPStage1HighSystolicF");
            }
        }
        /// <summary>
        /// Storage for BPStage1HighSystolicF.
        /// </summary>
        private global::System.Nullable<int> _BPStage1HighSystolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage1HighSystolicT
        {
            // Reads BPStage1HighSystolicT.
            get
            {
                return _BPStage1HighSystolicT;
            }
            set
            {
                // Pre-write notification; the literal must match the property name.
                this.ReportPropertyChanging("BPStage1HighSystolicT");
                // No bound is enforced here, not even against the stage 2 values.
                _BPStage1HighSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage1HighSystolicT");
                // Post-write notification for BPStage1HighSystolicT.
                this.ReportPropertyChanged("BPStage1HighSystolicT");
            }
        }
        /// <summary>
        /// Backing field for BPStage1HighSystolicT.
        /// </summary>
        private global::System.Nullable<int> _BPStage1HighSystolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage1HighDiastolicF
        {
            // Returns BPStage1HighDiastolicF.
            get
            {
                return _BPStage1HighDiastolicF;
            }
            set
            {
                // Notifies the tracker before the value is replaced.
                this.ReportPropertyChanging("BPStage1HighDiastolicF");
                // Stores the value as given.
                _BPStage1HighDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage1HighDiastolicF");
                // Notifies after the value is replaced.
                this.ReportPropertyChanged("BPStage1HighDiastolicF");
            }
        }
        /// <summary>
        /// Storage for BPStage1HighDiastolicF.
        /// </summary>
        private global::System.Nullable<int> _BPStage1HighDiastolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage1HighDiastolicT
        {
            // Returns BPStage1HighDiastolicT.
            get
            {
                return _BPStage1HighDiastolicT;
            }
            set
            {
                // First half of the change report for BPStage1HighDiastolicT.
                this.ReportPropertyChanging("BPStage1HighDiastolicT");
                // Stores the value; the same value assigned twice is reported twice.
                _BPStage1HighDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage1HighDiastolicT");
                // Second half of the change report.
                this.ReportPropertyChanged("BPStage1HighDiastolicT");
            }
        }
        /// <summary>
        /// Backing field for BPStage1HighDiastolicT.
        /// </summary>
        private global::System.Nullable<int> _BPStage1HighDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage2HighSystolicF
        {
            // Getter for BPStage2HighSystolicF.
            get
            {
                return _BPStage2HighSystolicF;
            }
            set
            {
                // Pre-write tracker call for BPStage2HighSystolicF.
                this.ReportPropertyChanging("BPStage2HighSystolicF");
                // Passes the value through SetValidValue and into the field.
                _BPStage2HighSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage2HighSystolicF");
                // Post-write tracker call and PropertyChanged event.
                this.ReportPropertyChanged("BPStage2HighSystolicF");
            }
        }
        /// <summary>
        /// Storage for BPStage2HighSystolicF.
        /// </summary>
        private global::System.Nullable<int> _BPStage2HighSystolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage2HighSystolicT
        {
            // Reads BPStage2HighSystolicT.
            get
            {
                return _BPStage2HighSystolicT;
            }
            set
            {
                // Must precede the assignment so the original value is kept.
                this.ReportPropertyChanging("BPStage2HighSystolicT");
                // Any nullable int is kept as is.
                _BPStage2HighSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage2HighSystolicT");
                // Marks BPStage2HighSystolicT modified.
                this.ReportPropertyChanged("BPStage2HighSystolicT");
            }
        }
        /// <summary>
        /// Backing field for BPStage2HighSystolicT.
        /// </summary>
        private global::System.Nullable<int> _BPStage2HighSystolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage2HighDiastolicF
        {
            // Reads BPStage2HighDiastolicF.
            get
            {
                return _BPStage2HighDiastolicF;
            }
            set
            {
                // Opens the change report for BPStage2HighDiastolicF.
                this.ReportPropertyChanging("BPStage2HighDiastolicF");
                // Stores the value.
                _BPStage2HighDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage2HighDiastolicF");
                // Closes the change report.
                this.ReportPropertyChanged("BPStage2HighDiastolicF");
            }
        }
        /// <summary>
        /// Storage for BPStage2HighDiastolicF.
        /// </summary>
        private global::System.Nullable<int> _BPStage2HighDiastolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage2HighDiastolicT
        {
            // Reads BPStage2HighDiastolicT.
            get
            {
                return _BPStage2HighDiastolicT;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("BPStage2HighDiastolicT");
                // Worked case: null assigned over 100 is stored as null and saved as a database
                // null.
                _BPStage2HighDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage2HighDiastolicT");
                // Post-write notification for BPStage2HighDiastolicT.
                this.ReportPropertyChanged("BPStage2HighDiastolicT");
            }
        }
        /// <summary>
        /// Backing field for BPStage2HighDiastolicT.
        /// </summary>
        private global::System.Nullable<int> _BPStage2HighDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage3HighSystolicF
        {
            // Getter for BPStage3HighSystolicF.
            get
            {
                return _BPStage3HighSystolicF;
            }
            set
            {
                // Reports the pending change before the write.
                this.ReportPropertyChanging("BPStage3HighSystolicF");
                // Stores the value; no range or ordering check.
                _BPStage3HighSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage3HighSystolicF");
                // Reports the completed change.
                this.ReportPropertyChanged("BPStage3HighSystolicF");
            }
        }
        /// <summary>
        /// Storage for BPStage3HighSystolicF.
        /// </summary>
        private global::System.Nullable<int> _BPStage3HighSystolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage3HighSystolicT
        {
            // Reads BPStage3HighSystolicT.
            get
            {
                return _BPStage3HighSystolicT;
            }
            set
            {
                // Tracker pre-notification for BPStage3HighSystolicT.
                this.ReportPropertyChanging("BPStage3HighSystolicT");
                // Stores the nullable value.
                _BPStage3HighSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage3HighSystolicT");
                // Tracker post-notification.
                this.ReportPropertyChanged("BPStage3HighSystolicT");
            }
        }
        /// <summary>
        /// Backing field for BPStage3HighSystolicT.
        /// </summary>
        private global::System.Nullable<int> _BPStage3HighSystolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage3HighDiastolicF
        {
            // Reads BPStage3HighDiastolicF.
            get
            {
                return _BPStage3HighDiastolicF;
            }
            set
            {
                // Pre-write notification; the name literal must match.
                this.ReportPropertyChanging("BPStage3HighDiastolicF");
                // Value stored as given.
                _BPStage3HighDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage3HighDiastolicF");
                // Post-write notification.
                this.ReportPropertyChanged("BPStage3HighDiastolicF");
            }
        }
        /// <summary>
        /// Storage for BPStage3HighDiastolicF.
        /// </summary>
        private global::System.Nullable<int> _BPStage3HighDiastolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage3HighDiastolicT
        {
            // Reads BPStage3HighDiastolicT.
            get
            {
                return _BPStage3HighDiastolicT;
            }
            set
            {
                // Opens the report while the old value is still held.
                this.ReportPropertyChanging("BPStage3HighDiastolicT");
                // Stores the new value.
                _BPStage3HighDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage3HighDiastolicT");
                // Closes the report for BPStage3HighDiastolicT.
                this.ReportPropertyChanged("BPStage3HighDiastolicT");
            }
        }
        /// <summary>
        /// Backing field for BPStage3HighDiastolicT.
        /// </summary>
        private global::System.Nullable<int> _BPStage3HighDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage4HighSystolicF
        {
            // Getter for BPStage4HighSystolicF, the last of the numbered stage groups.
            get
            {
                return _BPStage4HighSystolicF;
            }
            set
            {
                // Pre-write notification for BPStage4HighSystolicF.
                this.ReportPropertyChanging("BPStage4HighSystolicF");
                // Stores the value with no upper limit applied.
                _BPStage4HighSystolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage4HighSystolicF");
                // Post-write notification.
                this.ReportPropertyChanged("BPStage4HighSystolicF");
            }
        }
        /// <summary>
        /// Storage for BPStage4HighSystolicF.
        /// </summary>
        private global::System.Nullable<int> _BPStage4HighSystolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage4HighSystolicT
        {
            // Reads BPStage4HighSystolicT; null when unset.
            get
            {
                return _BPStage4HighSystolicT;
            }
            set
            {
                // Must come before the write on the next line.
                this.ReportPropertyChanging("BPStage4HighSystolicT");
                // Stores the value unchanged.
                _BPStage4HighSystolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage4HighSystolicT");
                // Marks BPStage4HighSystolicT modified.
                this.ReportPropertyChanged("BPStage4HighSystolicT");
            }
        }
        /// <summary>
        /// Backing field for BPStage4HighSystolicT.
        /// </summary>
        private global::System.Nullable<int> _BPStage4HighSystolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage4HighDiastolicF
        {
            // Reads BPStage4HighDiastolicF.
            get
            {
                return _BPStage4HighDiastolicF;
            }
            set
            {
                // Opens the change report.
                this.ReportPropertyChanging("BPStage4HighDiastolicF");
                // Stores the value.
                _BPStage4HighDiastolicF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage4HighDiastolicF");
                // Closes the change report.
                this.ReportPropertyChanged("BPStage4HighDiastolicF");
            }
        }
        /// <summary>
        /// Storage for BPStage4HighDiastolicF.
        /// </summary>
        private global::System.Nullable<int> _BPStage4HighDiastolicF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BPStage4HighDiastolicT
        {
            // Reads BPStage4HighDiastolicT, the last of the blood-pressure values.
            get
            {
                return _BPStage4HighDiastolicT;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("BPStage4HighDiastolicT");
                // Stores the value.
                _BPStage4HighDiastolicT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BPStage4HighDiastolicT");
                // Post-write notification for BPStage4HighDiastolicT.
                this.ReportPropertyChanged("BPStage4HighDiastolicT");
            }
        }
        /// <summary>
        /// Backing field for BPStage4HighDiastolicT.
        /// </summary>
        private global::System.Nullable<int> _BPStage4HighDiastolicT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseLow0_23mF
        {
            // Getter for PulseLow0_23mF, first of the pulse values. These use the same F/T
            // pairing, split into the 0_23m, 2_10 and 11 name groups.
            get
            {
                return _PulseLow0_23mF;
            }
            set
            {
                // Same notify, assign, notify order as the blood-pressure setters.
                this.ReportPropertyChanging("PulseLow0_23mF");
                // Worked case: setting 100 stores 100; nothing checks it against PulseLow0_23mT.
                _PulseLow0_23mF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseLow0_23mF");
                // Reports the finished change.
                this.ReportPropertyChanged("PulseLow0_23mF");
            }
        }
        /// <summary>
        /// Storage for PulseLow0_23mF.
        /// </summary>
        private global::System.Nullable<int> _PulseLow0_23mF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseLow0_23mT
        {
            // Reads PulseLow0_23mT.
            get
            {
                return _PulseLow0_23mT;
            }
            set
            {
                // Pre-write tracker call.
                this.ReportPropertyChanging("PulseLow0_23mT");
                // Stores the value as given.
                _PulseLow0_23mT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseLow0_23mT");
                // Post-write tracker call.
                this.ReportPropertyChanged("PulseLow0_23mT");
            }
        }
        /// <summary>
        /// Backing field for PulseLow0_23mT.
        /// </summary>
        private global::System.Nullable<int> _PulseLow0_23mT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseLow2_10F
        {
            // Reads PulseLow2_10F.
            get
            {
                return _PulseLow2_10F;
            }
            set
            {
                // Opens the change report for PulseLow2_10F.
                this.ReportPropertyChanging("PulseLow2_10F");
                // Stores the nullable value.
                _PulseLow2_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseLow2_10F");
                // Closes the change report.
                this.ReportPropertyChanged("PulseLow2_10F");
            }
        }
        /// <summary>
        /// Storage for PulseLow2_10F.
        /// </summary>
        private global::System.Nullable<int> _PulseLow2_10F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseLow2_10T
        {
            // Reads PulseLow2_10T.
            get
            {
                return _PulseLow2_10T;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("PulseLow2_10T");
                // Stores the value.
                _PulseLow2_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseLow2_10T");
                // Post-write notification.
                this.ReportPropertyChanged("PulseLow2_10T");
            }
        }
        /// <summary>
        /// Backing field for PulseLow2_10T.
        /// </summary>
        private global::System.Nullable<int> _PulseLow2_10T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseLow11F
        {
            // Reads PulseLow11F.
            get
            {
                return _PulseLow11F;
            }
            set
            {
                // Pre-write notification; the name string must match PulseLow11F exactly.
                this.ReportPropertyChanging("PulseLow11F");
                // Stores the value.
                _PulseLow11F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseLow11F");
                // Post-write notification.
                this.ReportPropertyChanged("PulseLow11F");
            }
        }
        /// <summary>
        /// Storage for PulseLow11F.
        /// </summary>
        private global::System.Nullable<int> _PulseLow11F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseLow11T
        {
            // Reads PulseLow11T.
            get
            {
                return _PulseLow11T;
            }
            set
            {
                // Opens the report.
                this.ReportPropertyChanging("PulseLow11T");
                // Stores the value.
                _PulseLow11T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseLow11T");
                // Closes the report.
                this.ReportPropertyChanged("PulseLow11T");
            }
        }
        /// <summary>
        /// Backing field for PulseLow11T.
        /// </summary>
        private global::System.Nullable<int> _PulseLow11T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseNormal0_23mF
        {
            // Reads PulseNormal0_23mF.
            get
            {
                return _PulseNormal0_23mF;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("PulseNormal0_23mF");
                // Stores the value; it is not compared with the low or high pulse values.
                _PulseNormal0_23mF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseNormal0_23mF");
                // Post-write notification.
                this.ReportPropertyChanged("PulseNormal0_23mF");
            }
        }
        /// <summary>
        /// Storage for PulseNormal0_23mF.
        /// </summary>
        private global::System.Nullable<int> _PulseNormal0_23mF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseNormal0_23mT
        {
            // Reads PulseNormal0_23mT.
            get
            {
                return _PulseNormal0_23mT;
            }
            set
            {
                // Opens the report.
                this.ReportPropertyChanging("PulseNormal0_23mT");
                // Stores the value.
                _PulseNormal0_23mT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseNormal0_23mT");
                // Closes the report.
                this.ReportPropertyChanged("PulseNormal0_23mT");
            }
        }
        /// <summary>
        /// Backing field for PulseNormal0_23mT.
        /// </summary>
        private global::System.Nullable<int> _PulseNormal0_23mT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseNormal2_10F
        {
            // Reads PulseNormal2_10F.
            get
            {
                return _PulseNormal2_10F;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("PulseNormal2_10F");
                // Stores the value.
                _PulseNormal2_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseNormal2_10F");
                // Post-write notification.
                this.ReportPropertyChanged("PulseNormal2_10F");
            }
        }
        /// <summary>
        /// Storage for PulseNormal2_10F.
        /// </summary>
        private global::System.Nullable<int> _PulseNormal2_10F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseNormal2_10T
        {
            // Reads PulseNormal2_10T.
            get
            {
                return _PulseNormal2_10T;
            }
            set
            {
                // Opens the report.
                this.ReportPropertyChanging("PulseNormal2_10T");
                // Stores the value.
                _PulseNormal2_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseNormal2_10T");
                // Closes the report.
                this.ReportPropertyChanged("PulseNormal2_10T");
            }
        }
        /// <summary>
        /// Backing field for PulseNormal2_10T.
        /// </summary>
        private global::System.Nullable<int> _PulseNormal2_10T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseNormal11F
        {
            // Reads PulseNormal11F.
            get
            {
                return _PulseNormal11F;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("PulseNormal11F");
                // Stores the value.
                _PulseNormal11F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseNormal11F");
                // Post-write notification.
                this.ReportPropertyChanged("PulseNormal11F");
            }
        }
        /// <summary>
        /// Storage for PulseNormal11F.
        /// </summary>
        private global::System.Nullable<int> _PulseNormal11F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseNormal11T
        {
            // Reads PulseNormal11T.
            get
            {
                return _PulseNormal11T;
            }
            set
            {
                // Opens the report.
                this.ReportPropertyChanging("PulseNormal11T");
                // Stores the value.
                _PulseNormal11T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseNormal11T");
                // Closes the report.
                this.ReportPropertyChanged("PulseNormal11T");
            }
        }
        /// <summary>
        /// Backing field for PulseNormal11T.
        /// </summary>
        private global::System.Nullable<int> _PulseNormal11T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseHigh0_23mF
        {
            // Reads PulseHigh0_23mF.
            get
            {
                return _PulseHigh0_23mF;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("PulseHigh0_23mF");
                // Stores the value.
                _PulseHigh0_23mF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseHigh0_23mF");
                // Post-write notification.
                this.ReportPropertyChanged("PulseHigh0_23mF");
            }
        }
        /// <summary>
        /// Storage for PulseHigh0_23mF.
        /// </summary>
        private global::System.Nullable<int> _PulseHigh0_23mF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseHigh0_23mT
        {
            // Reads PulseHigh0_23mT.
            get
            {
                return _PulseHigh0_23mT;
            }
            set
            {
                // Opens the report.
                this.ReportPropertyChanging("PulseHigh0_23mT");
                // Stores the value.
                _PulseHigh0_23mT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseHigh0_23mT");
                // Closes the report.
                this.ReportPropertyChanged("PulseHigh0_23mT");
            }
        }
        /// <summary>
        /// Backing field for PulseHigh0_23mT.
        /// </summary>
        private global::System.Nullable<int> _PulseHigh0_23mT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseHigh2_10F
        {
            // Reads PulseHigh2_10F.
            get
            {
                return _PulseHigh2_10F;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("PulseHigh2_10F");
                // Stores the value.
                _PulseHigh2_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseHigh2_10F");
                // Post-write notification.
                this.ReportPropertyChanged("PulseHigh2_10F");
            }
        }
        /// <summary>
        /// Storage for PulseHigh2_10F.
        /// </summary>
        private global::System.Nullable<int> _PulseHigh2_10F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseHigh2_10T
        {
            // Reads PulseHigh2_10T.
            get
            {
                return _PulseHigh2_10T;
            }
            set
            {
                // Opens the report.
                this.ReportPropertyChanging("PulseHigh2_10T");
                // Stores the value.
                _PulseHigh2_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseHigh2_10T");
                // Closes the report.
                this.ReportPropertyChanged("PulseHigh2_10T");
            }
        }
        /// <summary>
        /// Backing field for PulseHigh2_10T.
        /// </summary>
        private global::System.Nullable<int> _PulseHigh2_10T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseHigh11F
        {
            // Reads PulseHigh11F.
            get
            {
                return _PulseHigh11F;
            }
            set
            {
                // Pre-write notification.
                this.ReportPropertyChanging("PulseHigh11F");
                // Stores the value.
                _PulseHigh11F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseHigh11F");
                // Post-write notification.
                this.ReportPropertyChanged("PulseHigh11F");
            }
        }
        /// <summary>
        /// Storage for PulseHigh11F.
        /// </summary>
        private global::System.Nullable<int> _PulseHigh11F;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PulseHigh11T
        {
            // Reads PulseHigh11T, the last integer setting.
            get
            {
                return _PulseHigh11T;
            }
            set
            {
                // Opens the report.
                this.ReportPropertyChanging("PulseHigh11T");
                // Stores the value.
                _PulseHigh11T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PulseHigh11T");
                // Closes the report for PulseHigh11T.
                this.ReportPropertyChanged("PulseHigh11T");
            }
        }
        /// <summary>
        /// Backing field for PulseHigh11T.
        /// </summary>
        private global::System.Nullable<int> _PulseHigh11T;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> HistOb
        {
            // Returns HistOb as a three-state value: null, true or false. Callers testing it must
            // handle null, for example with GetValueOrDefault or a comparison against true.
            get
            {
                return _HistOb;
            }
            set
            {
                // Boolean settings use the same tracker ordering as the integer ones.
                this.ReportPropertyChanging("HistOb");
                // For a Nullable<bool>, SetValidValue returns the value unchanged, so null stays
                // null rather than becoming false.
                _HistOb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HistOb");
                // Marks HistOb modified and raises PropertyChanged.
                this.ReportPropertyChanged("HistOb");
            }
        }
        /// <summary>
        /// Storage for HistOb; null until set or loaded.
        /// </summary>
        private global::System.Nullable<bool> _HistOb;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> ObPrenatal
        {
            // Returns ObPrenatal as null, true or false.
            get
            {
                return _ObPrenatal;
            }
            set
            {
                // Pre-write notification for ObPrenatal.
                this.ReportPropertyChanging("ObPrenatal");
                // Worked case: assigning false over null stores false, and the next save writes
                // false instead of a database null.
                _ObPrenatal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ObPrenatal");
                // Post-write notification; ObPrenatal is the last property reported here.
                this.ReportPropertyChanged("ObPrenatal");
            }
        }
        /// <summary>
        /// Storage for ObPrenatal; nullable, so "not set" stays distinct from false.
        /// </summary>
        private global::System.Nullable<bool> _ObPrenatal;

        #endregion

    }

    #endregion

}
