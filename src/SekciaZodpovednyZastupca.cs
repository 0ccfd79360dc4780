/*
 * Collects three child lists, secMenoFO5, secAdresaZiadatelaFO5 and secKontaktInformaciePO5, and
 * is an element of the SekciaZodpovednyZastupca list in SekciaUdajeAutoskola. It stores no values
 * of its own.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaZodpovednyZastupca : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		/// <summary>
		/// Each list is null until assigned. Nothing here limits how many entries a list holds, so
		/// zero or many are both accepted.
		/// </summary>
		List<secMenoFO5> _secMenoFO5;
		public List<secMenoFO5> secMenoFO5
		{
			get
			{
				return _secMenoFO5;
			}
			set
			{
				_secMenoFO5 = value;
			}
		}
		List<secAdresaZiadatelaFO5> _secAdresaZiadatelaFO5;
		public List<secAdresaZiadatelaFO5> secAdresaZiadatelaFO5
		{
			get
			{
				return _secAdresaZiadatelaFO5;
			}
			set
			{
				_secAdresaZiadatelaFO5 = value;
			}
		}
		List<secKontaktInformaciePO5> _secKontaktInformaciePO5;
		public List<secKontaktInformaciePO5> secKontaktInformaciePO5
		{
			get
			{
				return _secKontaktInformaciePO5;
			}
			set
			{
				_secKontaktInformaciePO5 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
