/*
 * Holds a type value, its ItemName text and a number text for an item in
 * secKontaktInformaciePO1.secTelefony1. The three fields are independent of one another.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secTelefony1 : ValidationSectionBase
    {

	    public string TelephoneType1
	    {
		    get { return  _TelephoneType1; }
		    set { _TelephoneType1 = value;}
	    }
	    
	    public string TelephoneType1ItemName
	    {
		    get { return  _TelephoneType1ItemName; }
		    set { _TelephoneType1ItemName = value;}
	    }
	    
	    /// <summary>
	    /// Stored as given; despite the property name, no formatting or check is applied here.
	    /// </summary>
	    public string FormattedNumber1
	    {
		    get { return  _FormattedNumber1; }
		    set { _FormattedNumber1 = value;}
	    }
    }
}
