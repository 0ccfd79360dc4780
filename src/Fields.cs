/*
 * Declares the per-section state of the form's applicant and technical-base parts as partial
 * classes whose fields are either strings or lists of nested sections. The lists link the classes
 * into one tree: the root ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY holds lists of top sections, and
 * those hold lists of subsections down to leaf sections of plain strings. Each field name is the
 * matching element name in the binding tests with an underscore in front. The tests bind those
 * names exactly, case and spelling included. Contact and statutory sections repeat with suffixes
 * 1, 2 and 3, one family per applicant section.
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
	public partial class pomSekciaCislo
	{
		/// <summary>
		/// The three parts make one house number. The tests join supplementary number, separator
		/// and orientation number, so "1450", "/" and "12A" read as "1450/12A". An empty separator
		/// element binds as "".
		/// </summary>
		string _adresaSupCislo;
		string _lbl_lomka1;
		string _AdresaOrientCislo;
	}

	public partial class PomocnaSeckia1
	{
		/// <summary>
		/// Address11 and Adress21 differ in spelling as well as in digits. XML element names match
		/// case- and spelling-exactly, so each field keeps its own value, as the look-alike test
		/// checks.
		/// </summary>
		string _Address11;
		string _Adress21;
	}

	public partial class PomocnaSeckia12
	{
		string _Address12;
		string _Adress22;
	}

	public partial class PomocnaSeckia13
	{
		string _Address13;
		string _Adress23;
	}

	public partial class pomSekciaCisloFO
	{
		string _adresaFOSupCislo;
		string _lbl_lomka1FO;
		string _adresaFOOrientCislo;
	}

	public partial class pomSekciaCisloFOP
	{
		string _adresaFOPSupCislo;
		string _lbl_lomka1FOP;
		string _adresaFOPOrientCislo;
	}

	public partial class secAdresaZiadatelaPO
	{
		string _adresaPOUlica;
		string _adresaPOPSC;
		string _AdresaStat;
		string _AdresaStatItemName;
		/// <summary>
		/// _OkresPO and _KrajPO each come with a NonCodeList and an ItemName companion. The three
		/// are distinct fields, and the tests bind a distinct value into each.
		/// </summary>
		string _OkresPO;
		string _OkresPONonCodeList;
		string _OkresPOItemName;
		/// <summary>
		/// Here the Obec triple is built on adresaPOObecItemName itself, which gives
		/// ItemNameNonCodeList and ItemNameItemName. The FO and FOP addresses build theirs on
		/// adresaFOObec and adresaFOPObec instead.
		/// </summary>
		string _adresaPOObecItemName;
		List<pomSekciaCislo> _pomSekciaCislo;
		string _adresaPOObecItemNameNonCodeList;
		string _adresaPOObecItemNameItemName;
		string _KrajPO;
		string _KrajPONonCodeList;
		string _KrajPOItemName;
	}

	public partial class secIdentifInformaciePO
	{
		string _ziadatelPOICO;
		string _DICPO;
	}

	public partial class secKontaktInformaciePO3
	{
		/// <summary>
		/// Both are lists, so one contact entry may carry several telephone entries; the tests bind
		/// two and keep their order.
		/// </summary>
		List<secTelefony3> _secTelefony3;
		List<PomocnaSeckia13> _PomocnaSeckia13;
	}

	public partial class secStatutarnyOrganPomocna3
	{
		/// <summary>
		/// Each entry of this class is one member: a type string with its ItemName, plus lists for
		/// name, surname and titles. A member given without a title wrapper gets an empty title
		/// list in the tests.
		/// </summary>
		string _TypStatutaraZiadatel3;
		List<SekciaMenoStatutZiadatel3> _SekciaMenoStatutZiadatel3;
		List<SekciaTitulPredStatutZiadatel3> _SekciaTitulPredStatutZiadatel3;
		string _TypStatutaraZiadatel3ItemName;
		List<SekciaPriezviskoStatutZiadatel3> _SekciaPriezviskoStatutZiadatel3;
		List<SekciaTitulZaStatutZiadatel3> _SekciaTitulZaStatutZiadatel3;
	}

	public partial class secStatutarnyOrganVnorena3
	{
		/// <summary>
		/// Members sit three list levels down: SekciaStatutarZiadatel3, then
		/// secStatutarnyOrganVnorena3, then secStatutarnyOrganPomocna3. Reaching them takes an
		/// index or a Single at each level above.
		/// </summary>
		List<secStatutarnyOrganPomocna3> _secStatutarnyOrganPomocna3;
	}

	public partial class secTelefony3
	{
		string _TelephoneType3;
		string _TelephoneType3ItemName;
		string _FormattedNumber3;
	}

	public partial class secZiadatelPO
	{
		/// <summary>
		/// secZiadatelPO uses the suffix-3 contact and statutory families. secZiadatelPOPod uses
		/// suffix 2, and secZIadatelFO uses suffix 1 for contacts.
		/// </summary>
		string _ziadatelPOMeno;
		List<secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
		List<secIdentifInformaciePO> _secIdentifInformaciePO;
		List<secKontaktInformaciePO3> _secKontaktInformaciePO3;
		List<SekciaStatutarZiadatel3> _SekciaStatutarZiadatel3;
	}

	public partial class secAdresaZiadatelaFO
	{
		string _adresaFOStat;
		string _adresaFOUlica;
		string _adresaFOPSC;
		string _adresaFOStatItemName;
		string _OkresFO;
		string _OkresFONonCodeList;
		string _OkresFOItemName;
		string _adresaFOObec;
		List<pomSekciaCisloFO> _pomSekciaCisloFO;
		string _adresaFOObecNonCodeList;
		string _adresaFOObecItemName;
		string _KrajFO;
		string _KrajFONonCodeList;
		string _KrajFOItemName;
	}

	public partial class secAdresaZiadatelaFOP
	{
		string _adresaFOPUlica;
		string _adresaFOPPSC;
		string _adresaFOPStat;
		string _adresaFOPStatItemName;
		/// <summary>
		/// _OkresFOp and _KrajFOp end in a lowercase p, while the other fields here end in FOP. As
		/// element names they must be written exactly so.
		/// </summary>
		string _OkresFOp;
		string _OkresFOpNonCodeList;
		string _OkresFOpItemName;
		string _adresaFOPObec;
		List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
		string _adresaFOPObecNonCodeList;
		string _adresaFOPObecItemName;
		string _KrajFOp;
		string _KrajFOpNonCodeList;
		string _KrajFOpItemName;
	}

	public partial class secIdentifInformacieFOpod
	{
		string _ziadatelFOPodICO;
		string _DICFOP;
	}

	public partial class secKontaktInformaciePO1
	{
		List<secTelefony1> _secTelefony1;
		List<PomocnaSeckia1> _PomocnaSeckia1;
	}

	public partial class secKontaktInformaciePO2
	{
		List<secTelefony2> _secTelefony2;
		List<PomocnaSeckia12> _PomocnaSeckia12;
	}

	public partial class secKrsneMenoFO
	{
		string _ziadatelFOMeno;
	}

	public partial class secMenoFO
	{
		/// <summary>
		/// Surname, titles and given name each sit in a one-field subsection list, while MN_FO and
		/// the birth date are plain strings of this section. The date stays text, in whatever
		/// format the input gave.
		/// </summary>
		List<secPriezvisko> _secPriezvisko;
		List<secTitulZa> _secTitulZa;
		string _MN_FO;
		string _MN_FONonCodeList;
		string _MN_FOItemName;
		string _ziadatelFODatumNarodenia;
		List<secKrsneMenoFO> _secKrsneMenoFO;
		List<secTitulPred> _secTitulPred;
	}

	public partial class secObalNahradnaCvicnaPloch
	{
		List<SekciaCvicnaplocha> _SekciaCvicnaplocha;
	}

	public partial class secPriezvisko
	{
		string _ziadatelFOPriezvisko;
	}

	public partial class secStatutarnyOrganPomocna2
	{
		string _TypStatutaraZiadatel2;
		List<SekciaMenoStatutZiadatel2> _SekciaMenoStatutZiadatel2;
		List<SekciaTitulPredStatutZiadatel2> _SekciaTitulPredStatutZiadatel2;
		string _TypStatutaraZiadatel2ItemName;
		List<SekciaPriezviskoStatutZiadatel2> _SekciaPriezviskoStatutZiadatel2;
		List<SekciaTitulZaStatutZiadatel2> _SekciaTitulZaStatutZiadatel2;
	}

	public partial class secStatutarnyOrganVnorena2
	{
		List<secStatutarnyOrganPomocna2> _secStatutarnyOrganPomocna2;
	}

	public partial class secTelefony1
	{
		string _TelephoneType1;
		string _TelephoneType1ItemName;
		string _FormattedNumber1;
	}

	public partial class secTelefony2
	{
		string _TelephoneType2;
		string _TelephoneType2ItemName;
		string _FormattedNumber2;
	}

	public partial class secTitulPred
	{
		string _titulPredFO;
		string _titulPredFOItemName;
	}

	public partial class secTitulZa
	{
		string _titulZaFO;
		string _titulZaFOItemName;
	}

	public partial class secZiadatel
	{
		/// <summary>
		/// Holds a short value and its ItemName label side by side with the Sekcia_Cislo list, all
		/// inside one secZiadatel entry.
		/// </summary>
		List<Sekcia_Cislo> _Sekcia_Cislo;
		string _ziadatel_fo_po;
		string _ziadatel_fo_poItemName;
	}

	public partial class secZIadatelFO
	{
		/// <summary>
		/// secZIadatelFO has a capital I, so it is a different element name from secZiadatel;
		/// binding depends on the exact form.
		/// </summary>
		List<secMenoFO> _secMenoFO;
		List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
		List<secKontaktInformaciePO1> _secKontaktInformaciePO1;
	}

	public partial class secZiadatelPOPod
	{
		List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
		List<secKontaktInformaciePO2> _secKontaktInformaciePO2;
		List<SekciaStatutarZiadatel2> _SekciaStatutarZiadatel2;
		List<SekciaIUFOP> _SekciaIUFOP;
		List<sekciaSpolocnost> _sekciaSpolocnost;
	}

	public partial class Sekcia_Cislo
	{
		string _CisloOsvedcenia;
	}

	public partial class SekciaAdresaCvicnaplocha
	{
		string _UlicaCvicnaplocha;
		string _PSCCvicnaplocha;
		string _StatCvicnaplocha;
		string _StatCvicnaplochaItemName;
		string _OkresNCP;
		string _OkresNCPNonCodeList;
		string _OkresNCPItemName;
		string _ObecCvicnaplocha;
		List<SekciaCisloCvicnaplocha> _SekciaCisloCvicnaplocha;
		string _ObecCvicnaplochaNonCodeList;
		string _ObecCvicnaplochaItemName;
		string _KrajNCP;
		string _KrajNCPNonCodeList;
		string _KrajNCPItemName;
	}

	public partial class SekciaCisloCvicnaplocha
	{
		string _SupCisloCvicnaplocha;
		string _lbl_lomka1Cvicnaplocha;
		string _OrientCisloCvicnaplocha;
		string _lbl_CisloCvicnaplocha;
	}

	public partial class SekciaCvicnaplocha
	{
		/// <summary>
		/// A string, so a checkbox value binds as the text "true" rather than as a bool.
		/// </summary>
		string _chb_NahradnaPlocha;
		List<sekciaPomNCP> _sekciaPomNCP;
	}

	public partial class SekciaGPSKoordinatyCvicnaplocha
	{
		/// <summary>
		/// Coordinates are strings. The tests bind them and compare them as text, so no rounding or
		/// culture-dependent parsing takes place.
		/// </summary>
		string _GPSsirkaCvicnaplocha;
		string _GPSdlzkaCvicnaplocha;
	}

	public partial class SekciaIUFOP
	{
		List<sekciaMenoFOP> _sekciaMenoFOP;
		List<sekciaTPMFOP> _sekciaTPMFOP;
		string _DNFOP;
		List<sekciaPriezviskoFOP> _sekciaPriezviskoFOP;
		List<sekciaTZMFOP> _sekciaTZMFOP;
		string _MNFOP;
		string _MNFOPNonCodeList;
		string _MNFOPItemName;
	}

	public partial class sekciaMenoFOP
	{
		string _MenoFOP;
	}

	public partial class SekciaMenoStatutZiadatel2
	{
		string _MenoStatutZiadatel2;
	}

	public partial class SekciaMenoStatutZiadatel3
	{
		string _MenoStatutZiadatel3;
	}

	public partial class sekciaPomNCP
	{
		/// <summary>
		/// Each entry pairs an address list and a GPS list with an action-type string and its
		/// label.
		/// </summary>
		List<SekciaAdresaCvicnaplocha> _SekciaAdresaCvicnaplocha;
		List<SekciaGPSKoordinatyCvicnaplocha> _SekciaGPSKoordinatyCvicnaplocha;
		string _typakcieNahCvicPloch;
		string _typakcieNahCvicPlochItemName;
	}

	public partial class sekciaPriezviskoFOP
	{
		string _priezviskoFOP;
	}

	public partial class SekciaPriezviskoStatutZiadatel2
	{
		string _PriezviskoStatutZiadatel2;
	}

	public partial class SekciaPriezviskoStatutZiadatel3
	{
		string _PriezviskoStatutZiadatel3;
	}

	public partial class sekciaSpolocnost
	{
		string _ziadatelFOPodMeno;
		List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
	}

	public partial class SekciaStatutarZiadatel2
	{
		List<secStatutarnyOrganVnorena2> _secStatutarnyOrganVnorena2;
	}

	public partial class SekciaStatutarZiadatel3
	{
		List<secStatutarnyOrganVnorena3> _secStatutarnyOrganVnorena3;
	}

	public partial class SekciaTechnickaZakladna
	{
		/// <summary>
		/// Four sibling lists; the technical-base test gives each one a single wrapper entry.
		/// </summary>
		List<SekciaTrenazer> _SekciaTrenazer;
		List<SekciaVycvikoveVozidlo> _SekciaVycvikoveVozidlo;
		List<secAutocviciskoOBal> _secAutocviciskoOBal;
		List<secObalNahradnaCvicnaPloch> _secObalNahradnaCvicnaPloch;
	}

	public partial class SekciaTitulPredStatutZiadatel2
	{
		string _titulPredStatutZiadatel2;
		string _titulPredStatutZiadatel2ItemName;
	}

	public partial class SekciaTitulPredStatutZiadatel3
	{
		string _titulPredStatutZiadatel3;
		string _titulPredStatutZiadatel3ItemName;
	}

	public partial class SekciaTitulZaStatutZiadatel2
	{
		string _titulZaStatutZiadatel2;
		string _titulZaStatutZiadatel2ItemName;
	}

	public partial class SekciaTitulZaStatutZiadatel3
	{
		string _titulZaStatutZiadatel3;
		string _titulZaStatutZiadatel3ItemName;
	}

	public partial class sekciaTPMFOP
	{
		string _TPMFOP;
		string _TPMFOPItemName;
	}

	public partial class sekciaTZMFOP
	{
		string _TZMFOP;
		string _TZMFOPItemName;
	}

	public partial class ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY
	{
		/// <summary>
		/// Root of the tree, with one list per top wrapper element. The look-alike test fills
		/// secZIadatelFO, secZiadatelPO and SekciaUdajeAutoskola in the same form.
		/// </summary>
		List<Sekcia_Nazov> _Sekcia_Nazov;
		List<SekciaUdajeAutoskola> _SekciaUdajeAutoskola;
		List<SekciaInstruktor> _SekciaInstruktor;
		List<SekciaTechnickaZakladna> _SekciaTechnickaZakladna;
		List<secVolnyRiadok> _secVolnyRiadok;
		List<secZiadatel> _secZiadatel;
		List<secZIadatelFO> _secZIadatelFO;
		List<secZiadatelPOPod> _secZiadatelPOPod;
		List<secZiadatelPO> _secZiadatelPO;
	}
}
