/*
 * Holds a single text value for a section listed in secMenoFO.secKrsneMenoFO; the property reads
 * and writes its backing field directly.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secKrsneMenoFO : ValidationSectionBase
    {
        /// <summary>
        /// Given-name section for the private person.
        /// </summary>
        public string ziadatelFOMeno
	    {
		    get { return  _ziadatelFOMeno; }
		    // Any string, including null or empty, is stored without a check.
		    set { _ziadatelFOMeno = value;}
	    }
    }
}
