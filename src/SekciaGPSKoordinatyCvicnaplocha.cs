/*
 * Holds the two GPS values as plain strings for a section listed in
 * sekciaPomNCP.SekciaGPSKoordinatyCvicnaplocha.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class SekciaGPSKoordinatyCvicnaplocha : ValidationSectionBase

    {

	    /// <summary>
	    /// Stored as text without numeric parsing, so no range or format check happens in this
	    /// accessor or its partner.
	    /// </summary>
	    public string GPSsirkaCvicnaplocha
	    {
		    get { return  _GPSsirkaCvicnaplocha; }
		    set { _GPSsirkaCvicnaplocha = value;}
	    }
	    
	    public string GPSdlzkaCvicnaplocha
	    {
		    get { return  _GPSdlzkaCvicnaplocha; }
		    set { _GPSdlzkaCvicnaplocha = value;}
	    }
    }
}
