/*
 * Wraps one list of secPomocTrenazer entries, the top of the chain that leads through secPomocna2
 * to SekciaAdresaTrenazer and secIdentifikTrenazera.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaTrenazer : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// The list is null until assigned, and the setter stores the given list reference as is.
		/// </summary>
		List<secPomocTrenazer> _secPomocTrenazer;
		public List<secPomocTrenazer> secPomocTrenazer
		{
			get
			{
				return _secPomocTrenazer;
			}
			set
			{
				_secPomocTrenazer = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
