/*
 * Keeps three string parts of one number entry, used as elements of the pomSekciaCisloFO5 list in
 * secAdresaZiadatelaFO5. No member joins the parts.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class pomSekciaCisloFO5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _adresaFOSupCislo5;
		public string adresaFOSupCislo5
		{
			get
			{
				return _adresaFOSupCislo5;
			}
			set
			{
				_adresaFOSupCislo5 = value;
			}
		}
		/// <summary>
		/// lbl_lomka1FO5 is an ordinary settable string, stored independently of the two number
		/// fields around it.
		/// </summary>
		string _lbl_lomka1FO5;
		public string lbl_lomka1FO5
		{
			get
			{
				return _lbl_lomka1FO5;
			}
			set
			{
				_lbl_lomka1FO5 = value;
			}
		}
		string _adresaFOOrientCislo5;
		public string adresaFOOrientCislo5
		{
			get
			{
				return _adresaFOOrientCislo5;
			}
			set
			{
				_adresaFOOrientCislo5 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
