/*
 * Holds two string values for one section derived from ValidationSectionBase; both properties read
 * and write their backing fields directly, with no checks.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class PomocnaSeckia13 : ValidationSectionBase
    {
        public string Address13 { get { return _Address13; } set { _Address13 = value; } }
        public string Adress23 { get { return _Adress23; } set { _Adress23 = value; } }
    }
}
