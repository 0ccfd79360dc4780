/*
 * Stores the text values of one section derived from ValidationSectionBase, plus a list of
 * SekciaCisloCvicnaplocha child sections, and is itself listed in sekciaPomNCP. Several values
 * come in related sets, such as OkresNCP with OkresNCPNonCodeList and OkresNCPItemName. Each
 * member of a set is a separate field, so setting one leaves the others unchanged, and callers
 * must keep a set consistent themselves.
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
    public partial class SekciaAdresaCvicnaplocha : ValidationSectionBase
    {
	    public string UlicaCvicnaplocha
	    {
		    get { return  _UlicaCvicnaplocha; }
		    set { _UlicaCvicnaplocha = value;}
	    }
	    
	    public string PSCCvicnaplocha
	    {
		    get { return  _PSCCvicnaplocha; }
		    set { _PSCCvicnaplocha = value;}
	    }
	    
	    public string StatCvicnaplocha
	    {
		    get { return  _StatCvicnaplocha; }
		    set { _StatCvicnaplocha = value;}
	    }
	    
	    /// <summary>
	    /// Kept apart from StatCvicnaplocha; neither setter touches the other field, so code that
	    /// changes one value must update the other itself.
	    /// </summary>
	    public string StatCvicnaplochaItemName
	    {
		    get { return  _StatCvicnaplochaItemName; }
		    set { _StatCvicnaplochaItemName = value;}
	    }
	    
	    public string OkresNCP
	    {
		    get { return  _OkresNCP; }
		    set { _OkresNCP = value;}
	    }
	    
	    public string OkresNCPNonCodeList
	    {
		    get { return  _OkresNCPNonCodeList; }
		    set { _OkresNCPNonCodeList = value;}
	    }
	    
	    public string OkresNCPItemName
	    {
		    get { return  _OkresNCPItemName; }
		    set { _OkresNCPItemName = value;}
	    }


        public string ObecCvicnaplocha
	    {
		    get { return  _ObecCvicnaplocha; }
		    set { _ObecCvicnaplocha = value;}
	    }
	    

	    /// <summary>
	    /// The setter keeps the list reference it is given, so later changes the caller makes to
	    /// that list show through this property; null is stored as is.
	    /// </summary>
	    public List<SekciaCisloCvicnaplocha> SekciaCisloCvicnaplocha
	    {
		    get { return  _SekciaCisloCvicnaplocha; }
		    set { _SekciaCisloCvicnaplocha = value;}
	    }

	    
	    public string ObecCvicnaplochaNonCodeList
	    {
		    get { return  _ObecCvicnaplochaNonCodeList; }
		    set { _ObecCvicnaplochaNonCodeList = value;}
	    }
	    
	    public string ObecCvicnaplochaItemName
	    {
		    get { return  _ObecCvicnaplochaItemName; }
		    set { _ObecCvicnaplochaItemName = value;}
	    }
	    
	    /// <summary>
	    /// KrajNCP, KrajNCPNonCodeList and KrajNCPItemName follow the same separate-field pattern
	    /// as the Okres set above.
	    /// </summary>
	    public string KrajNCP
	    {
		    get { return  _KrajNCP; }
		    set { _KrajNCP = value;}
	    }
	    
	    public string KrajNCPNonCodeList
	    {
		    get { return  _KrajNCPNonCodeList; }
		    set { _KrajNCPNonCodeList = value;}
	    }
	    
	    public string KrajNCPItemName
	    {
		    get { return  _KrajNCPItemName; }
		    set { _KrajNCPItemName = value;}
	    }

    }
}
