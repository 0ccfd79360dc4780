/*
 * Holds a value and a matching ItemName text for a section listed in
 * secStatutarnyOrganPomocna2.SekciaTitulZaStatutZiadatel2. Both accessors pass their data through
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
    public partial class SekciaTitulZaStatutZiadatel2 : ValidationSectionBase
    {
	    public string titulZaStatutZiadatel2
	    {
		    get { return  _titulZaStatutZiadatel2; }
		    set { _titulZaStatutZiadatel2 = value;}
	    }
	    
	    /// <summary>
	    /// Separate from titulZaStatutZiadatel2; setting either one leaves the other as it was.
	    /// </summary>
	    public string titulZaStatutZiadatel2ItemName
	    {
		    get { return  _titulZaStatutZiadatel2ItemName; }
		    set { _titulZaStatutZiadatel2ItemName = value;}
	    }
    }
}
