/*
 * Holds a list of Sekcia_Cislo sections and the ziadatel_fo_po value with its ItemName text, and
 * passes all of them through their accessors unchanged.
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
    public partial class secZiadatel : ValidationSectionBase
    {
	    public List<Sekcia_Cislo> Sekcia_Cislo
	    {
		    get { return  _Sekcia_Cislo; }
		    set { _Sekcia_Cislo = value;}
	    }
	    
	    public string ziadatel_fo_po
	    {
		    get { return  _ziadatel_fo_po; }
		    set { _ziadatel_fo_po = value;}
	    }
	    
	    /// <summary>
	    /// Independent of ziadatel_fo_po; changing one does not change the other, so callers must
	    /// keep the pair consistent.
	    /// </summary>
	    public string ziadatel_fo_poItemName
	    {
		    get { return  _ziadatel_fo_poItemName; }
		    set { _ziadatel_fo_poItemName = value;}
	    }
    }
}
