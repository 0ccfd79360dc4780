/*
 * Holds two independent string values on a section derived from ValidationSectionBase. Each
 * property reads and writes its own private field with no checks.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class PomocnaSeckia5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _Address5;
		public string Address5
		{
			get
			{
				return _Address5;
			}
			set
			{
				_Address5 = value;
			}
		}
		/// <summary>
		/// Adress5 has its own backing field, separate from Address5, so a value written to one is
		/// never visible through the other.
		/// </summary>
		string _Adress5;
		public string Adress5
		{
			get
			{
				return _Adress5;
			}
			set
			{
				_Adress5 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
