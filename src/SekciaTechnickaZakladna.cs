/*
 * Sits at the top of a tree of child section lists, each exposed as a List property of a
 * ValidationSectionBase type. The setters keep the list references they receive and the getters
 * return them, so the section and its caller share one list, and null is accepted.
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
    public partial class SekciaTechnickaZakladna : ValidationSectionBase
    {

	    public List<SekciaTrenazer> SekciaTrenazer
	    {
		    get { return  _SekciaTrenazer; }
		    set { _SekciaTrenazer = value;}
	    }
	    

	    public List<SekciaVycvikoveVozidlo> SekciaVycvikoveVozidlo
	    {
		    get { return  _SekciaVycvikoveVozidlo; }
		    set { _SekciaVycvikoveVozidlo = value;}
	    }
	    

	    public List<secAutocviciskoOBal> secAutocviciskoOBal
	    {
		    get { return  _secAutocviciskoOBal; }
		    set { _secAutocviciskoOBal = value;}
	    }
	    

	    /// <summary>
	    /// Leads to SekciaCvicnaplocha, then to sekciaPomNCP, and then to the address and GPS
	    /// sections of each entry.
	    /// </summary>
	    public List<secObalNahradnaCvicnaPloch> secObalNahradnaCvicnaPloch
	    {
		    get { return  _secObalNahradnaCvicnaPloch; }
		    set { _secObalNahradnaCvicnaPloch = value;}
	    }
    }
}
