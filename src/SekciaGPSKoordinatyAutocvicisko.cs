/*
 * Keeps the two string values GPSsirkaAutocvicisko and GPSdlzkaAutocvicisko for an entry in the
 * SekciaGPSKoordinatyAutocvicisko list of sekciaPomAutocvicisko.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaGPSKoordinatyAutocvicisko : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// Both values are strings, so no numeric parsing or range limit applies when they are set.
		/// </summary>
		string _GPSsirkaAutocvicisko;
		public string GPSsirkaAutocvicisko
		{
			get
			{
				return _GPSsirkaAutocvicisko;
			}
			set
			{
				_GPSsirkaAutocvicisko = value;
			}
		}
		string _GPSdlzkaAutocvicisko;
		public string GPSdlzkaAutocvicisko
		{
			get
			{
				return _GPSdlzkaAutocvicisko;
			}
			set
			{
				_GPSdlzkaAutocvicisko = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
