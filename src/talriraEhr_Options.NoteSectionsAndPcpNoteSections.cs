/*
 * Holds a set of nullable yes/no flags on an Entity Framework entity, each exposed as a property
 * whose setter notifies the framework's change tracking before and after writing its private
 * field. The flags fall into two name groups, those starting with is and those starting with pcp,
 * and from pcpBiopsy240 on every pcp flag shares its name suffix with an is flag. Reads return the
 * stored field directly. Writes must go through the setters so the context can record the original
 * value, mark the property modified and raise PropertyChanging and PropertyChanged. The attributes
 * map each flag as a non-key, nullable scalar in the entity model and include it in data-contract
 * serialization.
 */
namespace telsaTo
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    public partial class talriraEhr_Options : EntityObject
    {
        #region Properiedad isBiopsy240
        /// <summary>
        /// The property is marked as a non-key scalar, so it may change while the entity is
        /// attached; key properties cannot be altered once a context tracks the entity.
        /// IsNullable=true lets null through as a third state beside true and false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isBiopsy240
        {
            // Returns the field exactly as stored, with no query and no default substitution. An
            // unset flag therefore reads as null rather than false, and a caller testing it with
            // == true treats null the same as false.
            get
            {
                return _isBiopsy240;
            }
            set
            {
                // This call must come before the assignment. It lets the change tracker capture
                // the current value as the original, and it raises PropertyChanging while the old
                // value can still be read.
                this.ReportPropertyChanging("isBiopsy240");
                // The value is passed to SetValidValue together with the property name, and the
                // result of that call, not the raw argument, is what gets stored.
                _isBiopsy240 = StructuralObject.SetValidValue(value, "isBiopsy240");
                // This runs only after the field holds the new value, so the tracker marks
                // isBiopsy240 modified and PropertyChanged listeners see the update. For example,
                // going from null to true records null as the original and leaves true in
                // _isBiopsy240.
                this.ReportPropertyChanged("isBiopsy240");
            }
        }
        #endregion
        #region Properiedad isImages250
        /// <summary>
        /// DataMemberAttribute is given no Order, so DataContractSerializer writes this member in
        /// alphabetical position among the data members, not in the order it is declared here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isImages250
        {
            get
            {
                return _isImages250;
            }
            set
            {
                // The string here and the one passed to ReportPropertyChanged must both be exactly
                // isImages250. The tracker finds the member by this name, so renaming the property
                // without updating both strings breaks change tracking for it.
                this.ReportPropertyChanging("isImages250");
                _isImages250 = StructuralObject.SetValidValue(value, "isImages250");
                this.ReportPropertyChanged("isImages250");
            }
        }
        #endregion
        #region Properiedad isDiagnosticStudies260
        /// <summary>
        /// The getter and setter follow the same pattern as the other flags. Only the field and the
        /// name string differ, and these two must always match the property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isDiagnosticStudies260
        {
            get
            {
                return _isDiagnosticStudies260;
            }
            set
            {
                // If a PropertyChanging handler throws, execution stops here and
                // _isDiagnosticStudies260 keeps its old value, because the assignment only comes
                // after this call.
                this.ReportPropertyChanging("isDiagnosticStudies260");
                _isDiagnosticStudies260 = StructuralObject.SetValidValue(value, "isDiagnosticStudies260");
                this.ReportPropertyChanged("isDiagnosticStudies260");
            }
        }
        #endregion
        #region Properiedad isAssessmentNotes270
        /// <summary>
        /// The type is Nullable&lt;bool&gt;, the same type as bool?, so GetValueOrDefault() on a
        /// null reading yields false, and HasValue tells a stored false apart from no value at all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isAssessmentNotes270
        {
            get
            {
                return _isAssessmentNotes270;
            }
            set
            {
                this.ReportPropertyChanging("isAssessmentNotes270");
                // When the entity is not attached to an object context, these calls still raise
                // the property events, but no state entry records a modification.
                _isAssessmentNotes270 = StructuralObject.SetValidValue(value, "isAssessmentNotes270");
                this.ReportPropertyChanged("isAssessmentNotes270");
            }
        }
        #endregion
        #region Properiedad isAssessment280
        /// <summary>
        /// Because IsNullable is true, assigning null is accepted and tracked like any other
        /// change, so clearing the flag is a real edit and not a no-op.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isAssessment280
        {
            get
            {
                return _isAssessment280;
            }
            set
            {
                this.ReportPropertyChanging("isAssessment280");
                // After this call the property counts as modified, which is what makes SaveChanges
                // include isAssessment280 when it writes this entity.
                _isAssessment280 = StructuralObject.SetValidValue(value, "isAssessment280");
                this.ReportPropertyChanged("isAssessment280");
            }
        }
        #endregion
        #region Properiedad isAssessmentsFreeForm285
        /// <summary>
        /// The Changing, assign, Changed sequence below is the order EntityObject tracking relies
        /// on; a setter that skipped either report would store the value without the context
        /// noticing it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isAssessmentsFreeForm285
        {
            get
            {
                return _isAssessmentsFreeForm285;
            }
            set
            {
                // Any assignment, including setting the same value again, passes through here and
                // raises the change notifications.
                this.ReportPropertyChanging("isAssessmentsFreeForm285");
                _isAssessmentsFreeForm285 = StructuralObject.SetValidValue(value, "isAssessmentsFreeForm285");
                this.ReportPropertyChanged("isAssessmentsFreeForm285");
            }
        }
        #endregion
        #region Properiedad isProcedures310
        /// <summary>
        /// This flag is declared ahead of isCarePlan295 even though its suffix is larger. The
        /// suffix plays no part in mapping or serialization, which both work by name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isProcedures310
        {
            get
            {
                return _isProcedures310;
            }
            set
            {
                // Writing _isProcedures310 directly instead of through this setter would skip both
                // reports, so the context would neither keep an original value nor mark the
                // property modified.
                this.ReportPropertyChanging("isProcedures310");
                _isProcedures310 = StructuralObject.SetValidValue(value, "isProcedures310");
                this.ReportPropertyChanged("isProcedures310");
            }
        }
        #endregion
        #region Properiedad isCarePlan295
        /// <summary>
        /// Like every flag here, it carries DataMemberAttribute, so a serialized entity carries the
        /// null, true or false state across unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isCarePlan295
        {
            get
            {
                return _isCarePlan295;
            }
            set
            {
                this.ReportPropertyChanging("isCarePlan295");
                // Once the change is accepted, the original value captured by the Changing call is
                // the one the state entry reports for isCarePlan295.
                _isCarePlan295 = StructuralObject.SetValidValue(value, "isCarePlan295");
                this.ReportPropertyChanged("isCarePlan295");
            }
        }
        #endregion
        #region Properiedad isPlanFreeFormat300
        /// <summary>
        /// The property has no logic beyond storage and notification; any meaning of true versus
        /// null for isPlanFreeFormat300 comes from the code that reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isPlanFreeFormat300
        {
            get
            {
                return _isPlanFreeFormat300;
            }
            set
            {
                this.ReportPropertyChanging("isPlanFreeFormat300");
                // The assignment sits between the two reports so that listeners on each side see a
                // consistent before state and after state.
                _isPlanFreeFormat300 = StructuralObject.SetValidValue(value, "isPlanFreeFormat300");
                this.ReportPropertyChanged("isPlanFreeFormat300");
            }
        }
        #endregion
        #region Properiedad isCarePlanGoals320
        /// <summary>
        /// It is mapped as nullable, so the entity model does not require a value for
        /// isCarePlanGoals320 when the entity is saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isCarePlanGoals320
        {
            get
            {
                return _isCarePlanGoals320;
            }
            set
            {
                // A PropertyChanging subscriber sees the old value of isCarePlanGoals320 here,
                // which is the only point where a change can be observed before it takes effect.
                this.ReportPropertyChanging("isCarePlanGoals320");
                _isCarePlanGoals320 = StructuralObject.SetValidValue(value, "isCarePlanGoals320");
                this.ReportPropertyChanged("isCarePlanGoals320");
            }
        }
        #endregion
        #region Properiedad isLabOrders330
        /// <summary>
        /// As with the other is flags, null, false and true are three distinct states, and code
        /// that reads isLabOrders330 must decide how to treat null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isLabOrders330
        {
            get
            {
                return _isLabOrders330;
            }
            set
            {
                this.ReportPropertyChanging("isLabOrders330");
                // SetValidValue is applied to every write, so a null or false coming in is stored
                // as returned rather than replaced by a default.
                _isLabOrders330 = StructuralObject.SetValidValue(value, "isLabOrders330");
                this.ReportPropertyChanged("isLabOrders330");
            }
        }
        #endregion
        #region Properiedad isReferralToPhysician340
        /// <summary>
        /// This is a non-key property, so assigning it does not affect the entity's identity in the
        /// object state manager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isReferralToPhysician340
        {
            get
            {
                return _isReferralToPhysician340;
            }
            set
            {
                // The name string must stay in step with the declared property name; the compiler
                // does not check that the string and the property agree.
                this.ReportPropertyChanging("isReferralToPhysician340");
                _isReferralToPhysician340 = StructuralObject.SetValidValue(value, "isReferralToPhysician340");
                this.ReportPropertyChanged("isReferralToPhysician340");
            }
        }
        #endregion
        #region Properiedad isReferralToFacility345
        /// <summary>
        /// This is the last of the is flags that has a pcp flag with the same suffix;
        /// pcpReferralToFacility345 at the end mirrors it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isReferralToFacility345
        {
            get
            {
                return _isReferralToFacility345;
            }
            set
            {
                this.ReportPropertyChanging("isReferralToFacility345");
                // After the Changed report, data binding that listens for PropertyChanged
                // refreshes whatever is bound to isReferralToFacility345.
                _isReferralToFacility345 = StructuralObject.SetValidValue(value, "isReferralToFacility345");
                this.ReportPropertyChanged("isReferralToFacility345");
            }
        }
        #endregion
        #region Properiedad isPatientReminder350
        /// <summary>
        /// From here to isVaccination430, the is flags have no pcp flag with a matching suffix
        /// among the members declared here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isPatientReminder350
        {
            get
            {
                return _isPatientReminder350;
            }
            set
            {
                this.ReportPropertyChanging("isPatientReminder350");
                _isPatientReminder350 = StructuralObject.SetValidValue(value, "isPatientReminder350");
                // For an attached entity, setting this flag from true to false leaves true as the
                // original and false as the current value until changes are accepted.
                this.ReportPropertyChanged("isPatientReminder350");
            }
        }
        #endregion
        #region Properiedad isOrders355
        /// <summary>
        /// Standard nullable flag mapping: non-key, nullable, serializable. The numeric suffix
        /// carries no behavior in this code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isOrders355
        {
            get
            {
                return _isOrders355;
            }
            set
            {
                // Reporting happens per property, so changing isOrders355 marks only this member
                // modified and leaves the other flags' state untouched.
                this.ReportPropertyChanging("isOrders355");
                _isOrders355 = StructuralObject.SetValidValue(value, "isOrders355");
                this.ReportPropertyChanged("isOrders355");
            }
        }
        #endregion
        #region Properiedad isDecisionAids380
        /// <summary>
        /// The getter does no lazy loading; the value is whatever was last materialized or
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isDecisionAids380
        {
            get
            {
                return _isDecisionAids380;
            }
            set
            {
                this.ReportPropertyChanging("isDecisionAids380");
                // The field is replaced only with the value SetValidValue returns, keeping every
                // write to _isDecisionAids380 on the single tracked path.
                _isDecisionAids380 = StructuralObject.SetValidValue(value, "isDecisionAids380");
                this.ReportPropertyChanged("isDecisionAids380");
            }
        }
        #endregion
        #region Properiedad isRxThisVisit390
        /// <summary>
        /// Serialized by name, so renaming this property changes the data contract as well as the
        /// model mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isRxThisVisit390
        {
            get
            {
                return _isRxThisVisit390;
            }
            set
            {
                this.ReportPropertyChanging("isRxThisVisit390");
                // The same reporting order as elsewhere: original captured, field written,
                // modification reported and PropertyChanged raised.
                _isRxThisVisit390 = StructuralObject.SetValidValue(value, "isRxThisVisit390");
                this.ReportPropertyChanged("isRxThisVisit390");
            }
        }
        #endregion
        #region Properiedad isMentalStatus255
        /// <summary>
        /// This flag is declared after isRxThisVisit390 despite its smaller suffix; declaration
        /// order has no effect on mapping or serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isMentalStatus255
        {
            get
            {
                return _isMentalStatus255;
            }
            set
            {
                this.ReportPropertyChanging("isMentalStatus255");
                // The name string isMentalStatus255 must match the property exactly for both
                // reports, or the tracker cannot resolve the member.
                _isMentalStatus255 = StructuralObject.SetValidValue(value, "isMentalStatus255");
                this.ReportPropertyChanged("isMentalStatus255");
            }
        }
        #endregion
        #region Properiedad isGeneralInstructions400
        /// <summary>
        /// A nullable flag with no pcp counterpart among these members; its null state is preserved
        /// through saves and serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isGeneralInstructions400
        {
            get
            {
                return _isGeneralInstructions400;
            }
            set
            {
                // If a handler cancels by throwing here, _isGeneralInstructions400 is left
                // untouched and ReportPropertyChanged never runs.
                this.ReportPropertyChanging("isGeneralInstructions400");
                _isGeneralInstructions400 = StructuralObject.SetValidValue(value, "isGeneralInstructions400");
                this.ReportPropertyChanged("isGeneralInstructions400");
            }
        }
        #endregion
        #region Properiedad isWoundCare410
        /// <summary>
        /// The getter returns the stored value with no fallback, so a flag that was never set reads
        /// as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isWoundCare410
        {
            get
            {
                return _isWoundCare410;
            }
            set
            {
                this.ReportPropertyChanging("isWoundCare410");
                // A write made while the entity is attached becomes pending for SaveChanges only
                // after this report.
                _isWoundCare410 = StructuralObject.SetValidValue(value, "isWoundCare410");
                this.ReportPropertyChanged("isWoundCare410");
            }
        }
        #endregion
        #region Properiedad isVaccination430
        /// <summary>
        /// This is the last is flag; the pcp flags that follow use the same attributes and setter
        /// pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> isVaccination430
        {
            get
            {
                return _isVaccination430;
            }
            set
            {
                this.ReportPropertyChanging("isVaccination430");
                // The new value is visible to PropertyChanged handlers because the field is
                // written before this line runs.
                _isVaccination430 = StructuralObject.SetValidValue(value, "isVaccination430");
                this.ReportPropertyChanged("isVaccination430");
            }
        }
        #endregion
        #region Properiedad pcpIntervalHistory25
        /// <summary>
        /// This is the first pcp flag. Up to pcpExamRefration225 and pcpEyeWorkup230, the pcp flags
        /// have no is flag with the same suffix among these members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpIntervalHistory25
        {
            get
            {
                return _pcpIntervalHistory25;
            }
            set
            {
                this.ReportPropertyChanging("pcpIntervalHistory25");
                _pcpIntervalHistory25 = StructuralObject.SetValidValue(value, "pcpIntervalHistory25");
                this.ReportPropertyChanged("pcpIntervalHistory25");
            }
        }
        #endregion
        #region Properiedad pcpFUVisit30
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpFUVisit30
        {
            get
            {
                return _pcpFUVisit30;
            }
            set
            {
                this.ReportPropertyChanging("pcpFUVisit30");
                // Every setter reports Changing and Changed around the write, so pcpFUVisit30
                // takes part in change tracking exactly like the is flags.
                _pcpFUVisit30 = StructuralObject.SetValidValue(value, "pcpFUVisit30");
                this.ReportPropertyChanged("pcpFUVisit30");
            }
        }
        #endregion
        #region Properiedad pcpHPI40
        /// <summary>
        /// Worked case: setting pcpHPI40 to true on an attached entity that loaded null records
        /// null as the original, stores true and marks pcpHPI40 modified for the next SaveChanges.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHPI40
        {
            get
            {
                return _pcpHPI40;
            }
            set
            {
                this.ReportPropertyChanging("pcpHPI40");
                _pcpHPI40 = StructuralObject.SetValidValue(value, "pcpHPI40");
                this.ReportPropertyChanged("pcpHPI40");
            }
        }
        #endregion
        #region Properiedad pcpHistPastMedical50
        /// <summary>
        /// This is a nullable, non-key scalar; reading it before any assignment or load returns
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHistPastMedical50
        {
            get
            {
                return _pcpHistPastMedical50;
            }
            set
            {
                this.ReportPropertyChanging("pcpHistPastMedical50");
                _pcpHistPastMedical50 = StructuralObject.SetValidValue(value, "pcpHistPastMedical50");
                this.ReportPropertyChanged("pcpHistPastMedical50");
            }
        }
        #endregion
        #region Properiedad pcpHistSurgery60
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHistSurgery60
        {
            get
            {
                return _pcpHistSurgery60;
            }
            set
            {
                this.ReportPropertyChanging("pcpHistSurgery60");
                _pcpHistSurgery60 = StructuralObject.SetValidValue(value, "pcpHistSurgery60");
                this.ReportPropertyChanged("pcpHistSurgery60");
            }
        }
        #endregion
        #region Properiedad pcpHealthMaintenance70
        /// <summary>
        /// Null is a valid stored state here and stays distinct from false through persistence and
        /// serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHealthMaintenance70
        {
            get
            {
                return _pcpHealthMaintenance70;
            }
            set
            {
                this.ReportPropertyChanging("pcpHealthMaintenance70");
                _pcpHealthMaintenance70 = StructuralObject.SetValidValue(value, "pcpHealthMaintenance70");
                this.ReportPropertyChanged("pcpHealthMaintenance70");
            }
        }
        #endregion
        #region Properiedad pcpHistPediatric80
        /// <summary>
        /// The name string and the field must both follow the property name; the attributes alone
        /// do not tie them together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHistPediatric80
        {
            get
            {
                return _pcpHistPediatric80;
            }
            set
            {
                this.ReportPropertyChanging("pcpHistPediatric80");
                _pcpHistPediatric80 = StructuralObject.SetValidValue(value, "pcpHistPediatric80");
                this.ReportPropertyChanged("pcpHistPediatric80");
            }
        }
        #endregion
        #region Properiedad pcpPsychiatricHistory90
        /// <summary>
        /// The setter throws nothing of its own; failures can only come from the framework calls or
        /// from event handlers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpPsychiatricHistory90
        {
            get
            {
                return _pcpPsychiatricHistory90;
            }
            set
            {
                this.ReportPropertyChanging("pcpPsychiatricHistory90");
                _pcpPsychiatricHistory90 = StructuralObject.SetValidValue(value, "pcpPsychiatricHistory90");
                this.ReportPropertyChanged("pcpPsychiatricHistory90");
            }
        }
        #endregion
        #region Properiedad pcpVascularHistory100
        /// <summary>
        /// Because DataMemberAttribute has no Order, this member's place in serialized output is
        /// decided alphabetically by the serializer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpVascularHistory100
        {
            get
            {
                return _pcpVascularHistory100;
            }
            set
            {
                this.ReportPropertyChanging("pcpVascularHistory100");
                _pcpVascularHistory100 = StructuralObject.SetValidValue(value, "pcpVascularHistory100");
                this.ReportPropertyChanged("pcpVascularHistory100");
            }
        }
        #endregion
        #region Properiedad pcpHistOb110
        /// <summary>
        /// The getter is side-effect free, so reading pcpHistOb110 repeatedly never changes the
        /// entity's tracked state.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHistOb110
        {
            get
            {
                return _pcpHistOb110;
            }
            set
            {
                this.ReportPropertyChanging("pcpHistOb110");
                _pcpHistOb110 = StructuralObject.SetValidValue(value, "pcpHistOb110");
                this.ReportPropertyChanged("pcpHistOb110");
            }
        }
        #endregion
        #region Properiedad pcpHistAllergies120
        /// <summary>
        /// Only writes through this setter are tracked; the shape is identical to every other flag
        /// in the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHistAllergies120
        {
            get
            {
                return _pcpHistAllergies120;
            }
            set
            {
                this.ReportPropertyChanging("pcpHistAllergies120");
                _pcpHistAllergies120 = StructuralObject.SetValidValue(value, "pcpHistAllergies120");
                this.ReportPropertyChanged("pcpHistAllergies120");
            }
        }
        #endregion
        #region Properiedad pcpHistMedications130
        /// <summary>
        /// The mapping attributes must stay consistent with the entity model's definition of this
        /// property, because both describe the same nullable scalar.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHistMedications130
        {
            get
            {
                return _pcpHistMedications130;
            }
            set
            {
                this.ReportPropertyChanging("pcpHistMedications130");
                _pcpHistMedications130 = StructuralObject.SetValidValue(value, "pcpHistMedications130");
                this.ReportPropertyChanged("pcpHistMedications130");
            }
        }
        #endregion
        #region Properiedad pcpHistFamily150
        /// <summary>
        /// Clearing this flag to null is reported as a change just like setting it to false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHistFamily150
        {
            get
            {
                return _pcpHistFamily150;
            }
            set
            {
                this.ReportPropertyChanging("pcpHistFamily150");
                _pcpHistFamily150 = StructuralObject.SetValidValue(value, "pcpHistFamily150");
                this.ReportPropertyChanged("pcpHistFamily150");
            }
        }
        #endregion
        #region Properiedad pcpHistSocial160
        /// <summary>
        /// This flag is non-key, so it can be edited on a tracked entity without detaching it
        /// first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpHistSocial160
        {
            get
            {
                return _pcpHistSocial160;
            }
            set
            {
                this.ReportPropertyChanging("pcpHistSocial160");
                _pcpHistSocial160 = StructuralObject.SetValidValue(value, "pcpHistSocial160");
                this.ReportPropertyChanged("pcpHistSocial160");
            }
        }
        #endregion
        #region Properiedad pcpReviewOfSystems170175
        /// <summary>
        /// The suffix 170175 is part of the name and is used verbatim in the tracked name string
        /// below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpReviewOfSystems170175
        {
            get
            {
                return _pcpReviewOfSystems170175;
            }
            set
            {
                this.ReportPropertyChanging("pcpReviewOfSystems170175");
                _pcpReviewOfSystems170175 = StructuralObject.SetValidValue(value, "pcpReviewOfSystems170175");
                this.ReportPropertyChanged("pcpReviewOfSystems170175");
            }
        }
        #endregion
        #region Properiedad pcpVitalSigns190
        /// <summary>
        /// The value is read from the field each time, so it reflects the latest assignment or
        /// materialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpVitalSigns190
        {
            get
            {
                return _pcpVitalSigns190;
            }
            set
            {
                this.ReportPropertyChanging("pcpVitalSigns190");
                _pcpVitalSigns190 = StructuralObject.SetValidValue(value, "pcpVitalSigns190");
                this.ReportPropertyChanged("pcpVitalSigns190");
            }
        }
        #endregion
        #region Properiedad pcpNarrative200
        /// <summary>
        /// Change notification fires around every write, so bindings on pcpNarrative200 stay
        /// current.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpNarrative200
        {
            get
            {
                return _pcpNarrative200;
            }
            set
            {
                this.ReportPropertyChanging("pcpNarrative200");
                _pcpNarrative200 = StructuralObject.SetValidValue(value, "pcpNarrative200");
                this.ReportPropertyChanged("pcpNarrative200");
            }
        }
        #endregion
        #region Properiedad pcpExams210
        /// <summary>
        /// Same nullable-flag contract as the rest: null, false and true are all storable and
        /// round-trip unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpExams210
        {
            get
            {
                return _pcpExams210;
            }
            set
            {
                this.ReportPropertyChanging("pcpExams210");
                _pcpExams210 = StructuralObject.SetValidValue(value, "pcpExams210");
                this.ReportPropertyChanged("pcpExams210");
            }
        }
        #endregion
        #region Properiedad pcpSLitLamp220
        /// <summary>
        /// The name string must match pcpSLitLamp220 exactly, including the capital L, because the
        /// tracker matches member names character for character.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpSLitLamp220
        {
            get
            {
                return _pcpSLitLamp220;
            }
            set
            {
                this.ReportPropertyChanging("pcpSLitLamp220");
                _pcpSLitLamp220 = StructuralObject.SetValidValue(value, "pcpSLitLamp220");
                this.ReportPropertyChanged("pcpSLitLamp220");
            }
        }
        #endregion
        #region Properiedad pcpExamRefration225
        /// <summary>
        /// As with pcpSLitLamp220, the tracked string must repeat the property name as declared,
        /// pcpExamRefration225.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpExamRefration225
        {
            get
            {
                return _pcpExamRefration225;
            }
            set
            {
                this.ReportPropertyChanging("pcpExamRefration225");
                _pcpExamRefration225 = StructuralObject.SetValidValue(value, "pcpExamRefration225");
                this.ReportPropertyChanged("pcpExamRefration225");
            }
        }
        #endregion
        #region Properiedad pcpEyeWorkup230
        /// <summary>
        /// This is the last pcp flag before the run that mirrors the is flags' suffixes from 240
        /// onward.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpEyeWorkup230
        {
            get
            {
                return _pcpEyeWorkup230;
            }
            set
            {
                this.ReportPropertyChanging("pcpEyeWorkup230");
                _pcpEyeWorkup230 = StructuralObject.SetValidValue(value, "pcpEyeWorkup230");
                this.ReportPropertyChanged("pcpEyeWorkup230");
            }
        }
        #endregion
        #region Properiedad pcpBiopsy240
        /// <summary>
        /// This flag shares the suffix 240 with isBiopsy240; the two are separate fields and are
        /// tracked independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpBiopsy240
        {
            get
            {
                return _pcpBiopsy240;
            }
            set
            {
                this.ReportPropertyChanging("pcpBiopsy240");
                _pcpBiopsy240 = StructuralObject.SetValidValue(value, "pcpBiopsy240");
                this.ReportPropertyChanged("pcpBiopsy240");
            }
        }
        #endregion
        #region Properiedad pcpImages250
        /// <summary>
        /// It is tracked separately from isImages250, so changing one marks only that property
        /// modified.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpImages250
        {
            get
            {
                return _pcpImages250;
            }
            set
            {
                this.ReportPropertyChanging("pcpImages250");
                _pcpImages250 = StructuralObject.SetValidValue(value, "pcpImages250");
                this.ReportPropertyChanged("pcpImages250");
            }
        }
        #endregion
        #region Properiedad pcpDiagnosticStudies260
        /// <summary>
        /// The getter returns _pcpDiagnosticStudies260 as stored, and null means no value was set
        /// or loaded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpDiagnosticStudies260
        {
            get
            {
                return _pcpDiagnosticStudies260;
            }
            set
            {
                this.ReportPropertyChanging("pcpDiagnosticStudies260");
                _pcpDiagnosticStudies260 = StructuralObject.SetValidValue(value, "pcpDiagnosticStudies260");
                this.ReportPropertyChanged("pcpDiagnosticStudies260");
            }
        }
        #endregion
        #region Properiedad pcpAssessmentNotes270
        /// <summary>
        /// Mapped and serialized the same way as isAssessmentNotes270, but with its own field and
        /// its own tracked name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpAssessmentNotes270
        {
            get
            {
                return _pcpAssessmentNotes270;
            }
            set
            {
                this.ReportPropertyChanging("pcpAssessmentNotes270");
                _pcpAssessmentNotes270 = StructuralObject.SetValidValue(value, "pcpAssessmentNotes270");
                this.ReportPropertyChanged("pcpAssessmentNotes270");
            }
        }
        #endregion
        #region Properiedad pcpAssessment280
        /// <summary>
        /// An assignment through this setter is what makes SaveChanges include pcpAssessment280
        /// when it writes the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpAssessment280
        {
            get
            {
                return _pcpAssessment280;
            }
            set
            {
                this.ReportPropertyChanging("pcpAssessment280");
                _pcpAssessment280 = StructuralObject.SetValidValue(value, "pcpAssessment280");
                this.ReportPropertyChanged("pcpAssessment280");
            }
        }
        #endregion
        #region Properiedad pcpAssessmentsFreeForm285
        /// <summary>
        /// Null is accepted because IsNullable is true, and clearing the flag is tracked as a
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpAssessmentsFreeForm285
        {
            get
            {
                return _pcpAssessmentsFreeForm285;
            }
            set
            {
                this.ReportPropertyChanging("pcpAssessmentsFreeForm285");
                _pcpAssessmentsFreeForm285 = StructuralObject.SetValidValue(value, "pcpAssessmentsFreeForm285");
                this.ReportPropertyChanged("pcpAssessmentsFreeForm285");
            }
        }
        #endregion
        #region Properiedad pcpProcedures310
        /// <summary>
        /// Declared ahead of pcpCarePlan295, in the same order as the is group; order does not
        /// affect mapping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpProcedures310
        {
            get
            {
                return _pcpProcedures310;
            }
            set
            {
                this.ReportPropertyChanging("pcpProcedures310");
                _pcpProcedures310 = StructuralObject.SetValidValue(value, "pcpProcedures310");
                this.ReportPropertyChanged("pcpProcedures310");
            }
        }
        #endregion
        #region Properiedad pcpCarePlan295
        /// <summary>
        /// The setter reports before and after the write, so both the original and the new value of
        /// pcpCarePlan295 are known to the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpCarePlan295
        {
            get
            {
                return _pcpCarePlan295;
            }
            set
            {
                this.ReportPropertyChanging("pcpCarePlan295");
                _pcpCarePlan295 = StructuralObject.SetValidValue(value, "pcpCarePlan295");
                this.ReportPropertyChanged("pcpCarePlan295");
            }
        }
        #endregion
        #region Properiedad pcpPlanFreeFormat300
        /// <summary>
        /// A non-key, nullable scalar whose only behavior is storing the value and raising change
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpPlanFreeFormat300
        {
            get
            {
                return _pcpPlanFreeFormat300;
            }
            set
            {
                this.ReportPropertyChanging("pcpPlanFreeFormat300");
                _pcpPlanFreeFormat300 = StructuralObject.SetValidValue(value, "pcpPlanFreeFormat300");
                this.ReportPropertyChanged("pcpPlanFreeFormat300");
            }
        }
        #endregion
        #region Properiedad pcpCarePlanGoals320
        /// <summary>
        /// The getter has no side effects; callers decide how a null pcpCarePlanGoals320 should be
        /// treated.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpCarePlanGoals320
        {
            get
            {
                return _pcpCarePlanGoals320;
            }
            set
            {
                this.ReportPropertyChanging("pcpCarePlanGoals320");
                _pcpCarePlanGoals320 = StructuralObject.SetValidValue(value, "pcpCarePlanGoals320");
                this.ReportPropertyChanged("pcpCarePlanGoals320");
            }
        }
        #endregion
        #region Properiedad pcpLabOrders330
        /// <summary>
        /// Serialized through DataMemberAttribute, so the nullable value crosses service boundaries
        /// with its null state intact.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpLabOrders330
        {
            get
            {
                return _pcpLabOrders330;
            }
            set
            {
                this.ReportPropertyChanging("pcpLabOrders330");
                _pcpLabOrders330 = StructuralObject.SetValidValue(value, "pcpLabOrders330");
                this.ReportPropertyChanged("pcpLabOrders330");
            }
        }
        #endregion
        #region Properiedad pcpReferralToPhysician340
        /// <summary>
        /// The name string in the setter must stay identical to pcpReferralToPhysician340 for
        /// tracking to work.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpReferralToPhysician340
        {
            get
            {
                return _pcpReferralToPhysician340;
            }
            set
            {
                this.ReportPropertyChanging("pcpReferralToPhysician340");
                _pcpReferralToPhysician340 = StructuralObject.SetValidValue(value, "pcpReferralToPhysician340");
                this.ReportPropertyChanged("pcpReferralToPhysician340");
            }
        }
        #endregion
        #region Properiedad pcpReferralToFacility345
        /// <summary>
        /// This is the last flag declared here; it pairs by suffix with isReferralToFacility345 but
        /// has its own field and its own change tracking.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> pcpReferralToFacility345
        {
            get
            {
                return _pcpReferralToFacility345;
            }
            set
            {
                this.ReportPropertyChanging("pcpReferralToFacility345");
                _pcpReferralToFacility345 = StructuralObject.SetValidValue(value, "pcpReferralToFacility345");
                this.ReportPropertyChanged("pcpReferralToFacility345");
            }
        }
        #endregion
    }
}
