/*
 * Groups NazovAutoskoly with three child lists, SekciaZodpovednyZastupca, SekciaRozsahRegistracie
 * and secUcebPriestorObal. It forms the top of the tree that reaches secMenoFO5,
 * secAdresaZiadatelaFO5, secKontaktInformaciePO5 and SekciaUcebnePriestoryOpakov. Each member is a
 * plain field accessor.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationHelpers;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
public class SekciaUdajeAutoskola : ValidationSectionBase
{
    #region Format

    #endregion

    #region Field

		string _NazovAutoskoly;
		public string NazovAutoskoly
		{
			get
			{
				return _NazovAutoskoly;
			}
			set
			{
				_NazovAutoskoly = value;
			}
		}
		/// <summary>
		/// All three lists are null on a new instance and must be assigned before items are added.
		/// </summary>
		List<SekciaZodpovednyZastupca> _SekciaZodpovednyZastupca;
		public List<SekciaZodpovednyZastupca> SekciaZodpovednyZastupca
		{
			get
			{
				return _SekciaZodpovednyZastupca;
			}
			set
			{
				_SekciaZodpovednyZastupca = value;
			}
		}
		List<SekciaRozsahRegistracie> _SekciaRozsahRegistracie;
		public List<SekciaRozsahRegistracie> SekciaRozsahRegistracie
		{
			get
			{
				return _SekciaRozsahRegistracie;
			}
			set
			{
				_SekciaRozsahRegistracie = value;
			}
		}
		List<secUcebPriestorObal> _secUcebPriestorObal;
		public List<secUcebPriestorObal> secUcebPriestorObal
		{
			get
			{
				return _secUcebPriestorObal;
			}
			set
			{
				_secUcebPriestorObal = value;
			}
		}
    #endregion

    #region Expression
    #endregion

    #region Child klasy
    #endregion

}
}
