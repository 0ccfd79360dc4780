/*
 * Holds one address-style entry as plain strings together with a list of SekciaCisloTrenazer rows,
 * and is itself held in the SekciaAdresaTrenazer list of secPomocna2. Each property only reads or
 * writes its private field, so nothing is validated, trimmed or defaulted here. Members ending in
 * T and their NonCodeList and ItemName companions are independent fields that the caller has to
 * keep in step.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaAdresaTrenazer : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _UlicaTrenazer;
		public string UlicaTrenazer
		{
			get
			{
				return _UlicaTrenazer;
			}
			set
			{
				_UlicaTrenazer = value;
			}
		}
		/// <summary>
		/// PSCTrenazer is plain text, and no format is checked when it is set.
		/// </summary>
		string _PSCTrenazer;
		public string PSCTrenazer
		{
			get
			{
				return _PSCTrenazer;
			}
			set
			{
				_PSCTrenazer = value;
			}
		}
		/// <summary>
		/// StatTrenazer and StatTrenazerItemName share no storage, so assigning one leaves the
		/// other at its previous value or null.
		/// </summary>
		string _StatTrenazer;
		public string StatTrenazer
		{
			get
			{
				return _StatTrenazer;
			}
			set
			{
				_StatTrenazer = value;
			}
		}
		string _StatTrenazerItemName;
		public string StatTrenazerItemName
		{
			get
			{
				return _StatTrenazerItemName;
			}
			set
			{
				_StatTrenazerItemName = value;
			}
		}
		string _OkresT;
		public string OkresT
		{
			get
			{
				return _OkresT;
			}
			set
			{
				_OkresT = value;
			}
		}
		string _OkresTNonCodeList;
		public string OkresTNonCodeList
		{
			get
			{
				return _OkresTNonCodeList;
			}
			set
			{
				_OkresTNonCodeList = value;
			}
		}
		string _OkresTItemName;
		public string OkresTItemName
		{
			get
			{
				return _OkresTItemName;
			}
			set
			{
				_OkresTItemName = value;
			}
		}
		string _ObecTrenazer;
		public string ObecTrenazer
		{
			get
			{
				return _ObecTrenazer;
			}
			set
			{
				_ObecTrenazer = value;
			}
		}
		/// <summary>
		/// Reading this on a fresh instance gives null rather than an empty list. The setter stores
		/// the passed reference itself.
		/// </summary>
		List<SekciaCisloTrenazer> _SekciaCisloTrenazer;
		public List<SekciaCisloTrenazer> SekciaCisloTrenazer
		{
			get
			{
				return _SekciaCisloTrenazer;
			}
			set
			{
				_SekciaCisloTrenazer = value;
			}
		}
		string _ObecTrenazerNonCodeList;
		public string ObecTrenazerNonCodeList
		{
			get
			{
				return _ObecTrenazerNonCodeList;
			}
			set
			{
				_ObecTrenazerNonCodeList = value;
			}
		}
		string _ObecTrenazerItemName;
		public string ObecTrenazerItemName
		{
			get
			{
				return _ObecTrenazerItemName;
			}
			set
			{
				_ObecTrenazerItemName = value;
			}
		}
		string _KrajT;
		public string KrajT
		{
			get
			{
				return _KrajT;
			}
			set
			{
				_KrajT = value;
			}
		}
		string _KrajTNonCodeList;
		public string KrajTNonCodeList
		{
			get
			{
				return _KrajTNonCodeList;
			}
			set
			{
				_KrajTNonCodeList = value;
			}
		}
		string _KrajTItemName;
		public string KrajTItemName
		{
			get
			{
				return _KrajTItemName;
			}
			set
			{
				_KrajTItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
