/*
 * Holds titulPredFO5 and titulPredFO5ItemName for one element of the secTitulPred5 list in
 * secMenoFO5. Both are stored and returned unchanged.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secTitulPred5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _titulPredFO5;
		public string titulPredFO5
		{
			get
			{
				return _titulPredFO5;
			}
			set
			{
				_titulPredFO5 = value;
			}
		}
		/// <summary>
		/// The ItemName value is stored separately, so setting titulPredFO5 leaves it unchanged and
		/// the caller must assign both.
		/// </summary>
		string _titulPredFO5ItemName;
		public string titulPredFO5ItemName
		{
			get
			{
				return _titulPredFO5ItemName;
			}
			set
			{
				_titulPredFO5ItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
