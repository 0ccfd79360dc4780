/*
 * Combines two strings, CisloPreukazuZastupca and ziadatelFODatumNarodenia5, with four child
 * lists: secPriezvisko5, secTitulZa5, secKrsneMenoFO5 and secTitulPred5. It is an element of the
 * secMenoFO5 list in SekciaZodpovednyZastupca. Each member is a plain read and write of its
 * private field.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secMenoFO5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _CisloPreukazuZastupca;
		public string CisloPreukazuZastupca
		{
			get
			{
				return _CisloPreukazuZastupca;
			}
			set
			{
				_CisloPreukazuZastupca = value;
			}
		}
		/// <summary>
		/// The child lists are all null on a new instance and are stored by reference when set.
		/// </summary>
		List<secPriezvisko5> _secPriezvisko5;
		public List<secPriezvisko5> secPriezvisko5
		{
			get
			{
				return _secPriezvisko5;
			}
			set
			{
				_secPriezvisko5 = value;
			}
		}
		List<secTitulZa5> _secTitulZa5;
		public List<secTitulZa5> secTitulZa5
		{
			get
			{
				return _secTitulZa5;
			}
			set
			{
				_secTitulZa5 = value;
			}
		}
		/// <summary>
		/// ziadatelFODatumNarodenia5 is a string, not a DateTime, so no parsing or range check
		/// takes place when it is set.
		/// </summary>
		string _ziadatelFODatumNarodenia5;
		public string ziadatelFODatumNarodenia5
		{
			get
			{
				return _ziadatelFODatumNarodenia5;
			}
			set
			{
				_ziadatelFODatumNarodenia5 = value;
			}
		}
		List<secKrsneMenoFO5> _secKrsneMenoFO5;
		public List<secKrsneMenoFO5> secKrsneMenoFO5
		{
			get
			{
				return _secKrsneMenoFO5;
			}
			set
			{
				_secKrsneMenoFO5 = value;
			}
		}
		List<secTitulPred5> _secTitulPred5;
		public List<secTitulPred5> secTitulPred5
		{
			get
			{
				return _secTitulPred5;
			}
			set
			{
				_secTitulPred5 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
