/*
 * Holds one string, lbl_Nazov, read and written directly through its private field with no checks.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class Sekcia_Nazov : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// The value starts as null and stays null until a value is set.
		/// </summary>
		string _lbl_Nazov;
		public string lbl_Nazov
		{
			get
			{
				return _lbl_Nazov;
			}
			set
			{
				_lbl_Nazov = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
