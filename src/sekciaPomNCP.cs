/*
 * Joins a list of SekciaAdresaCvicnaplocha, a list of SekciaGPSKoordinatyCvicnaplocha, and the
 * typakcieNahCvicPloch value with its ItemName text, for an item in
 * SekciaCvicnaplocha.sekciaPomNCP. The accessors store and return values and list references
 * unchanged, so null or a shared list is kept as given.
 */
namespace renbeZo.ValidationTypes.FormVersion.v145
{
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

    public partial class sekciaPomNCP : ValidationSectionBase
    {
	    public List<SekciaAdresaCvicnaplocha> SekciaAdresaCvicnaplocha
	    {
		    get { return  _SekciaAdresaCvicnaplocha; }
		    set { _SekciaAdresaCvicnaplocha = value;}
	    }
	    
	    public List<SekciaGPSKoordinatyCvicnaplocha> SekciaGPSKoordinatyCvicnaplocha
	    {
		    get { return  _SekciaGPSKoordinatyCvicnaplocha; }
		    set { _SekciaGPSKoordinatyCvicnaplocha = value;}
	    }
	    
	    public string typakcieNahCvicPloch
	    {
		    get { return  _typakcieNahCvicPloch; }
		    set { _typakcieNahCvicPloch = value;}
	    }
	    
	    /// <summary>
	    /// Separate from typakcieNahCvicPloch; neither setter updates the other field.
	    /// </summary>
	    public string typakcieNahCvicPlochItemName
	    {
		    get { return  _typakcieNahCvicPlochItemName; }
		    set { _typakcieNahCvicPlochItemName = value;}
	    }
    }
}
