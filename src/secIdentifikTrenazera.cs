/*
 * Holds five independent strings for one entry of the secIdentifikTrenazera list in secPomocna2,
 * each behind a plain getter and setter.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secIdentifikTrenazera : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _TypTrenazera;
		public string TypTrenazera
		{
			get
			{
				return _TypTrenazera;
			}
			set
			{
				_TypTrenazera = value;
			}
		}
		/// <summary>
		/// typakcietrenazer and typakcietrenazerItemName are separate fields, and this class never
		/// sets one from the other.
		/// </summary>
		string _typakcietrenazer;
		public string typakcietrenazer
		{
			get
			{
				return _typakcietrenazer;
			}
			set
			{
				_typakcietrenazer = value;
			}
		}
		string _typakcietrenazerItemName;
		public string typakcietrenazerItemName
		{
			get
			{
				return _typakcietrenazerItemName;
			}
			set
			{
				_typakcietrenazerItemName = value;
			}
		}
		string _CisloOsvedceniaTrenazer;
		public string CisloOsvedceniaTrenazer
		{
			get
			{
				return _CisloOsvedceniaTrenazer;
			}
			set
			{
				_CisloOsvedceniaTrenazer = value;
			}
		}
		/// <summary>
		/// praz3 is an ordinary string with no link to the other members and no default beyond
		/// null.
		/// </summary>
		string _praz3;
		public string praz3
		{
			get
			{
				return _praz3;
			}
			set
			{
				_praz3 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
