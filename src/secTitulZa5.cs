/*
 * Holds titulZaFO5 and titulZaFO5ItemName for one element of the secTitulZa5 list in secMenoFO5.
 * Both are stored and returned unchanged.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secTitulZa5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _titulZaFO5;
		public string titulZaFO5
		{
			get
			{
				return _titulZaFO5;
			}
			set
			{
				_titulZaFO5 = value;
			}
		}
		/// <summary>
		/// The ItemName value is stored separately, so setting titulZaFO5 leaves it unchanged and
		/// the caller must assign both.
		/// </summary>
		string _titulZaFO5ItemName;
		public string titulZaFO5ItemName
		{
			get
			{
				return _titulZaFO5ItemName;
			}
			set
			{
				_titulZaFO5ItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
