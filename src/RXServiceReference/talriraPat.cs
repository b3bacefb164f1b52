using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace telsaTo.RXServiceReference
{
  [DebuggerStepThrough]
  [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
  [DataContract(IsReference = true, Name = "talriraPat", Namespace = "http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web")]
  [Serializable]
  public class talriraPat : EntityObject, IExtensibleDataObject
  {
    [NonSerialized]
    private ExtensionDataObject extensionDataField;
    [OptionalField]
    private bool? AcceptField;
    [OptionalField]
    private string AddrField;
    [OptionalField]
    private string Addr2Field;
    [OptionalField]
    private bool? AlcoholField;
    [OptionalField]
    private bool? AlertField;
    [OptionalField]
    private string AliasField;
    [OptionalField]
    private bool? AllergiesField;
    [OptionalField]
    private string AstIdField;
    [OptionalField]
    private DateTime? BirthdateField;
    [OptionalField]
    private string CellPhoneField;
    [OptionalField]
    private string ChartNoField;
    [OptionalField]
    private string CityField;
    [OptionalField]
    private string ClassField;
    [OptionalField]
    private string CollectionField;
    [OptionalField]
    private DateTime? CollectionDateField;
    [OptionalField]
    private string CollectorField;
    [OptionalField]
    private string CountryField;
    [OptionalField]
    private string CoverageField;
    [OptionalField]
    private string DctIdField;
    [OptionalField]
    private bool? DeceasedField;
    [OptionalField]
    private DateTime? DeceasedDateField;
    [OptionalField]
    private string DirectAddrField;
    [OptionalField]
    private string DriverLicenseField;
    [OptionalField]
    private bool? EMRAlertField;
    [OptionalField]
    private string ElationIdField;
    [OptionalField]
    private string EmailField;
    [OptionalField]
    private string EmergNameField;
    [OptionalField]
    private Guid? EmpIdField;
    [OptionalField]
    private string EmpStatusField;
    [OptionalField]
    private string EmpWorkPhoneField;
    [OptionalField]
    private string EmpWorkPhoneExtField;
    [OptionalField]
    private bool? EmptySettlementField;
    [OptionalField]
    private DateTime? EntryDateField;
    [OptionalField]
    private string ExtField;
    [OptionalField]
    private bool? FamilyAccountField;
    [OptionalField]
    private string FclIdField;
    [OptionalField]
    private string FeeNameField;
    [OptionalField]
    private string FirstNameField;
    [OptionalField]
    private string InsNameField;
    [OptionalField]
    private bool? IsPortalRegisteredField;
    [OptionalField]
    private bool? LabTestsField;
    [OptionalField]
    private string LanguageField;
    [OptionalField]
    private string LastNameField;
    [OptionalField]
    private string LatinoField;
    [OptionalField]
    private short? MaritalField;
    [OptionalField]
    private bool? MedicationsField;
    [OptionalField]
    private string MiField;
    [OptionalField]
    private DateTime? ModifyDateField;
    [OptionalField]
    private string ModifyUserIdField;
    [OptionalField]
    private string NextPatNoField;
    [OptionalField]
    private string OccupationField;
    [OptionalField]
    private string OldEmpIdField;
    [OptionalField]
    private string PBMUniqueIdField;
    [OptionalField]
    private string ParentIdField;
    [OptionalField]
    private string PatIdField;
    [OptionalField]
    private string PatNameField;
    [OptionalField]
    private string PatRelToRspField;
    [OptionalField]
    private string Patient_Signature_Source_CodeField;
    [OptionalField]
    private string PhoneField;
    [OptionalField]
    private byte[] PhotoField;
    [OptionalField]
    private short? PriorityField;
    [OptionalField]
    private Guid? PrmInsIdField;
    [OptionalField]
    private bool? ProblemListField;
    [OptionalField]
    private bool? ProceduresField;
    [OptionalField]
    private string RaceField;
    [OptionalField]
    private string RaceOtherField;
    [OptionalField]
    private Guid RecNoField;
    [OptionalField]
    private string RefPersonField;
    [OptionalField]
    private string RefPhysicianIdField;
    [OptionalField]
    private string RelNameField;
    [OptionalField]
    private string RelPhoneField;
    [OptionalField]
    private short? RelRelationField;
    [OptionalField]
    private string Release_of_Information_CodeField;
    [OptionalField]
    private string ReligionField;
    [OptionalField]
    private bool? RemarkField;
    [OptionalField]
    private DateTime? RetiredDateField;
    [OptionalField]
    private Guid? RspIdField;
    [OptionalField]
    private string RspNameField;
    [OptionalField]
    private Guid? SecInsIdField;
    [OptionalField]
    private bool? SendMarkettingField;
    [OptionalField]
    private string SexField;
    [OptionalField]
    private bool? SocialField;
    [OptionalField]
    private string SsnField;
    [OptionalField]
    private string StateField;
    [OptionalField]
    private Guid? SupInsIdField;
    [OptionalField]
    private bool? SurgeryField;
    [OptionalField]
    private string SystemCodeField;
    [OptionalField]
    private string TitleField;
    [OptionalField]
    private bool? TobaccoField;
    [OptionalField]
    private string UserIdField;
    [OptionalField]
    private bool? WarningField;
    [OptionalField]
    private string ZipField;
    [OptionalField]
    private bool? isElationField;
    [OptionalField]
    private talriraPatIns talriraPatInsField;
    [OptionalField]
    private EntityReference<talriraPatIns> talriraPatInsReferenceField;

    [Browsable(false)]
    public ExtensionDataObject ExtensionData
    {
      get
      {
        return this.extensionDataField;
      }
      set
      {
        this.extensionDataField = value;
      }
    }

    [DataMember]
    public bool? Accept
    {
      get
      {
        return this.AcceptField;
      }
      set
      {
        this.AcceptField = value;
      }
    }

    [DataMember]
    public string Addr
    {
      get
      {
        return this.AddrField;
      }
      set
      {
        this.AddrField = value;
      }
    }

    [DataMember]
    public string Addr2
    {
      get
      {
        return this.Addr2Field;
      }
      set
      {
        this.Addr2Field = value;
      }
    }

    [DataMember]
    public bool? Alcohol
    {
      get
      {
        return this.AlcoholField;
      }
      set
      {
        this.AlcoholField = value;
      }
    }

    [DataMember]
    public bool? Alert
    {
      get
      {
        return this.AlertField;
      }
      set
      {
        this.AlertField = value;
      }
    }

    [DataMember]
    public string Alias
    {
      get
      {
        return this.AliasField;
      }
      set
      {
        this.AliasField = value;
      }
    }

    [DataMember]
    public bool? Allergies
    {
      get
      {
        return this.AllergiesField;
      }
      set
      {
        this.AllergiesField = value;
      }
    }

    [DataMember]
    public string AstId
    {
      get
      {
        return this.AstIdField;
      }
      set
      {
        this.AstIdField = value;
      }
    }

    [DataMember]
    public DateTime? Birthdate
    {
      get
      {
        return this.BirthdateField;
      }
      set
      {
        this.BirthdateField = value;
      }
    }

    [DataMember]
    public string CellPhone
    {
      get
      {
        return this.CellPhoneField;
      }
      set
      {
        this.CellPhoneField = value;
      }
    }

    [DataMember]
    public string ChartNo
    {
      get
      {
        return this.ChartNoField;
      }
      set
      {
        this.ChartNoField = value;
      }
    }

    [DataMember]
    public string City
    {
      get
      {
        return this.CityField;
      }
      set
      {
        this.CityField = value;
      }
    }

    [DataMember]
    public string Class
    {
      get
      {
        return this.ClassField;
      }
      set
      {
        this.ClassField = value;
      }
    }

    [DataMember]
    public string Collection
    {
      get
      {
        return this.CollectionField;
      }
      set
      {
        this.CollectionField = value;
      }
    }

    [DataMember]
    public DateTime? CollectionDate
    {
      get
      {
        return this.CollectionDateField;
      }
      set
      {
        this.CollectionDateField = value;
      }
    }

    [DataMember]
    public string Collector
    {
      get
      {
        return this.CollectorField;
      }
      set
      {
        this.CollectorField = value;
      }
    }

    [DataMember]
    public string Country
    {
      get
      {
        return this.CountryField;
      }
      set
      {
        this.CountryField = value;
      }
    }

    [DataMember]
    public string Coverage
    {
      get
      {
        return this.CoverageField;
      }
      set
      {
        this.CoverageField = value;
      }
    }

    [DataMember]
    public string DctId
    {
      get
      {
        return this.DctIdField;
      }
      set
      {
        this.DctIdField = value;
      }
    }

    [DataMember]
    public bool? Deceased
    {
      get
      {
        return this.DeceasedField;
      }
      set
      {
        this.DeceasedField = value;
      }
    }

    [DataMember]
    public DateTime? DeceasedDate
    {
      get
      {
        return this.DeceasedDateField;
      }
      set
      {
        this.DeceasedDateField = value;
      }
    }

    [DataMember]
    public string DirectAddr
    {
      get
      {
        return this.DirectAddrField;
      }
      set
      {
        this.DirectAddrField = value;
      }
    }

    [DataMember]
    public string DriverLicense
    {
      get
      {
        return this.DriverLicenseField;
      }
      set
      {
        this.DriverLicenseField = value;
      }
    }

    [DataMember]
    public bool? EMRAlert
    {
      get
      {
        return this.EMRAlertField;
      }
      set
      {
        this.EMRAlertField = value;
      }
    }

    [DataMember]
    public string ElationId
    {
      get
      {
        return this.ElationIdField;
      }
      set
      {
        this.ElationIdField = value;
      }
    }

    [DataMember]
    public string Email
    {
      get
      {
        return this.EmailField;
      }
      set
      {
        this.EmailField = value;
      }
    }

    [DataMember]
    public string EmergName
    {
      get
      {
        return this.EmergNameField;
      }
      set
      {
        this.EmergNameField = value;
      }
    }

    [DataMember]
    public Guid? EmpId
    {
      get
      {
        return this.EmpIdField;
      }
      set
      {
        this.EmpIdField = value;
      }
    }

    [DataMember]
    public string EmpStatus
    {
      get
      {
        return this.EmpStatusField;
      }
      set
      {
        this.EmpStatusField = value;
      }
    }

    [DataMember]
    public string EmpWorkPhone
    {
      get
      {
        return this.EmpWorkPhoneField;
      }
      set
      {
        this.EmpWorkPhoneField = value;
      }
    }

    [DataMember]
    public string EmpWorkPhoneExt
    {
      get
      {
        return this.EmpWorkPhoneExtField;
      }
      set
      {
        this.EmpWorkPhoneExtField = value;
      }
    }

    [DataMember]
    public bool? EmptySettlement
    {
      get
      {
        return this.EmptySettlementField;
      }
      set
      {
        this.EmptySettlementField = value;
      }
    }

    [DataMember]
    public DateTime? EntryDate
    {
      get
      {
        return this.EntryDateField;
      }
      set
      {
        this.EntryDateField = value;
      }
    }

    [DataMember]
    public string Ext
    {
      get
      {
        return this.ExtField;
      }
      set
      {
        this.ExtField = value;
      }
    }

    [DataMember]
    public bool? FamilyAccount
    {
      get
      {
        return this.FamilyAccountField;
      }
      set
      {
        this.FamilyAccountField = value;
      }
    }

    [DataMember]
    public string FclId
    {
      get
      {
        return this.FclIdField;
      }
      set
      {
        this.FclIdField = value;
      }
    }

    [DataMember]
    public string FeeName
    {
      get
      {
        return this.FeeNameField;
      }
      set
      {
        this.FeeNameField = value;
      }
    }

    [DataMember]
    public string FirstName
    {
      get
      {
        return this.FirstNameField;
      }
      set
      {
        this.FirstNameField = value;
      }
    }

    [DataMember]
    public string InsName
    {
      get
      {
        return this.InsNameField;
      }
      set
      {
        this.InsNameField = value;
      }
    }

    [DataMember]
    public bool? IsPortalRegistered
    {
      get
      {
        return this.IsPortalRegisteredField;
      }
      set
      {
        this.IsPortalRegisteredField = value;
      }
    }

    [DataMember]
    public bool? LabTests
    {
      get
      {
        return this.LabTestsField;
      }
      set
      {
        this.LabTestsField = value;
      }
    }

    [DataMember]
    public string Language
    {
      get
      {
        return this.LanguageField;
      }
      set
      {
        this.LanguageField = value;
      }
    }

    [DataMember]
    public string LastName
    {
      get
      {
        return this.LastNameField;
      }
      set
      {
        this.LastNameField = value;
      }
    }

    [DataMember]
    public string Latino
    {
      get
      {
        return this.LatinoField;
      }
      set
      {
        this.LatinoField = value;
      }
    }

    [DataMember]
    public short? Marital
    {
      get
      {
        return this.MaritalField;
      }
      set
      {
        this.MaritalField = value;
      }
    }

    [DataMember]
    public bool? Medications
    {
      get
      {
        return this.MedicationsField;
      }
      set
      {
        this.MedicationsField = value;
      }
    }

    [DataMember]
    public string Mi
    {
      get
      {
        return this.MiField;
      }
      set
      {
        this.MiField = value;
      }
    }

    [DataMember]
    public DateTime? ModifyDate
    {
      get
      {
        return this.ModifyDateField;
      }
      set
      {
        this.ModifyDateField = value;
      }
    }

    [DataMember]
    public string ModifyUserId
    {
      get
      {
        return this.ModifyUserIdField;
      }
      set
      {
        this.ModifyUserIdField = value;
      }
    }

    [DataMember]
    public string NextPatNo
    {
      get
      {
        return this.NextPatNoField;
      }
      set
      {
        this.NextPatNoField = value;
      }
    }

    [DataMember]
    public string Occupation
    {
      get
      {
        return this.OccupationField;
      }
      set
      {
        this.OccupationField = value;
      }
    }

    [DataMember]
    public string OldEmpId
    {
      get
      {
        return this.OldEmpIdField;
      }
      set
      {
        this.OldEmpIdField = value;
      }
    }

    [DataMember]
    public string PBMUniqueId
    {
      get
      {
        return this.PBMUniqueIdField;
      }
      set
      {
        this.PBMUniqueIdField = value;
      }
    }

    [DataMember]
    public string ParentId
    {
      get
      {
        return this.ParentIdField;
      }
      set
      {
        this.ParentIdField = value;
      }
    }

    [DataMember]
    public string PatId
    {
      get
      {
        return this.PatIdField;
      }
      set
      {
        this.PatIdField = value;
      }
    }

    [DataMember]
    public string PatName
    {
      get
      {
        return this.PatNameField;
      }
      set
      {
        this.PatNameField = value;
      }
    }

    [DataMember]
    public string PatRelToRsp
    {
      get
      {
        return this.PatRelToRspField;
      }
      set
      {
        this.PatRelToRspField = value;
      }
    }

    [DataMember]
    public string Patient_Signature_Source_Code
    {
      get
      {
        return this.Patient_Signature_Source_CodeField;
      }
      set
      {
        this.Patient_Signature_Source_CodeField = value;
      }
    }

    [DataMember]
    public string Phone
    {
      get
      {
        return this.PhoneField;
      }
      set
      {
        this.PhoneField = value;
      }
    }

    [DataMember]
    public byte[] Photo
    {
      get
      {
        return this.PhotoField;
      }
      set
      {
        this.PhotoField = value;
      }
    }

    [DataMember]
    public short? Priority
    {
      get
      {
        return this.PriorityField;
      }
      set
      {
        this.PriorityField = value;
      }
    }

    [DataMember]
    public Guid? PrmInsId
    {
      get
      {
        return this.PrmInsIdField;
      }
      set
      {
        this.PrmInsIdField = value;
      }
    }

    [DataMember]
    public bool? ProblemList
    {
      get
      {
        return this.ProblemListField;
      }
      set
      {
        this.ProblemListField = value;
      }
    }

    [DataMember]
    public bool? Procedures
    {
      get
      {
        return this.ProceduresField;
      }
      set
      {
        this.ProceduresField = value;
      }
    }

    [DataMember]
    public string Race
    {
      get
      {
        return this.RaceField;
      }
      set
      {
        this.RaceField = value;
      }
    }

    [DataMember]
    public string RaceOther
    {
      get
      {
        return this.RaceOtherField;
      }
      set
      {
        this.RaceOtherField = value;
      }
    }

    [DataMember]
    public Guid RecNo
    {
      get
      {
        return this.RecNoField;
      }
      set
      {
        this.RecNoField = value;
      }
    }

    [DataMember]
    public string RefPerson
    {
      get
      {
        return this.RefPersonField;
      }
      set
      {
        this.RefPersonField = value;
      }
    }

    [DataMember]
    public string RefPhysicianId
    {
      get
      {
        return this.RefPhysicianIdField;
      }
      set
      {
        this.RefPhysicianIdField = value;
      }
    }

    [DataMember]
    public string RelName
    {
      get
      {
        return this.RelNameField;
      }
      set
      {
        this.RelNameField = value;
      }
    }

    [DataMember]
    public string RelPhone
    {
      get
      {
        return this.RelPhoneField;
      }
      set
      {
        this.RelPhoneField = value;
      }
    }

    [DataMember]
    public short? RelRelation
    {
      get
      {
        return this.RelRelationField;
      }
      set
      {
        this.RelRelationField = value;
      }
    }

    [DataMember]
    public string Release_of_Information_Code
    {
      get
      {
        return this.Release_of_Information_CodeField;
      }
      set
      {
        this.Release_of_Information_CodeField = value;
      }
    }

    [DataMember]
    public string Religion
    {
      get
      {
        return this.ReligionField;
      }
      set
      {
        this.ReligionField = value;
      }
    }

    [DataMember]
    public bool? Remark
    {
      get
      {
        return this.RemarkField;
      }
      set
      {
        this.RemarkField = value;
      }
    }

    [DataMember]
    public DateTime? RetiredDate
    {
      get
      {
        return this.RetiredDateField;
      }
      set
      {
        this.RetiredDateField = value;
      }
    }

    [DataMember]
    public Guid? RspId
    {
      get
      {
        return this.RspIdField;
      }
      set
      {
        this.RspIdField = value;
      }
    }

    [DataMember]
    public string RspName
    {
      get
      {
        return this.RspNameField;
      }
      set
      {
        this.RspNameField = value;
      }
    }

    [DataMember]
    public Guid? SecInsId
    {
      get
      {
        return this.SecInsIdField;
      }
      set
      {
        this.SecInsIdField = value;
      }
    }

    [DataMember]
    public bool? SendMarketting
    {
      get
      {
        return this.SendMarkettingField;
      }
      set
      {
        this.SendMarkettingField = value;
      }
    }

    [DataMember]
    public string Sex
    {
      get
      {
        return this.SexField;
      }
      set
      {
        this.SexField = value;
      }
    }

    [DataMember]
    public bool? Social
    {
      get
      {
        return this.SocialField;
      }
      set
      {
        this.SocialField = value;
      }
    }

    [DataMember]
    public string Ssn
    {
      get
      {
        return this.SsnField;
      }
      set
      {
        this.SsnField = value;
      }
    }

    [DataMember]
    public string State
    {
      get
      {
        return this.StateField;
      }
      set
      {
        this.StateField = value;
      }
    }

    [DataMember]
    public Guid? SupInsId
    {
      get
      {
        return this.SupInsIdField;
      }
      set
      {
        this.SupInsIdField = value;
      }
    }

    [DataMember]
    public bool? Surgery
    {
      get
      {
        return this.SurgeryField;
      }
      set
      {
        this.SurgeryField = value;
      }
    }

    [DataMember]
    public string SystemCode
    {
      get
      {
        return this.SystemCodeField;
      }
      set
      {
        this.SystemCodeField = value;
      }
    }

    [DataMember]
    public string Title
    {
      get
      {
        return this.TitleField;
      }
      set
      {
        this.TitleField = value;
      }
    }

    [DataMember]
    public bool? Tobacco
    {
      get
      {
        return this.TobaccoField;
      }
      set
      {
        this.TobaccoField = value;
      }
    }

    [DataMember]
    public string UserId
    {
      get
      {
        return this.UserIdField;
      }
      set
      {
        this.UserIdField = value;
      }
    }

    [DataMember]
    public bool? Warning
    {
      get
      {
        return this.WarningField;
      }
      set
      {
        this.WarningField = value;
      }
    }

    [DataMember]
    public string Zip
    {
      get
      {
        return this.ZipField;
      }
      set
      {
        this.ZipField = value;
      }
    }

    [DataMember]
    public bool? isElation
    {
      get
      {
        return this.isElationField;
      }
      set
      {
        this.isElationField = value;
      }
    }

    [DataMember]
    public talriraPatIns talriraPatIns
    {
      get
      {
        return this.talriraPatInsField;
      }
      set
      {
        this.talriraPatInsField = value;
      }
    }

    [DataMember]
    public EntityReference<talriraPatIns> talriraPatInsReference
    {
      get
      {
        return this.talriraPatInsReferenceField;
      }
      set
      {
        this.talriraPatInsReferenceField = value;
      }
    }

    public talriraPat()
    {
    }
  }
}
