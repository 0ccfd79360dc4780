/*
 * Forms the middle level between SekciaStatutarZiadatel2 and secStatutarnyOrganPomocna2. It only
 * wraps one list of secStatutarnyOrganPomocna2 sections and stores and returns that list reference
 * unchanged.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secStatutarnyOrganVnorena2 : ValidationSectionBase
    {
	    public List<secStatutarnyOrganPomocna2> secStatutarnyOrganPomocna2
	    {
		    get { return  _secStatutarnyOrganPomocna2; }
		    set { _secStatutarnyOrganPomocna2 = value;}
	    }
    }
}
