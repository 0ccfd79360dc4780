/*
 * Stores four string parts of one number entry, used as the elements of the SekciaCisloAutoskola
 * list in SekciaUcebnePriestoryOpakov. Each property is a plain read and write of its own field.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaCisloAutoskola : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _SupCisloAutoskola;
		public string SupCisloAutoskola
		{
			get
			{
				return _SupCisloAutoskola;
			}
			set
			{
				_SupCisloAutoskola = value;
			}
		}
		string _lbl_lomka1Autoskola;
		public string lbl_lomka1Autoskola
		{
			get
			{
				return _lbl_lomka1Autoskola;
			}
			set
			{
				_lbl_lomka1Autoskola = value;
			}
		}
		/// <summary>
		/// OrientCisloAutoskola is text, not a number, so values are kept exactly as set. No range,
		/// and no ordering against SupCisloAutoskola, is checked.
		/// </summary>
		string _OrientCisloAutoskola;
		public string OrientCisloAutoskola
		{
			get
			{
				return _OrientCisloAutoskola;
			}
			set
			{
				_OrientCisloAutoskola = value;
			}
		}
		string _lbl_CisloAutoskola;
		public string lbl_CisloAutoskola
		{
			get
			{
				return _lbl_CisloAutoskola;
			}
			set
			{
				_lbl_CisloAutoskola = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
