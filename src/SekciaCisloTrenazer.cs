/*
 * Keeps four independent strings for one number entry, and instances are the rows of the
 * SekciaCisloTrenazer list in SekciaAdresaTrenazer. There is no logic beyond storing and returning
 * each value.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaCisloTrenazer : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _SupCisloTrenazer;
		public string SupCisloTrenazer
		{
			get
			{
				return _SupCisloTrenazer;
			}
			set
			{
				_SupCisloTrenazer = value;
			}
		}
		string _lbl_lomka1Trenazer;
		public string lbl_lomka1Trenazer
		{
			get
			{
				return _lbl_lomka1Trenazer;
			}
			set
			{
				_lbl_lomka1Trenazer = value;
			}
		}
		/// <summary>
		/// Neither SupCisloTrenazer nor OrientCisloTrenazer is required here. Both start as null
		/// and may stay null.
		/// </summary>
		string _OrientCisloTrenazer;
		public string OrientCisloTrenazer
		{
			get
			{
				return _OrientCisloTrenazer;
			}
			set
			{
				_OrientCisloTrenazer = value;
			}
		}
		string _lbl_CisloTrenazer;
		public string lbl_CisloTrenazer
		{
			get
			{
				return _lbl_CisloTrenazer;
			}
			set
			{
				_lbl_CisloTrenazer = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
