/*
 * Groups three lists of child sections, secMenoFO, secAdresaZiadatelaFO and
 * secKontaktInformaciePO1, each of which leads to further nested sections. The setters keep the
 * list references they get, so the section and its caller share the same lists, and null is
 * accepted.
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
    public partial class secZIadatelFO : ValidationSectionBase
    {
	    public List<secMenoFO> secMenoFO
	    {
		    get { return  _secMenoFO; }
		    set { _secMenoFO = value;}
	    }
	    

	    public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO
	    {
		    get { return  _secAdresaZiadatelaFO; }
		    set { _secAdresaZiadatelaFO = value;}
	    }

	    public List<secKontaktInformaciePO1> secKontaktInformaciePO1
	    {
		    get { return  _secKontaktInformaciePO1; }
		    set { _secKontaktInformaciePO1 = value;}
	    }
    }
}
