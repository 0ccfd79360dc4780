/*
 * Carries seven string values for one entry, each stored in its own private field behind a plain
 * getter and setter. Instances are held in the SecPomocna3 list of secPomocnaVV. Nothing here
 * checks, trims or converts a value, so null or empty text is kept as given, and any validation
 * happens outside these properties.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SecPomocna3 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _KategoriaVozidla;
		public string KategoriaVozidla
		{
			get
			{
				return _KategoriaVozidla;
			}
			set
			{
				_KategoriaVozidla = value;
			}
		}
		string _ModelVozidla;
		public string ModelVozidla
		{
			get
			{
				return _ModelVozidla;
			}
			set
			{
				_ModelVozidla = value;
			}
		}
		/// <summary>
		/// KategoriaVozidlaItemName is stored apart from KategoriaVozidla. Setting one never
		/// updates the other, so callers that need both must assign both.
		/// </summary>
		string _KategoriaVozidlaItemName;
		public string KategoriaVozidlaItemName
		{
			get
			{
				return _KategoriaVozidlaItemName;
			}
			set
			{
				_KategoriaVozidlaItemName = value;
			}
		}
		string _ZnackaVozidla;
		public string ZnackaVozidla
		{
			get
			{
				return _ZnackaVozidla;
			}
			set
			{
				_ZnackaVozidla = value;
			}
		}
		string _ECV;
		public string ECV
		{
			get
			{
				return _ECV;
			}
			set
			{
				_ECV = value;
			}
		}
		/// <summary>
		/// As far as this class goes, ZnackaVozidla, ZnackaVozidlaNonCodeList and
		/// ZnackaVozidlaItemName are three unrelated fields, and no property reads another.
		/// </summary>
		string _ZnackaVozidlaNonCodeList;
		public string ZnackaVozidlaNonCodeList
		{
			get
			{
				return _ZnackaVozidlaNonCodeList;
			}
			set
			{
				_ZnackaVozidlaNonCodeList = value;
			}
		}
		string _ZnackaVozidlaItemName;
		public string ZnackaVozidlaItemName
		{
			get
			{
				return _ZnackaVozidlaItemName;
			}
			set
			{
				_ZnackaVozidlaItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
