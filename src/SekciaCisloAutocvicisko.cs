/*
 * Holds four string parts of one number entry and is stored in the SekciaCisloAutocvicisko list of
 * SekciaAdresaAutocvicisko, so an address can carry several such rows. No member combines the
 * parts; each is read and written on its own.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaCisloAutocvicisko : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _SupCisloAutocvicisko;
		public string SupCisloAutocvicisko
		{
			get
			{
				return _SupCisloAutocvicisko;
			}
			set
			{
				_SupCisloAutocvicisko = value;
			}
		}
		/// <summary>
		/// lbl_lomka1Autocvicisko and lbl_CisloAutocvicisko are ordinary settable strings like the
		/// others, and nothing here fills them in.
		/// </summary>
		string _lbl_lomka1Autocvicisko;
		public string lbl_lomka1Autocvicisko
		{
			get
			{
				return _lbl_lomka1Autocvicisko;
			}
			set
			{
				_lbl_lomka1Autocvicisko = value;
			}
		}
		string _OrientCisloAutocvicisko;
		public string OrientCisloAutocvicisko
		{
			get
			{
				return _OrientCisloAutocvicisko;
			}
			set
			{
				_OrientCisloAutocvicisko = value;
			}
		}
		string _lbl_CisloAutocvicisko;
		public string lbl_CisloAutocvicisko
		{
			get
			{
				return _lbl_CisloAutocvicisko;
			}
			set
			{
				_lbl_CisloAutocvicisko = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
