/*
 * Wraps a single list of pomSekciaInstruktori, so several such entries can hang under one section.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaInstruktor : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// The list is null on a new instance, so assign one before adding items. The setter keeps
		/// the given instance rather than copying it.
		/// </summary>
		List<pomSekciaInstruktori> _pomSekciaInstruktori;
		public List<pomSekciaInstruktori> pomSekciaInstruktori
		{
			get
			{
				return _pomSekciaInstruktori;
			}
			set
			{
				_pomSekciaInstruktori = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
