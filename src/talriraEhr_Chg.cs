/*
 * Defines one Entity Framework entity for a charge row keyed by the RecNo Guid, with scalar
 * columns and one reference to a talriraPat entity. Each scalar setter follows the same path: it
 * tells the change tracker a change is coming, passes the value through
 * StructuralObject.SetValidValue, which rejects null where the column is non-nullable, stores it
 * in the backing field, and then reports the change. The static factory fills only the
 * non-nullable columns, and every optional column stays null until set. Both navigation members go
 * through the RelationshipManager using the same association and role names, so both read and
 * write the same reference.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace telsaTo
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraEhr_Chg")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class talriraEhr_Chg : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new talriraEhr_Chg object.
        /// </summary>
        /// <param name="recNo">Initial value of the RecNo property.</param>
        /// <param name="dctId">Initial value of the DctId property.</param>
        /// <param name="fclId">Initial value of the FclId property.</param>
        /// <param name="patId">Initial value of the PatId property.</param>
        /// <param name="servDate">Initial value of the ServDate property.</param>
        /// <param name="chgType">Initial value of the ChgType property.</param>
        /// <param name="orderNo">Initial value of the OrderNo property.</param>
        /// <param name="chgCode">Initial value of the ChgCode property.</param>
        public static talriraEhr_Chg CreatexrxEhr_Chg(global::System.Guid recNo, global::System.String dctId, global::System.String fclId, global::System.String patId, global::System.DateTime servDate, global::System.Byte chgType, global::System.Int16 orderNo, global::System.String chgCode)
        {
            // The parameterless constructor leaves every backing field at its default. Each
            // assignment below goes through the public setter, so it runs the same null checks and
            // change reporting as any later edit.
            talriraEhr_Chg talriraEhr_Chg = new talriraEhr_Chg();
            // The key is assigned first. Because the RecNo setter skips equal values, this
            // assignment only reports a change when recNo differs from the field's current
            // content.
            talriraEhr_Chg.RecNo = recNo;
            // DctId, FclId, PatId and ChgCode are declared non-nullable, so passing null for any
            // of them makes its setter throw. The half-built object is then never returned, and
            // any assignments already made are lost with it.
            talriraEhr_Chg.DctId = dctId;
            talriraEhr_Chg.FclId = fclId;
            talriraEhr_Chg.PatId = patId;
            // ServDate is a non-nullable DateTime, so it is always set here. Its Kind is stored
            // exactly as passed, because nothing in the setter converts it to local or UTC time.
            talriraEhr_Chg.ServDate = servDate;
            // ChgType is a Byte, so callers must supply a value from 0 to 255. Larger numbers have
            // to be cast first, and an unchecked cast wraps them around.
            talriraEhr_Chg.ChgType = chgType;
            // OrderNo is an Int16, with a range of -32768 to 32767. An unchecked cast of a larger
            // int wraps silently, so 40000 would arrive here as -25536.
            talriraEhr_Chg.OrderNo = orderNo;
            talriraEhr_Chg.ChgCode = chgCode;
            // The returned object belongs to no context, because nothing in this method adds it to
            // one. Nullable columns such as Qty, Amount, the dates and the Guid links are still
            // null at this point.
            return talriraEhr_Chg;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecNo
        {
            // Reads never touch the change tracker; only the setter reports changes.
            get
            {
                return _RecNo;
            }
            set
            {
                // The equality guard appears only on the key property. Assigning the value it
                // already holds is then a no-op, whereas changing the key of an attached entity is
                // rejected by Entity Framework.
                if (_RecNo != value)
                {
                    // The Changing notice must come before the field is written, so the tracker
                    // can still see the old value. The Changed notice follows the write, and this
                    // pair is repeated in every scalar setter in the class.
                    ReportPropertyChanging("RecNo");
                    // For a Guid, SetValidValue has no null case to check, so the value is
                    // returned unchanged.
                    _RecNo = StructuralObject.SetValidValue(value, "RecNo");
                    ReportPropertyChanged("RecNo");
                }
            }
        }
        /// <summary>
        /// Backing fields hold the real state. Because the class is [Serializable], they are what
        /// binary serialization writes, while DataContract serialization goes through the
        /// [DataMember] properties.
        /// </summary>
        private global::System.Guid _RecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BllPrvId
        {
            get
            {
                return _BllPrvId;
            }
            set
            {
                // Unlike RecNo, this setter has no equality check, so assigning the current value
                // still raises both change notifications. The same applies to every non-key scalar
                // below.
                ReportPropertyChanging("BllPrvId");
                // The true argument matches IsNullable=true on the attribute, so null is stored
                // rather than rejected. These two flags must agree whenever a column's nullability
                // changes.
                _BllPrvId = StructuralObject.SetValidValue(value, true, "BllPrvId");
                ReportPropertyChanged("BllPrvId");
            }
        }
        private global::System.String _BllPrvId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DctId
        {
            get
            {
                return _DctId;
            }
            set
            {
                ReportPropertyChanging("DctId");
                // The false argument makes SetValidValue throw for null. If that happens,
                // ReportPropertyChanged is skipped and _DctId keeps its previous value.
                _DctId = StructuralObject.SetValidValue(value, false, "DctId");
                ReportPropertyChanged("DctId");
            }
        }
        private global::System.String _DctId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FclId
        {
            get
            {
                return _FclId;
            }
            set
            {
                ReportPropertyChanging("FclId");
                // FclId follows the same non-null rule as DctId. The factory is the only place
                // shown that is guaranteed to set it.
                _FclId = StructuralObject.SetValidValue(value, false, "FclId");
                ReportPropertyChanged("FclId");
            }
        }
        private global::System.String _FclId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PatId
        {
            get
            {
                return _PatId;
            }
            set
            {
                // The name passed to ReportPropertyChanging and ReportPropertyChanged has to match
                // the property name exactly. Entity Framework looks the member up by that string.
                ReportPropertyChanging("PatId");
                // PatId holds the patient identifier as a string and must not be null. It is
                // separate from the talriraPat navigation property, and nothing in this class
                // keeps the two in agreement.
                _PatId = StructuralObject.SetValidValue(value, false, "PatId");
                ReportPropertyChanged("PatId");
            }
        }
        private global::System.String _PatId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ServDate
        {
            get
            {
                return _ServDate;
            }
            set
            {
                ReportPropertyChanging("ServDate");
                // Like ServDate, every DateTime column is stored as given. No range or Kind check
                // happens here, so limits imposed by the database column only surface when the row
                // is saved.
                _ServDate = StructuralObject.SetValidValue(value, "ServDate");
                ReportPropertyChanged("ServDate");
            }
        }
        private global::System.DateTime _ServDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ChgType
        {
            get
            {
                return _ChgType;
            }
            set
            {
                ReportPropertyChanging("ChgType");
                // Any Byte value is accepted. No set of allowed ChgType codes is enforced in this
                // class.
                _ChgType = StructuralObject.SetValidValue(value, "ChgType");
                ReportPropertyChanged("ChgType");
            }
        }
        private global::System.Byte _ChgType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                ReportPropertyChanging("OrderNo");
                // No uniqueness or ordering of OrderNo is checked here. Two charges can hold the
                // same number as far as this class is concerned.
                _OrderNo = StructuralObject.SetValidValue(value, "OrderNo");
                ReportPropertyChanged("OrderNo");
            }
        }
        private global::System.Int16 _OrderNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ChgCode
        {
            get
            {
                return _ChgCode;
            }
            set
            {
                ReportPropertyChanging("ChgCode");
                // ChgCode is the last of the non-nullable strings. Empty strings pass, because
                // SetValidValue checks only for null.
                _ChgCode = StructuralObject.SetValidValue(value, false, "ChgCode");
                ReportPropertyChanged("ChgCode");
            }
        }
        private global::System.String _ChgCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mdfr1
        {
            get
            {
                return _Mdfr1;
            }
            set
            {
                ReportPropertyChanging("Mdfr1");
                // Mdfr1 through Mdfr4 are independent optional strings. Nothing requires them to
                // be filled in order, so Mdfr3 can be set while Mdfr1 is null.
                _Mdfr1 = StructuralObject.SetValidValue(value, true, "Mdfr1");
                ReportPropertyChanged("Mdfr1");
            }
        }
        private global::System.String _Mdfr1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mdfr2
        {
            get
            {
                return _Mdfr2;
            }
            set
            {
                ReportPropertyChanging("Mdfr2");
                _Mdfr2 = StructuralObject.SetValidValue(value, true, "Mdfr2");
                ReportPropertyChanged("Mdfr2");
            }
        }
        private global::System.String _Mdfr2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mdfr3
        {
            get
            {
                return _Mdfr3;
            }
            set
            {
                ReportPropertyChanging("Mdfr3");
                _Mdfr3 = StructuralObject.SetValidValue(value, true, "Mdfr3");
                ReportPropertyChanged("Mdfr3");
            }
        }
        private global::System.String _Mdfr3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mdfr4
        {
            get
            {
                return _Mdfr4;
            }
            set
            {
                ReportPropertyChanging("Mdfr4");
                _Mdfr4 = StructuralObject.SetValidValue(value, true, "Mdfr4");
                ReportPropertyChanged("Mdfr4");
            }
        }
        private global::System.String _Mdfr4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Single> Qty
        {
            get
            {
                // Qty is a nullable Single, so null means no quantity rather than zero. Callers
                // must check HasValue before using .Value.
                return _Qty;
            }
            set
            {
                ReportPropertyChanging("Qty");
                // Single keeps about seven significant digits, so a quantity like 0.1 is stored
                // approximately. Equality comparisons on Qty should allow for that.
                _Qty = StructuralObject.SetValidValue(value, "Qty");
                ReportPropertyChanged("Qty");
            }
        }
        private Nullable<global::System.Single> _Qty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChgDesc
        {
            get
            {
                return _ChgDesc;
            }
            set
            {
                ReportPropertyChanging("ChgDesc");
                _ChgDesc = StructuralObject.SetValidValue(value, true, "ChgDesc");
                ReportPropertyChanged("ChgDesc");
            }
        }
        private global::System.String _ChgDesc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PatAmount
        {
            get
            {
                return _PatAmount;
            }
            set
            {
                ReportPropertyChanging("PatAmount");
                // PatAmount and Amount are separate nullable decimals. Neither setter reads the
                // other, so no total or relationship between them is kept here.
                _PatAmount = StructuralObject.SetValidValue(value, "PatAmount");
                ReportPropertyChanged("PatAmount");
            }
        }
        private Nullable<global::System.Decimal> _PatAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // Decimal values are stored exactly as given, with no rounding to a fixed scale in
                // this class.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PostDate
        {
            get
            {
                return _PostDate;
            }
            set
            {
                ReportPropertyChanging("PostDate");
                // PostDate is optional and not compared with ServDate. Either date may come before
                // the other.
                _PostDate = StructuralObject.SetValidValue(value, "PostDate");
                ReportPropertyChanged("PostDate");
            }
        }
        private Nullable<global::System.DateTime> _PostDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ChgRecNo
        {
            get
            {
                return _ChgRecNo;
            }
            set
            {
                ReportPropertyChanging("ChgRecNo");
                // ChgRecNo is a plain nullable Guid column. No navigation property is declared for
                // it, so the setter performs no relationship checks and accepts any Guid.
                _ChgRecNo = StructuralObject.SetValidValue(value, "ChgRecNo");
                ReportPropertyChanged("ChgRecNo");
            }
        }
        private Nullable<global::System.Guid> _ChgRecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CptCode1
        {
            get
            {
                return _CptCode1;
            }
            set
            {
                ReportPropertyChanging("CptCode1");
                // CptCode1 through CptCode4 are independent optional strings with no format check.
                // As with the Mdfr columns, any subset may be set.
                _CptCode1 = StructuralObject.SetValidValue(value, true, "CptCode1");
                ReportPropertyChanged("CptCode1");
            }
        }
        private global::System.String _CptCode1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CptCode2
        {
            get
            {
                return _CptCode2;
            }
            set
            {
                ReportPropertyChanging("CptCode2");
                _CptCode2 = StructuralObject.SetValidValue(value, true, "CptCode2");
                ReportPropertyChanged("CptCode2");
            }
        }
        private global::System.String _CptCode2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CptCode3
        {
            get
            {
                return _CptCode3;
            }
            set
            {
                ReportPropertyChanging("CptCode3");
                _CptCode3 = StructuralObject.SetValidValue(value, true, "CptCode3");
                ReportPropertyChanged("CptCode3");
            }
        }
        private global::System.String _CptCode3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CptCode4
        {
            get
            {
                return _CptCode4;
            }
            set
            {
                ReportPropertyChanging("CptCode4");
                _CptCode4 = StructuralObject.SetValidValue(value, true, "CptCode4");
                ReportPropertyChanged("CptCode4");
            }
        }
        private global::System.String _CptCode4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> NoteRecNo
        {
            get
            {
                return _NoteRecNo;
            }
            set
            {
                ReportPropertyChanging("NoteRecNo");
                // NoteRecNo, like ChgRecNo and HistRecno, is a bare Guid column. This class keeps
                // no link object for it.
                _NoteRecNo = StructuralObject.SetValidValue(value, "NoteRecNo");
                ReportPropertyChanged("NoteRecNo");
            }
        }
        private Nullable<global::System.Guid> _NoteRecNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Status accepts any string or null. The class enforces no list of allowed values
                // and no order of transitions.
                _Status = StructuralObject.SetValidValue(value, true, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RfdId
        {
            get
            {
                return _RfdId;
            }
            set
            {
                ReportPropertyChanging("RfdId");
                _RfdId = StructuralObject.SetValidValue(value, true, "RfdId");
                ReportPropertyChanged("RfdId");
            }
        }
        private global::System.String _RfdId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OnsetDate
        {
            get
            {
                return _OnsetDate;
            }
            set
            {
                ReportPropertyChanging("OnsetDate");
                // OnsetDate and ResolutionDate are separate nullable dates. Nothing here requires
                // the resolution date to follow the onset date.
                _OnsetDate = StructuralObject.SetValidValue(value, "OnsetDate");
                ReportPropertyChanged("OnsetDate");
            }
        }
        private Nullable<global::System.DateTime> _OnsetDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chgName
        {
            get
            {
                return _chgName;
            }
            set
            {
                ReportPropertyChanging("chgName");
                // The property name starts with a lowercase letter, and the strings passed to the
                // reporting calls match it. Renaming the property without updating those strings
                // and the EDM mapping would break change tracking.
                _chgName = StructuralObject.SetValidValue(value, true, "chgName");
                ReportPropertyChanged("chgName");
            }
        }
        private global::System.String _chgName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ResolutionDate
        {
            get
            {
                return _ResolutionDate;
            }
            set
            {
                ReportPropertyChanging("ResolutionDate");
                _ResolutionDate = StructuralObject.SetValidValue(value, "ResolutionDate");
                ReportPropertyChanged("ResolutionDate");
            }
        }
        private Nullable<global::System.DateTime> _ResolutionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Chronicity
        {
            get
            {
                return _Chronicity;
            }
            set
            {
                ReportPropertyChanging("Chronicity");
                _Chronicity = StructuralObject.SetValidValue(value, true, "Chronicity");
                ReportPropertyChanged("Chronicity");
            }
        }
        private global::System.String _Chronicity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PatName
        {
            get
            {
                return _PatName;
            }
            set
            {
                ReportPropertyChanging("PatName");
                // PatName is an independent optional string. Setting PatId or talriraPat does not
                // update it, and it does not update them.
                _PatName = StructuralObject.SetValidValue(value, true, "PatName");
                ReportPropertyChanged("PatName");
            }
        }
        private global::System.String _PatName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Classification
        {
            get
            {
                return _Classification;
            }
            set
            {
                ReportPropertyChanging("Classification");
                _Classification = StructuralObject.SetValidValue(value, true, "Classification");
                ReportPropertyChanged("Classification");
            }
        }
        private global::System.String _Classification;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                ReportPropertyChanging("CreatedDate");
                // CreatedDate is not filled in by the factory or by any setter, so it stays null
                // unless a caller assigns it.
                _CreatedDate = StructuralObject.SetValidValue(value, "CreatedDate");
                ReportPropertyChanged("CreatedDate");
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedUserId
        {
            get
            {
                return _CreatedUserId;
            }
            set
            {
                ReportPropertyChanging("CreatedUserId");
                _CreatedUserId = StructuralObject.SetValidValue(value, true, "CreatedUserId");
                ReportPropertyChanged("CreatedUserId");
            }
        }
        private global::System.String _CreatedUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastUpdated
        {
            get
            {
                return _LastUpdated;
            }
            set
            {
                ReportPropertyChanging("LastUpdated");
                // Changing other properties does not touch LastUpdated or LastUpdatedUserId. Any
                // caller that wants them current must set them explicitly.
                _LastUpdated = StructuralObject.SetValidValue(value, "LastUpdated");
                ReportPropertyChanged("LastUpdated");
            }
        }
        private Nullable<global::System.DateTime> _LastUpdated;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastUpdatedUserId
        {
            get
            {
                return _LastUpdatedUserId;
            }
            set
            {
                ReportPropertyChanging("LastUpdatedUserId");
                _LastUpdatedUserId = StructuralObject.SetValidValue(value, true, "LastUpdatedUserId");
                ReportPropertyChanged("LastUpdatedUserId");
            }
        }
        private global::System.String _LastUpdatedUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                // UserId, CreatedUserId and LastUpdatedUserId are three unrelated optional
                // strings. No setter copies one into another.
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        private global::System.String _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SNOMED
        {
            get
            {
                return _SNOMED;
            }
            set
            {
                ReportPropertyChanging("SNOMED");
                // SNOMED is stored as an unvalidated optional string.
                _SNOMED = StructuralObject.SetValidValue(value, true, "SNOMED");
                ReportPropertyChanged("SNOMED");
            }
        }
        private global::System.String _SNOMED;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ElationId
        {
            get
            {
                return _ElationId;
            }
            set
            {
                ReportPropertyChanging("ElationId");
                _ElationId = StructuralObject.SetValidValue(value, true, "ElationId");
                ReportPropertyChanged("ElationId");
            }
        }
        private global::System.String _ElationId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NegationReasonCode
        {
            get
            {
                return _NegationReasonCode;
            }
            set
            {
                ReportPropertyChanging("NegationReasonCode");
                _NegationReasonCode = StructuralObject.SetValidValue(value, true, "NegationReasonCode");
                ReportPropertyChanged("NegationReasonCode");
            }
        }
        private global::System.String _NegationReasonCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                ReportPropertyChanging("Note");
                // Note accepts any length here. Any limit comes from the database column and only
                // applies when the row is saved.
                _Note = StructuralObject.SetValidValue(value, true, "Note");
                ReportPropertyChanged("Note");
            }
        }
        private global::System.String _Note;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isLocked
        {
            get
            {
                return _isLocked;
            }
            set
            {
                ReportPropertyChanging("isLocked");
                // isLocked is a three-state nullable bool, so callers should test it with == true
                // rather than .Value. No setter in this class checks it, so a locked row can still
                // be edited.
                _isLocked = StructuralObject.SetValidValue(value, "isLocked");
                ReportPropertyChanged("isLocked");
            }
        }
        private Nullable<global::System.Boolean> _isLocked;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsEncounterInfluenza
        {
            get
            {
                return _IsEncounterInfluenza;
            }
            set
            {
                ReportPropertyChanging("IsEncounterInfluenza");
                // Like isLocked, null here is distinct from false. Code that treats a missing
                // value as false has to do so itself.
                _IsEncounterInfluenza = StructuralObject.SetValidValue(value, "IsEncounterInfluenza");
                ReportPropertyChanged("IsEncounterInfluenza");
            }
        }
        private Nullable<global::System.Boolean> _IsEncounterInfluenza;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubClassification
        {
            get
            {
                return _SubClassification;
            }
            set
            {
                ReportPropertyChanging("SubClassification");
                _SubClassification = StructuralObject.SetValidValue(value, true, "SubClassification");
                ReportPropertyChanged("SubClassification");
            }
        }
        private global::System.String _SubClassification;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> isOnlyEncounterIcd
        {
            get
            {
                return _isOnlyEncounterIcd;
            }
            set
            {
                ReportPropertyChanging("isOnlyEncounterIcd");
                // This flag is independent of IsEncounterInfluenza and the classification strings.
                // No combination of them is rejected.
                _isOnlyEncounterIcd = StructuralObject.SetValidValue(value, "isOnlyEncounterIcd");
                ReportPropertyChanged("isOnlyEncounterIcd");
            }
        }
        private Nullable<global::System.Boolean> _isOnlyEncounterIcd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> HistRecno
        {
            get
            {
                return _HistRecno;
            }
            set
            {
                ReportPropertyChanging("HistRecno");
                // HistRecno uses a lowercase n, unlike RecNo and ChgRecNo. The string in the
                // reporting calls must keep that exact spelling.
                _HistRecno = StructuralObject.SetValidValue(value, "HistRecno");
                ReportPropertyChanged("HistRecno");
            }
        }
        private Nullable<global::System.Guid> _HistRecno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Severity
        {
            get
            {
                return _Severity;
            }
            set
            {
                ReportPropertyChanging("Severity");
                _Severity = StructuralObject.SetValidValue(value, true, "Severity");
                ReportPropertyChanged("Severity");
            }
        }
        private global::System.String _Severity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VerificationStatus
        {
            get
            {
                return _VerificationStatus;
            }
            set
            {
                ReportPropertyChanging("VerificationStatus");
                // VerificationStatus, Severity and Site follow the same optional-string pattern,
                // with no value checks.
                _VerificationStatus = StructuralObject.SetValidValue(value, true, "VerificationStatus");
                ReportPropertyChanged("VerificationStatus");
            }
        }
        private global::System.String _VerificationStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Site
        {
            get
            {
                return _Site;
            }
            set
            {
                ReportPropertyChanging("Site");
                _Site = StructuralObject.SetValidValue(value, true, "Site");
                ReportPropertyChanged("Site");
            }
        }
        private global::System.String _Site;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValueSetId
        {
            get
            {
                return _ValueSetId;
            }
            set
            {
                ReportPropertyChanging("ValueSetId");
                _ValueSetId = StructuralObject.SetValidValue(value, true, "ValueSetId");
                ReportPropertyChanged("ValueSetId");
            }
        }
        private global::System.String _ValueSetId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IcdCodeSystem
        {
            get
            {
                return _IcdCodeSystem;
            }
            set
            {
                ReportPropertyChanging("IcdCodeSystem");
                // IcdCodeSystem is not compared against any code column, so the setter accepts any
                // string or null.
                _IcdCodeSystem = StructuralObject.SetValidValue(value, true, "IcdCodeSystem");
                ReportPropertyChanged("IcdCodeSystem");
            }
        }
        /// <summary>
        /// This is the last scalar backing field. Any new column needs a matching field, a
        /// property, a SetValidValue nullability flag that agrees with its attribute, and identical
        /// names in both reporting calls.
        /// </summary>
        private global::System.String _IcdCodeSystem;

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Chg_talriraPat", "talriraPat")]
        public talriraPat talriraPat
        {
            // The getter asks the RelationshipManager for the reference on each call. No
            // talriraPat is cached in a field on this class.
            get
            {
                // The association name must be fully qualified with the model namespace, and the
                // role name must match the EDM exactly. A mismatch fails at runtime, not at
                // compile time. The result is null when no related talriraPat is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Chg_talriraPat", "talriraPat").Value;
            }
            // Assigning through Value changes the relationship in the context. Assigning null
            // detaches this charge from its patient on this side, but it does not change the PatId
            // string.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Chg_talriraPat", "talriraPat").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<talriraPat> talriraPatReference
        {
            // This exposes the EntityReference itself, so callers can call Load or read the
            // related EntityKey without going through Value. It is hidden from designers by
            // BrowsableAttribute(false).
            get
            {
                // The reference returned here is the same object the talriraPat getter reads Value
                // from, so changes through either property are visible in both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Chg_talriraPat", "talriraPat");
            }
            set
            {
                // A null assignment is silently ignored, so this property cannot clear the
                // relationship; set talriraPat to null for that. A non-null value is installed as
                // the reference through InitializeRelatedReference, which is how a deserialized
                // reference gets wired back in.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<talriraPat>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Chg_talriraPat", "talriraPat", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
