/*
 * Holds two child lists, SekciaPriezviskoInstruktor and SekciaMenoInstruktor, plus the string
 * CisloPreukazuInstruktor. It is an element of the secPomocna1 list in pomSekciaInstruktori.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secPomocna1 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// Both lists start as null and are kept by reference, and nothing forces them to hold
		/// matching counts of entries.
		/// </summary>
		List<SekciaPriezviskoInstruktor> _SekciaPriezviskoInstruktor;
		public List<SekciaPriezviskoInstruktor> SekciaPriezviskoInstruktor
		{
			get
			{
				return _SekciaPriezviskoInstruktor;
			}
			set
			{
				_SekciaPriezviskoInstruktor = value;
			}
		}
		List<SekciaMenoInstruktor> _SekciaMenoInstruktor;
		public List<SekciaMenoInstruktor> SekciaMenoInstruktor
		{
			get
			{
				return _SekciaMenoInstruktor;
			}
			set
			{
				_SekciaMenoInstruktor = value;
			}
		}
		string _CisloPreukazuInstruktor;
		public string CisloPreukazuInstruktor
		{
			get
			{
				return _CisloPreukazuInstruktor;
			}
			set
			{
				_CisloPreukazuInstruktor = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
