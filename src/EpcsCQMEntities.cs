/*
 * Defines an Entity Framework ObjectContext for the EpcsCQMModel container and two entity types it
 * tracks, with compiler warning 1591 (missing XML comments on public members) turned off for the
 * file. The context takes its connection from a named configuration entry, an explicit connection
 * string or an existing EntityConnection. It exposes one lazily created ObjectSet per entity set,
 * plus older AddTo methods that add an entity by set name. Every entity property setter wraps its
 * field write in ReportPropertyChanging and ReportPropertyChanged, so the context sees each edit.
 * Each value also passes through SetValidValue, which rejects null for required strings. The
 * static factories fill the required properties through those same setters before an entity is
 * added and saved.
 */
#pragma warning disable 1591

namespace telsaTo
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class EpcsCQMEntities : global::System.Data.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new EpcsCQMEntities object using the connection string found in the 'EpcsCQMEntities' section of the application configuration file.
        /// </summary>
        public EpcsCQMEntities() : 
                base("name=EpcsCQMEntities", "EpcsCQMEntities")
        {
            // Each of the three constructors sets lazy loading the same way, so the context
            // behaves alike however it is built. Related objects are then fetched on first access
            // rather than needing an explicit load.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new EpcsCQMEntities object.
        /// </summary>
        public EpcsCQMEntities(string connectionString)
            : base(connectionString, "EpcsCQMEntities")
        {
            // The string must be an entity connection string, or the "name=" form used by the
            // parameterless constructor. The second base argument names the default container,
            // against which unqualified set names such as "talriraEhr_CQM" are resolved.
            ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new EpcsCQMEntities object.
        /// </summary>
        public EpcsCQMEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "EpcsCQMEntities")
        {
            // With this overload the caller supplies and keeps ownership of the EntityConnection:
            // disposing the context does not dispose it, unlike the connections the other two
            // constructors create.
            ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<talriraEhr_CQM> talriraEhr_CQM
        {
            // The set is created on the first get and cached in the field, so later reads return
            // the same ObjectSet instance. The string must equal the entity set name in the
            // container, or CreateObjectSet throws.
            get { return _talriraEhr_CQM  ?? (_talriraEhr_CQM = CreateObjectSet<talriraEhr_CQM>("talriraEhr_CQM")); }
        }
        /// <summary>
        /// Stays null until the property above is read for the first time.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<talriraEhr_CQM> _talriraEhr_CQM;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<talriraEhr_Results> talriraEhr_Results
        {
            // The set is created once on first access, as with talriraEhr_CQM, and cached for
            // every later read.
            get { return _talriraEhr_Results  ?? (_talriraEhr_Results = CreateObjectSet<talriraEhr_Results>("talriraEhr_Results")); }
        }
        /// <summary>
        /// Stays null until talriraEhr_Results is first read.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<talriraEhr_Results> _talriraEhr_Results;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<talriraEhr_Snomed> talriraEhr_Snomed
        {
            // Follows the same cache-on-first-read pattern as the other two sets.
            get { return _talriraEhr_Snomed  ?? (_talriraEhr_Snomed = CreateObjectSet<talriraEhr_Snomed>("talriraEhr_Snomed")); }
        }
        /// <summary>
        /// Stays null until talriraEhr_Snomed is first read.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<talriraEhr_Snomed> _talriraEhr_Snomed;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_CQM EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_CQM(talriraEhr_CQM talriraEhr_CQM)
        {
            // AddObject puts the entity into the Added state under this set name, and the next
            // SaveChanges on this context inserts it. The string matches the one the
            // talriraEhr_CQM property passes to CreateObjectSet.
            base.AddObject("talriraEhr_CQM", talriraEhr_CQM);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Results EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Results(talriraEhr_Results talriraEhr_Results)
        {
            // The entity is added under the same set name the talriraEhr_Results property uses. A
            // mismatch would route it to a different set or throw.
            base.AddObject("talriraEhr_Results", talriraEhr_Results);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the talriraEhr_Snomed EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToxrxEhr_Snomed(talriraEhr_Snomed talriraEhr_Snomed)
        {
            // The entity is added under the same set name the talriraEhr_Snomed property uses.
            base.AddObject("talriraEhr_Snomed", talriraEhr_Snomed);
        }

        #endregion
    }

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EpcsCQMModel", Name="talriraEhr_CQM")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class talriraEhr_CQM : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraEhr_CQM object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="codeType">Initial value of the CodeType property.</param>
        public static talriraEhr_CQM CreatexrxEhr_CQM(global::System.Guid recNo, string code, string codeType)
        {
            // A bare instance starts detached, with every optional property null and no change
            // reported yet.
            talriraEhr_CQM talriraEhr_CQM = new talriraEhr_CQM();
            // The values go through the property setters rather than the fields. A null code or
            // codeType therefore throws here, at creation, instead of failing later on save.
            talriraEhr_CQM.RecNo = recNo;
            talriraEhr_CQM.Code = code;
            talriraEhr_CQM.CodeType = codeType;
            // Only RecNo, Code and CodeType are set; PatId, EhrRecno and the other optional
            // members stay null until assigned.
            return talriraEhr_CQM;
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
                // Returns the stored key as it is; nothing is computed on read.
                return _RecNo;
            }
            set
            {
                // Only this key setter compares before writing. Assigning the value the key
                // already holds skips both change reports and the key checks they run. Every other
                // setter reports on each assignment, even when the value is equal.
                if (_RecNo != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can
                    // record the old value. Changed is reported after the write, so it sees the
                    // new one.
                    ReportPropertyChanging("RecNo");
                    // The Guid overload of SetValidValue has nothing to check, because a Guid
                    // cannot be null; it hands the value back.
                    _RecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecNo");
                    ReportPropertyChanged("RecNo");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; the EdmScalarProperty attribute marks RecNo with
        /// EntityKeyProperty=true.
        /// </summary>
        private global::System.Guid _RecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                // Holds whatever the last setter call stored; it is null only on an instance built
                // without the factory and never given a Code.
                return _Code;
            }
            set
            {
                // There is no equality guard, so assigning the current value still notifies the
                // tracker.
                ReportPropertyChanging("Code");
                // The false argument marks Code as required: SetValidValue throws for null, so
                // _Code keeps its old value and ReportPropertyChanged is not reached.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Code");
                ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Required in the model (IsNullable=false), which is why the factory takes it as a
        /// parameter.
        /// </summary>
        private string _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeType
        {
            get
            {
                return _CodeType;
            }
            set
            {
                ReportPropertyChanging("CodeType");
                // CodeType is required in the same way as Code. A null throws before the field
                // changes, leaving the tracker with a Changing report that has no matching
                // Changed.
                _CodeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CodeType");
                ReportPropertyChanged("CodeType");
            }
        }
        /// <summary>
        /// Backing field for the required CodeType, filled by the factory.
        /// </summary>
        private string _CodeType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                ReportPropertyChanging("PatId");
                // The true argument lets PatId be null on a CQM row. This differs from
                // talriraEhr_Results, where PatId is required.
                _PatId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PatId");
                ReportPropertyChanged("PatId");
            }
        }
        private string _PatId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> EhrRecno
        {
            get
            {
                return _EhrRecno;
            }
            set
            {
                ReportPropertyChanging("EhrRecno");
                // A Nullable<Guid> accepts null as well as any Guid, so this SetValidValue
                // overload passes every value through.
                _EhrRecno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EhrRecno");
                ReportPropertyChanged("EhrRecno");
            }
        }
        /// <summary>
        /// Optional link value, left null unless set.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _EhrRecno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                ReportPropertyChanging("DctId");
                // This is nullable here, but DctId is required on talriraEhr_Results.
                _DctId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DctId");
                ReportPropertyChanged("DctId");
            }
        }
        private string _DctId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateOfVisit
        {
            get
            {
                return _DateOfVisit;
            }
            set
            {
                ReportPropertyChanging("DateOfVisit");
                // DateOfVisit is optional on a CQM row; on talriraEhr_Results the same name is a
                // required, non-nullable DateTime.
                _DateOfVisit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateOfVisit");
                ReportPropertyChanged("DateOfVisit");
            }
        }
        /// <summary>
        /// Null means no visit date was stored.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DateOfVisit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                ReportPropertyChanging("Category");
                // The true argument lets Category be null; this matches talriraEhr_Results, where
                // Category is optional too.
                _Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Category");
                ReportPropertyChanged("Category");
            }
        }
        private string _Category;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StopDate
        {
            get
            {
                return _StopDate;
            }
            set
            {
                ReportPropertyChanging("StopDate");
                // StopDate and StartDate are set independently: no rule here keeps StartDate on or
                // before StopDate.
                _StopDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StopDate");
                ReportPropertyChanged("StopDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _StopDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                // Accepts null or any DateTime with no range check, like StopDate.
                _StartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                ReportPropertyChanging("FclId");
                // This is nullable here, but FclId is required on talriraEhr_Results.
                _FclId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FclId");
                ReportPropertyChanged("FclId");
            }
        }
        private string _FclId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Section
        {
            get
            {
                return _Section;
            }
            set
            {
                ReportPropertyChanging("Section");
                // Section is optional here and on talriraEhr_Results.
                _Section = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Section");
                ReportPropertyChanged("Section");
            }
        }
        private string _Section;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag
        {
            get
            {
                return _Flag;
            }
            set
            {
                ReportPropertyChanging("Flag");
                // Flag is a free string with nulls allowed; this setter checks no set of values.
                _Flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Flag");
                ReportPropertyChanged("Flag");
            }
        }
        private string _Flag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonCodeType
        {
            get
            {
                return _ReasonCodeType;
            }
            set
            {
                ReportPropertyChanging("ReasonCodeType");
                // ReasonCodeType and ReasonCode are stored independently, so one may be set while
                // the other is null.
                _ReasonCodeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReasonCodeType");
                ReportPropertyChanged("ReasonCodeType");
            }
        }
        private string _ReasonCodeType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonCode
        {
            get
            {
                return _ReasonCode;
            }
            set
            {
                ReportPropertyChanging("ReasonCode");
                // The setter does not compare ReasonCode with IsReasonCode, and it accepts null.
                _ReasonCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReasonCode");
                ReportPropertyChanged("ReasonCode");
            }
        }
        private string _ReasonCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MasterRecno
        {
            get
            {
                return _MasterRecno;
            }
            set
            {
                ReportPropertyChanging("MasterRecno");
                // This nullable MasterRecno differs in letter case and nullability from the
                // required Guid MasterRecNo on talriraEhr_Results.
                _MasterRecno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MasterRecno");
                ReportPropertyChanged("MasterRecno");
            }
        }
        private global::System.Nullable<global::System.Guid> _MasterRecno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsReasonCode
        {
            get
            {
                return _IsReasonCode;
            }
            set
            {
                ReportPropertyChanging("IsReasonCode");
                // A nullable bool has three states, true, false and null, and null is a valid
                // stored value here.
                _IsReasonCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsReasonCode");
                ReportPropertyChanged("IsReasonCode");
            }
        }
        private global::System.Nullable<bool> _IsReasonCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Site
        {
            get
            {
                return _Site;
            }
            set
            {
                ReportPropertyChanging("Site");
                // Optional string; null is accepted.
                _Site = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Site");
                ReportPropertyChanged("Site");
            }
        }
        private string _Site;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueSetId
        {
            get
            {
                return _ValueSetId;
            }
            set
            {
                ReportPropertyChanging("ValueSetId");
                // ValueSetId is optional here and on talriraEhr_Results.
                _ValueSetId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ValueSetId");
                ReportPropertyChanged("ValueSetId");
            }
        }
        /// <summary>
        /// Last backing field of talriraEhr_CQM; each property above has its own field, and the
        /// setters are the only code shown that writes them.
        /// </summary>
        private string _ValueSetId;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="EpcsCQMModel", Name="talriraEhr_Results")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class talriraEhr_Results : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new talriraEhr_Results object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="masterRecNo">Initial value of the MasterRecNo property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="codeType">Initial value of the CodeType property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="dctId">Initial value of the DctId property.</param>
        /// <param name="fclId">Initial value of the FclId property.</param>
        /// <param name="dateOfVisit">Initial value of the DateOfVisit property.</param>
        public static talriraEhr_Results CreatexrxEhr_Results(global::System.Guid recNo, global::System.Guid masterRecNo, string code, string codeType, string patId, string dctId, string fclId, global::System.DateTime dateOfVisit)
        {
            // The factory takes every property marked IsNullable=false, so a row it returns
            // carries all the values the model requires.
            talriraEhr_Results talriraEhr_Results = new talriraEhr_Results();
            talriraEhr_Results.RecNo = recNo;
            // MasterRecNo is a plain Guid here, so a value is always present, unlike the nullable
            // MasterRecno on talriraEhr_CQM.
            talriraEhr_Results.MasterRecNo = masterRecNo;
            talriraEhr_Results.Code = code;
            talriraEhr_Results.CodeType = codeType;
            // PatId, DctId and FclId are required on this type, so a null for any of them throws
            // from its setter before the factory returns.
            talriraEhr_Results.PatId = patId;
            talriraEhr_Results.DctId = dctId;
            talriraEhr_Results.FclId = fclId;
            // Set last; because the property is a non-nullable DateTime, the caller must supply a
            // concrete date.
            talriraEhr_Results.DateOfVisit = dateOfVisit;
            return talriraEhr_Results;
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
                // Same key guard as on talriraEhr_CQM: writing the key's current value leaves
                // change tracking untouched.
                if (_RecNo != value)
                {
                    ReportPropertyChanging("RecNo");
                    _RecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RecNo");
                    // Reported only when the key actually changed, after the new value is stored.
                    ReportPropertyChanged("RecNo");
                }
            }
        }
        private global::System.Guid _RecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MasterRecNo
        {
            get
            {
                return _MasterRecNo;
            }
            set
            {
                ReportPropertyChanging("MasterRecNo");
                // The Guid overload accepts any value, so nothing here checks that MasterRecNo
                // refers to an existing row.
                _MasterRecNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MasterRecNo");
                ReportPropertyChanged("MasterRecNo");
            }
        }
        private global::System.Guid _MasterRecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // The false argument makes null throw; Code is required on this type as on
                // talriraEhr_CQM.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeType
        {
            get
            {
                return _CodeType;
            }
            set
            {
                ReportPropertyChanging("CodeType");
                // Required; a null throws and leaves the earlier value in place.
                _CodeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CodeType");
                ReportPropertyChanged("CodeType");
            }
        }
        private string _CodeType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeDesc
        {
            get
            {
                return _CodeDesc;
            }
            set
            {
                ReportPropertyChanging("CodeDesc");
                // CodeDesc exists only on this type and may be null.
                _CodeDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CodeDesc");
                ReportPropertyChanged("CodeDesc");
            }
        }
        private string _CodeDesc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                ReportPropertyChanging("PatId");
                // The false argument makes PatId required here; a null throws.
                _PatId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PatId");
                ReportPropertyChanged("PatId");
            }
        }
        private string _PatId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                ReportPropertyChanging("DctId");
                // Required, as PatId is; the factory supplies the first value.
                _DctId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DctId");
                ReportPropertyChanged("DctId");
            }
        }
        private string _DctId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                ReportPropertyChanging("FclId");
                // Required; SetValidValue throws for null before the field is written.
                _FclId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "FclId");
                ReportPropertyChanged("FclId");
            }
        }
        private string _FclId;
    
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
                ReportPropertyChanging("DateOfVisit");
                // The non-nullable DateTime overload returns the value without a range check.
                _DateOfVisit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateOfVisit");
                ReportPropertyChanged("DateOfVisit");
            }
        }
        /// <summary>
        /// Without the factory this field starts at DateTime's default value rather than null,
        /// because the type cannot hold null.
        /// </summary>
        private global::System.DateTime _DateOfVisit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                // Value is a string, so numbers or text are kept as given, with no parsing or unit
                // conversion.
                _Value = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Value");
                ReportPropertyChanged("Value");
            }
        }
        private string _Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                ReportPropertyChanging("Unit");
                // Unit is stored separately from Value; this setter checks no pairing between the
                // two.
                _Unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Unit");
                ReportPropertyChanged("Unit");
            }
        }
        private string _Unit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                ReportPropertyChanging("Category");
                // Optional, matching Category on talriraEhr_CQM.
                _Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Category");
                ReportPropertyChanged("Category");
            }
        }
        private string _Category;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsReasonCode
        {
            get
            {
                return _IsReasonCode;
            }
            set
            {
                ReportPropertyChanging("IsReasonCode");
                // Nullable bool: null, true and false are all stored as given.
                _IsReasonCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsReasonCode");
                ReportPropertyChanged("IsReasonCode");
            }
        }
        private global::System.Nullable<bool> _IsReasonCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Section
        {
            get
            {
                return _Section;
            }
            set
            {
                ReportPropertyChanging("Section");
                // Optional string; null accepted.
                _Section = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Section");
                ReportPropertyChanged("Section");
            }
        }
        private string _Section;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueSetId
        {
            get
            {
                return _ValueSetId;
            }
            set
            {
                ReportPropertyChanging("ValueSetId");
                // The true argument accepts null; this is the last property of talriraEhr_Results.
                _ValueSetId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ValueSetId");
                ReportPropertyChanged("ValueSetId");
            }
        }
        /// <summary>
        /// Backing field for the optional ValueSetId; like every field here, it is written only
        /// through its property setter.
        /// </summary>
        private string _ValueSetId;

        #endregion

    
    }

    #endregion

    
}
