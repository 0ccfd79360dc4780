/*
 * Groups the contact data of a secZiadatelPO entry as two child lists, secTelefony3 and
 * PomocnaSeckia13. The getters return the stored lists themselves, so changes made to them show up
 * here.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secKontaktInformaciePO3 : ValidationSectionBase
    {
        public List<secTelefony3> secTelefony3 { get { return _secTelefony3; } set { _secTelefony3 = value; } }
        public List<PomocnaSeckia13> PomocnaSeckia13 { get { return _PomocnaSeckia13; } set { _PomocnaSeckia13 = value; } }
    }
}
