namespace telsaTo
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    public partial class talriraEhr_Options : EntityObject
    {
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsBreathHold
        {
            get
            {
                return _VitalsBreathHold;
            }
            set
            {
                OnVitalsBreathHoldChanging(value);
                ReportPropertyChanging("VitalsBreathHold");
                _VitalsBreathHold = StructuralObject.SetValidValue(value, "VitalsBreathHold");
                ReportPropertyChanged("VitalsBreathHold");
                OnVitalsBreathHoldChanged();
            }
        }
        partial void OnVitalsBreathHoldChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsBreathHoldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsRegularityWNL
        {
            get
            {
                return _VitalsRegularityWNL;
            }
            set
            {
                OnVitalsRegularityWNLChanging(value);
                ReportPropertyChanging("VitalsRegularityWNL");
                _VitalsRegularityWNL = StructuralObject.SetValidValue(value, "VitalsRegularityWNL");
                ReportPropertyChanged("VitalsRegularityWNL");
                OnVitalsRegularityWNLChanged();
            }
        }
        partial void OnVitalsRegularityWNLChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsRegularityWNLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsBPStanding
        {
            get
            {
                return _VitalsBPStanding;
            }
            set
            {
                OnVitalsBPStandingChanging(value);
                ReportPropertyChanging("VitalsBPStanding");
                _VitalsBPStanding = StructuralObject.SetValidValue(value, "VitalsBPStanding");
                ReportPropertyChanged("VitalsBPStanding");
                OnVitalsBPStandingChanged();
            }
        }
        partial void OnVitalsBPStandingChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsBPStandingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsBPSitting
        {
            get
            {
                return _VitalsBPSitting;
            }
            set
            {
                OnVitalsBPSittingChanging(value);
                ReportPropertyChanging("VitalsBPSitting");
                _VitalsBPSitting = StructuralObject.SetValidValue(value, "VitalsBPSitting");
                ReportPropertyChanged("VitalsBPSitting");
                OnVitalsBPSittingChanged();
            }
        }
        partial void OnVitalsBPSittingChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsBPSittingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsWTHT
        {
            get
            {
                return _VitalsWTHT;
            }
            set
            {
                OnVitalsWTHTChanging(value);
                ReportPropertyChanging("VitalsWTHT");
                _VitalsWTHT = StructuralObject.SetValidValue(value, "VitalsWTHT");
                ReportPropertyChanged("VitalsWTHT");
                OnVitalsWTHTChanged();
            }
        }
        partial void OnVitalsWTHTChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsWTHTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsLNMP
        {
            get
            {
                return _VitalsLNMP;
            }
            set
            {
                OnVitalsLNMPChanging(value);
                ReportPropertyChanging("VitalsLNMP");
                _VitalsLNMP = StructuralObject.SetValidValue(value, "VitalsLNMP");
                ReportPropertyChanged("VitalsLNMP");
                OnVitalsLNMPChanged();
            }
        }
        partial void OnVitalsLNMPChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsLNMPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsPainLevel
        {
            get
            {
                return _VitalsPainLevel;
            }
            set
            {
                OnVitalsPainLevelChanging(value);
                ReportPropertyChanging("VitalsPainLevel");
                _VitalsPainLevel = StructuralObject.SetValidValue(value, "VitalsPainLevel");
                ReportPropertyChanged("VitalsPainLevel");
                OnVitalsPainLevelChanged();
            }
        }
        partial void OnVitalsPainLevelChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsPainLevelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsVisualAcuity
        {
            get
            {
                return _VitalsVisualAcuity;
            }
            set
            {
                OnVitalsVisualAcuityChanging(value);
                ReportPropertyChanging("VitalsVisualAcuity");
                _VitalsVisualAcuity = StructuralObject.SetValidValue(value, "VitalsVisualAcuity");
                ReportPropertyChanged("VitalsVisualAcuity");
                OnVitalsVisualAcuityChanged();
            }
        }
        partial void OnVitalsVisualAcuityChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsVisualAcuityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderReferrals
        {
            get
            {
                return _OrderReferrals;
            }
            set
            {
                OnOrderReferralsChanging(value);
                ReportPropertyChanging("OrderReferrals");
                _OrderReferrals = StructuralObject.SetValidValue(value, "OrderReferrals");
                ReportPropertyChanged("OrderReferrals");
                OnOrderReferralsChanged();
            }
        }
        partial void OnOrderReferralsChanging(Nullable<global::System.Boolean> value);
        partial void OnOrderReferralsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistSurgery
        {
            get
            {
                return _HistSurgery;
            }
            set
            {
                OnHistSurgeryChanging(value);
                ReportPropertyChanging("HistSurgery");
                _HistSurgery = StructuralObject.SetValidValue(value, "HistSurgery");
                ReportPropertyChanged("HistSurgery");
                OnHistSurgeryChanged();
            }
        }
        partial void OnHistSurgeryChanging(Nullable<global::System.Boolean> value);
        partial void OnHistSurgeryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderLab
        {
            get
            {
                return _OrderLab;
            }
            set
            {
                OnOrderLabChanging(value);
                ReportPropertyChanging("OrderLab");
                _OrderLab = StructuralObject.SetValidValue(value, "OrderLab");
                ReportPropertyChanged("OrderLab");
                OnOrderLabChanged();
            }
        }
        partial void OnOrderLabChanging(Nullable<global::System.Boolean> value);
        partial void OnOrderLabChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderLabResults
        {
            get
            {
                return _OrderLabResults;
            }
            set
            {
                OnOrderLabResultsChanging(value);
                ReportPropertyChanging("OrderLabResults");
                _OrderLabResults = StructuralObject.SetValidValue(value, "OrderLabResults");
                ReportPropertyChanged("OrderLabResults");
                OnOrderLabResultsChanged();
            }
        }
        partial void OnOrderLabResultsChanging(Nullable<global::System.Boolean> value);
        partial void OnOrderLabResultsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Pictures
        {
            get
            {
                return _Pictures;
            }
            set
            {
                OnPicturesChanging(value);
                ReportPropertyChanging("Pictures");
                _Pictures = StructuralObject.SetValidValue(value, "Pictures");
                ReportPropertyChanged("Pictures");
                OnPicturesChanged();
            }
        }
        partial void OnPicturesChanging(Nullable<global::System.Boolean> value);
        partial void OnPicturesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamVascular
        {
            get
            {
                return _ExamVascular;
            }
            set
            {
                OnExamVascularChanging(value);
                ReportPropertyChanging("ExamVascular");
                _ExamVascular = StructuralObject.SetValidValue(value, "ExamVascular");
                ReportPropertyChanged("ExamVascular");
                OnExamVascularChanged();
            }
        }
        partial void OnExamVascularChanging(Nullable<global::System.Boolean> value);
        partial void OnExamVascularChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsPulseOX
        {
            get
            {
                return _VitalsPulseOX;
            }
            set
            {
                OnVitalsPulseOXChanging(value);
                ReportPropertyChanging("VitalsPulseOX");
                _VitalsPulseOX = StructuralObject.SetValidValue(value, "VitalsPulseOX");
                ReportPropertyChanged("VitalsPulseOX");
                OnVitalsPulseOXChanged();
            }
        }
        partial void OnVitalsPulseOXChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsPulseOXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderReturnVisit
        {
            get
            {
                return _OrderReturnVisit;
            }
            set
            {
                OnOrderReturnVisitChanging(value);
                ReportPropertyChanging("OrderReturnVisit");
                _OrderReturnVisit = StructuralObject.SetValidValue(value, "OrderReturnVisit");
                ReportPropertyChanged("OrderReturnVisit");
                OnOrderReturnVisitChanged();
            }
        }
        partial void OnOrderReturnVisitChanging(Nullable<global::System.Boolean> value);
        partial void OnOrderReturnVisitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillColonRectalSurgery
        {
            get
            {
                return _SuperbillColonRectalSurgery;
            }
            set
            {
                OnSuperbillColonRectalSurgeryChanging(value);
                ReportPropertyChanging("SuperbillColonRectalSurgery");
                _SuperbillColonRectalSurgery = StructuralObject.SetValidValue(value, "SuperbillColonRectalSurgery");
                ReportPropertyChanged("SuperbillColonRectalSurgery");
                OnSuperbillColonRectalSurgeryChanged();
            }
        }
        partial void OnSuperbillColonRectalSurgeryChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillColonRectalSurgeryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamMentalStatus
        {
            get
            {
                return _ExamMentalStatus;
            }
            set
            {
                OnExamMentalStatusChanging(value);
                ReportPropertyChanging("ExamMentalStatus");
                _ExamMentalStatus = StructuralObject.SetValidValue(value, "ExamMentalStatus");
                ReportPropertyChanged("ExamMentalStatus");
                OnExamMentalStatusChanged();
            }
        }
        partial void OnExamMentalStatusChanging(Nullable<global::System.Boolean> value);
        partial void OnExamMentalStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillPsychiatry
        {
            get
            {
                return _SuperbillPsychiatry;
            }
            set
            {
                OnSuperbillPsychiatryChanging(value);
                ReportPropertyChanging("SuperbillPsychiatry");
                _SuperbillPsychiatry = StructuralObject.SetValidValue(value, "SuperbillPsychiatry");
                ReportPropertyChanged("SuperbillPsychiatry");
                OnSuperbillPsychiatryChanged();
            }
        }
        partial void OnSuperbillPsychiatryChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillPsychiatryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrderGeneral
        {
            get
            {
                return _OrderGeneral;
            }
            set
            {
                OnOrderGeneralChanging(value);
                ReportPropertyChanging("OrderGeneral");
                _OrderGeneral = StructuralObject.SetValidValue(value, "OrderGeneral");
                ReportPropertyChanged("OrderGeneral");
                OnOrderGeneralChanged();
            }
        }
        partial void OnOrderGeneralChanging(Nullable<global::System.Boolean> value);
        partial void OnOrderGeneralChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                if (_UserId != value)
                {
                    OnUserIdChanging(value);
                    ReportPropertyChanging("UserId");
                    _UserId = StructuralObject.SetValidValue(value, false, "UserId");
                    ReportPropertyChanged("UserId");
                    OnUserIdChanged();
                }
            }
        }
        partial void OnUserIdChanging(global::System.String value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SkinTest
        {
            get
            {
                return _SkinTest;
            }
            set
            {
                OnSkinTestChanging(value);
                ReportPropertyChanging("SkinTest");
                _SkinTest = StructuralObject.SetValidValue(value, "SkinTest");
                ReportPropertyChanged("SkinTest");
                OnSkinTestChanged();
            }
        }
        partial void OnSkinTestChanging(Nullable<global::System.Boolean> value);
        partial void OnSkinTestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistPediatric
        {
            get
            {
                return _HistPediatric;
            }
            set
            {
                OnHistPediatricChanging(value);
                ReportPropertyChanging("HistPediatric");
                _HistPediatric = StructuralObject.SetValidValue(value, "HistPediatric");
                ReportPropertyChanged("HistPediatric");
                OnHistPediatricChanged();
            }
        }
        partial void OnHistPediatricChanging(Nullable<global::System.Boolean> value);
        partial void OnHistPediatricChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistPsychiatric
        {
            get
            {
                return _HistPsychiatric;
            }
            set
            {
                OnHistPsychiatricChanging(value);
                ReportPropertyChanging("HistPsychiatric");
                _HistPsychiatric = StructuralObject.SetValidValue(value, "HistPsychiatric");
                ReportPropertyChanged("HistPsychiatric");
                OnHistPsychiatricChanged();
            }
        }
        partial void OnHistPsychiatricChanging(Nullable<global::System.Boolean> value);
        partial void OnHistPsychiatricChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> HistVascular
        {
            get
            {
                return _HistVascular;
            }
            set
            {
                OnHistVascularChanging(value);
                ReportPropertyChanging("HistVascular");
                _HistVascular = StructuralObject.SetValidValue(value, "HistVascular");
                ReportPropertyChanged("HistVascular");
                OnHistVascularChanged();
            }
        }
        partial void OnHistVascularChanging(Nullable<global::System.Boolean> value);
        partial void OnHistVascularChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamPodiatry
        {
            get
            {
                return _ExamPodiatry;
            }
            set
            {
                OnExamPodiatryChanging(value);
                ReportPropertyChanging("ExamPodiatry");
                _ExamPodiatry = StructuralObject.SetValidValue(value, "ExamPodiatry");
                ReportPropertyChanged("ExamPodiatry");
                OnExamPodiatryChanged();
            }
        }
        partial void OnExamPodiatryChanging(Nullable<global::System.Boolean> value);
        partial void OnExamPodiatryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PlanPodiatry
        {
            get
            {
                return _PlanPodiatry;
            }
            set
            {
                OnPlanPodiatryChanging(value);
                ReportPropertyChanging("PlanPodiatry");
                _PlanPodiatry = StructuralObject.SetValidValue(value, "PlanPodiatry");
                ReportPropertyChanged("PlanPodiatry");
                OnPlanPodiatryChanged();
            }
        }
        partial void OnPlanPodiatryChanging(Nullable<global::System.Boolean> value);
        partial void OnPlanPodiatryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChiefComplaintsStart
        {
            get
            {
                return _ChiefComplaintsStart;
            }
            set
            {
                OnChiefComplaintsStartChanging(value);
                ReportPropertyChanging("ChiefComplaintsStart");
                _ChiefComplaintsStart = StructuralObject.SetValidValue(value, true, "ChiefComplaintsStart");
                ReportPropertyChanged("ChiefComplaintsStart");
                OnChiefComplaintsStartChanged();
            }
        }
        partial void OnChiefComplaintsStartChanging(global::System.String value);
        partial void OnChiefComplaintsStartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamPodiatry1
        {
            get
            {
                return _ExamPodiatry1;
            }
            set
            {
                OnExamPodiatry1Changing(value);
                ReportPropertyChanging("ExamPodiatry1");
                _ExamPodiatry1 = StructuralObject.SetValidValue(value, "ExamPodiatry1");
                ReportPropertyChanged("ExamPodiatry1");
                OnExamPodiatry1Changed();
            }
        }
        partial void OnExamPodiatry1Changing(Nullable<global::System.Boolean> value);
        partial void OnExamPodiatry1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> OrthoticSelection
        {
            get
            {
                return _OrthoticSelection;
            }
            set
            {
                OnOrthoticSelectionChanging(value);
                ReportPropertyChanging("OrthoticSelection");
                _OrthoticSelection = StructuralObject.SetValidValue(value, "OrthoticSelection");
                ReportPropertyChanged("OrthoticSelection");
                OnOrthoticSelectionChanged();
            }
        }
        partial void OnOrthoticSelectionChanging(Nullable<global::System.Boolean> value);
        partial void OnOrthoticSelectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillPodiatry
        {
            get
            {
                return _SuperbillPodiatry;
            }
            set
            {
                OnSuperbillPodiatryChanging(value);
                ReportPropertyChanging("SuperbillPodiatry");
                _SuperbillPodiatry = StructuralObject.SetValidValue(value, "SuperbillPodiatry");
                ReportPropertyChanged("SuperbillPodiatry");
                OnSuperbillPodiatryChanged();
            }
        }
        partial void OnSuperbillPodiatryChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillPodiatryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Keyboard
        {
            get
            {
                return _Keyboard;
            }
            set
            {
                OnKeyboardChanging(value);
                ReportPropertyChanging("Keyboard");
                _Keyboard = StructuralObject.SetValidValue(value, "Keyboard");
                ReportPropertyChanged("Keyboard");
                OnKeyboardChanged();
            }
        }
        partial void OnKeyboardChanging(Nullable<global::System.Boolean> value);
        partial void OnKeyboardChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> SuperbillVascular
        {
            get
            {
                return _SuperbillVascular;
            }
            set
            {
                OnSuperbillVascularChanging(value);
                ReportPropertyChanging("SuperbillVascular");
                _SuperbillVascular = StructuralObject.SetValidValue(value, "SuperbillVascular");
                ReportPropertyChanged("SuperbillVascular");
                OnSuperbillVascularChanged();
            }
        }
        partial void OnSuperbillVascularChanging(Nullable<global::System.Boolean> value);
        partial void OnSuperbillVascularChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamColonRectalSurgery
        {
            get
            {
                return _ExamColonRectalSurgery;
            }
            set
            {
                OnExamColonRectalSurgeryChanging(value);
                ReportPropertyChanging("ExamColonRectalSurgery");
                _ExamColonRectalSurgery = StructuralObject.SetValidValue(value, "ExamColonRectalSurgery");
                ReportPropertyChanged("ExamColonRectalSurgery");
                OnExamColonRectalSurgeryChanged();
            }
        }
        partial void OnExamColonRectalSurgeryChanging(Nullable<global::System.Boolean> value);
        partial void OnExamColonRectalSurgeryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DiagnosticStudies
        {
            get
            {
                return _DiagnosticStudies;
            }
            set
            {
                OnDiagnosticStudiesChanging(value);
                ReportPropertyChanging("DiagnosticStudies");
                _DiagnosticStudies = StructuralObject.SetValidValue(value, "DiagnosticStudies");
                ReportPropertyChanged("DiagnosticStudies");
                OnDiagnosticStudiesChanged();
            }
        }
        partial void OnDiagnosticStudiesChanging(Nullable<global::System.Boolean> value);
        partial void OnDiagnosticStudiesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ExamDiabetes
        {
            get
            {
                return _ExamDiabetes;
            }
            set
            {
                OnExamDiabetesChanging(value);
                ReportPropertyChanging("ExamDiabetes");
                _ExamDiabetes = StructuralObject.SetValidValue(value, "ExamDiabetes");
                ReportPropertyChanged("ExamDiabetes");
                OnExamDiabetesChanged();
            }
        }
        partial void OnExamDiabetesChanging(Nullable<global::System.Boolean> value);
        partial void OnExamDiabetesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Narrative
        {
            get
            {
                return _Narrative;
            }
            set
            {
                OnNarrativeChanging(value);
                ReportPropertyChanging("Narrative");
                _Narrative = StructuralObject.SetValidValue(value, "Narrative");
                ReportPropertyChanged("Narrative");
                OnNarrativeChanged();
            }
        }
        partial void OnNarrativeChanging(Nullable<global::System.Boolean> value);
        partial void OnNarrativeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> VitalsHistory
        {
            get
            {
                return _VitalsHistory;
            }
            set
            {
                OnVitalsHistoryChanging(value);
                ReportPropertyChanging("VitalsHistory");
                _VitalsHistory = StructuralObject.SetValidValue(value, "VitalsHistory");
                ReportPropertyChanged("VitalsHistory");
                OnVitalsHistoryChanged();
            }
        }
        partial void OnVitalsHistoryChanging(Nullable<global::System.Boolean> value);
        partial void OnVitalsHistoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Metric
        {
            get
            {
                return _Metric;
            }
            set
            {
                OnMetricChanging(value);
                ReportPropertyChanging("Metric");
                _Metric = StructuralObject.SetValidValue(value, "Metric");
                ReportPropertyChanged("Metric");
                OnMetricChanged();
            }
        }
        partial void OnMetricChanging(Nullable<global::System.Boolean> value);
        partial void OnMetricChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ChartOnePageMode
        {
            get
            {
                return _ChartOnePageMode;
            }
            set
            {
                OnChartOnePageModeChanging(value);
                ReportPropertyChanging("ChartOnePageMode");
                _ChartOnePageMode = StructuralObject.SetValidValue(value, "ChartOnePageMode");
                ReportPropertyChanged("ChartOnePageMode");
                OnChartOnePageModeChanged();
            }
        }
        partial void OnChartOnePageModeChanging(Nullable<global::System.Boolean> value);
        partial void OnChartOnePageModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ChartTwoPageMode
        {
            get
            {
                return _ChartTwoPageMode;
            }
            set
            {
                OnChartTwoPageModeChanging(value);
                ReportPropertyChanging("ChartTwoPageMode");
                _ChartTwoPageMode = StructuralObject.SetValidValue(value, "ChartTwoPageMode");
                ReportPropertyChanged("ChartTwoPageMode");
                OnChartTwoPageModeChanged();
            }
        }
        partial void OnChartTwoPageModeChanging(Nullable<global::System.Boolean> value);
        partial void OnChartTwoPageModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ChartScrollMode
        {
            get
            {
                return _ChartScrollMode;
            }
            set
            {
                OnChartScrollModeChanging(value);
                ReportPropertyChanging("ChartScrollMode");
                _ChartScrollMode = StructuralObject.SetValidValue(value, "ChartScrollMode");
                ReportPropertyChanged("ChartScrollMode");
                OnChartScrollModeChanged();
            }
        }
        partial void OnChartScrollModeChanging(Nullable<global::System.Boolean> value);
        partial void OnChartScrollModeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AssessmentFreeFormat
        {
            get
            {
                return _AssessmentFreeFormat;
            }
            set
            {
                OnAssessmentFreeFormatChanging(value);
                ReportPropertyChanging("AssessmentFreeFormat");
                _AssessmentFreeFormat = StructuralObject.SetValidValue(value, "AssessmentFreeFormat");
                ReportPropertyChanged("AssessmentFreeFormat");
                OnAssessmentFreeFormatChanged();
            }
        }
        partial void OnAssessmentFreeFormatChanging(Nullable<global::System.Boolean> value);
        partial void OnAssessmentFreeFormatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder2F
        {
            get
            {
                return _BMIBoysUnder2F;
            }
            set
            {
                OnBMIBoysUnder2FChanging(value);
                ReportPropertyChanging("BMIBoysUnder2F");
                _BMIBoysUnder2F = StructuralObject.SetValidValue(value, "BMIBoysUnder2F");
                ReportPropertyChanged("BMIBoysUnder2F");
                OnBMIBoysUnder2FChanged();
            }
        }
        partial void OnBMIBoysUnder2FChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder2FChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder2T
        {
            get
            {
                return _BMIBoysUnder2T;
            }
            set
            {
                OnBMIBoysUnder2TChanging(value);
                ReportPropertyChanging("BMIBoysUnder2T");
                _BMIBoysUnder2T = StructuralObject.SetValidValue(value, "BMIBoysUnder2T");
                ReportPropertyChanged("BMIBoysUnder2T");
                OnBMIBoysUnder2TChanged();
            }
        }
        partial void OnBMIBoysUnder2TChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder2TChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder3F
        {
            get
            {
                return _BMIBoysUnder3F;
            }
            set
            {
                OnBMIBoysUnder3FChanging(value);
                ReportPropertyChanging("BMIBoysUnder3F");
                _BMIBoysUnder3F = StructuralObject.SetValidValue(value, "BMIBoysUnder3F");
                ReportPropertyChanged("BMIBoysUnder3F");
                OnBMIBoysUnder3FChanged();
            }
        }
        partial void OnBMIBoysUnder3FChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder3FChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder3T
        {
            get
            {
                return _BMIBoysUnder3T;
            }
            set
            {
                OnBMIBoysUnder3TChanging(value);
                ReportPropertyChanging("BMIBoysUnder3T");
                _BMIBoysUnder3T = StructuralObject.SetValidValue(value, "BMIBoysUnder3T");
                ReportPropertyChanged("BMIBoysUnder3T");
                OnBMIBoysUnder3TChanged();
            }
        }
        partial void OnBMIBoysUnder3TChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder3TChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder4F
        {
            get
            {
                return _BMIBoysUnder4F;
            }
            set
            {
                OnBMIBoysUnder4FChanging(value);
                ReportPropertyChanging("BMIBoysUnder4F");
                _BMIBoysUnder4F = StructuralObject.SetValidValue(value, "BMIBoysUnder4F");
                ReportPropertyChanged("BMIBoysUnder4F");
                OnBMIBoysUnder4FChanged();
            }
        }
        partial void OnBMIBoysUnder4FChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder4FChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder4T
        {
            get
            {
                return _BMIBoysUnder4T;
            }
            set
            {
                OnBMIBoysUnder4TChanging(value);
                ReportPropertyChanging("BMIBoysUnder4T");
                _BMIBoysUnder4T = StructuralObject.SetValidValue(value, "BMIBoysUnder4T");
                ReportPropertyChanged("BMIBoysUnder4T");
                OnBMIBoysUnder4TChanged();
            }
        }
        partial void OnBMIBoysUnder4TChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder4TChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder5F
        {
            get
            {
                return _BMIBoysUnder5F;
            }
            set
            {
                OnBMIBoysUnder5FChanging(value);
                ReportPropertyChanging("BMIBoysUnder5F");
                _BMIBoysUnder5F = StructuralObject.SetValidValue(value, "BMIBoysUnder5F");
                ReportPropertyChanged("BMIBoysUnder5F");
                OnBMIBoysUnder5FChanged();
            }
        }
        partial void OnBMIBoysUnder5FChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder5FChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder5T
        {
            get
            {
                return _BMIBoysUnder5T;
            }
            set
            {
                OnBMIBoysUnder5TChanging(value);
                ReportPropertyChanging("BMIBoysUnder5T");
                _BMIBoysUnder5T = StructuralObject.SetValidValue(value, "BMIBoysUnder5T");
                ReportPropertyChanged("BMIBoysUnder5T");
                OnBMIBoysUnder5TChanged();
            }
        }
        partial void OnBMIBoysUnder5TChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder5TChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder6F
        {
            get
            {
                return _BMIBoysUnder6F;
            }
            set
            {
                OnBMIBoysUnder6FChanging(value);
                ReportPropertyChanging("BMIBoysUnder6F");
                _BMIBoysUnder6F = StructuralObject.SetValidValue(value, "BMIBoysUnder6F");
                ReportPropertyChanged("BMIBoysUnder6F");
                OnBMIBoysUnder6FChanged();
            }
        }
        partial void OnBMIBoysUnder6FChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder6FChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder6T
        {
            get
            {
                return _BMIBoysUnder6T;
            }
            set
            {
                OnBMIBoysUnder6TChanging(value);
                ReportPropertyChanging("BMIBoysUnder6T");
                _BMIBoysUnder6T = StructuralObject.SetValidValue(value, "BMIBoysUnder6T");
                ReportPropertyChanged("BMIBoysUnder6T");
                OnBMIBoysUnder6TChanged();
            }
        }
        partial void OnBMIBoysUnder6TChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder6TChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder7F
        {
            get
            {
                return _BMIBoysUnder7F;
            }
            set
            {
                OnBMIBoysUnder7FChanging(value);
                ReportPropertyChanging("BMIBoysUnder7F");
                _BMIBoysUnder7F = StructuralObject.SetValidValue(value, "BMIBoysUnder7F");
                ReportPropertyChanged("BMIBoysUnder7F");
                OnBMIBoysUnder7FChanged();
            }
        }
        partial void OnBMIBoysUnder7FChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder7FChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder7T
        {
            get
            {
                return _BMIBoysUnder7T;
            }
            set
            {
                OnBMIBoysUnder7TChanging(value);
                ReportPropertyChanging("BMIBoysUnder7T");
                _BMIBoysUnder7T = StructuralObject.SetValidValue(value, "BMIBoysUnder7T");
                ReportPropertyChanged("BMIBoysUnder7T");
                OnBMIBoysUnder7TChanged();
            }
        }
        partial void OnBMIBoysUnder7TChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder7TChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> BMIBoysUnder8F
        {
            get
            {
                return _BMIBoysUnder8F;
            }
            set
            {
                OnBMIBoysUnder8FChanging(value);
                ReportPropertyChanging("BMIBoysUnder8F");
                _BMIBoysUnder8F = StructuralObject.SetValidValue(value, "BMIBoysUnder8F");
                ReportPropertyChanged("BMIBoysUnder8F");
                OnBMIBoysUnder8FChanged();
            }
        }
        partial void OnBMIBoysUnder8FChanging(Nullable<global::System.Single> value);
        partial void OnBMIBoysUnder8FChanged();

        #endregion
    
    }

}
