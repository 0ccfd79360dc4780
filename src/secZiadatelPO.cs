/*
 * Describes one entry of the top-level secZiadatelPO list: a ziadatelPOMeno string plus lists of
 * secAdresaZiadatelaPO, secIdentifInformaciePO, secKontaktInformaciePO3 and
 * SekciaStatutarZiadatel3 sections, each nesting further sections. The getters return the stored
 * lists, so changes made through them reach this object.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secZiadatelPO : ValidationSectionBase
    {
        public string ziadatelPOMeno { get { return _ziadatelPOMeno; } set { _ziadatelPOMeno = value; } }
        public List<secAdresaZiadatelaPO> secAdresaZiadatelaPO { get { return _secAdresaZiadatelaPO; } set { _secAdresaZiadatelaPO = value; } }
        public List<secIdentifInformaciePO> secIdentifInformaciePO { get { return _secIdentifInformaciePO; } set { _secIdentifInformaciePO = value; } }
        public List<secKontaktInformaciePO3> secKontaktInformaciePO3 { get { return _secKontaktInformaciePO3; } set { _secKontaktInformaciePO3 = value; } }
        /// <summary>
        /// This list leads down through secStatutarnyOrganVnorena3 to the
        /// secStatutarnyOrganPomocna3 entries.
        /// </summary>
        public List<SekciaStatutarZiadatel3> SekciaStatutarZiadatel3 { get { return _SekciaStatutarZiadatel3; } set { _SekciaStatutarZiadatel3 = value; } }
    }
}
