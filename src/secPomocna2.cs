/*
 * Groups a list of SekciaAdresaTrenazer entries and a list of secIdentifikTrenazera entries, and
 * is an element of the secPomocna2 list in secPomocTrenazer.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secPomocna2 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// Each list is null until assigned. The two lists are independent and may differ in
		/// length.
		/// </summary>
		List<SekciaAdresaTrenazer> _SekciaAdresaTrenazer;
		public List<SekciaAdresaTrenazer> SekciaAdresaTrenazer
		{
			get
			{
				return _SekciaAdresaTrenazer;
			}
			set
			{
				_SekciaAdresaTrenazer = value;
			}
		}
		List<secIdentifikTrenazera> _secIdentifikTrenazera;
		public List<secIdentifikTrenazera> secIdentifikTrenazera
		{
			get
			{
				return _secIdentifikTrenazera;
			}
			set
			{
				_secIdentifikTrenazera = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
