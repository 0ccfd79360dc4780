/*
 * Holds titulZaFO and its ItemName text for an item in secMenoFO.secTitulZa, passing both through
 * unchanged.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secTitulZa : ValidationSectionBase
    {

	    public string titulZaFO
	    {
		    get { return  _titulZaFO; }
		    set { _titulZaFO = value;}
	    }
	    
	    /// <summary>
	    /// Independent of titulZaFO; changing one leaves the other as it was.
	    /// </summary>
	    public string titulZaFOItemName
	    {
		    get { return  _titulZaFOItemName; }
		    set { _titulZaFOItemName = value;}
	    }
    }
}
