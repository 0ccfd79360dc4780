/*
 * Holds one string, ziadatelFOMeno5, as an element of the secKrsneMenoFO5 list in secMenoFO5. The
 * value is stored and returned unchanged, with null allowed.
 */
using System.Xml.Serialization;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class secKrsneMenoFO5 : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _ziadatelFOMeno5;
		public string ziadatelFOMeno5
		{
			get
			{
				return _ziadatelFOMeno5;
			}
			set
			{
				_ziadatelFOMeno5 = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
