/*
 * Holds a type value, its ItemName text and a number text for an item in
 * secKontaktInformaciePO2.secTelefony2. The three fields are independent of one another.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secTelefony2 : ValidationSectionBase
    {

	    public string TelephoneType2
	    {
		    get { return  _TelephoneType2; }
		    set { _TelephoneType2 = value;}
	    }
	    
	    public string TelephoneType2ItemName
	    {
		    get { return  _TelephoneType2ItemName; }
		    set { _TelephoneType2ItemName = value;}
	    }
	    
	    /// <summary>
	    /// Stored as given; despite the property name, no formatting or check is applied here.
	    /// </summary>
	    public string FormattedNumber2
	    {
		    get { return  _FormattedNumber2; }
		    set { _FormattedNumber2 = value;}
	    }
    }
}
