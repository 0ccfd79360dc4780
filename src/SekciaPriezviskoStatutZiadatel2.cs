/*
 * Holds the single text value PriezviskoStatutZiadatel2 for a section listed under
 * secStatutarnyOrganPomocna2. The property stores and returns the value with no check, so null or
 * empty text is kept.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class SekciaPriezviskoStatutZiadatel2 : ValidationSectionBase
    {

	    public  string PriezviskoStatutZiadatel2
	    {
		    get { return  _PriezviskoStatutZiadatel2; }
		    set { _PriezviskoStatutZiadatel2 = value;}
	    }
    }
}
