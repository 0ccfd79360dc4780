/*
 * Wraps one string in a ValidationSectionBase-derived section; the getter and setter go straight
 * to the backing field, so null or empty values are stored as given.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class SekciaPriezviskoStatutZiadatel3 : ValidationSectionBase
    {
        public string PriezviskoStatutZiadatel3 { get { return _PriezviskoStatutZiadatel3; } set { _PriezviskoStatutZiadatel3 = value; } }
    }
}
