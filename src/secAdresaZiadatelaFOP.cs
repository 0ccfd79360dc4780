/*
 * Stores the text values of one section derived from ValidationSectionBase and a list of
 * pomSekciaCisloFOP child sections; it is listed in secZiadatelPOPod.secAdresaZiadatelaFOP. Values
 * come in sets such as OkresFOp, OkresFOpNonCodeList and OkresFOpItemName, each kept in its own
 * field. No accessor validates, parses or links them, so callers must keep each set consistent
 * themselves.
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
    public partial class secAdresaZiadatelaFOP : ValidationSectionBase
    {
	    public string adresaFOPUlica
	    {
		    get { return  _adresaFOPUlica; }
		    set { _adresaFOPUlica = value;}
	    }
	    
	    public string adresaFOPPSC
	    {
		    get { return  _adresaFOPPSC; }
		    set { _adresaFOPPSC = value;}
	    }
	    
	    public string adresaFOPStat
	    {
		    get { return  _adresaFOPStat; }
		    set { _adresaFOPStat = value;}
	    }
	    
	    /// <summary>
	    /// Pairs with adresaFOPStat, but the two are independent fields.
	    /// </summary>
	    public string adresaFOPStatItemName
	    {
		    get { return  _adresaFOPStatItemName; }
		    set { _adresaFOPStatItemName = value;}
	    }
	    
	    public string OkresFOp
	    {
		    get { return  _OkresFOp; }
		    set { _OkresFOp = value;}
	    }
	    
	    public string OkresFOpNonCodeList
	    {
		    get { return  _OkresFOpNonCodeList; }
		    set { _OkresFOpNonCodeList = value;}
	    }
	    
	    public string OkresFOpItemName
	    {
		    get { return  _OkresFOpItemName; }
		    set { _OkresFOpItemName = value;}
	    }


        public string adresaFOPObec
	    {
		    get { return  _adresaFOPObec; }
		    set { _adresaFOPObec = value;}
	    }
	    

	    /// <summary>
	    /// The list reference is stored as given and returned as is, so edits made through the
	    /// caller's reference or through this getter affect the same list. Null is accepted.
	    /// </summary>
	    public List<pomSekciaCisloFOP> pomSekciaCisloFOP
	    {
		    get { return  _pomSekciaCisloFOP; }
		    set { _pomSekciaCisloFOP = value;}
	    }



	    
	    public string adresaFOPObecNonCodeList
	    {
		    get { return  _adresaFOPObecNonCodeList; }
		    set { _adresaFOPObecNonCodeList = value;}
	    }
	    
	    public string adresaFOPObecItemName
	    {
		    get { return  _adresaFOPObecItemName; }
		    set { _adresaFOPObecItemName = value;}
	    }
	    
	    /// <summary>
	    /// KrajFOp, KrajFOpNonCodeList and KrajFOpItemName repeat the separate-field pattern of the
	    /// Okres set.
	    /// </summary>
	    public string KrajFOp
	    {
		    get { return  _KrajFOp; }
		    set { _KrajFOp = value;}
	    }
	    
	    public string KrajFOpNonCodeList
	    {
		    get { return  _KrajFOpNonCodeList; }
		    set { _KrajFOpNonCodeList = value;}
	    }
	    
	    public string KrajFOpItemName
	    {
		    get { return  _KrajFOpItemName; }
		    set { _KrajFOpItemName = value;}
	    }
    }
}
