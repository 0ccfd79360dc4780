/*
 * Forms the top of a nested section tree: each property is a list of child sections, and several
 * of them, such as secZiadatelPO, hold further lists of their own. The getters hand back the
 * stored list reference, so code that adds to or clears a returned list changes this object
 * directly. A setter replaces the whole list, and null is accepted.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY : ValidationSectionBase
    {
        public List<Sekcia_Nazov> Sekcia_Nazov { get { return _Sekcia_Nazov; } set { _Sekcia_Nazov = value; } }
        public List<SekciaUdajeAutoskola> SekciaUdajeAutoskola { get { return _SekciaUdajeAutoskola; } set { _SekciaUdajeAutoskola = value; } }
        public List<SekciaInstruktor> SekciaInstruktor { get { return _SekciaInstruktor; } set { _SekciaInstruktor = value; } }
        public List<SekciaTechnickaZakladna> SekciaTechnickaZakladna { get { return _SekciaTechnickaZakladna; } set { _SekciaTechnickaZakladna = value; } }
        public List<secVolnyRiadok> secVolnyRiadok { get { return _secVolnyRiadok; } set { _secVolnyRiadok = value; } }
        /// <summary>
        /// secZiadatel, secZIadatelFO, secZiadatelPOPod and secZiadatelPO are separate lists, and
        /// nothing here ties them together or limits which of them are filled.
        /// </summary>
        public List<secZiadatel> secZiadatel { get { return _secZiadatel; } set { _secZiadatel = value; } }
        public List<secZIadatelFO> secZIadatelFO { get { return _secZIadatelFO; } set { _secZIadatelFO = value; } }
        public List<secZiadatelPOPod> secZiadatelPOPod { get { return _secZiadatelPOPod; } set { _secZiadatelPOPod = value; } }
        public List<secZiadatelPO> secZiadatelPO { get { return _secZiadatelPO; } set { _secZiadatelPO = value; } }
    }
}
