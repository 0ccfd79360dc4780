/*
 * Groups five lists of child sections, secAdresaZiadatelaFOP, secKontaktInformaciePO2,
 * SekciaStatutarZiadatel2, SekciaIUFOP and sekciaSpolocnost, each the root of a further nested
 * tree. Every setter stores the list reference it receives and every getter returns it, so no
 * copying or null check happens at this level.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Utils;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
	public partial class secZiadatelPOPod : ValidationSectionBase
	{
		public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP
		{
			get { return _secAdresaZiadatelaFOP; }
			set { _secAdresaZiadatelaFOP = value; }
		}

		public List<secKontaktInformaciePO2> secKontaktInformaciePO2
		{
			get { return _secKontaktInformaciePO2; }
			set { _secKontaktInformaciePO2 = value; }
		}


		/// <summary>
		/// Reaches secStatutarnyOrganPomocna2 through secStatutarnyOrganVnorena2, three list levels
		/// deep.
		/// </summary>
		public List<SekciaStatutarZiadatel2> SekciaStatutarZiadatel2
		{
			get { return _SekciaStatutarZiadatel2; }
			set { _SekciaStatutarZiadatel2 = value; }
		}
		

		public List<SekciaIUFOP> SekciaIUFOP
		{
			get { return _SekciaIUFOP; }
			set { _SekciaIUFOP = value; }
		}
		

		public List<sekciaSpolocnost> sekciaSpolocnost
		{
			get { return _sekciaSpolocnost; }
			set { _sekciaSpolocnost = value; }
		}
	}
}
