/*
 * Holds the single text value ziadatelFOPriezvisko for a section listed in
 * secMenoFO.secPriezvisko. The accessor stores and returns it without any check.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secPriezvisko : ValidationSectionBase
    {
	    public  string ziadatelFOPriezvisko
	    {
		    get { return  _ziadatelFOPriezvisko; }
		    set { _ziadatelFOPriezvisko = value;}
	    }
    }
}
