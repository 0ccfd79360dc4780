/*
 * Holds a list of secPomocna1 entries together with the strings typakcie and typakcieItemName, and
 * is an element of the pomSekciaInstruktori list in SekciaInstruktor.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class pomSekciaInstruktori : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		List<secPomocna1> _secPomocna1;
		public List<secPomocna1> secPomocna1
		{
			get
			{
				return _secPomocna1;
			}
			set
			{
				_secPomocna1 = value;
			}
		}
		string _typakcie;
		public string typakcie
		{
			get
			{
				return _typakcie;
			}
			set
			{
				_typakcie = value;
			}
		}
		/// <summary>
		/// typakcieItemName is stored apart from typakcie, so setting one never changes the other.
		/// </summary>
		string _typakcieItemName;
		public string typakcieItemName
		{
			get
			{
				return _typakcieItemName;
			}
			set
			{
				_typakcieItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
