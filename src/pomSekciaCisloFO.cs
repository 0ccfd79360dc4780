/*
 * Holds three text values for a section listed in secAdresaZiadatelaFO.pomSekciaCisloFO. Each
 * accessor stores and returns its field without checks, so null or empty values are kept.
 */
namespace renbeZo.ValidationTypes.FormVersion.v145
{
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

    public partial class pomSekciaCisloFO : ValidationSectionBase
    {
	    public string adresaFOSupCislo
	    {
		    get { return  _adresaFOSupCislo; }
		    set { _adresaFOSupCislo = value;}
	    }
	    
	    /// <summary>
	    /// Although prefixed lbl_, it is set and read like the two number fields around it, and its
	    /// value is kept as given.
	    /// </summary>
	    public string lbl_lomka1FO
	    {
		    get { return  _lbl_lomka1FO; }
		    set { _lbl_lomka1FO = value;}
	    }
	    
	    public string adresaFOOrientCislo
	    {
		    get { return  _adresaFOOrientCislo; }
		    set { _adresaFOOrientCislo = value;}
	    }
    }
}
