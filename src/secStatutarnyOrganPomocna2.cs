/*
 * Combines TypStatutaraZiadatel2 and its ItemName text with four lists of single-value child
 * sections: SekciaMenoStatutZiadatel2, SekciaTitulPredStatutZiadatel2,
 * SekciaPriezviskoStatutZiadatel2 and SekciaTitulZaStatutZiadatel2. It is the innermost list
 * level, reached from SekciaStatutarZiadatel2 through secStatutarnyOrganVnorena2.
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
    public partial class secStatutarnyOrganPomocna2 : ValidationSectionBase
    {
	    public string TypStatutaraZiadatel2
	    {
		    get { return  _TypStatutaraZiadatel2; }
		    set { _TypStatutaraZiadatel2 = value;}
	    }
	    
	    /// <summary>
	    /// Each list setter keeps the reference it receives, so null is stored as is, and later
	    /// changes to the caller's list show here.
	    /// </summary>
	    public List<SekciaMenoStatutZiadatel2> SekciaMenoStatutZiadatel2
	    {
		    get { return  _SekciaMenoStatutZiadatel2; }
		    set { _SekciaMenoStatutZiadatel2 = value;}
	    }
	    

	    public List<SekciaTitulPredStatutZiadatel2> SekciaTitulPredStatutZiadatel2
	    {
		    get { return  _SekciaTitulPredStatutZiadatel2; }
		    set { _SekciaTitulPredStatutZiadatel2 = value;}
	    }
	    
	    /// <summary>
	    /// Separate from TypStatutaraZiadatel2; setting one does not update the other.
	    /// </summary>
	    public string TypStatutaraZiadatel2ItemName
	    {
		    get { return  _TypStatutaraZiadatel2ItemName; }
		    set { _TypStatutaraZiadatel2ItemName = value;}
	    }
	    

	    public List<SekciaPriezviskoStatutZiadatel2> SekciaPriezviskoStatutZiadatel2
	    {
		    get { return  _SekciaPriezviskoStatutZiadatel2; }
		    set { _SekciaPriezviskoStatutZiadatel2 = value;}
	    }
	    

	    public List<SekciaTitulZaStatutZiadatel2> SekciaTitulZaStatutZiadatel2
	    {
		    get { return  _SekciaTitulZaStatutZiadatel2; }
		    set { _SekciaTitulZaStatutZiadatel2 = value;}
	    }
    }
}
