/*
 * Groups four lists of child sections (secPriezvisko, secTitulZa, secKrsneMenoFO and secTitulPred)
 * with four text values. Three of those values, MN_FO, MN_FONonCodeList and MN_FOItemName, are
 * separate fields that this class does not keep in step. Each accessor stores and returns its
 * value or list reference unchanged; the section is listed in secZIadatelFO.secMenoFO.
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
    public partial class secMenoFO : ValidationSectionBase
    {

	    public List<secPriezvisko> secPriezvisko
	    {
		    get { return  _secPriezvisko; }
		    set { _secPriezvisko = value;}
	    }
	    

	    public List<secTitulZa> secTitulZa
	    {
		    get { return  _secTitulZa; }
		    set { _secTitulZa = value;}
	    }
	    
	    public string MN_FO
	    {
		    get { return  _MN_FO; }
		    set { _MN_FO = value;}
	    }
	    
	    public string MN_FONonCodeList
	    {
		    get { return  _MN_FONonCodeList; }
		    set { _MN_FONonCodeList = value;}
	    }
	    
	    public string MN_FOItemName
	    {
		    get { return  _MN_FOItemName; }
		    set { _MN_FOItemName = value;}
	    }
	    
	    /// <summary>
	    /// Kept as a string rather than a DateTime, so no date parsing or range check happens here;
	    /// any text that is set is returned as is.
	    /// </summary>
	    public string ziadatelFODatumNarodenia
	    {
		    get { return  _ziadatelFODatumNarodenia; }
		    set { _ziadatelFODatumNarodenia = value;}
	    }


	    public List<secKrsneMenoFO> secKrsneMenoFO
	    {
		    get { return  _secKrsneMenoFO; }
		    set { _secKrsneMenoFO = value;}
	    }
	    

	    public List<secTitulPred> secTitulPred
	    {
		    get { return  _secTitulPred; }
		    set { _secTitulPred = value;}
	    }
    }
}
