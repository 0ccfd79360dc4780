/*
 * Groups a list of SekciaAdresaAutocvicisko entries and a list of SekciaGPSKoordinatyAutocvicisko
 * entries with the strings typakcieAutocvicisko and typakcieAutocviciskoItemName. It is an element
 * of the sekciaPomAutocvicisko list in SekciaAutocvicisko.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class sekciaPomAutocvicisko : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// Both lists are null on a new instance and independent of each other, so their lengths
		/// need not match.
		/// </summary>
		List<SekciaAdresaAutocvicisko> _SekciaAdresaAutocvicisko;
		public List<SekciaAdresaAutocvicisko> SekciaAdresaAutocvicisko
		{
			get
			{
				return _SekciaAdresaAutocvicisko;
			}
			set
			{
				_SekciaAdresaAutocvicisko = value;
			}
		}
		List<SekciaGPSKoordinatyAutocvicisko> _SekciaGPSKoordinatyAutocvicisko;
		public List<SekciaGPSKoordinatyAutocvicisko> SekciaGPSKoordinatyAutocvicisko
		{
			get
			{
				return _SekciaGPSKoordinatyAutocvicisko;
			}
			set
			{
				_SekciaGPSKoordinatyAutocvicisko = value;
			}
		}
		string _typakcieAutocvicisko;
		public string typakcieAutocvicisko
		{
			get
			{
				return _typakcieAutocvicisko;
			}
			set
			{
				_typakcieAutocvicisko = value;
			}
		}
		/// <summary>
		/// Stored apart from typakcieAutocvicisko, and neither value is derived from the other.
		/// </summary>
		string _typakcieAutocviciskoItemName;
		public string typakcieAutocviciskoItemName
		{
			get
			{
				return _typakcieAutocviciskoItemName;
			}
			set
			{
				_typakcieAutocviciskoItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
