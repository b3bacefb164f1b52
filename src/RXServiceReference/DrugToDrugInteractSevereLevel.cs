using System.Runtime.Serialization;

namespace telsaTo.RXServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DrugToDrugInteractSevereLevel", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Silverlight.Web.Medication")]
    public enum DrugToDrugInteractSevereLevel : int
    {
        [System.Runtime.Serialization.EnumMember()]
        Severe = 0,

        [System.Runtime.Serialization.EnumMember()]
        Serious = 1,

        [System.Runtime.Serialization.EnumMember()]
        Moderate = 2,

        [System.Runtime.Serialization.EnumMember()]
        Unknown = 3,
    }
    
}
