/*
 * Stores the text values of one section derived from ValidationSectionBase and a list of
 * pomSekciaCisloFO child sections; it is listed in secZIadatelFO.secAdresaZiadatelaFO. Values come
 * in sets such as OkresFO, OkresFONonCodeList and OkresFOItemName, each kept in its own field. No
 * accessor validates, parses or links them, so callers decide which member of a set to fill and
 * must keep the rest consistent.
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
    public partial class secAdresaZiadatelaFO : ValidationSectionBase
    {

	    public string adresaFOStat
	    {
		    get { return  _adresaFOStat; }
		    set { _adresaFOStat = value;}
	    }
	    
	    public string adresaFOUlica
	    {
		    get { return  _adresaFOUlica; }
		    set { _adresaFOUlica = value;}
	    }
	    
	    public string adresaFOPSC
	    {
		    get { return  _adresaFOPSC; }
		    set { _adresaFOPSC = value;}
	    }
	    
	    /// <summary>
	    /// Pairs with adresaFOStat, but the two are independent fields.
	    /// </summary>
	    public string adresaFOStatItemName
	    {
		    get { return  _adresaFOStatItemName; }
		    set { _adresaFOStatItemName = value;}
	    }
	    
	    public string OkresFO
	    {
		    get { return  _OkresFO; }
		    set { _OkresFO = value;}
	    }
	    
	    public string OkresFONonCodeList
	    {
		    get { return  _OkresFONonCodeList; }
		    set { _OkresFONonCodeList = value;}
	    }
	    
	    public string OkresFOItemName
	    {
		    get { return  _OkresFOItemName; }
		    set { _OkresFOItemName = value;}
	    }


        public string adresaFOObec
	    {
		    get { return  _adresaFOObec; }
		    set { _adresaFOObec = value;}
	    }
	    

	    /// <summary>
	    /// The list reference is stored as given and returned as is, so edits made through the
	    /// caller's reference or through this getter affect the same list. Null is accepted.
	    /// </summary>
	    public List<pomSekciaCisloFO> pomSekciaCisloFO
	    {
		    get { return  _pomSekciaCisloFO; }
		    set { _pomSekciaCisloFO = value;}
	    }

	  
	    
	    public string adresaFOObecNonCodeList
	    {
		    get { return  _adresaFOObecNonCodeList; }
		    set { _adresaFOObecNonCodeList = value;}
	    }
	    
	    public string adresaFOObecItemName
	    {
		    get { return  _adresaFOObecItemName; }
		    set { _adresaFOObecItemName = value;}
	    }
	    
	    /// <summary>
	    /// KrajFO, KrajFONonCodeList and KrajFOItemName repeat the separate-field pattern of the
	    /// Okres set.
	    /// </summary>
	    public string KrajFO
	    {
		    get { return  _KrajFO; }
		    set { _KrajFO = value;}
	    }
	    
	    public string KrajFONonCodeList
	    {
		    get { return  _KrajFONonCodeList; }
		    set { _KrajFONonCodeList = value;}
	    }
	    
	    public string KrajFOItemName
	    {
		    get { return  _KrajFOItemName; }
		    set { _KrajFOItemName = value;}
	    }
    }
}
