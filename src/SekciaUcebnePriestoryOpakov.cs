/*
 * Stores one repeatable entry as a set of strings plus a list of SekciaCisloAutoskola rows, and is
 * itself an element of the SekciaUcebnePriestoryOpakov list in secUcebPriestorObal. Each property
 * only reads or writes its private field, with no validation, formatting or defaults. Groups such
 * as OkresUP with OkresUPNonCodeList and OkresUPItemName, or ObecAutoskola with its two
 * companions, are separate fields. Keeping a group consistent is up to whoever fills the object.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaUcebnePriestoryOpakov : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _UlicaAutoskola;
		public string UlicaAutoskola
		{
			get
			{
				return _UlicaAutoskola;
			}
			set
			{
				_UlicaAutoskola = value;
			}
		}
		/// <summary>
		/// PSCAutoskola is stored as text exactly as given.
		/// </summary>
		string _PSCAutoskola;
		public string PSCAutoskola
		{
			get
			{
				return _PSCAutoskola;
			}
			set
			{
				_PSCAutoskola = value;
			}
		}
		string _StatAutoskola;
		public string StatAutoskola
		{
			get
			{
				return _StatAutoskola;
			}
			set
			{
				_StatAutoskola = value;
			}
		}
		string _StatAutoskolaItemName;
		public string StatAutoskolaItemName
		{
			get
			{
				return _StatAutoskolaItemName;
			}
			set
			{
				_StatAutoskolaItemName = value;
			}
		}
		/// <summary>
		/// typakcieUcebnPriestory and typakcieUcebnPriestoryItemName are stored apart, and the
		/// class never derives one from the other.
		/// </summary>
		string _typakcieUcebnPriestory;
		public string typakcieUcebnPriestory
		{
			get
			{
				return _typakcieUcebnPriestory;
			}
			set
			{
				_typakcieUcebnPriestory = value;
			}
		}
		string _typakcieUcebnPriestoryItemName;
		public string typakcieUcebnPriestoryItemName
		{
			get
			{
				return _typakcieUcebnPriestoryItemName;
			}
			set
			{
				_typakcieUcebnPriestoryItemName = value;
			}
		}
		string _OkresUP;
		public string OkresUP
		{
			get
			{
				return _OkresUP;
			}
			set
			{
				_OkresUP = value;
			}
		}
		string _OkresUPNonCodeList;
		public string OkresUPNonCodeList
		{
			get
			{
				return _OkresUPNonCodeList;
			}
			set
			{
				_OkresUPNonCodeList = value;
			}
		}
		string _OkresUPItemName;
		public string OkresUPItemName
		{
			get
			{
				return _OkresUPItemName;
			}
			set
			{
				_OkresUPItemName = value;
			}
		}
		string _ObecAutoskola;
		public string ObecAutoskola
		{
			get
			{
				return _ObecAutoskola;
			}
			set
			{
				_ObecAutoskola = value;
			}
		}
		/// <summary>
		/// The list of number rows starts as null, so assign a list first. The setter keeps the
		/// caller's own instance, so edits made through either reference are shared.
		/// </summary>
		List<SekciaCisloAutoskola> _SekciaCisloAutoskola;
		public List<SekciaCisloAutoskola> SekciaCisloAutoskola
		{
			get
			{
				return _SekciaCisloAutoskola;
			}
			set
			{
				_SekciaCisloAutoskola = value;
			}
		}
		string _ObecAutoskolaNonCodeList;
		public string ObecAutoskolaNonCodeList
		{
			get
			{
				return _ObecAutoskolaNonCodeList;
			}
			set
			{
				_ObecAutoskolaNonCodeList = value;
			}
		}
		string _ObecAutoskolaItemName;
		public string ObecAutoskolaItemName
		{
			get
			{
				return _ObecAutoskolaItemName;
			}
			set
			{
				_ObecAutoskolaItemName = value;
			}
		}
		/// <summary>
		/// praz1 is an ordinary string property with no link to any other member here.
		/// </summary>
		string _praz1;
		public string praz1
		{
			get
			{
				return _praz1;
			}
			set
			{
				_praz1 = value;
			}
		}
		string _KrajUP;
		public string KrajUP
		{
			get
			{
				return _KrajUP;
			}
			set
			{
				_KrajUP = value;
			}
		}
		string _KrajUPNonCodeList;
		public string KrajUPNonCodeList
		{
			get
			{
				return _KrajUPNonCodeList;
			}
			set
			{
				_KrajUPNonCodeList = value;
			}
		}
		string _KrajUPItemName;
		public string KrajUPItemName
		{
			get
			{
				return _KrajUPItemName;
			}
			set
			{
				_KrajUPItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
