/*
 * Holds a TelephoneType3 value with its ItemName companion and a FormattedNumber3 string, all
 * stored exactly as assigned.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secTelefony3 : ValidationSectionBase
    {
        public string TelephoneType3 { get { return _TelephoneType3; } set { _TelephoneType3 = value; } }
        public string TelephoneType3ItemName { get { return _TelephoneType3ItemName; } set { _TelephoneType3ItemName = value; } }
        /// <summary>
        /// The value is kept just as the caller supplies it; the property does no formatting or
        /// checking of its own.
        /// </summary>
        public string FormattedNumber3 { get { return _FormattedNumber3; } set { _FormattedNumber3 = value; } }
    }
}
