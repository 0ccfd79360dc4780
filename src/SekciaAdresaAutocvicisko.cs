/*
 * Stores the address values of one entry as strings, plus a nested list of SekciaCisloAutocvicisko
 * rows, and sits inside the SekciaAdresaAutocvicisko list of sekciaPomAutocvicisko. Every member
 * is a plain getter and setter over a private field, with no parsing or cross-checks. Members can
 * therefore be renamed or added without touching any logic here. Related members such as OkresA,
 * OkresANonCodeList and OkresAItemName are kept separately, and keeping them consistent is the
 * caller's job.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaAdresaAutocvicisko : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _UlicaAutocvicisko;
		public string UlicaAutocvicisko
		{
			get
			{
				return _UlicaAutocvicisko;
			}
			set
			{
				_UlicaAutocvicisko = value;
			}
		}
		/// <summary>
		/// PSCAutocvicisko is kept as a string, so any text is stored exactly as given, and no
		/// length or digit rule is enforced here.
		/// </summary>
		string _PSCAutocvicisko;
		public string PSCAutocvicisko
		{
			get
			{
				return _PSCAutocvicisko;
			}
			set
			{
				_PSCAutocvicisko = value;
			}
		}
		string _StatAutocvicisko;
		public string StatAutocvicisko
		{
			get
			{
				return _StatAutocvicisko;
			}
			set
			{
				_StatAutocvicisko = value;
			}
		}
		string _StatAutocviciskoItemName;
		public string StatAutocviciskoItemName
		{
			get
			{
				return _StatAutocviciskoItemName;
			}
			set
			{
				_StatAutocviciskoItemName = value;
			}
		}
		string _OkresA;
		public string OkresA
		{
			get
			{
				return _OkresA;
			}
			set
			{
				_OkresA = value;
			}
		}
		string _OkresANonCodeList;
		public string OkresANonCodeList
		{
			get
			{
				return _OkresANonCodeList;
			}
			set
			{
				_OkresANonCodeList = value;
			}
		}
		string _OkresAItemName;
		public string OkresAItemName
		{
			get
			{
				return _OkresAItemName;
			}
			set
			{
				_OkresAItemName = value;
			}
		}
		string _ObecAutocvicisko;
		public string ObecAutocvicisko
		{
			get
			{
				return _ObecAutocvicisko;
			}
			set
			{
				_ObecAutocvicisko = value;
			}
		}
		/// <summary>
		/// The list is null until assigned, so callers must set a list before adding entries. The
		/// setter keeps the caller's own List instance rather than a copy, so later changes through
		/// either reference are seen by both.
		/// </summary>
		List<SekciaCisloAutocvicisko> _SekciaCisloAutocvicisko;
		public List<SekciaCisloAutocvicisko> SekciaCisloAutocvicisko
		{
			get
			{
				return _SekciaCisloAutocvicisko;
			}
			set
			{
				_SekciaCisloAutocvicisko = value;
			}
		}
		string _ObecAutocviciskoNonCodeList;
		public string ObecAutocviciskoNonCodeList
		{
			get
			{
				return _ObecAutocviciskoNonCodeList;
			}
			set
			{
				_ObecAutocviciskoNonCodeList = value;
			}
		}
		string _ObecAutocviciskoItemName;
		public string ObecAutocviciskoItemName
		{
			get
			{
				return _ObecAutocviciskoItemName;
			}
			set
			{
				_ObecAutocviciskoItemName = value;
			}
		}
		string _KrajA;
		public string KrajA
		{
			get
			{
				return _KrajA;
			}
			set
			{
				_KrajA = value;
			}
		}
		string _KrajANonCodeList;
		public string KrajANonCodeList
		{
			get
			{
				return _KrajANonCodeList;
			}
			set
			{
				_KrajANonCodeList = value;
			}
		}
		string _KrajAItemName;
		public string KrajAItemName
		{
			get
			{
				return _KrajAItemName;
			}
			set
			{
				_KrajAItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
