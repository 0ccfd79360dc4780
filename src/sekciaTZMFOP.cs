/*
 * Holds the TZMFOP value and a separate TZMFOPItemName text for an item in
 * SekciaIUFOP.sekciaTZMFOP. The accessors pass both through unchanged and do not keep them in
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
    public partial class sekciaTZMFOP : ValidationSectionBase
    {

	    public string TZMFOP
	    {
		    get { return  _TZMFOP; }
		    set { _TZMFOP = value;}
	    }
	    
	    public string TZMFOPItemName
	    {
		    get { return  _TZMFOPItemName; }
		    set { _TZMFOPItemName = value;}
	    }
    }
}
