/*
 * Stores a title value together with a companion ItemName string for a ValidationSectionBase
 * section, both passed straight through to backing fields.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class SekciaTitulPredStatutZiadatel3 : ValidationSectionBase
    {
        public string titulPredStatutZiadatel3 { get { return _titulPredStatutZiadatel3; } set { _titulPredStatutZiadatel3 = value; } }
        /// <summary>
        /// This is kept apart from titulPredStatutZiadatel3, and setting one leaves the other
        /// unchanged, so the pair can disagree if only one is assigned.
        /// </summary>
        public string titulPredStatutZiadatel3ItemName { get { return _titulPredStatutZiadatel3ItemName; } set { _titulPredStatutZiadatel3ItemName = value; } }
    }
}
