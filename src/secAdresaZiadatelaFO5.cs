/*
 * Stores one address-style entry as strings plus a list of pomSekciaCisloFO5 rows, and is an
 * element of the secAdresaZiadatelaFO5 list in SekciaZodpovednyZastupca. Every property is a
 * direct read and write of its own private field. No format, required value or cross-field rule is
 * enforced here. Base values such as OkresATB and KrajATB are independent of their NonCodeList and
 * ItemName companions.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secAdresaZiadatelaFO5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// adresaFOStat5 and adresaFOStat5ItemName are not linked, so either may be null while the
		/// other is set.
		/// </summary>
		string _adresaFOStat5;
		public string adresaFOStat5
		{
			get
			{
				return _adresaFOStat5;
			}
			set
			{
				_adresaFOStat5 = value;
			}
		}
		string _adresaFOUlica5;
		public string adresaFOUlica5
		{
			get
			{
				return _adresaFOUlica5;
			}
			set
			{
				_adresaFOUlica5 = value;
			}
		}
		/// <summary>
		/// adresaFOPSC5 is plain text, and nothing checks its length or characters.
		/// </summary>
		string _adresaFOPSC5;
		public string adresaFOPSC5
		{
			get
			{
				return _adresaFOPSC5;
			}
			set
			{
				_adresaFOPSC5 = value;
			}
		}
		string _adresaFOStat5ItemName;
		public string adresaFOStat5ItemName
		{
			get
			{
				return _adresaFOStat5ItemName;
			}
			set
			{
				_adresaFOStat5ItemName = value;
			}
		}
		string _OkresATB;
		public string OkresATB
		{
			get
			{
				return _OkresATB;
			}
			set
			{
				_OkresATB = value;
			}
		}
		string _OkresATBNonCodeList;
		public string OkresATBNonCodeList
		{
			get
			{
				return _OkresATBNonCodeList;
			}
			set
			{
				_OkresATBNonCodeList = value;
			}
		}
		string _OkresATBItemName;
		public string OkresATBItemName
		{
			get
			{
				return _OkresATBItemName;
			}
			set
			{
				_OkresATBItemName = value;
			}
		}
		string _adresaFOObec5;
		public string adresaFOObec5
		{
			get
			{
				return _adresaFOObec5;
			}
			set
			{
				_adresaFOObec5 = value;
			}
		}
		/// <summary>
		/// The list is null on a new instance. The setter keeps the caller's own list, so entries
		/// added later through that reference appear here too.
		/// </summary>
		List<pomSekciaCisloFO5> _pomSekciaCisloFO5;
		public List<pomSekciaCisloFO5> pomSekciaCisloFO5
		{
			get
			{
				return _pomSekciaCisloFO5;
			}
			set
			{
				_pomSekciaCisloFO5 = value;
			}
		}
		string _adresaFOObec5NonCodeList;
		public string adresaFOObec5NonCodeList
		{
			get
			{
				return _adresaFOObec5NonCodeList;
			}
			set
			{
				_adresaFOObec5NonCodeList = value;
			}
		}
		string _adresaFOObec5ItemName;
		public string adresaFOObec5ItemName
		{
			get
			{
				return _adresaFOObec5ItemName;
			}
			set
			{
				_adresaFOObec5ItemName = value;
			}
		}
		/// <summary>
		/// KrajATB, KrajATBNonCodeList and KrajATBItemName are three separate strings that the
		/// caller must keep in step.
		/// </summary>
		string _KrajATB;
		public string KrajATB
		{
			get
			{
				return _KrajATB;
			}
			set
			{
				_KrajATB = value;
			}
		}
		string _KrajATBNonCodeList;
		public string KrajATBNonCodeList
		{
			get
			{
				return _KrajATBNonCodeList;
			}
			set
			{
				_KrajATBNonCodeList = value;
			}
		}
		string _KrajATBItemName;
		public string KrajATBItemName
		{
			get
			{
				return _KrajATBItemName;
			}
			set
			{
				_KrajATBItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
