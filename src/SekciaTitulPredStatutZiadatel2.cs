/*
 * Holds a value and a matching ItemName text for a section listed in
 * secStatutarnyOrganPomocna2.SekciaTitulPredStatutZiadatel2. Both accessors pass their data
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
    public partial class SekciaTitulPredStatutZiadatel2 : ValidationSectionBase
    {
	    public  string titulPredStatutZiadatel2
	    {
		    get { return  _titulPredStatutZiadatel2; }
		    set { _titulPredStatutZiadatel2 = value;}
	    }
	    
	    /// <summary>
	    /// Separate from titulPredStatutZiadatel2; setting either one leaves the other as it was.
	    /// </summary>
	    public  string titulPredStatutZiadatel2ItemName
	    {
		    get { return  _titulPredStatutZiadatel2ItemName; }
		    set { _titulPredStatutZiadatel2ItemName = value;}
	    }
    }
}
