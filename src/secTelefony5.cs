/*
 * Holds three strings for one entry of the secTelefony5 list in secKontaktInformaciePO5, each
 * behind a plain getter and setter.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secTelefony5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _TelephoneType5;
		public string TelephoneType5
		{
			get
			{
				return _TelephoneType5;
			}
			set
			{
				_TelephoneType5 = value;
			}
		}
		string _TelephoneType5ItemName;
		public string TelephoneType5ItemName
		{
			get
			{
				return _TelephoneType5ItemName;
			}
			set
			{
				_TelephoneType5ItemName = value;
			}
		}
		/// <summary>
		/// FormattedNumber5 is kept exactly as set. Nothing here formats or checks it, and it is
		/// not derived from TelephoneType5.
		/// </summary>
		string _FormattedNumber5;
		public string FormattedNumber5
		{
			get
			{
				return _FormattedNumber5;
			}
			set
			{
				_FormattedNumber5 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
