/*
 * Sits between SekciaStatutarZiadatel3 and secStatutarnyOrganPomocna3 and holds only a list of the
 * latter; the getter returns the stored list reference.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secStatutarnyOrganVnorena3 : ValidationSectionBase
    {
        public List<secStatutarnyOrganPomocna3> secStatutarnyOrganPomocna3 { get { return _secStatutarnyOrganPomocna3; } set { _secStatutarnyOrganPomocna3 = value; } }
    }
}
