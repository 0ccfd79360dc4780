/*
 * Groups three strings for one part of an address section; secAdresaZiadatelaPO holds a list of
 * these. Each property reads and writes its backing field with no checks.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v145
{
    public partial class pomSekciaCislo : ValidationSectionBase
    {
        public string adresaSupCislo { get { return _adresaSupCislo; } set { _adresaSupCislo = value; } }
        public string lbl_lomka1 { get { return _lbl_lomka1; } set { _lbl_lomka1 = value; } }
        public string AdresaOrientCislo { get { return _AdresaOrientCislo; } set { _AdresaOrientCislo = value; } }
    }
}
