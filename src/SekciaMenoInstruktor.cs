/*
 * Holds one string, MenoInstruktor, as an element of the SekciaMenoInstruktor list in secPomocna1.
 * The property stores and returns the value with no checks, so null and empty are both accepted.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaMenoInstruktor : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _MenoInstruktor;
		public string MenoInstruktor
		{
			get
			{
				return _MenoInstruktor;
			}
			set
			{
				_MenoInstruktor = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
