/*
 * Holds the single text value CisloOsvedcenia for a section listed in secZiadatel.Sekcia_Cislo.
 * The accessor stores and returns it unchanged, with no format check.
 */
namespace renbeZo.ValidationTypes.FormVersion.v145
{
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

    public partial class Sekcia_Cislo : ValidationSectionBase
    {

	    public  string CisloOsvedcenia
	    {
		    get { return  _CisloOsvedcenia; }
		    set { _CisloOsvedcenia = value;}
	    }
        
    }
}
