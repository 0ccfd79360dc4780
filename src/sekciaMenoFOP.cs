/*
 * Holds the single text value MenoFOP for an item in SekciaIUFOP.sekciaMenoFOP. The accessor
 * stores and returns it without checks.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class sekciaMenoFOP : ValidationSectionBase
    {

	    public  string MenoFOP
	    {
		    get { return  _MenoFOP; }
		    set { _MenoFOP = value;}
	    }
    }
}
