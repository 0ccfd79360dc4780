/*
 * Represents one entry at the bottom of the SekciaStatutarZiadatel3 chain. It has a type value
 * with its ItemName, and four lists that hold the SekciaMenoStatutZiadatel3 and
 * SekciaPriezviskoStatutZiadatel3 sections and the two title sections.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secStatutarnyOrganPomocna3 : ValidationSectionBase
    {
        /// <summary>
        /// TypStatutaraZiadatel3 and TypStatutaraZiadatel3ItemName are set separately, and nothing
        /// here derives one from the other.
        /// </summary>
        public string TypStatutaraZiadatel3 { get { return _TypStatutaraZiadatel3; } set { _TypStatutaraZiadatel3 = value; } }
        /// <summary>
        /// Each name or title part is its own list, so one entry can carry zero, one or several
        /// sections of a kind. The setters accept null lists.
        /// </summary>
        public List<SekciaMenoStatutZiadatel3> SekciaMenoStatutZiadatel3 { get { return _SekciaMenoStatutZiadatel3; } set { _SekciaMenoStatutZiadatel3 = value; } }
        public List<SekciaTitulPredStatutZiadatel3> SekciaTitulPredStatutZiadatel3 { get { return _SekciaTitulPredStatutZiadatel3; } set { _SekciaTitulPredStatutZiadatel3 = value; } }
        public string TypStatutaraZiadatel3ItemName { get { return _TypStatutaraZiadatel3ItemName; } set { _TypStatutaraZiadatel3ItemName = value; } }
        public List<SekciaPriezviskoStatutZiadatel3> SekciaPriezviskoStatutZiadatel3 { get { return _SekciaPriezviskoStatutZiadatel3; } set { _SekciaPriezviskoStatutZiadatel3 = value; } }
        public List<SekciaTitulZaStatutZiadatel3> SekciaTitulZaStatutZiadatel3 { get { return _SekciaTitulZaStatutZiadatel3; } set { _SekciaTitulZaStatutZiadatel3 = value; } }
    }
}
