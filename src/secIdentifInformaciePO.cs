/*
 * Holds two identification strings of a secZiadatelPO entry; the properties store whatever is
 * assigned, including null or empty, without validation.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secIdentifInformaciePO : ValidationSectionBase
    {
        public string ziadatelPOICO { get { return _ziadatelPOICO; } set { _ziadatelPOICO = value; } }
        public string DICPO { get { return _DICPO; } set { _DICPO = value; } }
    }
}
