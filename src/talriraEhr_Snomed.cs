/*
 * Holds one row of the talriraEhr_Snomed entity as an Entity Framework EntityObject: the
 * identifiers DctId, FclId and PatId, three dates, an order number, a SnomedCode string and a
 * group of nullable descriptive and audit columns. The static factory fills every non-nullable
 * column in one call and leaves the nullable ones null for the caller to set afterwards. Each
 * property setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, a
 * StructuralObject.SetValidValue call, ReportPropertyChanged, then a partial Changed hook. This
 * lets the object context's change tracker see the old and new value around each write. Only
 * RecNo, the entity key, skips the sequence when the incoming value equals the current one.
 */
namespace telsaTo
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EpcsCQMModel", Name="talriraEhr_Snomed")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class talriraEhr_Snomed : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new talriraEhr_Snomed object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="dctId">Initial value of the DctId property.</param>
        /// <param name="fclId">Initial value of the FclId property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="dateOfVisit">Initial value of the DateOfVisit property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="stopDate">Initial value of the StopDate property.</param>
        /// <param name="orderNo">Initial value of the OrderNo property.</param>
        /// <param name="snomedCode">Initial value of the SnomedCode property.</param>
        public static talriraEhr_Snomed CreatexrxEhr_Snomed(global::System.Guid recNo, global::System.String dctId, global::System.String fclId, global::System.String patId, global::System.DateTime dateOfVisit, global::System.DateTime startDate, global::System.DateTime stopDate, global::System.Int16 orderNo, global::System.String snomedCode)
        {
            // The parameterless constructor starts every field at its type default (null strings,
            // DateTime.MinValue, Guid.Empty, zero) before the assignments below replace them.
            talriraEhr_Snomed talriraEhr_Snomed = new talriraEhr_Snomed();
            // Each assignment goes through its property rather than the backing field, so it runs
            // the full setter sequence. A null dctId, fclId, patId or snomedCode therefore throws
            // a ConstraintException during construction, because those setters validate with
            // isNullable set to false.
            talriraEhr_Snomed.RecNo = recNo;
            talriraEhr_Snomed.DctId = dctId;
            talriraEhr_Snomed.FclId = fclId;
            talriraEhr_Snomed.PatId = patId;
            // The three DateTime parameters are value types and cannot be null. Nothing here
            // checks that StartDate comes before StopDate, or how either relates to DateOfVisit.
            talriraEhr_Snomed.DateOfVisit = dateOfVisit;
            talriraEhr_Snomed.StartDate = startDate;
            talriraEhr_Snomed.StopDate = stopDate;
            // OrderNo is a 16-bit signed value. A caller holding an int must cast it, and the
            // value must fit in the range -32768 to 32767.
            talriraEhr_Snomed.OrderNo = orderNo;
            talriraEhr_Snomed.SnomedCode = snomedCode;
            // Category, SnomedDesc, PatName, the four audit columns, UserId, Section, CodeType and
            // ValueSetId are not parameters. They stay null until assigned, which their
            // IsNullable=true mapping allows.
            return talriraEhr_Snomed;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid RecNo
        {
            get
            {
                return _RecNo;
            }
            set
            {
                // Unlike every other setter in this class, the key setter does nothing when the
                // new Guid equals the current one. Reassigning the same key raises no
                // notifications and calls neither partial hook.
                if (_RecNo != value)
                {
                    // Partial hook called before any notification is sent. If no other part of
                    // this partial class implements OnRecNoChanging, the call does nothing.
                    OnRecNoChanging(value);
                    // Tells the change tracker that the current value is about to be replaced. It
                    // must come before the field write so the original value can still be
                    // captured.
                    ReportPropertyChanging("RecNo");
                    // A Guid cannot be null, so this validation has nothing to reject and the
                    // value is stored as passed.
                    _RecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecNo");
                    // Pairs with ReportPropertyChanging above: the tracker records RecNo as
                    // modified, and PropertyChanged is raised for any bound listeners.
                    ReportPropertyChanged("RecNo");
                    // Runs only after the new value is stored, so an implementation that reads
                    // RecNo sees the updated Guid.
                    OnRecNoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. EntityKeyProperty=true on RecNo makes it the property
        /// that identifies this row to the object context.
        /// </summary>
        private global::System.Guid _RecNo;
        /// <summary>
        /// Declared hooks with no body here. Another part of the partial class may implement them
        /// to inspect or react to a new key; if none does, the calls in the setter have no effect.
        /// </summary>
        partial void OnRecNoChanging(global::System.Guid value);
        partial void OnRecNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                // DctId has no equality check, so assigning the same string again still raises
                // both notifications and calls both hooks.
                OnDctIdChanging(value);
                ReportPropertyChanging("DctId");
                // The false argument marks the column as non-nullable. Assigning null throws a
                // ConstraintException after ReportPropertyChanging has already been sent, and the
                // field keeps its previous value.
                _DctId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DctId");
                ReportPropertyChanged("DctId");
                OnDctIdChanged();
            }
        }
        private global::System.String _DctId;
        partial void OnDctIdChanging(global::System.String value);
        partial void OnDctIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                OnFclIdChanging(value);
                ReportPropertyChanging("FclId");
                // Uses the same non-nullable string validation as DctId. Null is rejected, and the
                // content or length of the string is not checked here.
                _FclId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FclId");
                ReportPropertyChanged("FclId");
                OnFclIdChanged();
            }
        }
        private global::System.String _FclId;
        partial void OnFclIdChanging(global::System.String value);
        partial void OnFclIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                OnPatIdChanging(value);
                ReportPropertyChanging("PatId");
                // PatId follows the same rule: null throws and leaves the earlier value in place,
                // so OnPatIdChanged is not reached.
                _PatId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PatId");
                ReportPropertyChanged("PatId");
                OnPatIdChanged();
            }
        }
        private global::System.String _PatId;
        partial void OnPatIdChanging(global::System.String value);
        partial void OnPatIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateOfVisit
        {
            get
            {
                return _DateOfVisit;
            }
            set
            {
                OnDateOfVisitChanging(value);
                ReportPropertyChanging("DateOfVisit");
                // DateTime is a value type, so no null check is possible. A DateTime.MinValue left
                // over from the constructor is accepted like any other date.
                _DateOfVisit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateOfVisit");
                ReportPropertyChanged("DateOfVisit");
                OnDateOfVisitChanged();
            }
        }
        private global::System.DateTime _DateOfVisit;
        partial void OnDateOfVisitChanging(global::System.DateTime value);
        partial void OnDateOfVisitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                // StartDate is stored exactly as given. No comparison with StopDate or DateOfVisit
                // is made anywhere in this class.
                _StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.DateTime _StartDate;
        partial void OnStartDateChanging(global::System.DateTime value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                OnStopDateChanging(value);
                ReportPropertyChanging("StopDate");
                // StopDate likewise accepts any DateTime, including one earlier than StartDate.
                _StopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StopDate");
                ReportPropertyChanged("StopDate");
                OnStopDateChanged();
            }
        }
        private global::System.DateTime _StopDate;
        partial void OnStopDateChanging(global::System.DateTime value);
        partial void OnStopDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                OnCategoryChanging(value);
                ReportPropertyChanging("Category");
                // Category passes true for isNullable, so null is stored without error. The
                // factory never sets this property.
                _Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Category");
                ReportPropertyChanged("Category");
                OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int16 OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                // For an Int16, validation only passes the value through; the type itself bounds
                // the range.
                _OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        private global::System.Int16 _OrderNo;
        partial void OnOrderNoChanging(global::System.Int16 value);
        partial void OnOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SnomedCode
        {
            get
            {
                return _SnomedCode;
            }
            set
            {
                OnSnomedCodeChanging(value);
                ReportPropertyChanging("SnomedCode");
                // SnomedCode is non-nullable, so null throws here, unlike the nullable CodeType
                // and ValueSetId columns further down.
                _SnomedCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SnomedCode");
                ReportPropertyChanged("SnomedCode");
                OnSnomedCodeChanged();
            }
        }
        private global::System.String _SnomedCode;
        partial void OnSnomedCodeChanging(global::System.String value);
        partial void OnSnomedCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SnomedDesc
        {
            get
            {
                return _SnomedDesc;
            }
            set
            {
                OnSnomedDescChanging(value);
                ReportPropertyChanging("SnomedDesc");
                // SnomedDesc is nullable and independent of SnomedCode. Nothing in this class
                // keeps the code and its description consistent.
                _SnomedDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SnomedDesc");
                ReportPropertyChanged("SnomedDesc");
                OnSnomedDescChanged();
            }
        }
        private global::System.String _SnomedDesc;
        partial void OnSnomedDescChanging(global::System.String value);
        partial void OnSnomedDescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatName
        {
            get
            {
                return _PatName;
            }
            set
            {
                OnPatNameChanging(value);
                ReportPropertyChanging("PatName");
                // PatName is nullable and is not derived from PatId; each is stored exactly as
                // assigned.
                _PatName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PatName");
                ReportPropertyChanged("PatName");
                OnPatNameChanged();
            }
        }
        private global::System.String _PatName;
        partial void OnPatNameChanging(global::System.String value);
        partial void OnPatNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                // CreatedDate is Nullable<DateTime>, so null is a valid value meaning unset.
                // Nothing here fills it in when the object is created.
                _CreatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedDate");
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedDate;
        partial void OnCreatedDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedUserId
        {
            get
            {
                return _CreatedUserId;
            }
            set
            {
                OnCreatedUserIdChanging(value);
                ReportPropertyChanging("CreatedUserId");
                // CreatedUserId accepts null. This setter does not copy it from UserId or from any
                // other property.
                _CreatedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreatedUserId");
                ReportPropertyChanged("CreatedUserId");
                OnCreatedUserIdChanged();
            }
        }
        private global::System.String _CreatedUserId;
        partial void OnCreatedUserIdChanging(global::System.String value);
        partial void OnCreatedUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastUpdated
        {
            get
            {
                return _LastUpdated;
            }
            set
            {
                OnLastUpdatedChanging(value);
                ReportPropertyChanging("LastUpdated");
                // LastUpdated is not refreshed when other properties change. Callers must assign
                // it themselves if they want it to reflect the latest edit.
                _LastUpdated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastUpdated");
                ReportPropertyChanged("LastUpdated");
                OnLastUpdatedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastUpdated;
        partial void OnLastUpdatedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLastUpdatedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LastUpdatedUserId
        {
            get
            {
                return _LastUpdatedUserId;
            }
            set
            {
                OnLastUpdatedUserIdChanging(value);
                ReportPropertyChanging("LastUpdatedUserId");
                // Nullable like the other audit strings, so null is stored as given, with the same
                // notification order as every other setter.
                _LastUpdatedUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LastUpdatedUserId");
                ReportPropertyChanged("LastUpdatedUserId");
                OnLastUpdatedUserIdChanged();
            }
        }
        private global::System.String _LastUpdatedUserId;
        partial void OnLastUpdatedUserIdChanging(global::System.String value);
        partial void OnLastUpdatedUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                // UserId is separate from CreatedUserId and LastUpdatedUserId, and each of the
                // three is written only by its own setter.
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UserId");
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.String _UserId;
        partial void OnUserIdChanging(global::System.String value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Section
        {
            get
            {
                return _Section;
            }
            set
            {
                OnSectionChanging(value);
                ReportPropertyChanging("Section");
                // Section is nullable and is stored without checks against any list of allowed
                // values.
                _Section = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Section");
                ReportPropertyChanged("Section");
                OnSectionChanged();
            }
        }
        private global::System.String _Section;
        partial void OnSectionChanging(global::System.String value);
        partial void OnSectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CodeType
        {
            get
            {
                return _CodeType;
            }
            set
            {
                OnCodeTypeChanging(value);
                ReportPropertyChanging("CodeType");
                // CodeType is nullable and is not compared with SnomedCode. Any string, or null,
                // is accepted.
                _CodeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CodeType");
                ReportPropertyChanged("CodeType");
                OnCodeTypeChanged();
            }
        }
        private global::System.String _CodeType;
        partial void OnCodeTypeChanging(global::System.String value);
        partial void OnCodeTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ValueSetId
        {
            get
            {
                return _ValueSetId;
            }
            set
            {
                OnValueSetIdChanging(value);
                ReportPropertyChanging("ValueSetId");
                // ValueSetId is nullable. Passing true to SetValidValue means null never throws
                // for this column.
                _ValueSetId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ValueSetId");
                ReportPropertyChanged("ValueSetId");
                // As with every other property, the Changed hook runs only after the new value has
                // been written and reported.
                OnValueSetIdChanged();
            }
        }
        /// <summary>
        /// Backing field for the last mapped column. A new column needs its own property, using the
        /// same Changing, report, validate, report, Changed order, plus its own pair of partial
        /// hooks.
        /// </summary>
        private global::System.String _ValueSetId;
        partial void OnValueSetIdChanging(global::System.String value);
        partial void OnValueSetIdChanged();

        #endregion

    
    }

    #endregion

    
}
