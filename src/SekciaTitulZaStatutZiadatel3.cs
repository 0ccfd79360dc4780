/*
 * Stores a title value and its companion ItemName string for a ValidationSectionBase section, with
 * no checks on either.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class SekciaTitulZaStatutZiadatel3 : ValidationSectionBase
    {
        public string titulZaStatutZiadatel3 { get { return _titulZaStatutZiadatel3; } set { _titulZaStatutZiadatel3 = value; } }
        /// <summary>
        /// This has no link to titulZaStatutZiadatel3; each setter writes only its own field, so
        /// the two can drift apart.
        /// </summary>
        public string titulZaStatutZiadatel3ItemName { get { return _titulZaStatutZiadatel3ItemName; } set { _titulZaStatutZiadatel3ItemName = value; } }
    }
}
