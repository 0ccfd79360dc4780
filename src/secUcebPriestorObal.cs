/*
 * Wraps a list of SekciaUcebnePriestoryOpakov entries and is an element of the secUcebPriestorObal
 * list in SekciaUdajeAutoskola.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secUcebPriestorObal : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// The list is null until assigned. The setter stores the given reference, so the list may
		/// be shared with the caller.
		/// </summary>
		List<SekciaUcebnePriestoryOpakov> _SekciaUcebnePriestoryOpakov;
		public List<SekciaUcebnePriestoryOpakov> SekciaUcebnePriestoryOpakov
		{
			get
			{
				return _SekciaUcebnePriestoryOpakov;
			}
			set
			{
				_SekciaUcebnePriestoryOpakov = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
