/*
 * Holds three text values for a section listed in secAdresaZiadatelaFOP.pomSekciaCisloFOP. Each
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

    public partial class pomSekciaCisloFOP : ValidationSectionBase
    {
	    public string adresaFOPSupCislo
	    {
		    get { return  _adresaFOPSupCislo; }
		    set { _adresaFOPSupCislo = value;}
	    }
	    
	    /// <summary>
	    /// Although prefixed lbl_, it is set and read like the two number fields around it, and its
	    /// value is kept as given.
	    /// </summary>
	    public string lbl_lomka1FOP
	    {
		    get { return  _lbl_lomka1FOP; }
		    set { _lbl_lomka1FOP = value;}
	    }
	    
	    public string adresaFOPOrientCislo
	    {
		    get { return  _adresaFOPOrientCislo; }
		    set { _adresaFOPOrientCislo = value;}
	    }
    }
}
