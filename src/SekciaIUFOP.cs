/*
 * Groups the parts of one section: four lists of single-value child sections (sekciaMenoFOP,
 * sekciaTPMFOP, sekciaPriezviskoFOP and sekciaTZMFOP) and four text values. It is itself listed in
 * secZiadatelPOPod.SekciaIUFOP. The accessors only store and return references, so a list set here
 * is shared with whoever passed it in.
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
    public partial class SekciaIUFOP : ValidationSectionBase
    {
	    public List<sekciaMenoFOP> sekciaMenoFOP
	    {
		    get { return  _sekciaMenoFOP; }
		    set { _sekciaMenoFOP = value;}
	    }
	    

	    public List<sekciaTPMFOP> sekciaTPMFOP
	    {
		    get { return  _sekciaTPMFOP; }
		    set { _sekciaTPMFOP = value;}
	    }
	    
	    /// <summary>
	    /// Plain text; no format check happens in this accessor.
	    /// </summary>
	    public string DNFOP
	    {
		    get { return  _DNFOP; }
		    set { _DNFOP = value;}
	    }

	    public List<sekciaPriezviskoFOP> sekciaPriezviskoFOP
	    {
		    get { return  _sekciaPriezviskoFOP; }
		    set { _sekciaPriezviskoFOP = value;}
	    }
	    

	    public List<sekciaTZMFOP> sekciaTZMFOP
	    {
		    get { return  _sekciaTZMFOP; }
		    set { _sekciaTZMFOP = value;}
	    }
	    
	    /// <summary>
	    /// MNFOP, MNFOPNonCodeList and MNFOPItemName are separate fields, and nothing in this class
	    /// keeps them in step.
	    /// </summary>
	    public string MNFOP
	    {
		    get { return  _MNFOP; }
		    set { _MNFOP = value;}
	    }
	    
	    public string MNFOPNonCodeList
	    {
		    get { return  _MNFOPNonCodeList; }
		    set { _MNFOPNonCodeList = value;}
	    }
	    
	    public string MNFOPItemName
	    {
		    get { return  _MNFOPItemName; }
		    set { _MNFOPItemName = value;}
	    }
    }
}
