/*
 * Stores four values plus a matching ItemName string for each, eight strings in all, for an
 * element of the SekciaRozsahRegistracie list in SekciaUdajeAutoskola. Every property is a direct
 * read and write of its own field.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaRozsahRegistracie : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _VodicskeKurzy;
		public string VodicskeKurzy
		{
			get
			{
				return _VodicskeKurzy;
			}
			set
			{
				_VodicskeKurzy = value;
			}
		}
		string _OsobitnyVycvik;
		public string OsobitnyVycvik
		{
			get
			{
				return _OsobitnyVycvik;
			}
			set
			{
				_OsobitnyVycvik = value;
			}
		}
		/// <summary>
		/// Like the other ItemName members, VodicskeKurzyItemName is set separately from its base
		/// value. Changing VodicskeKurzy leaves it untouched, so the caller must update both
		/// together.
		/// </summary>
		string _VodicskeKurzyItemName;
		public string VodicskeKurzyItemName
		{
			get
			{
				return _VodicskeKurzyItemName;
			}
			set
			{
				_VodicskeKurzyItemName = value;
			}
		}
		string _OsobitnyVycvikItemName;
		public string OsobitnyVycvikItemName
		{
			get
			{
				return _OsobitnyVycvikItemName;
			}
			set
			{
				_OsobitnyVycvikItemName = value;
			}
		}
		string _DoskolovacieKurzy;
		public string DoskolovacieKurzy
		{
			get
			{
				return _DoskolovacieKurzy;
			}
			set
			{
				_DoskolovacieKurzy = value;
			}
		}
		/// <summary>
		/// IkDki and IkDkiItemName follow the same pattern as the fields above, with no check on
		/// either and no default beyond null.
		/// </summary>
		string _IkDki;
		public string IkDki
		{
			get
			{
				return _IkDki;
			}
			set
			{
				_IkDki = value;
			}
		}
		string _DoskolovacieKurzyItemName;
		public string DoskolovacieKurzyItemName
		{
			get
			{
				return _DoskolovacieKurzyItemName;
			}
			set
			{
				_DoskolovacieKurzyItemName = value;
			}
		}
		string _IkDkiItemName;
		public string IkDkiItemName
		{
			get
			{
				return _IkDkiItemName;
			}
			set
			{
				_IkDkiItemName = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
