/*
 * Holds the single string PriezviskoInstruktor as an element of the SekciaPriezviskoInstruktor
 * list in secPomocna1. The value is set and read as is, with null allowed and no length limit.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaPriezviskoInstruktor : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _PriezviskoInstruktor;
		public string PriezviskoInstruktor
		{
			get
			{
				return _PriezviskoInstruktor;
			}
			set
			{
				_PriezviskoInstruktor = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
