/*
 * Holds titulPredFO and its ItemName text for an item in secMenoFO.secTitulPred, passing both
 * through unchanged.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secTitulPred : ValidationSectionBase
    {
	    public string titulPredFO
	    {
		    get { return  _titulPredFO; }
		    set { _titulPredFO = value;}
	    }
	    
	    /// <summary>
	    /// Independent of titulPredFO; changing one leaves the other as it was.
	    /// </summary>
	    public string titulPredFOItemName
	    {
		    get { return  _titulPredFOItemName; }
		    set { _titulPredFOItemName = value;}
	    }
    }
}
