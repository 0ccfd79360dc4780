/*
 * Holds one text value and a list of sekciaPomNCP child sections, and is itself an item in
 * secObalNahradnaCvicnaPloch.SekciaCvicnaplocha.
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
    public partial class SekciaCvicnaplocha : ValidationSectionBase
    {

	    /// <summary>
	    /// Typed as string rather than bool, so no conversion happens here; whatever text is set is
	    /// returned.
	    /// </summary>
	    public string chb_NahradnaPlocha
	    {
		    get { return  _chb_NahradnaPlocha; }
		    set { _chb_NahradnaPlocha = value;}
	    }
	    

	    public List<sekciaPomNCP> sekciaPomNCP
	    {
		    get { return  _sekciaPomNCP; }
		    set { _sekciaPomNCP = value;}
	    }
    }
}
