/*
 * Wraps a list of secStatutarnyOrganVnorena2 sections and is itself listed in secZiadatelPOPod.
 * Together with secStatutarnyOrganPomocna2 below it, this makes three list levels before the name
 * and title values are reached.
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
    public partial class SekciaStatutarZiadatel2 : ValidationSectionBase
    {

	    public List<secStatutarnyOrganVnorena2> secStatutarnyOrganVnorena2
	    {
		    get { return  _secStatutarnyOrganVnorena2; }
		    set { _secStatutarnyOrganVnorena2 = value;}
	    }
    }
}
