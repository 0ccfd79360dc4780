/*
 * Links its section to a list of secStatutarnyOrganVnorena3 entries, the next level down in the
 * chain that ends in secStatutarnyOrganPomocna3 and its name and title sections.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class SekciaStatutarZiadatel3 : ValidationSectionBase
    {
        public List<secStatutarnyOrganVnorena3> secStatutarnyOrganVnorena3 { get { return _secStatutarnyOrganVnorena3; } set { _secStatutarnyOrganVnorena3 = value; } }
    }
}
