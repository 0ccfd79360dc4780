/*
 * Holds the address values of a secZiadatelPO entry as plain strings, several of them in groups of
 * a base value with ItemName and NonCodeList companions, plus a nested list of pomSekciaCislo
 * sections. Every property passes straight through to its backing field, so nothing keeps a group
 * in step.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class secAdresaZiadatelaPO : ValidationSectionBase
    {
        public string adresaPOUlica { get { return _adresaPOUlica; } set { _adresaPOUlica = value; } }
        public string adresaPOPSC { get { return _adresaPOPSC; } set { _adresaPOPSC = value; } }
        public string AdresaStat { get { return _AdresaStat; } set { _AdresaStat = value; } }
        public string AdresaStatItemName { get { return _AdresaStatItemName; } set { _AdresaStatItemName = value; } }
        /// <summary>
        /// OkresPO, OkresPONonCodeList and OkresPOItemName are three independent strings: setting
        /// one neither clears nor updates the others, so more than one may be filled at once.
        /// </summary>
        public string OkresPO { get { return _OkresPO; } set { _OkresPO = value; } }
        public string OkresPONonCodeList { get { return _OkresPONonCodeList; } set { _OkresPONonCodeList = value; } }
        public string OkresPOItemName { get { return _OkresPOItemName; } set { _OkresPOItemName = value; } }
        public string adresaPOObecItemName { get { return _adresaPOObecItemName; } set { _adresaPOObecItemName = value; } }
        /// <summary>
        /// Returns the stored list itself, so entries added through the getter change this section;
        /// the setter accepts null.
        /// </summary>
        public List<pomSekciaCislo> pomSekciaCislo { get { return _pomSekciaCislo; } set { _pomSekciaCislo = value; } }
        /// <summary>
        /// adresaPOObecItemName has its own NonCodeList and ItemName companions, which gives the
        /// doubled name adresaPOObecItemNameItemName; these are also stored independently.
        /// </summary>
        public string adresaPOObecItemNameNonCodeList { get { return _adresaPOObecItemNameNonCodeList; } set { _adresaPOObecItemNameNonCodeList = value; } }
        public string adresaPOObecItemNameItemName { get { return _adresaPOObecItemNameItemName; } set { _adresaPOObecItemNameItemName = value; } }
        /// <summary>
        /// The KrajPO group follows the same three-field pattern as OkresPO, with no rule between
        /// the fields.
        /// </summary>
        public string KrajPO { get { return _KrajPO; } set { _KrajPO = value; } }
        public string KrajPONonCodeList { get { return _KrajPONonCodeList; } set { _KrajPONonCodeList = value; } }
        public string KrajPOItemName { get { return _KrajPOItemName; } set { _KrajPOItemName = value; } }
    }
}
