/*
 * Pairs the string chb_Autocvicisko with a list of sekciaPomAutocvicisko entries. It is itself an
 * element of the SekciaAutocvicisko list in secAutocviciskoOBal.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaAutocvicisko : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _chb_Autocvicisko;
		public string chb_Autocvicisko
		{
			get
			{
				return _chb_Autocvicisko;
			}
			set
			{
				_chb_Autocvicisko = value;
			}
		}
		/// <summary>
		/// The list is null until set, and nothing here ties the value of chb_Autocvicisko to the
		/// list's contents.
		/// </summary>
		List<sekciaPomAutocvicisko> _sekciaPomAutocvicisko;
		public List<sekciaPomAutocvicisko> sekciaPomAutocvicisko
		{
			get
			{
				return _sekciaPomAutocvicisko;
			}
			set
			{
				_sekciaPomAutocvicisko = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
