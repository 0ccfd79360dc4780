/*
 * Holds a list of SecPomocna3 rows with the strings typakcieVycvikVozidlo and
 * typakcieVycvikVozidloItemName, and is an element of the secPomocnaVV list in
 * SekciaVycvikoveVozidlo.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secPomocnaVV : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// The list is null until set, and the setter keeps the passed list itself.
		/// </summary>
		List<SecPomocna3> _SecPomocna3;
		public List<SecPomocna3> SecPomocna3
		{
			get
			{
				return _SecPomocna3;
			}
			set
			{
				_SecPomocna3 = value;
			}
		}
		string _typakcieVycvikVozidlo;
		public string typakcieVycvikVozidlo
		{
			get
			{
				return _typakcieVycvikVozidlo;
			}
			set
			{
				_typakcieVycvikVozidlo = value;
			}
		}
		/// <summary>
		/// This ItemName string is stored apart from typakcieVycvikVozidlo and never derived from
		/// it.
		/// </summary>
		string _typakcieVycvikVozidloItemName;
		public string typakcieVycvikVozidloItemName
		{
			get
			{
				return _typakcieVycvikVozidloItemName;
			}
			set
			{
				_typakcieVycvikVozidloItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
