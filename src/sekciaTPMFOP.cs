/*
 * Holds the TPMFOP value and a separate TPMFOPItemName text for an item in
 * SekciaIUFOP.sekciaTPMFOP. The accessors pass both through unchanged and do not keep them in
 * step.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class sekciaTPMFOP : ValidationSectionBase
    {

	    public string TPMFOP
	    {
		    get { return  _TPMFOP; }
		    set { _TPMFOP = value;}
	    }
	    
	    public string TPMFOPItemName
	    {
		    get { return  _TPMFOPItemName; }
		    set { _TPMFOPItemName = value;}
	    }
    }
}
