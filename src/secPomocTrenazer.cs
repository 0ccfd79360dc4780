/*
 * Holds a list of secPomocna2 entries and the string Trenazer, and is an element of the
 * secPomocTrenazer list in SekciaTrenazer.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secPomocTrenazer : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		List<secPomocna2> _secPomocna2;
		public List<secPomocna2> secPomocna2
		{
			get
			{
				return _secPomocna2;
			}
			set
			{
				_secPomocna2 = value;
			}
		}
		/// <summary>
		/// Trenazer is stored independently of the list. Nothing here ties its value to whether
		/// secPomocna2 has entries.
		/// </summary>
		string _Trenazer;
		public string Trenazer
		{
			get
			{
				return _Trenazer;
			}
			set
			{
				_Trenazer = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
