/*
 * Wraps a list of secPomocnaVV entries, each of which in turn holds SecPomocna3 rows.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaVycvikoveVozidlo : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// The list is null until set, and the setter keeps the passed list itself, not a copy.
		/// </summary>
		List<secPomocnaVV> _secPomocnaVV;
		public List<secPomocnaVV> secPomocnaVV
		{
			get
			{
				return _secPomocnaVV;
			}
			set
			{
				_secPomocnaVV = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
