/*
 * Groups two child lists, secTelefony5 and PomocnaSeckia5, and is an element of the
 * secKontaktInformaciePO5 list in SekciaZodpovednyZastupca. It stores no values of its own.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secKontaktInformaciePO5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// Both lists are null until assigned and may hold any number of entries, including none.
		/// The setters keep the given list instances.
		/// </summary>
		List<secTelefony5> _secTelefony5;
		public List<secTelefony5> secTelefony5
		{
			get
			{
				return _secTelefony5;
			}
			set
			{
				_secTelefony5 = value;
			}
		}
		List<PomocnaSeckia5> _PomocnaSeckia5;
		public List<PomocnaSeckia5> PomocnaSeckia5
		{
			get
			{
				return _PomocnaSeckia5;
			}
			set
			{
				_PomocnaSeckia5 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
