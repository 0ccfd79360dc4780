/*
 * Holds one string, ziadatelFOPriezvisko5, as an element of the secPriezvisko5 list in secMenoFO5.
 * It is stored and returned as given, including null or empty text.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secPriezvisko5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _ziadatelFOPriezvisko5;
		public string ziadatelFOPriezvisko5
		{
			get
			{
				return _ziadatelFOPriezvisko5;
			}
			set
			{
				_ziadatelFOPriezvisko5 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
