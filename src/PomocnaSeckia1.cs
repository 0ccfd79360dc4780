/*
 * Holds two text values, Address11 and Adress21, for a section derived from ValidationSectionBase
 * and listed in secKontaktInformaciePO1.PomocnaSeckia1. Both accessors read and write their fields
 * without any check.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class PomocnaSeckia1 : ValidationSectionBase
    {

	    public  string Address11
	    {
		    get { return  _Address11; }
		    set { _Address11 = value;}
	    }
	    
	    public  string Adress21
	    {
		    get { return  _Adress21; }
		    set { _Adress21 = value;}
	    }
    }
}
