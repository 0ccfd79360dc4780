/*
 * Wraps a list of SekciaCvicnaplocha sections and is itself listed in SekciaTechnickaZakladna. The
 * setter keeps the given list reference, so the caller and the section share the same list.
 */
namespace renbeZo.ValidationTypes.FormVersion.v145
{
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

    public partial class secObalNahradnaCvicnaPloch : ValidationSectionBase
    {
	    public List<SekciaCvicnaplocha> SekciaCvicnaplocha
	    {
		    get { return  _SekciaCvicnaplocha; }
		    set { _SekciaCvicnaplocha = value;}
	    }
    }
}
