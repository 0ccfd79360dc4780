/*
 * Holds the ziadatelFOPodMeno text and a list of secIdentifInformacieFOpod sections for an item in
 * secZiadatelPOPod.sekciaSpolocnost. The list reference is kept as given, so null or a shared list
 * is stored as is.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class sekciaSpolocnost : ValidationSectionBase
    {

	    public string ziadatelFOPodMeno
	    {
		    get { return  _ziadatelFOPodMeno; }
		    set { _ziadatelFOPodMeno = value;}
	    }


	    public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod
	    {
		    get { return  _secIdentifInformacieFOpod; }
		    set { _secIdentifInformacieFOpod = value;}
	    }
    }
}
