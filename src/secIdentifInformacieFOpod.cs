/*
 * Holds two identifier values, ziadatelFOPodICO and DICFOP, as plain strings for a section listed
 * in sekciaSpolocnost. No format or checksum check happens in these accessors.
 */
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secIdentifInformacieFOpod : ValidationSectionBase
    {

	    public string ziadatelFOPodICO
	    {
		    get { return  _ziadatelFOPodICO; }
		    set { _ziadatelFOPodICO = value;}
	    }
	    
	    public string DICFOP
	    {
		    get { return  _DICFOP; }
		    set { _DICFOP = value;}
	    }
    }
}
