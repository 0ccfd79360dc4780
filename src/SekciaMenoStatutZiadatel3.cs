/*
 * Carries a single string value for a section derived from ValidationSectionBase, passed straight
 * through to its backing field without checks.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class SekciaMenoStatutZiadatel3 : ValidationSectionBase
    {
        public string MenoStatutZiadatel3 { get { return _MenoStatutZiadatel3; } set { _MenoStatutZiadatel3 = value; } }
    }
}
