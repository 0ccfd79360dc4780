/*
 * Holds the single text value MenoStatutZiadatel2 for a section listed under
 * secStatutarnyOrganPomocna2. The property passes the value straight to its field, so null or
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
    public partial class SekciaMenoStatutZiadatel2 : ValidationSectionBase
    {
	    public string MenoStatutZiadatel2
	    {
		    get { return  _MenoStatutZiadatel2; }
		    set { _MenoStatutZiadatel2 = value;}
	    }
    }
}
