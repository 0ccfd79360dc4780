/*
 * Holds four text values for a section derived from ValidationSectionBase and listed in
 * SekciaAdresaCvicnaplocha.SekciaCisloCvicnaplocha. Every accessor stores and returns its field
 * unchanged.
 */
namespace renbeZo.ValidationTypes.FormVersion.v145
{
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

    public partial class SekciaCisloCvicnaplocha : ValidationSectionBase
    {
	    public  string SupCisloCvicnaplocha
	    {
		    get { return  _SupCisloCvicnaplocha; }
		    set { _SupCisloCvicnaplocha = value;}
	    }
	    
	    /// <summary>
	    /// Despite the lbl_ prefix, this is a settable value like the others, and it is stored and
	    /// read back exactly as given.
	    /// </summary>
	    public  string lbl_lomka1Cvicnaplocha
	    {
		    get { return  _lbl_lomka1Cvicnaplocha; }
		    set { _lbl_lomka1Cvicnaplocha = value;}
	    }
	    
	    public  string OrientCisloCvicnaplocha
	    {
		    get { return  _OrientCisloCvicnaplocha; }
		    set { _OrientCisloCvicnaplocha = value;}
	    }
	    
	    public  string lbl_CisloCvicnaplocha
	    {
		    get { return  _lbl_CisloCvicnaplocha; }
		    set { _lbl_CisloCvicnaplocha = value;}
	    }
      
    }
}
