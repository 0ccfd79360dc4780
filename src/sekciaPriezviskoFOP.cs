/*
 * Holds the single text value priezviskoFOP for an item in SekciaIUFOP.sekciaPriezviskoFOP. The
 * accessor stores and returns it without checks.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class sekciaPriezviskoFOP : ValidationSectionBase
    {

	    public string priezviskoFOP
	    {
		    get { return  _priezviskoFOP; }
		    set { _priezviskoFOP = value;}
	    }
    }
}
