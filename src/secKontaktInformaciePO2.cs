/*
 * Holds two child lists, secTelefony2 and PomocnaSeckia12, for a section listed in
 * secZiadatelPOPod.secKontaktInformaciePO2. Both setters keep the list references they are given,
 * including null.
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
    public partial class secKontaktInformaciePO2 : ValidationSectionBase
    {
	    public List<secTelefony2> secTelefony2
	    {
		    get { return  _secTelefony2; }
		    set { _secTelefony2 = value;}
	    }


	    public List<PomocnaSeckia12> PomocnaSeckia12
	    {
		    get { return  _PomocnaSeckia12; }
		    set { _PomocnaSeckia12 = value;}
	    }
    }
}
