/*
 * Holds two child lists, secTelefony1 and PomocnaSeckia1, for a section listed in
 * secZIadatelFO.secKontaktInformaciePO1. Both setters keep the list references they are given,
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
    public partial class secKontaktInformaciePO1 : ValidationSectionBase
    {
	    public List<secTelefony1> secTelefony1
	    {
		    get { return  _secTelefony1; }
		    set { _secTelefony1 = value;}
	    }
	    

	    public List<PomocnaSeckia1> PomocnaSeckia1
	    {
		    get { return  _PomocnaSeckia1; }
		    set { _PomocnaSeckia1 = value;}
	    }
    }
}
