/*
 * Wraps a list of SekciaAutocvicisko entries, the top of the chain that leads through
 * sekciaPomAutocvicisko to SekciaAdresaAutocvicisko, SekciaCisloAutocvicisko and
 * SekciaGPSKoordinatyAutocvicisko.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secAutocviciskoOBal : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// The list is null until assigned, and the setter stores the reference it is given.
		/// </summary>
		List<SekciaAutocvicisko> _SekciaAutocvicisko;
		public List<SekciaAutocvicisko> SekciaAutocvicisko
		{
			get
			{
				return _SekciaAutocvicisko;
			}
			set
			{
				_SekciaAutocvicisko = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
