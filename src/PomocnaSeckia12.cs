/*
 * Holds two text values, Address12 and Adress22, for a section derived from ValidationSectionBase
 * and listed in secKontaktInformaciePO2.PomocnaSeckia12. Both accessors read and write their
 * fields without any check.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class PomocnaSeckia12 : ValidationSectionBase
    {
	    public  string Address12
	    {
		    get { return  _Address12; }
		    set { _Address12 = value;}
	    }
	    
	    public  string Adress22
	    {
		    get { return  _Adress22; }
		    set { _Adress22 = value;}
	    }
    }
}
