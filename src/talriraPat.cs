/*
 * Defines an Entity Framework entity object that carries one row of the model's talriraPat entity
 * type: a long list of scalar columns plus five collections of related entities. Every scalar
 * setter brackets its field assignment with ReportPropertyChanging and ReportPropertyChanged, so
 * the object context's change tracker and any PropertyChanging or PropertyChanged listeners learn
 * of the edit. StructuralObject.SetValidValue sits between the two reports and rejects null only
 * where the model marks a column non-nullable. PatId is the entity key and is the one setter that
 * skips the reports when the value is unchanged. The navigation collections have no fields of
 * their own; their getters and setters go through the relationship manager with relationship and
 * role names that must match the model.
 */
namespace telsaTo
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// Maps the class to the conceptual entity type by namespace and name, so both strings must
	/// match the model exactly. DataContract with IsReference=true makes the data-contract
	/// serializer preserve object identity, so an object reached twice while serializing the graph
	/// is written once and referred to afterwards.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="Ehr_RxMedicationEpcsModel", Name="talriraPat")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class talriraPat : EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new talriraPat object.
		/// </summary>
		/// <param name="recNo">Initial value of the RecNo property.</param>
		/// <param name="patId">Initial value of the PatId property.</param>
		/// <param name="lastName">Initial value of the LastName property.</param>
		public static talriraPat CreatexrxPat(global::System.Guid recNo, global::System.String patId, global::System.String lastName)
		{
			// Starting from new, every property other than the three set below keeps its default,
			// which is null for the strings and the nullable types.
			talriraPat talriraPat = new talriraPat();
			// RecNo is a plain Guid with no null check; the value passed in is stored unchanged
			// and reported to the tracker.
			talriraPat.RecNo = recNo;
			// PatId's setter compares before validating. With a non-null patId, the fresh null
			// field differs, so the value is validated and stored. With a null patId, null equals
			// null, SetValidValue is never reached, nothing is thrown, and the object keeps a null
			// key.
			talriraPat.PatId = patId;
			// LastName has no equality guard, so a null lastName reaches SetValidValue and throws
			// ConstraintException before the object is returned. An empty string is accepted,
			// since only null is checked.
			talriraPat.LastName = lastName;
			// The object comes from new and is in no context; it is tracked only after the caller
			// adds or attaches it.
			return talriraPat;
		}
		#endregion
		#region Primitive Properties

		/// <summary>
		/// EntityKeyProperty=false: RecNo is a required Guid column but not part of the key, so it
		/// can be changed on a tracked object like any other non-key scalar.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid RecNo
		{
			get
			{
				return _RecNo;
			}
			set
			{
				// Must run before the field changes so the tracker can capture the old value. A
				// ReportPropertyChanged call without a matching ReportPropertyChanging for the
				// same name is rejected by the tracker.
				ReportPropertyChanging("RecNo");
				// The Guid overload has no nullability flag and returns the value unchanged, so
				// nothing is rejected here.
				_RecNo = StructuralObject.SetValidValue(value, "RecNo");
				// Completes the pair. The name string must equal the model property name, or the
				// tracker cannot find the member to mark as modified.
				ReportPropertyChanged("RecNo");
			}
		}
		/// <summary>
		/// Writing the backing field directly bypasses both reports, so edits made that way stay
		/// invisible to the tracker and to property-change listeners.
		/// </summary>
		private global::System.Guid _RecNo;
	
		/// <summary>
		/// PatId is the entity key: the tracker identifies the object by this value, and the model
		/// forbids null for it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String PatId
		{
			get
			{
				return _PatId;
			}
			set
			{
				// String inequality is ordinal and case-sensitive. Assigning "A100" over "A100"
				// does nothing, while "a100" over "A100" goes on to report a change. Skipping the
				// unchanged case lets code reassign the same key on an attached entity, where the
				// tracker refuses real key changes.
				if (_PatId != value)
				{
					ReportPropertyChanging("PatId");
					// isNullable is false, so a null value throws ConstraintException. Null only
					// gets this far when the current key is non-null, because the guard above
					// stops null over null.
					_PatId = StructuralObject.SetValidValue(value, false, "PatId");
					ReportPropertyChanged("PatId");
				}
			}
		}
		/// <summary>
		/// Holds the key; assign it only through PatId so the guard and both reports run.
		/// </summary>
		private global::System.String _PatId;
	
		/// <summary>
		/// ParentId is a nullable string with no relationship attribute and no navigation property,
		/// so changing it loads or checks no other entity.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ParentId
		{
			get
			{
				return _ParentId;
			}
			set
			{
				// Unlike PatId, no equality check precedes the reports, so reassigning the current
				// value still raises both notifications.
				ReportPropertyChanging("ParentId");
				// isNullable is true, so null and empty strings both pass through unchanged.
				_ParentId = StructuralObject.SetValidValue(value, true, "ParentId");
				ReportPropertyChanged("ParentId");
			}
		}
		private global::System.String _ParentId;
	
		/// <summary>
		/// PatName is stored on its own; setting FirstName, LastName or MiddleName does not
		/// recompute it, and setting PatName does not split it into those fields.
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
				_PatName = StructuralObject.SetValidValue(value, true, "PatName");
				ReportPropertyChanged("PatName");
			}
		}
		private global::System.String _PatName;
	
		/// <summary>
		/// A required column: the model marks it non-nullable, which is why the factory takes
		/// lastName as a parameter.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				ReportPropertyChanging("LastName");
				// No guard precedes this call, so assigning null throws ConstraintException after
				// ReportPropertyChanging has already run. The field keeps its old value, and
				// ReportPropertyChanged is skipped.
				_LastName = StructuralObject.SetValidValue(value, false, "LastName");
				ReportPropertyChanged("LastName");
			}
		}
		private global::System.String _LastName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				ReportPropertyChanging("FirstName");
				_FirstName = StructuralObject.SetValidValue(value, true, "FirstName");
				ReportPropertyChanged("FirstName");
			}
		}
		private global::System.String _FirstName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Title
		{
			get
			{
				return _Title;
			}
			set
			{
				ReportPropertyChanging("Title");
				_Title = StructuralObject.SetValidValue(value, true, "Title");
				ReportPropertyChanged("Title");
			}
		}
		private global::System.String _Title;
	
		/// <summary>
		/// Mi is a nullable string; the setter applies no length or format check and stores the
		/// value as given.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Mi
		{
			get
			{
				return _Mi;
			}
			set
			{
				ReportPropertyChanging("Mi");
				_Mi = StructuralObject.SetValidValue(value, true, "Mi");
				ReportPropertyChanged("Mi");
			}
		}
		private global::System.String _Mi;
	
		/// <summary>
		/// Kept exactly as assigned. The setter neither strips separators nor checks a format, so
		/// "123-45-6789" and "123456789" are stored as two different values.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Ssn
		{
			get
			{
				return _Ssn;
			}
			set
			{
				ReportPropertyChanging("Ssn");
				_Ssn = StructuralObject.SetValidValue(value, true, "Ssn");
				ReportPropertyChanged("Ssn");
			}
		}
		private global::System.String _Ssn;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String DriverLicense
		{
			get
			{
				return _DriverLicense;
			}
			set
			{
				ReportPropertyChanging("DriverLicense");
				_DriverLicense = StructuralObject.SetValidValue(value, true, "DriverLicense");
				ReportPropertyChanged("DriverLicense");
			}
		}
		private global::System.String _DriverLicense;
	
		/// <summary>
		/// A nullable DateTime: null means no value. The setter does no range check, so any
		/// DateTime the caller supplies is stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Birthdate
		{
			get
			{
				return _Birthdate;
			}
			set
			{
				ReportPropertyChanging("Birthdate");
				_Birthdate = StructuralObject.SetValidValue(value, "Birthdate");
				ReportPropertyChanged("Birthdate");
			}
		}
		private Nullable<global::System.DateTime> _Birthdate;
	
		/// <summary>
		/// Sex is a free string, separate from BirthSex and GenderIdentity further down; none of
		/// these setters updates the others.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Sex
		{
			get
			{
				return _Sex;
			}
			set
			{
				ReportPropertyChanging("Sex");
				_Sex = StructuralObject.SetValidValue(value, true, "Sex");
				ReportPropertyChanged("Sex");
			}
		}
		private global::System.String _Sex;
	
		/// <summary>
		/// Marital is a nullable Int16, while MaritalStatus further down is a string; this class
		/// keeps no link between the two.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> Marital
		{
			get
			{
				return _Marital;
			}
			set
			{
				ReportPropertyChanging("Marital");
				// Values outside Int16 range cannot reach this setter, because a caller must
				// convert an int to short first. In an unchecked context that conversion wraps, so
				// 40000 becomes 40000 − 65536 = −25536.
				_Marital = StructuralObject.SetValidValue(value, "Marital");
				ReportPropertyChanged("Marital");
			}
		}
		private Nullable<global::System.Int16> _Marital;
	
		/// <summary>
		/// Addr and Addr2 are separate columns; nothing here joins or splits them.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Addr
		{
			get
			{
				return _Addr;
			}
			set
			{
				ReportPropertyChanging("Addr");
				_Addr = StructuralObject.SetValidValue(value, true, "Addr");
				ReportPropertyChanged("Addr");
			}
		}
		private global::System.String _Addr;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String City
		{
			get
			{
				return _City;
			}
			set
			{
				ReportPropertyChanging("City");
				_City = StructuralObject.SetValidValue(value, true, "City");
				ReportPropertyChanged("City");
			}
		}
		private global::System.String _City;
	
		/// <summary>
		/// State, City, Zip and Country are free strings with no lookup or casing rule, so "ny" and
		/// "NY" are stored as typed.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String State
		{
			get
			{
				return _State;
			}
			set
			{
				ReportPropertyChanging("State");
				_State = StructuralObject.SetValidValue(value, true, "State");
				ReportPropertyChanged("State");
			}
		}
		private global::System.String _State;
	
		/// <summary>
		/// Zip is a string, so leading zeros survive: "02134" stays five characters, where a
		/// numeric column would hold 2134.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Zip
		{
			get
			{
				return _Zip;
			}
			set
			{
				ReportPropertyChanging("Zip");
				_Zip = StructuralObject.SetValidValue(value, true, "Zip");
				ReportPropertyChanged("Zip");
			}
		}
		private global::System.String _Zip;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Country
		{
			get
			{
				return _Country;
			}
			set
			{
				ReportPropertyChanging("Country");
				_Country = StructuralObject.SetValidValue(value, true, "Country");
				ReportPropertyChanged("Country");
			}
		}
		private global::System.String _Country;
	
		/// <summary>
		/// Phone and CellPhone are stored verbatim with no normalising, so "555-0100" and "5550100"
		/// count as different values.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Phone
		{
			get
			{
				return _Phone;
			}
			set
			{
				ReportPropertyChanging("Phone");
				_Phone = StructuralObject.SetValidValue(value, true, "Phone");
				ReportPropertyChanged("Phone");
			}
		}
		private global::System.String _Phone;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CellPhone
		{
			get
			{
				return _CellPhone;
			}
			set
			{
				ReportPropertyChanging("CellPhone");
				_CellPhone = StructuralObject.SetValidValue(value, true, "CellPhone");
				ReportPropertyChanged("CellPhone");
			}
		}
		private global::System.String _CellPhone;
	
		/// <summary>
		/// A property named Class is legal in C# because member names are case-sensitive and it
		/// differs from the keyword class; it is a plain nullable string.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Class
		{
			get
			{
				return _Class;
			}
			set
			{
				ReportPropertyChanging("Class");
				_Class = StructuralObject.SetValidValue(value, true, "Class");
				ReportPropertyChanged("Class");
			}
		}
		private global::System.String _Class;
	
		/// <summary>
		/// A nullable Boolean has three states: null, false and true. Readers must handle null on
		/// purpose; for example, EmptySettlement == true treats null the same as false, while
		/// !EmptySettlement.Value throws on null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> EmptySettlement
		{
			get
			{
				return _EmptySettlement;
			}
			set
			{
				ReportPropertyChanging("EmptySettlement");
				// The Boolean overload returns the value unchanged, so null is stored as null
				// rather than coerced to false.
				_EmptySettlement = StructuralObject.SetValidValue(value, "EmptySettlement");
				ReportPropertyChanged("EmptySettlement");
			}
		}
		private Nullable<global::System.Boolean> _EmptySettlement;
	
		/// <summary>
		/// Stored as a string, whereas RelRelation further down is a nullable Int16; the class
		/// converts between neither.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PatRelToRsp
		{
			get
			{
				return _PatRelToRsp;
			}
			set
			{
				ReportPropertyChanging("PatRelToRsp");
				_PatRelToRsp = StructuralObject.SetValidValue(value, true, "PatRelToRsp");
				ReportPropertyChanged("PatRelToRsp");
			}
		}
		private global::System.String _PatRelToRsp;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String RelName
		{
			get
			{
				return _RelName;
			}
			set
			{
				ReportPropertyChanging("RelName");
				_RelName = StructuralObject.SetValidValue(value, true, "RelName");
				ReportPropertyChanged("RelName");
			}
		}
		private global::System.String _RelName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String RelPhone
		{
			get
			{
				return _RelPhone;
			}
			set
			{
				ReportPropertyChanging("RelPhone");
				_RelPhone = StructuralObject.SetValidValue(value, true, "RelPhone");
				ReportPropertyChanged("RelPhone");
			}
		}
		private global::System.String _RelPhone;
	
		/// <summary>
		/// ChartNo is nullable and not a key, so nothing here prevents two entities from sharing a
		/// value; only PatId identifies the object to the tracker.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ChartNo
		{
			get
			{
				return _ChartNo;
			}
			set
			{
				ReportPropertyChanging("ChartNo");
				_ChartNo = StructuralObject.SetValidValue(value, true, "ChartNo");
				ReportPropertyChanged("ChartNo");
			}
		}
		private global::System.String _ChartNo;
	
		/// <summary>
		/// The setter stores null, false or true as given and applies no rule tying Accept to Alert
		/// or Warning.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Accept
		{
			get
			{
				return _Accept;
			}
			set
			{
				ReportPropertyChanging("Accept");
				_Accept = StructuralObject.SetValidValue(value, "Accept");
				ReportPropertyChanged("Accept");
			}
		}
		private Nullable<global::System.Boolean> _Accept;
	
		/// <summary>
		/// Alert here and EMRAlert further down are separate nullable flags; setting one leaves the
		/// other unchanged.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Alert
		{
			get
			{
				return _Alert;
			}
			set
			{
				ReportPropertyChanging("Alert");
				_Alert = StructuralObject.SetValidValue(value, "Alert");
				ReportPropertyChanged("Alert");
			}
		}
		private Nullable<global::System.Boolean> _Alert;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Warning
		{
			get
			{
				return _Warning;
			}
			set
			{
				ReportPropertyChanging("Warning");
				_Warning = StructuralObject.SetValidValue(value, "Warning");
				ReportPropertyChanged("Warning");
			}
		}
		private Nullable<global::System.Boolean> _Warning;
	
		/// <summary>
		/// Collection and CollectionDate are independent: setting one neither sets nor clears the
		/// other.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Collection
		{
			get
			{
				return _Collection;
			}
			set
			{
				ReportPropertyChanging("Collection");
				_Collection = StructuralObject.SetValidValue(value, true, "Collection");
				ReportPropertyChanged("Collection");
			}
		}
		private global::System.String _Collection;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> CollectionDate
		{
			get
			{
				return _CollectionDate;
			}
			set
			{
				ReportPropertyChanging("CollectionDate");
				_CollectionDate = StructuralObject.SetValidValue(value, "CollectionDate");
				ReportPropertyChanged("CollectionDate");
			}
		}
		private Nullable<global::System.DateTime> _CollectionDate;
	
		/// <summary>
		/// A plain string with no navigation property, so changing it loads or validates no related
		/// entity.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String RefPhysicianId
		{
			get
			{
				return _RefPhysicianId;
			}
			set
			{
				ReportPropertyChanging("RefPhysicianId");
				_RefPhysicianId = StructuralObject.SetValidValue(value, true, "RefPhysicianId");
				ReportPropertyChanged("RefPhysicianId");
			}
		}
		private global::System.String _RefPhysicianId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String RefPerson
		{
			get
			{
				return _RefPerson;
			}
			set
			{
				ReportPropertyChanging("RefPerson");
				_RefPerson = StructuralObject.SetValidValue(value, true, "RefPerson");
				ReportPropertyChanged("RefPerson");
			}
		}
		private global::System.String _RefPerson;
	
		/// <summary>
		/// EmpId is a nullable Guid, while OldEmpId further down is a string; each setter touches
		/// only its own field.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Guid> EmpId
		{
			get
			{
				return _EmpId;
			}
			set
			{
				ReportPropertyChanging("EmpId");
				_EmpId = StructuralObject.SetValidValue(value, "EmpId");
				ReportPropertyChanged("EmpId");
			}
		}
		private Nullable<global::System.Guid> _EmpId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String EmpWorkPhone
		{
			get
			{
				return _EmpWorkPhone;
			}
			set
			{
				ReportPropertyChanging("EmpWorkPhone");
				_EmpWorkPhone = StructuralObject.SetValidValue(value, true, "EmpWorkPhone");
				ReportPropertyChanged("EmpWorkPhone");
			}
		}
		private global::System.String _EmpWorkPhone;
	
		/// <summary>
		/// The extension is a separate string from EmpWorkPhone, so any combined number has to be
		/// built by the caller.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String EmpWorkPhoneExt
		{
			get
			{
				return _EmpWorkPhoneExt;
			}
			set
			{
				ReportPropertyChanging("EmpWorkPhoneExt");
				_EmpWorkPhoneExt = StructuralObject.SetValidValue(value, true, "EmpWorkPhoneExt");
				ReportPropertyChanged("EmpWorkPhoneExt");
			}
		}
		private global::System.String _EmpWorkPhoneExt;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String EmpStatus
		{
			get
			{
				return _EmpStatus;
			}
			set
			{
				ReportPropertyChanging("EmpStatus");
				_EmpStatus = StructuralObject.SetValidValue(value, true, "EmpStatus");
				ReportPropertyChanged("EmpStatus");
			}
		}
		private global::System.String _EmpStatus;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Occupation
		{
			get
			{
				return _Occupation;
			}
			set
			{
				ReportPropertyChanging("Occupation");
				_Occupation = StructuralObject.SetValidValue(value, true, "Occupation");
				ReportPropertyChanged("Occupation");
			}
		}
		private global::System.String _Occupation;
	
		/// <summary>
		/// A nullable Int16 with no range check; any short value, negative ones included, is
		/// accepted.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				ReportPropertyChanging("Priority");
				_Priority = StructuralObject.SetValidValue(value, "Priority");
				ReportPropertyChanged("Priority");
			}
		}
		private Nullable<global::System.Int16> _Priority;
	
		/// <summary>
		/// Remark is typed as a nullable Boolean, so it holds only null, false or true.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				ReportPropertyChanging("Remark");
				_Remark = StructuralObject.SetValidValue(value, "Remark");
				ReportPropertyChanged("Remark");
			}
		}
		private Nullable<global::System.Boolean> _Remark;
	
		/// <summary>
		/// A string held on this entity; nothing in the class generates or increments it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NextPatNo
		{
			get
			{
				return _NextPatNo;
			}
			set
			{
				ReportPropertyChanging("NextPatNo");
				_NextPatNo = StructuralObject.SetValidValue(value, true, "NextPatNo");
				ReportPropertyChanged("NextPatNo");
			}
		}
		private global::System.String _NextPatNo;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String FeeName
		{
			get
			{
				return _FeeName;
			}
			set
			{
				ReportPropertyChanging("FeeName");
				_FeeName = StructuralObject.SetValidValue(value, true, "FeeName");
				ReportPropertyChanged("FeeName");
			}
		}
		private global::System.String _FeeName;
	
		/// <summary>
		/// Ext is its own column and has no link in code to EmpWorkPhoneExt.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Ext
		{
			get
			{
				return _Ext;
			}
			set
			{
				ReportPropertyChanging("Ext");
				_Ext = StructuralObject.SetValidValue(value, true, "Ext");
				ReportPropertyChanged("Ext");
			}
		}
		private global::System.String _Ext;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Alias
		{
			get
			{
				return _Alias;
			}
			set
			{
				ReportPropertyChanging("Alias");
				_Alias = StructuralObject.SetValidValue(value, true, "Alias");
				ReportPropertyChanged("Alias");
			}
		}
		private global::System.String _Alias;
	
		/// <summary>
		/// DctId, AstId and FclId are plain nullable strings with no navigation properties; a
		/// change updates only this object's field and raises its reports.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				_DctId = StructuralObject.SetValidValue(value, true, "DctId");
				ReportPropertyChanged("DctId");
			}
		}
		private global::System.String _DctId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String AstId
		{
			get
			{
				return _AstId;
			}
			set
			{
				ReportPropertyChanging("AstId");
				_AstId = StructuralObject.SetValidValue(value, true, "AstId");
				ReportPropertyChanged("AstId");
			}
		}
		private global::System.String _AstId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				_FclId = StructuralObject.SetValidValue(value, true, "FclId");
				ReportPropertyChanged("FclId");
			}
		}
		private global::System.String _FclId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Coverage
		{
			get
			{
				return _Coverage;
			}
			set
			{
				ReportPropertyChanging("Coverage");
				_Coverage = StructuralObject.SetValidValue(value, true, "Coverage");
				ReportPropertyChanged("Coverage");
			}
		}
		private global::System.String _Coverage;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SystemCode
		{
			get
			{
				return _SystemCode;
			}
			set
			{
				ReportPropertyChanging("SystemCode");
				_SystemCode = StructuralObject.SetValidValue(value, true, "SystemCode");
				ReportPropertyChanged("SystemCode");
			}
		}
		private global::System.String _SystemCode;
	
		/// <summary>
		/// Stored as given; the setter does no address validation.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Email
		{
			get
			{
				return _Email;
			}
			set
			{
				ReportPropertyChanging("Email");
				_Email = StructuralObject.SetValidValue(value, true, "Email");
				ReportPropertyChanged("Email");
			}
		}
		private global::System.String _Email;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> RelRelation
		{
			get
			{
				return _RelRelation;
			}
			set
			{
				ReportPropertyChanging("RelRelation");
				_RelRelation = StructuralObject.SetValidValue(value, "RelRelation");
				ReportPropertyChanged("RelRelation");
			}
		}
		private Nullable<global::System.Int16> _RelRelation;
	
		/// <summary>
		/// RspId is a nullable Guid and RspName a string; they are stored separately and never
		/// checked against each other.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Guid> RspId
		{
			get
			{
				return _RspId;
			}
			set
			{
				ReportPropertyChanging("RspId");
				_RspId = StructuralObject.SetValidValue(value, "RspId");
				ReportPropertyChanged("RspId");
			}
		}
		private Nullable<global::System.Guid> _RspId;
	
		/// <summary>
		/// PrmInsId, SecInsId and SupInsId are nullable Guids with no navigation properties of
		/// their own, so setting them loads or checks nothing.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Guid> PrmInsId
		{
			get
			{
				return _PrmInsId;
			}
			set
			{
				ReportPropertyChanging("PrmInsId");
				_PrmInsId = StructuralObject.SetValidValue(value, "PrmInsId");
				ReportPropertyChanged("PrmInsId");
			}
		}
		private Nullable<global::System.Guid> _PrmInsId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Guid> SecInsId
		{
			get
			{
				return _SecInsId;
			}
			set
			{
				ReportPropertyChanging("SecInsId");
				_SecInsId = StructuralObject.SetValidValue(value, "SecInsId");
				ReportPropertyChanged("SecInsId");
			}
		}
		private Nullable<global::System.Guid> _SecInsId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Guid> SupInsId
		{
			get
			{
				return _SupInsId;
			}
			set
			{
				ReportPropertyChanging("SupInsId");
				_SupInsId = StructuralObject.SetValidValue(value, "SupInsId");
				ReportPropertyChanged("SupInsId");
			}
		}
		private Nullable<global::System.Guid> _SupInsId;
	
		/// <summary>
		/// InsName is stored text and is not looked up from the insurance Guids above; changing
		/// those leaves InsName as it was.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String InsName
		{
			get
			{
				return _InsName;
			}
			set
			{
				ReportPropertyChanging("InsName");
				_InsName = StructuralObject.SetValidValue(value, true, "InsName");
				ReportPropertyChanged("InsName");
			}
		}
		private global::System.String _InsName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String RspName
		{
			get
			{
				return _RspName;
			}
			set
			{
				ReportPropertyChanging("RspName");
				_RspName = StructuralObject.SetValidValue(value, true, "RspName");
				ReportPropertyChanged("RspName");
			}
		}
		private global::System.String _RspName;
	
		/// <summary>
		/// This and the following nullable Boolean flags are independent columns; no setter derives
		/// one flag from another or from the related collections.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> ProblemList
		{
			get
			{
				return _ProblemList;
			}
			set
			{
				ReportPropertyChanging("ProblemList");
				_ProblemList = StructuralObject.SetValidValue(value, "ProblemList");
				ReportPropertyChanged("ProblemList");
			}
		}
		private Nullable<global::System.Boolean> _ProblemList;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Allergies
		{
			get
			{
				return _Allergies;
			}
			set
			{
				ReportPropertyChanging("Allergies");
				_Allergies = StructuralObject.SetValidValue(value, "Allergies");
				ReportPropertyChanged("Allergies");
			}
		}
		private Nullable<global::System.Boolean> _Allergies;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Medications
		{
			get
			{
				return _Medications;
			}
			set
			{
				ReportPropertyChanging("Medications");
				_Medications = StructuralObject.SetValidValue(value, "Medications");
				ReportPropertyChanged("Medications");
			}
		}
		private Nullable<global::System.Boolean> _Medications;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Procedures
		{
			get
			{
				return _Procedures;
			}
			set
			{
				ReportPropertyChanging("Procedures");
				_Procedures = StructuralObject.SetValidValue(value, "Procedures");
				ReportPropertyChanged("Procedures");
			}
		}
		private Nullable<global::System.Boolean> _Procedures;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Surgery
		{
			get
			{
				return _Surgery;
			}
			set
			{
				ReportPropertyChanging("Surgery");
				_Surgery = StructuralObject.SetValidValue(value, "Surgery");
				ReportPropertyChanged("Surgery");
			}
		}
		private Nullable<global::System.Boolean> _Surgery;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> LabTests
		{
			get
			{
				return _LabTests;
			}
			set
			{
				ReportPropertyChanging("LabTests");
				_LabTests = StructuralObject.SetValidValue(value, "LabTests");
				ReportPropertyChanged("LabTests");
			}
		}
		private Nullable<global::System.Boolean> _LabTests;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Social
		{
			get
			{
				return _Social;
			}
			set
			{
				ReportPropertyChanging("Social");
				_Social = StructuralObject.SetValidValue(value, "Social");
				ReportPropertyChanged("Social");
			}
		}
		private Nullable<global::System.Boolean> _Social;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Alcohol
		{
			get
			{
				return _Alcohol;
			}
			set
			{
				ReportPropertyChanging("Alcohol");
				_Alcohol = StructuralObject.SetValidValue(value, "Alcohol");
				ReportPropertyChanged("Alcohol");
			}
		}
		private Nullable<global::System.Boolean> _Alcohol;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Tobacco
		{
			get
			{
				return _Tobacco;
			}
			set
			{
				ReportPropertyChanging("Tobacco");
				_Tobacco = StructuralObject.SetValidValue(value, "Tobacco");
				ReportPropertyChanged("Tobacco");
			}
		}
		private Nullable<global::System.Boolean> _Tobacco;
	
		/// <summary>
		/// Deceased and DeceasedDate are set independently: making Deceased true does not fill
		/// DeceasedDate, and a date can be stored while the flag is null or false.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Deceased
		{
			get
			{
				return _Deceased;
			}
			set
			{
				ReportPropertyChanging("Deceased");
				_Deceased = StructuralObject.SetValidValue(value, "Deceased");
				ReportPropertyChanged("Deceased");
			}
		}
		private Nullable<global::System.Boolean> _Deceased;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> DeceasedDate
		{
			get
			{
				return _DeceasedDate;
			}
			set
			{
				ReportPropertyChanging("DeceasedDate");
				// Accepts null or any DateTime regardless of Deceased; keeping the two consistent
				// is left to the caller.
				_DeceasedDate = StructuralObject.SetValidValue(value, "DeceasedDate");
				ReportPropertyChanged("DeceasedDate");
			}
		}
		private Nullable<global::System.DateTime> _DeceasedDate;
	
		/// <summary>
		/// EntryDate, UserId, ModifyDate and ModifyUserId are ordinary columns; nothing in this
		/// class stamps them on creation or change, so they hold whatever a caller assigns.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> EntryDate
		{
			get
			{
				return _EntryDate;
			}
			set
			{
				ReportPropertyChanging("EntryDate");
				_EntryDate = StructuralObject.SetValidValue(value, "EntryDate");
				ReportPropertyChanged("EntryDate");
			}
		}
		private Nullable<global::System.DateTime> _EntryDate;
	
		/// <summary>
		/// A string user identifier, unlike EmpId, which is a Guid; no check is made that the value
		/// matches any user.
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
				_UserId = StructuralObject.SetValidValue(value, true, "UserId");
				ReportPropertyChanged("UserId");
			}
		}
		private global::System.String _UserId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> ModifyDate
		{
			get
			{
				return _ModifyDate;
			}
			set
			{
				ReportPropertyChanging("ModifyDate");
				// Runs only when a caller sets ModifyDate; edits to other properties do not reach
				// this line.
				_ModifyDate = StructuralObject.SetValidValue(value, "ModifyDate");
				ReportPropertyChanged("ModifyDate");
			}
		}
		private Nullable<global::System.DateTime> _ModifyDate;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ModifyUserId
		{
			get
			{
				return _ModifyUserId;
			}
			set
			{
				ReportPropertyChanging("ModifyUserId");
				_ModifyUserId = StructuralObject.SetValidValue(value, true, "ModifyUserId");
				ReportPropertyChanged("ModifyUserId");
			}
		}
		private global::System.String _ModifyUserId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String EmergName
		{
			get
			{
				return _EmergName;
			}
			set
			{
				ReportPropertyChanging("EmergName");
				_EmergName = StructuralObject.SetValidValue(value, true, "EmergName");
				ReportPropertyChanged("EmergName");
			}
		}
		private global::System.String _EmergName;
	
		/// <summary>
		/// The name strings passed to both reports use this exact spelling, matching the property
		/// and the model; a rename must change all three together.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> SendMarketting
		{
			get
			{
				return _SendMarketting;
			}
			set
			{
				ReportPropertyChanging("SendMarketting");
				_SendMarketting = StructuralObject.SetValidValue(value, "SendMarketting");
				ReportPropertyChanged("SendMarketting");
			}
		}
		private Nullable<global::System.Boolean> _SendMarketting;
	
		/// <summary>
		/// The underscored name appears as-is in the attribute-free name strings of the setter, so
		/// a rename has to change those strings and the model together.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Release_of_Information_Code
		{
			get
			{
				return _Release_of_Information_Code;
			}
			set
			{
				ReportPropertyChanging("Release_of_Information_Code");
				_Release_of_Information_Code = StructuralObject.SetValidValue(value, true, "Release_of_Information_Code");
				ReportPropertyChanged("Release_of_Information_Code");
			}
		}
		private global::System.String _Release_of_Information_Code;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Patient_Signature_Source_Code
		{
			get
			{
				return _Patient_Signature_Source_Code;
			}
			set
			{
				ReportPropertyChanging("Patient_Signature_Source_Code");
				_Patient_Signature_Source_Code = StructuralObject.SetValidValue(value, true, "Patient_Signature_Source_Code");
				ReportPropertyChanged("Patient_Signature_Source_Code");
			}
		}
		private global::System.String _Patient_Signature_Source_Code;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> FamilyAccount
		{
			get
			{
				return _FamilyAccount;
			}
			set
			{
				ReportPropertyChanging("FamilyAccount");
				_FamilyAccount = StructuralObject.SetValidValue(value, "FamilyAccount");
				ReportPropertyChanged("FamilyAccount");
			}
		}
		private Nullable<global::System.Boolean> _FamilyAccount;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String OldEmpId
		{
			get
			{
				return _OldEmpId;
			}
			set
			{
				ReportPropertyChanging("OldEmpId");
				_OldEmpId = StructuralObject.SetValidValue(value, true, "OldEmpId");
				ReportPropertyChanged("OldEmpId");
			}
		}
		private global::System.String _OldEmpId;
	
		/// <summary>
		/// A nullable DateTime with no link to EmpStatus; setting one leaves the other as it was.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> RetiredDate
		{
			get
			{
				return _RetiredDate;
			}
			set
			{
				ReportPropertyChanging("RetiredDate");
				_RetiredDate = StructuralObject.SetValidValue(value, "RetiredDate");
				ReportPropertyChanged("RetiredDate");
			}
		}
		private Nullable<global::System.DateTime> _RetiredDate;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Addr2
		{
			get
			{
				return _Addr2;
			}
			set
			{
				ReportPropertyChanging("Addr2");
				_Addr2 = StructuralObject.SetValidValue(value, true, "Addr2");
				ReportPropertyChanged("Addr2");
			}
		}
		private global::System.String _Addr2;
	
		/// <summary>
		/// Photo is the only byte-array property, and its getter differs from the rest.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] Photo
		{
			get
			{
				// Goes through StructuralObject.GetValidValue instead of returning the field
				// directly. A caller that edits the returned array's bytes in place must still
				// assign Photo for the change to be reported.
				return StructuralObject.GetValidValue(_Photo);
			}
			set
			{
				ReportPropertyChanging("Photo");
				// The byte-array overload accepts null because isNullable is true; an empty array
				// is a distinct, non-null value.
				_Photo = StructuralObject.SetValidValue(value, true, "Photo");
				ReportPropertyChanged("Photo");
			}
		}
		private global::System.Byte[] _Photo;
	
		/// <summary>
		/// Stored as given; the setter enforces no code list.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Language
		{
			get
			{
				return _Language;
			}
			set
			{
				ReportPropertyChanging("Language");
				_Language = StructuralObject.SetValidValue(value, true, "Language");
				ReportPropertyChanged("Language");
			}
		}
		private global::System.String _Language;
	
		/// <summary>
		/// Race, Race2 and Race3 and their three Concept columns are independent strings; no setter
		/// fills a Concept from its Race value or the reverse.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Race
		{
			get
			{
				return _Race;
			}
			set
			{
				ReportPropertyChanging("Race");
				_Race = StructuralObject.SetValidValue(value, true, "Race");
				ReportPropertyChanged("Race");
			}
		}
		private global::System.String _Race;
	
		/// <summary>
		/// Latino is a string, not a Boolean, so it holds whatever text the caller stores.
		/// LatinoConcept, LatinoOther and LatinoConceptOther are separate columns.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Latino
		{
			get
			{
				return _Latino;
			}
			set
			{
				ReportPropertyChanging("Latino");
				_Latino = StructuralObject.SetValidValue(value, true, "Latino");
				ReportPropertyChanged("Latino");
			}
		}
		private global::System.String _Latino;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Religion
		{
			get
			{
				return _Religion;
			}
			set
			{
				ReportPropertyChanging("Religion");
				_Religion = StructuralObject.SetValidValue(value, true, "Religion");
				ReportPropertyChanged("Religion");
			}
		}
		private global::System.String _Religion;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PBMUniqueId
		{
			get
			{
				return _PBMUniqueId;
			}
			set
			{
				ReportPropertyChanging("PBMUniqueId");
				_PBMUniqueId = StructuralObject.SetValidValue(value, true, "PBMUniqueId");
				ReportPropertyChanged("PBMUniqueId");
			}
		}
		private global::System.String _PBMUniqueId;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Collector
		{
			get
			{
				return _Collector;
			}
			set
			{
				ReportPropertyChanging("Collector");
				_Collector = StructuralObject.SetValidValue(value, true, "Collector");
				ReportPropertyChanged("Collector");
			}
		}
		private global::System.String _Collector;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> EMRAlert
		{
			get
			{
				return _EMRAlert;
			}
			set
			{
				ReportPropertyChanging("EMRAlert");
				_EMRAlert = StructuralObject.SetValidValue(value, "EMRAlert");
				ReportPropertyChanged("EMRAlert");
			}
		}
		private Nullable<global::System.Boolean> _EMRAlert;
	
		/// <summary>
		/// Setting IsPortalRegistered does not set PortalInviteDate, and setting the date does not
		/// change this flag.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> IsPortalRegistered
		{
			get
			{
				return _IsPortalRegistered;
			}
			set
			{
				ReportPropertyChanging("IsPortalRegistered");
				_IsPortalRegistered = StructuralObject.SetValidValue(value, "IsPortalRegistered");
				ReportPropertyChanged("IsPortalRegistered");
			}
		}
		private Nullable<global::System.Boolean> _IsPortalRegistered;
	
		/// <summary>
		/// RaceOther sits beside Race; setting Race does not clear it.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String RaceOther
		{
			get
			{
				return _RaceOther;
			}
			set
			{
				ReportPropertyChanging("RaceOther");
				_RaceOther = StructuralObject.SetValidValue(value, true, "RaceOther");
				ReportPropertyChanged("RaceOther");
			}
		}
		private global::System.String _RaceOther;
	
		/// <summary>
		/// The lower-case initial is kept as the model names it, and the name strings in the setter
		/// use the same casing.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> isElation
		{
			get
			{
				return _isElation;
			}
			set
			{
				ReportPropertyChanging("isElation");
				_isElation = StructuralObject.SetValidValue(value, "isElation");
				ReportPropertyChanged("isElation");
			}
		}
		private Nullable<global::System.Boolean> _isElation;
	
		/// <summary>
		/// A string independent of isElation: the flag can be true while ElationId is null, or the
		/// reverse.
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
		/// Separate from Addr, Addr2 and Email and stored verbatim.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String DirectAddr
		{
			get
			{
				return _DirectAddr;
			}
			set
			{
				ReportPropertyChanging("DirectAddr");
				_DirectAddr = StructuralObject.SetValidValue(value, true, "DirectAddr");
				ReportPropertyChanged("DirectAddr");
			}
		}
		private global::System.String _DirectAddr;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> DateRecorded
		{
			get
			{
				return _DateRecorded;
			}
			set
			{
				ReportPropertyChanging("DateRecorded");
				_DateRecorded = StructuralObject.SetValidValue(value, "DateRecorded");
				ReportPropertyChanged("DateRecorded");
			}
		}
		private Nullable<global::System.DateTime> _DateRecorded;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BirthSex
		{
			get
			{
				return _BirthSex;
			}
			set
			{
				ReportPropertyChanging("BirthSex");
				_BirthSex = StructuralObject.SetValidValue(value, true, "BirthSex");
				ReportPropertyChanged("BirthSex");
			}
		}
		private global::System.String _BirthSex;
	
		/// <summary>
		/// GenderIdentity and GenderIdentityOther are independent, so changing the main value does
		/// not clear the Other text; SexualOrientation and its Other column work the same way.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String GenderIdentity
		{
			get
			{
				return _GenderIdentity;
			}
			set
			{
				ReportPropertyChanging("GenderIdentity");
				_GenderIdentity = StructuralObject.SetValidValue(value, true, "GenderIdentity");
				ReportPropertyChanged("GenderIdentity");
			}
		}
		private global::System.String _GenderIdentity;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String GenderIdentityOther
		{
			get
			{
				return _GenderIdentityOther;
			}
			set
			{
				ReportPropertyChanging("GenderIdentityOther");
				_GenderIdentityOther = StructuralObject.SetValidValue(value, true, "GenderIdentityOther");
				ReportPropertyChanged("GenderIdentityOther");
			}
		}
		private global::System.String _GenderIdentityOther;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SexualOrientation
		{
			get
			{
				return _SexualOrientation;
			}
			set
			{
				ReportPropertyChanging("SexualOrientation");
				_SexualOrientation = StructuralObject.SetValidValue(value, true, "SexualOrientation");
				ReportPropertyChanged("SexualOrientation");
			}
		}
		private global::System.String _SexualOrientation;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SexualOrientationOther
		{
			get
			{
				return _SexualOrientationOther;
			}
			set
			{
				ReportPropertyChanging("SexualOrientationOther");
				_SexualOrientationOther = StructuralObject.SetValidValue(value, true, "SexualOrientationOther");
				ReportPropertyChanged("SexualOrientationOther");
			}
		}
		private global::System.String _SexualOrientationOther;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String RaceConcept
		{
			get
			{
				return _RaceConcept;
			}
			set
			{
				ReportPropertyChanging("RaceConcept");
				_RaceConcept = StructuralObject.SetValidValue(value, true, "RaceConcept");
				ReportPropertyChanged("RaceConcept");
			}
		}
		private global::System.String _RaceConcept;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String LatinoConcept
		{
			get
			{
				return _LatinoConcept;
			}
			set
			{
				ReportPropertyChanging("LatinoConcept");
				_LatinoConcept = StructuralObject.SetValidValue(value, true, "LatinoConcept");
				ReportPropertyChanged("LatinoConcept");
			}
		}
		private global::System.String _LatinoConcept;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String LatinoOther
		{
			get
			{
				return _LatinoOther;
			}
			set
			{
				ReportPropertyChanging("LatinoOther");
				_LatinoOther = StructuralObject.SetValidValue(value, true, "LatinoOther");
				ReportPropertyChanged("LatinoOther");
			}
		}
		private global::System.String _LatinoOther;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String LatinoConceptOther
		{
			get
			{
				return _LatinoConceptOther;
			}
			set
			{
				ReportPropertyChanging("LatinoConceptOther");
				_LatinoConceptOther = StructuralObject.SetValidValue(value, true, "LatinoConceptOther");
				ReportPropertyChanged("LatinoConceptOther");
			}
		}
		private global::System.String _LatinoConceptOther;
	
		/// <summary>
		/// MultipleBirth and BirthOrder are strings rather than numbers, so "2" and "02" are
		/// different values to the setter.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MultipleBirth
		{
			get
			{
				return _MultipleBirth;
			}
			set
			{
				ReportPropertyChanging("MultipleBirth");
				_MultipleBirth = StructuralObject.SetValidValue(value, true, "MultipleBirth");
				ReportPropertyChanged("MultipleBirth");
			}
		}
		private global::System.String _MultipleBirth;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MotherMaidenName
		{
			get
			{
				return _MotherMaidenName;
			}
			set
			{
				ReportPropertyChanging("MotherMaidenName");
				_MotherMaidenName = StructuralObject.SetValidValue(value, true, "MotherMaidenName");
				ReportPropertyChanged("MotherMaidenName");
			}
		}
		private global::System.String _MotherMaidenName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BirthOrder
		{
			get
			{
				return _BirthOrder;
			}
			set
			{
				ReportPropertyChanging("BirthOrder");
				_BirthOrder = StructuralObject.SetValidValue(value, true, "BirthOrder");
				ReportPropertyChanged("BirthOrder");
			}
		}
		private global::System.String _BirthOrder;
	
		/// <summary>
		/// The NR1 and NR2 groups each have six parallel columns. The setters of one group never
		/// touch the other, so clearing NR1 fields leaves NR2 as it was.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR1FirstName
		{
			get
			{
				return _NR1FirstName;
			}
			set
			{
				ReportPropertyChanging("NR1FirstName");
				_NR1FirstName = StructuralObject.SetValidValue(value, true, "NR1FirstName");
				ReportPropertyChanged("NR1FirstName");
			}
		}
		private global::System.String _NR1FirstName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR1LastName
		{
			get
			{
				return _NR1LastName;
			}
			set
			{
				ReportPropertyChanging("NR1LastName");
				_NR1LastName = StructuralObject.SetValidValue(value, true, "NR1LastName");
				ReportPropertyChanged("NR1LastName");
			}
		}
		private global::System.String _NR1LastName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR1MI
		{
			get
			{
				return _NR1MI;
			}
			set
			{
				ReportPropertyChanging("NR1MI");
				_NR1MI = StructuralObject.SetValidValue(value, true, "NR1MI");
				ReportPropertyChanged("NR1MI");
			}
		}
		private global::System.String _NR1MI;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR1Phone
		{
			get
			{
				return _NR1Phone;
			}
			set
			{
				ReportPropertyChanging("NR1Phone");
				_NR1Phone = StructuralObject.SetValidValue(value, true, "NR1Phone");
				ReportPropertyChanged("NR1Phone");
			}
		}
		private global::System.String _NR1Phone;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR1Cell
		{
			get
			{
				return _NR1Cell;
			}
			set
			{
				ReportPropertyChanging("NR1Cell");
				_NR1Cell = StructuralObject.SetValidValue(value, true, "NR1Cell");
				ReportPropertyChanged("NR1Cell");
			}
		}
		private global::System.String _NR1Cell;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR1Relationship
		{
			get
			{
				return _NR1Relationship;
			}
			set
			{
				ReportPropertyChanging("NR1Relationship");
				_NR1Relationship = StructuralObject.SetValidValue(value, true, "NR1Relationship");
				ReportPropertyChanged("NR1Relationship");
			}
		}
		private global::System.String _NR1Relationship;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR2FirstName
		{
			get
			{
				return _NR2FirstName;
			}
			set
			{
				ReportPropertyChanging("NR2FirstName");
				_NR2FirstName = StructuralObject.SetValidValue(value, true, "NR2FirstName");
				ReportPropertyChanged("NR2FirstName");
			}
		}
		private global::System.String _NR2FirstName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR2LastName
		{
			get
			{
				return _NR2LastName;
			}
			set
			{
				ReportPropertyChanging("NR2LastName");
				_NR2LastName = StructuralObject.SetValidValue(value, true, "NR2LastName");
				ReportPropertyChanged("NR2LastName");
			}
		}
		private global::System.String _NR2LastName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR2MI
		{
			get
			{
				return _NR2MI;
			}
			set
			{
				ReportPropertyChanging("NR2MI");
				_NR2MI = StructuralObject.SetValidValue(value, true, "NR2MI");
				ReportPropertyChanged("NR2MI");
			}
		}
		private global::System.String _NR2MI;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR2Phone
		{
			get
			{
				return _NR2Phone;
			}
			set
			{
				ReportPropertyChanging("NR2Phone");
				_NR2Phone = StructuralObject.SetValidValue(value, true, "NR2Phone");
				ReportPropertyChanged("NR2Phone");
			}
		}
		private global::System.String _NR2Phone;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR2Cell
		{
			get
			{
				return _NR2Cell;
			}
			set
			{
				ReportPropertyChanging("NR2Cell");
				_NR2Cell = StructuralObject.SetValidValue(value, true, "NR2Cell");
				ReportPropertyChanged("NR2Cell");
			}
		}
		private global::System.String _NR2Cell;
	
		/// <summary>
		/// NR1Relationship and NR2Relationship are free strings, unlike RelRelation, which is a
		/// nullable Int16.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String NR2Relationship
		{
			get
			{
				return _NR2Relationship;
			}
			set
			{
				ReportPropertyChanging("NR2Relationship");
				_NR2Relationship = StructuralObject.SetValidValue(value, true, "NR2Relationship");
				ReportPropertyChanged("NR2Relationship");
			}
		}
		private global::System.String _NR2Relationship;
	
		/// <summary>
		/// MiddleName and Mi are separate columns; setting one does not update the other.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MiddleName
		{
			get
			{
				return _MiddleName;
			}
			set
			{
				ReportPropertyChanging("MiddleName");
				_MiddleName = StructuralObject.SetValidValue(value, true, "MiddleName");
				ReportPropertyChanged("MiddleName");
			}
		}
		private global::System.String _MiddleName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Race2
		{
			get
			{
				return _Race2;
			}
			set
			{
				ReportPropertyChanging("Race2");
				_Race2 = StructuralObject.SetValidValue(value, true, "Race2");
				ReportPropertyChanged("Race2");
			}
		}
		private global::System.String _Race2;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Race3
		{
			get
			{
				return _Race3;
			}
			set
			{
				ReportPropertyChanging("Race3");
				_Race3 = StructuralObject.SetValidValue(value, true, "Race3");
				ReportPropertyChanged("Race3");
			}
		}
		private global::System.String _Race3;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Race2Concept
		{
			get
			{
				return _Race2Concept;
			}
			set
			{
				ReportPropertyChanging("Race2Concept");
				_Race2Concept = StructuralObject.SetValidValue(value, true, "Race2Concept");
				ReportPropertyChanged("Race2Concept");
			}
		}
		private global::System.String _Race2Concept;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Race3Concept
		{
			get
			{
				return _Race3Concept;
			}
			set
			{
				ReportPropertyChanging("Race3Concept");
				_Race3Concept = StructuralObject.SetValidValue(value, true, "Race3Concept");
				ReportPropertyChanged("Race3Concept");
			}
		}
		private global::System.String _Race3Concept;
	
		/// <summary>
		/// A string, so codes with leading zeros such as "001" keep their width.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CountyCode
		{
			get
			{
				return _CountyCode;
			}
			set
			{
				ReportPropertyChanging("CountyCode");
				_CountyCode = StructuralObject.SetValidValue(value, true, "CountyCode");
				ReportPropertyChanged("CountyCode");
			}
		}
		private global::System.String _CountyCode;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Suffix
		{
			get
			{
				return _Suffix;
			}
			set
			{
				ReportPropertyChanging("Suffix");
				_Suffix = StructuralObject.SetValidValue(value, true, "Suffix");
				ReportPropertyChanged("Suffix");
			}
		}
		private global::System.String _Suffix;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> PortalInviteDate
		{
			get
			{
				return _PortalInviteDate;
			}
			set
			{
				ReportPropertyChanging("PortalInviteDate");
				_PortalInviteDate = StructuralObject.SetValidValue(value, "PortalInviteDate");
				ReportPropertyChanged("PortalInviteDate");
			}
		}
		private Nullable<global::System.DateTime> _PortalInviteDate;
	
		/// <summary>
		/// BirthName is separate from FirstName, LastName and PatName and is never filled from
		/// them.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BirthName
		{
			get
			{
				return _BirthName;
			}
			set
			{
				ReportPropertyChanging("BirthName");
				_BirthName = StructuralObject.SetValidValue(value, true, "BirthName");
				ReportPropertyChanged("BirthName");
			}
		}
		private global::System.String _BirthName;
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MaritalStatus
		{
			get
			{
				return _MaritalStatus;
			}
			set
			{
				ReportPropertyChanging("MaritalStatus");
				_MaritalStatus = StructuralObject.SetValidValue(value, true, "MaritalStatus");
				ReportPropertyChanged("MaritalStatus");
			}
		}
		private global::System.String _MaritalStatus;
	
		/// <summary>
		/// A nullable Int32, so the largest storable value is 2,147,483,647. There is no sign
		/// check, so negative amounts are accepted.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> AnnualIncome
		{
			get
			{
				return _AnnualIncome;
			}
			set
			{
				ReportPropertyChanging("AnnualIncome");
				_AnnualIncome = StructuralObject.SetValidValue(value, "AnnualIncome");
				ReportPropertyChanged("AnnualIncome");
			}
		}
		private Nullable<global::System.Int32> _AnnualIncome;
	
		/// <summary>
		/// A nullable DateTime with no range check; the DateTime is stored as given, Kind included.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> LastHistRequestDate
		{
			get
			{
				return _LastHistRequestDate;
			}
			set
			{
				ReportPropertyChanging("LastHistRequestDate");
				_LastHistRequestDate = StructuralObject.SetValidValue(value, "LastHistRequestDate");
				ReportPropertyChanged("LastHistRequestDate");
			}
		}
		private Nullable<global::System.DateTime> _LastHistRequestDate;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization.
		/// DataMember keeps it in data-contract serialization, where IsReference on the class
		/// handles objects that appear more than once.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Chg_talriraPat", "talriraEhr_Chg")]
		public EntityCollection<talriraEhr_Chg> talriraEhr_Chg
		{
			get
			{
				// No field backs this collection: the relationship manager supplies it by
				// qualified relationship name and target role, and both strings must match the
				// attribute above and the model.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<talriraEhr_Chg>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Chg_talriraPat", "talriraEhr_Chg");
			}
			set
			{
				// A null value is ignored and leaves the current collection in place. A non-null
				// collection is wired in by InitializeRelatedCollection, which is the path
				// data-contract deserialization takes through this DataMember setter.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<talriraEhr_Chg>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Chg_talriraPat", "talriraEhr_Chg", value);
				}
			}
		}
	
		/// <summary>
		/// Same pattern as the collection above, for a different relationship and role.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_Medication_talriraPat", "talriraEhr_Medication")]
		public EntityCollection<talriraEhr_Medication> talriraEhr_Medication
		{
			get
			{
				// Nothing is loaded here; whether the collection holds related entities depends on
				// what the context has loaded or on a later Load call.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_talriraPat", "talriraEhr_Medication");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<talriraEhr_Medication>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_Medication_talriraPat", "talriraEhr_Medication", value);
				}
			}
		}
	
		/// <summary>
		/// The spelling pn is used as the model names it, and the type, role string and
		/// relationship name all carry it unchanged.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraEhr_pn_talriraPat", "talriraEhr_pn")]
		public EntityCollection<talriraEhr_pn> talriraEhr_pn
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<talriraEhr_pn>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_pn_talriraPat", "talriraEhr_pn");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<talriraEhr_pn>("Ehr_RxMedicationEpcsModel.FK_talriraEhr_pn_talriraPat", "talriraEhr_pn", value);
				}
			}
		}
	
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraPatIns_talriraPat", "talriraPatIns")]
		public EntityCollection<talriraPatIn> talriraPatIns
		{
			get
			{
				// The property name is plural, but the role string is "talriraPatIns", and the
				// item type is talriraPatIn. All three must be kept exactly as the model defines
				// them.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<talriraPatIn>("Ehr_RxMedicationEpcsModel.FK_talriraPatIns_talriraPat", "talriraPatIns");
			}
			set
			{
				// Passes the same relationship and role strings as the getter, so a collection
				// supplied here is the one the getter later returns.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<talriraPatIn>("Ehr_RxMedicationEpcsModel.FK_talriraPatIns_talriraPat", "talriraPatIns", value);
				}
			}
		}
	
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("Ehr_RxMedicationEpcsModel", "FK_talriraPatPharmacy_talriraPat", "talriraPatPharmacy")]
		public EntityCollection<talriraPatPharmacy> talriraPatPharmacies
		{
			get
			{
				// The role name here is singular, "talriraPatPharmacy", although the property is
				// plural. The lookup uses the role string, not the property name.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<talriraPatPharmacy>("Ehr_RxMedicationEpcsModel.FK_talriraPatPharmacy_talriraPat", "talriraPatPharmacy");
			}
			set
			{
				// As with the other collections, null is ignored, so the collection cannot be
				// cleared by assigning null; removing items has to happen on the collection
				// itself.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<talriraPatPharmacy>("Ehr_RxMedicationEpcsModel.FK_talriraPatPharmacy_talriraPat", "talriraPatPharmacy", value);
				}
			}
		}

		#endregion
	}
}
