/*
 * Checks that ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY binds from XML through XmlSerializer and writes
 * back without change. Each test builds its input with L, which turns a list into a wrapper
 * element holding one same-named element per entry. BindForm wraps that input in the root, Bind
 * deserializes it, and the test walks the resulting tree. Assert.Single both checks that a list
 * has exactly one entry and returns it, so nested Single calls prove each wrapper level holds one
 * entry. Ordered array comparisons with Assert.Equal check that entries keep document order. The
 * last two tests cover the write-read round trip and names that differ only slightly.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v145;
using Xunit;

namespace renbeZo.ValidationTypes.Tests
{
	/// <summary>
	/// Each test binds form XML the way the calling program does: by element name, a list being a
	/// wrapper element that holds one element per entry.
	/// </summary>
	public class FormBindingTests
	{
		/// <summary>
		/// Built once for the root type and shared by Bind and the round-trip test, so reading and
		/// writing use the same mapping. Constructing an XmlSerializer is costly, so it is not
		/// rebuilt per call.
		/// </summary>
		static readonly XmlSerializer Serializer = new XmlSerializer(typeof(ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY));

		/// <summary>
		/// Deserializes a whole document. The outer element must match the root type's element, or
		/// XmlSerializer throws InvalidOperationException.
		/// </summary>
		static ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY Bind(string xml)
		{
			return (ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY)Serializer.Deserialize(new StringReader(xml));
		}

		/// <summary>
		/// Supplies the root element, with no namespace, so each test writes only the children.
		/// </summary>
		static ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY BindForm(string body)
		{
			return Bind("<ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY>" + body + "</ZMENA_ROZSAHU_REGISTRACIE_AUTOSKOLY>");
		}

		/// <summary>
		/// A list property: the wrapper element named like the property, holding one element of the
		/// same name per entry.
		/// </summary>
		static string L(string name, params string[] entries)
		{
			// Example: L("a", "x", "y") gives <a><a>x</a><a>y</a></a>, a two-entry list. L("a",
			// "") gives one empty entry, and L("a") with no entries gives only the empty wrapper.
			// Entries go in as raw XML, so an entry may be plain elements, further L calls or
			// both.
			return "<" + name + ">" + string.Concat(entries.Select(e => "<" + name + ">" + e + "</" + name + ">")) + "</" + name + ">";
		}

		[Fact]
		public void Root_BindsTitleApplicantKindCertificateNumberAndBlankRow()
		{
			// The applicant-kind pair sits in the same secZiadatel entry as the nested
			// Sekcia_Cislo list, so plain fields and sublists mix inside one entry element.
			var form = BindForm(
				L("Sekcia_Nazov", "<lbl_Nazov>Zmena rozsahu registrácie autoškoly</lbl_Nazov>") +
				L("secZiadatel", L("Sekcia_Cislo", "<CisloOsvedcenia>AŠ-NR 0042/2019</CisloOsvedcenia>") +
					"<ziadatel_fo_po>FO</ziadatel_fo_po><ziadatel_fo_poItemName>Fyzická osoba</ziadatel_fo_poItemName>") +
				L("secVolnyRiadok", ""));

			// Single fails if the title list binds zero or two entries, and otherwise hands back
			// the one entry to read.
			Assert.Equal("Zmena rozsahu registrácie autoškoly", Assert.Single(form.Sekcia_Nazov).lbl_Nazov);
			var applicant = Assert.Single(form.secZiadatel);
			Assert.Equal("FO", applicant.ziadatel_fo_po);
			Assert.Equal("Fyzická osoba", applicant.ziadatel_fo_poItemName);
			Assert.Equal("AŠ-NR 0042/2019", Assert.Single(applicant.Sekcia_Cislo).CisloOsvedcenia);
			// L("secVolnyRiadok", "") yields one empty entry element, which still binds as one
			// list item.
			Assert.Single(form.secVolnyRiadok);
		}

		[Fact]
		public void PrivatePerson_BindsNameAddressAndContacts()
		{
			// Builds one person with name subsections, an address with one number block, and a
			// contact entry with two telephone entries and one PomocnaSeckia1 entry.
			var form = BindForm(L("secZIadatelFO",
				L("secMenoFO",
					L("secPriezvisko", "<ziadatelFOPriezvisko>Horváthová</ziadatelFOPriezvisko>") +
					L("secTitulZa", "<titulZaFO>PhD.</titulZaFO><titulZaFOItemName>philosophiae doctor</titulZaFOItemName>") +
					"<MN_FO>SK</MN_FO><MN_FOItemName>slovenská</MN_FOItemName><ziadatelFODatumNarodenia>05.03.1978</ziadatelFODatumNarodenia>" +
					L("secKrsneMenoFO", "<ziadatelFOMeno>Mária</ziadatelFOMeno>") +
					L("secTitulPred", "<titulPredFO>Mgr.</titulPredFO><titulPredFOItemName>magister</titulPredFOItemName>")) +
				L("secAdresaZiadatelaFO",
					"<adresaFOStat>SK</adresaFOStat><adresaFOUlica>Štúrova</adresaFOUlica><adresaFOPSC>949 01</adresaFOPSC><adresaFOObec>Nitra</adresaFOObec><KrajFOItemName>Nitriansky kraj</KrajFOItemName>" +
					L("pomSekciaCisloFO", "<adresaFOSupCislo>815</adresaFOSupCislo><lbl_lomka1FO>/</lbl_lomka1FO><adresaFOOrientCislo>7</adresaFOOrientCislo>")) +
				L("secKontaktInformaciePO1",
					L("secTelefony1",
						"<TelephoneType1>mobil</TelephoneType1><FormattedNumber1>+421 907 555 123</FormattedNumber1>",
						"<TelephoneType1>pevna</TelephoneType1><FormattedNumber1>037 655 12 34</FormattedNumber1>") +
					L("PomocnaSeckia1", "<Address11>maria@example.sk</Address11><Adress21>Štúrova 7, Nitra</Adress21>"))));

			var person = Assert.Single(form.secZIadatelFO);
			var name = Assert.Single(person.secMenoFO);
			Assert.Equal("Mária", Assert.Single(name.secKrsneMenoFO).ziadatelFOMeno);
			Assert.Equal("Horváthová", Assert.Single(name.secPriezvisko).ziadatelFOPriezvisko);
			Assert.Equal("Mgr.", Assert.Single(name.secTitulPred).titulPredFO);
			// Indexing [0] is safe here because the Single on the line above already proved the
			// list has one entry.
			Assert.Equal("magister", name.secTitulPred[0].titulPredFOItemName);
			Assert.Equal("PhD.", Assert.Single(name.secTitulZa).titulZaFO);
			Assert.Equal("philosophiae doctor", name.secTitulZa[0].titulZaFOItemName);
			Assert.Equal("05.03.1978", name.ziadatelFODatumNarodenia);
			Assert.Equal("SK", name.MN_FO);
			Assert.Equal("slovenská", name.MN_FOItemName);
			var address = Assert.Single(person.secAdresaZiadatelaFO);
			Assert.Equal("Štúrova", address.adresaFOUlica);
			Assert.Equal("949 01", address.adresaFOPSC);
			Assert.Equal("Nitra", address.adresaFOObec);
			Assert.Equal("Nitriansky kraj", address.KrajFOItemName);
			var number = Assert.Single(address.pomSekciaCisloFO);
			// Joins supplementary number, separator and orientation number: "815" + "/" + "7"
			// gives "815/7".
			Assert.Equal("815/7", number.adresaFOSupCislo + number.lbl_lomka1FO + number.adresaFOOrientCislo);
			var contact = Assert.Single(person.secKontaktInformaciePO1);
			// The ordered array checks that both telephone entries bound and kept document order,
			// mobil first, then pevna.
			Assert.Equal(new[] { "mobil", "pevna" }, contact.secTelefony1.Select(t => t.TelephoneType1));
			Assert.Equal(new[] { "+421 907 555 123", "037 655 12 34" }, contact.secTelefony1.Select(t => t.FormattedNumber1));
			Assert.Equal("maria@example.sk", Assert.Single(contact.PomocnaSeckia1).Address11);
			Assert.Equal("Štúrova 7, Nitra", contact.PomocnaSeckia1[0].Adress21);
		}

		[Fact]
		public void SoleTraderOrCompany_BindsAddressContactsRepresentativePersonAndCompany()
		{
			// The secZiadatelPOPod entry carries five lists side by side: address, contacts, the
			// three-level statutory chain, the SekciaIUFOP person and the sekciaSpolocnost block.
			var form = BindForm(L("secZiadatelPOPod",
				L("secAdresaZiadatelaFOP",
					"<adresaFOPUlica>Hlavná</adresaFOPUlica><adresaFOPPSC>951 41</adresaFOPPSC><adresaFOPObec>Lužianky</adresaFOPObec>" +
					L("pomSekciaCisloFOP", "<adresaFOPSupCislo>302</adresaFOPSupCislo><adresaFOPOrientCislo>4</adresaFOPOrientCislo>")) +
				L("secKontaktInformaciePO2",
					L("secTelefony2", "<TelephoneType2>mobil</TelephoneType2><FormattedNumber2>0905 111 222</FormattedNumber2>") +
					L("PomocnaSeckia12", "<Address12>firma@example.sk</Address12><Adress22>www.example.sk</Adress22>")) +
				L("SekciaStatutarZiadatel2", L("secStatutarnyOrganVnorena2", L("secStatutarnyOrganPomocna2",
					"<TypStatutaraZiadatel2>konatel</TypStatutaraZiadatel2><TypStatutaraZiadatel2ItemName>Konateľ</TypStatutaraZiadatel2ItemName>" +
					L("SekciaMenoStatutZiadatel2", "<MenoStatutZiadatel2>Ján</MenoStatutZiadatel2>") +
					L("SekciaTitulPredStatutZiadatel2", "<titulPredStatutZiadatel2>Ing.</titulPredStatutZiadatel2>") +
					L("SekciaPriezviskoStatutZiadatel2", "<PriezviskoStatutZiadatel2>Kováč</PriezviskoStatutZiadatel2>") +
					L("SekciaTitulZaStatutZiadatel2", "<titulZaStatutZiadatel2>PhD.</titulZaStatutZiadatel2>")))) +
				L("SekciaIUFOP",
					L("sekciaMenoFOP", "<MenoFOP>Peter</MenoFOP>") +
					L("sekciaTPMFOP", "<TPMFOP>Bc.</TPMFOP>") +
					"<DNFOP>1.1.1980</DNFOP>" +
					L("sekciaPriezviskoFOP", "<priezviskoFOP>Novák</priezviskoFOP>") +
					L("sekciaTZMFOP", "<TZMFOP>MBA</TZMFOP>") +
					"<MNFOP>SK</MNFOP><MNFOPItemName>slovenská</MNFOPItemName>") +
				L("sekciaSpolocnost",
					"<ziadatelFOPodMeno>Peter Novák - Autoškola</ziadatelFOPodMeno>" +
					L("secIdentifInformacieFOpod", "<ziadatelFOPodICO>01234567</ziadatelFOPodICO><DICFOP>1020304050</DICFOP>"))));

			var applicant = Assert.Single(form.secZiadatelPOPod);
			var address = Assert.Single(applicant.secAdresaZiadatelaFOP);
			Assert.Equal("Hlavná", address.adresaFOPUlica);
			Assert.Equal("951 41", address.adresaFOPPSC);
			Assert.Equal("Lužianky", address.adresaFOPObec);
			// The input omits the lbl_lomka1FOP separator, and only the two given number parts are
			// checked.
			Assert.Equal("302", Assert.Single(address.pomSekciaCisloFOP).adresaFOPSupCislo);
			Assert.Equal("4", address.pomSekciaCisloFOP[0].adresaFOPOrientCislo);
			var contact = Assert.Single(applicant.secKontaktInformaciePO2);
			Assert.Equal("0905 111 222", Assert.Single(contact.secTelefony2).FormattedNumber2);
			Assert.Equal("firma@example.sk", Assert.Single(contact.PomocnaSeckia12).Address12);
			Assert.Equal("www.example.sk", contact.PomocnaSeckia12[0].Adress22);
			// Three nested Single calls require exactly one entry at each of
			// SekciaStatutarZiadatel2, secStatutarnyOrganVnorena2 and secStatutarnyOrganPomocna2,
			// and return the innermost member.
			var member = Assert.Single(Assert.Single(Assert.Single(applicant.SekciaStatutarZiadatel2).secStatutarnyOrganVnorena2).secStatutarnyOrganPomocna2);
			Assert.Equal("konatel", member.TypStatutaraZiadatel2);
			Assert.Equal("Konateľ", member.TypStatutaraZiadatel2ItemName);
			Assert.Equal("Ján", Assert.Single(member.SekciaMenoStatutZiadatel2).MenoStatutZiadatel2);
			Assert.Equal("Ing.", Assert.Single(member.SekciaTitulPredStatutZiadatel2).titulPredStatutZiadatel2);
			Assert.Equal("Kováč", Assert.Single(member.SekciaPriezviskoStatutZiadatel2).PriezviskoStatutZiadatel2);
			Assert.Equal("PhD.", Assert.Single(member.SekciaTitulZaStatutZiadatel2).titulZaStatutZiadatel2);
			var person = Assert.Single(applicant.SekciaIUFOP);
			Assert.Equal("Peter", Assert.Single(person.sekciaMenoFOP).MenoFOP);
			Assert.Equal("Novák", Assert.Single(person.sekciaPriezviskoFOP).priezviskoFOP);
			Assert.Equal("Bc.", Assert.Single(person.sekciaTPMFOP).TPMFOP);
			Assert.Equal("MBA", Assert.Single(person.sekciaTZMFOP).TZMFOP);
			// DNFOP keeps the date text as given, without leading zeros, since it is bound as a
			// string.
			Assert.Equal("1.1.1980", person.DNFOP);
			Assert.Equal("SK", person.MNFOP);
			Assert.Equal("slovenská", person.MNFOPItemName);
			var company = Assert.Single(applicant.sekciaSpolocnost);
			Assert.Equal("Peter Novák - Autoškola", company.ziadatelFOPodMeno);
			Assert.Equal("01234567", Assert.Single(company.secIdentifInformacieFOpod).ziadatelFOPodICO);
			Assert.Equal("1020304050", company.secIdentifInformacieFOpod[0].DICFOP);
		}

		[Fact]
		public void LegalPerson_BindsNameAddressIdentifiersContactsAndStatutoryBody()
		{
			// The innermost statutory list gets two member entries. The second has no title lists
			// and no type label, which checks that sibling entries do not share values.
			var form = BindForm(L("secZiadatelPO",
				"<ziadatelPOMeno>Autoškola Šofér, s.r.o.</ziadatelPOMeno>" +
				L("secAdresaZiadatelaPO",
					"<adresaPOUlica>Farská</adresaPOUlica><adresaPOPSC>949 01</adresaPOPSC><AdresaStat>SK</AdresaStat><OkresPOItemName>okres Nitra</OkresPOItemName>" +
					L("pomSekciaCislo", "<adresaSupCislo>1450</adresaSupCislo><lbl_lomka1>/</lbl_lomka1><AdresaOrientCislo>12A</AdresaOrientCislo>")) +
				L("secIdentifInformaciePO", "<ziadatelPOICO>00123456</ziadatelPOICO><DICPO>2020123456</DICPO>") +
				L("secKontaktInformaciePO3",
					L("secTelefony3",
						"<TelephoneType3>pevna</TelephoneType3><TelephoneType3ItemName>Pevná linka</TelephoneType3ItemName><FormattedNumber3>037 655 12 34</FormattedNumber3>",
						"<TelephoneType3>mobil</TelephoneType3><TelephoneType3ItemName>Mobilný telefón</TelephoneType3ItemName><FormattedNumber3>+421 905 123 456</FormattedNumber3>") +
					L("PomocnaSeckia13", "<Address13>info@example.sk</Address13><Adress23>www.example.sk</Adress23>")) +
				L("SekciaStatutarZiadatel3", L("secStatutarnyOrganVnorena3", L("secStatutarnyOrganPomocna3",
					"<TypStatutaraZiadatel3>konatel</TypStatutaraZiadatel3>" +
					L("SekciaMenoStatutZiadatel3", "<MenoStatutZiadatel3>Ján</MenoStatutZiadatel3>") +
					L("SekciaTitulPredStatutZiadatel3", "<titulPredStatutZiadatel3>Ing.</titulPredStatutZiadatel3><titulPredStatutZiadatel3ItemName>inžinier</titulPredStatutZiadatel3ItemName>") +
					L("SekciaPriezviskoStatutZiadatel3", "<PriezviskoStatutZiadatel3>Kováč</PriezviskoStatutZiadatel3>") +
					L("SekciaTitulZaStatutZiadatel3", "<titulZaStatutZiadatel3>PhD.</titulZaStatutZiadatel3>"),
					"<TypStatutaraZiadatel3>prokurista</TypStatutaraZiadatel3>" +
					L("SekciaMenoStatutZiadatel3", "<MenoStatutZiadatel3>Eva</MenoStatutZiadatel3>") +
					L("SekciaPriezviskoStatutZiadatel3", "<PriezviskoStatutZiadatel3>Malá</PriezviskoStatutZiadatel3>"))))));

			var applicant = Assert.Single(form.secZiadatelPO);
			Assert.Equal("Autoškola Šofér, s.r.o.", applicant.ziadatelPOMeno);
			var address = Assert.Single(applicant.secAdresaZiadatelaPO);
			Assert.Equal("Farská", address.adresaPOUlica);
			Assert.Equal("949 01", address.adresaPOPSC);
			Assert.Equal("SK", address.AdresaStat);
			Assert.Equal("okres Nitra", address.OkresPOItemName);
			var number = Assert.Single(address.pomSekciaCislo);
			// The same three-part join as for the private person: "1450" + "/" + "12A" gives
			// "1450/12A", with the letter in the orientation number kept.
			Assert.Equal("1450/12A", number.adresaSupCislo + number.lbl_lomka1 + number.AdresaOrientCislo);
			var ids = Assert.Single(applicant.secIdentifInformaciePO);
			Assert.Equal("00123456", ids.ziadatelPOICO);
			Assert.Equal("2020123456", ids.DICPO);
			var contact = Assert.Single(applicant.secKontaktInformaciePO3);
			// Compares the ItemName labels rather than the short type values, in entry order.
			Assert.Equal(new[] { "Pevná linka", "Mobilný telefón" }, contact.secTelefony3.Select(t => t.TelephoneType3ItemName));
			Assert.Equal(new[] { "037 655 12 34", "+421 905 123 456" }, contact.secTelefony3.Select(t => t.FormattedNumber3));
			Assert.Equal("info@example.sk", Assert.Single(contact.PomocnaSeckia13).Address13);
			// members is the innermost list itself, not a Single result, because it holds two
			// entries.
			var members = Assert.Single(Assert.Single(applicant.SekciaStatutarZiadatel3).secStatutarnyOrganVnorena3).secStatutarnyOrganPomocna3;
			Assert.Equal(new[] { "konatel", "prokurista" }, members.Select(m => m.TypStatutaraZiadatel3));
			// The [0] inside each Select assumes every member has a name and a surname entry. A
			// member without one throws ArgumentOutOfRangeException instead of failing an
			// assertion.
			Assert.Equal(new[] { "Ján", "Eva" }, members.Select(m => m.SekciaMenoStatutZiadatel3[0].MenoStatutZiadatel3));
			Assert.Equal(new[] { "Kováč", "Malá" }, members.Select(m => m.SekciaPriezviskoStatutZiadatel3[0].PriezviskoStatutZiadatel3));
			Assert.Equal("Ing.", Assert.Single(members[0].SekciaTitulPredStatutZiadatel3).titulPredStatutZiadatel3);
			Assert.Equal("inžinier", members[0].SekciaTitulPredStatutZiadatel3[0].titulPredStatutZiadatel3ItemName);
			Assert.Equal("PhD.", Assert.Single(members[0].SekciaTitulZaStatutZiadatel3).titulZaStatutZiadatel3);
			// The second member had no SekciaTitulPredStatutZiadatel3 wrapper, and the test
			// requires an empty list there, not null; Assert.Empty throws on null.
			Assert.Empty(members[1].SekciaTitulPredStatutZiadatel3);
		}

		[Fact]
		public void SchoolData_BindsNameRepresentativeScopeAndClassrooms()
		{
			// The school section has three parts. The first is a representative whose name,
			// address and contact lists use suffix 5. The second is the registration scope as
			// plain strings. The third is a classroom list with two entries.
			var form = BindForm(L("SekciaUdajeAutoskola",
				"<NazovAutoskoly>Autoškola Šofér Nitra</NazovAutoskoly>" +
				L("SekciaZodpovednyZastupca",
					L("secMenoFO5",
						"<CisloPreukazuZastupca>ZZ 004512</CisloPreukazuZastupca><ziadatelFODatumNarodenia5>05.03.1978</ziadatelFODatumNarodenia5>" +
						L("secPriezvisko5", "<ziadatelFOPriezvisko5>Horváthová</ziadatelFOPriezvisko5>") +
						L("secTitulZa5", "<titulZaFO5>MBA</titulZaFO5>") +
						L("secKrsneMenoFO5", "<ziadatelFOMeno5>Mária</ziadatelFOMeno5>") +
						L("secTitulPred5", "<titulPredFO5>Mgr.</titulPredFO5>")) +
					L("secAdresaZiadatelaFO5",
						"<adresaFOUlica5>Štúrova</adresaFOUlica5><adresaFOPSC5>949 01</adresaFOPSC5><adresaFOObec5>Nitra</adresaFOObec5><OkresATB>Nitra</OkresATB>" +
						L("pomSekciaCisloFO5", "<adresaFOSupCislo5>815</adresaFOSupCislo5><adresaFOOrientCislo5>7</adresaFOOrientCislo5>")) +
					L("secKontaktInformaciePO5",
						L("secTelefony5", "<TelephoneType5>mobil</TelephoneType5><FormattedNumber5>+421 907 555 123</FormattedNumber5>") +
						L("PomocnaSeckia5", "<Address5>horvathova@example.sk</Address5>"))) +
				L("SekciaRozsahRegistracie",
					"<VodicskeKurzy>AM, B</VodicskeKurzy><VodicskeKurzyItemName>Vodičské kurzy AM, B</VodicskeKurzyItemName><OsobitnyVycvik>B</OsobitnyVycvik><DoskolovacieKurzy>áno</DoskolovacieKurzy><IkDki>nie</IkDki>") +
				L("secUcebPriestorObal", L("SekciaUcebnePriestoryOpakov",
					"<UlicaAutoskola>Farská</UlicaAutoskola><PSCAutoskola>949 01</PSCAutoskola><ObecAutoskola>Nitra</ObecAutoskola><typakcieUcebnPriestory>pridanie</typakcieUcebnPriestory>" +
					L("SekciaCisloAutoskola", "<SupCisloAutoskola>1450</SupCisloAutoskola><lbl_lomka1Autoskola>/</lbl_lomka1Autoskola><OrientCisloAutoskola>12A</OrientCisloAutoskola>"),
					"<UlicaAutoskola>Hlavná</UlicaAutoskola><PSCAutoskola>951 41</PSCAutoskola><ObecAutoskola>Lužianky</ObecAutoskola><typakcieUcebnPriestory>zrusenie</typakcieUcebnPriestory>" +
					L("SekciaCisloAutoskola", "<SupCisloAutoskola>302</SupCisloAutoskola><OrientCisloAutoskola>4</OrientCisloAutoskola>")))));

			var school = Assert.Single(form.SekciaUdajeAutoskola);
			Assert.Equal("Autoškola Šofér Nitra", school.NazovAutoskoly);
			var representative = Assert.Single(school.SekciaZodpovednyZastupca);
			var name = Assert.Single(representative.secMenoFO5);
			Assert.Equal("ZZ 004512", name.CisloPreukazuZastupca);
			Assert.Equal("05.03.1978", name.ziadatelFODatumNarodenia5);
			Assert.Equal("Mária", Assert.Single(name.secKrsneMenoFO5).ziadatelFOMeno5);
			Assert.Equal("Horváthová", Assert.Single(name.secPriezvisko5).ziadatelFOPriezvisko5);
			Assert.Equal("Mgr.", Assert.Single(name.secTitulPred5).titulPredFO5);
			Assert.Equal("MBA", Assert.Single(name.secTitulZa5).titulZaFO5);
			var address = Assert.Single(representative.secAdresaZiadatelaFO5);
			Assert.Equal("Štúrova", address.adresaFOUlica5);
			Assert.Equal("949 01", address.adresaFOPSC5);
			Assert.Equal("Nitra", address.OkresATB);
			Assert.Equal("7", Assert.Single(address.pomSekciaCisloFO5).adresaFOOrientCislo5);
			var contact = Assert.Single(representative.secKontaktInformaciePO5);
			Assert.Equal("+421 907 555 123", Assert.Single(contact.secTelefony5).FormattedNumber5);
			Assert.Equal("horvathova@example.sk", Assert.Single(contact.PomocnaSeckia5).Address5);
			var scope = Assert.Single(school.SekciaRozsahRegistracie);
			Assert.Equal("AM, B", scope.VodicskeKurzy);
			Assert.Equal("Vodičské kurzy AM, B", scope.VodicskeKurzyItemName);
			Assert.Equal("B", scope.OsobitnyVycvik);
			Assert.Equal("áno", scope.DoskolovacieKurzy);
			Assert.Equal("nie", scope.IkDki);
			// secUcebPriestorObal wraps the repeated SekciaUcebnePriestoryOpakov list, whose two
			// entries with different action types must bind in order.
			var rooms = Assert.Single(school.secUcebPriestorObal).SekciaUcebnePriestoryOpakov;
			Assert.Equal(new[] { "Farská", "Hlavná" }, rooms.Select(r => r.UlicaAutoskola));
			Assert.Equal(new[] { "949 01", "951 41" }, rooms.Select(r => r.PSCAutoskola));
			Assert.Equal(new[] { "pridanie", "zrusenie" }, rooms.Select(r => r.typakcieUcebnPriestory));
			// The Assert.Single inside Select runs while Assert.Equal enumerates the sequence, so
			// each classroom must hold exactly one number block.
			Assert.Equal(new[] { "12A", "4" }, rooms.Select(r => Assert.Single(r.SekciaCisloAutoskola).OrientCisloAutoskola));
			Assert.Equal("1450", rooms[0].SekciaCisloAutoskola[0].SupCisloAutoskola);
		}

		[Fact]
		public void Instructors_BindsEachInstructorAndTheActionType()
		{
			// typakcie and its ItemName sit in the pomSekciaInstruktori entry next to the
			// secPomocna1 list, so one action value covers both instructors of the group.
			var form = BindForm(L("SekciaInstruktor", L("pomSekciaInstruktori",
				L("secPomocna1",
					L("SekciaPriezviskoInstruktor", "<PriezviskoInstruktor>Novák</PriezviskoInstruktor>") +
					L("SekciaMenoInstruktor", "<MenoInstruktor>Peter</MenoInstruktor>") +
					"<CisloPreukazuInstruktor>IN 000731</CisloPreukazuInstruktor>",
					L("SekciaPriezviskoInstruktor", "<PriezviskoInstruktor>Ďurišová</PriezviskoInstruktor>") +
					L("SekciaMenoInstruktor", "<MenoInstruktor>Zuzana</MenoInstruktor>") +
					"<CisloPreukazuInstruktor>IN 001208</CisloPreukazuInstruktor>") +
				"<typakcie>pridanie</typakcie><typakcieItemName>Pridanie</typakcieItemName>")));

			var group = Assert.Single(Assert.Single(form.SekciaInstruktor).pomSekciaInstruktori);
			Assert.Equal("pridanie", group.typakcie);
			Assert.Equal("Pridanie", group.typakcieItemName);
			// Each instructor entry must hold exactly one surname entry; the inner Single checks
			// this per entry as the sequence is compared.
			Assert.Equal(new[] { "Novák", "Ďurišová" }, group.secPomocna1.Select(i => Assert.Single(i.SekciaPriezviskoInstruktor).PriezviskoInstruktor));
			Assert.Equal(new[] { "Peter", "Zuzana" }, group.secPomocna1.Select(i => Assert.Single(i.SekciaMenoInstruktor).MenoInstruktor));
			Assert.Equal(new[] { "IN 000731", "IN 001208" }, group.secPomocna1.Select(i => i.CisloPreukazuInstruktor));
		}

		[Fact]
		public void TechnicalBase_BindsSimulatorVehiclesPracticeGroundAndReplacementGround()
		{
			// Builds all four sibling lists of the technical base. Trenazer sits beside the
			// secPomocna2 list in the secPomocTrenazer entry, and typakcieVycvikVozidlo beside the
			// two SecPomocna3 vehicle entries.
			var form = BindForm(L("SekciaTechnickaZakladna",
				L("SekciaTrenazer", L("secPomocTrenazer",
					L("secPomocna2",
						L("SekciaAdresaTrenazer",
							"<UlicaTrenazer>Farská</UlicaTrenazer><PSCTrenazer>949 01</PSCTrenazer><ObecTrenazer>Nitra</ObecTrenazer>" +
							L("SekciaCisloTrenazer", "<SupCisloTrenazer>1450</SupCisloTrenazer><OrientCisloTrenazer>12A</OrientCisloTrenazer>")) +
						L("secIdentifikTrenazera", "<TypTrenazera>TR-200</TypTrenazera><typakcietrenazer>pridanie</typakcietrenazer><CisloOsvedceniaTrenazer>OT 0093/2025</CisloOsvedceniaTrenazer>")) +
					"<Trenazer>áno</Trenazer>")) +
				L("SekciaVycvikoveVozidlo", L("secPomocnaVV",
					L("SecPomocna3",
						"<KategoriaVozidla>B</KategoriaVozidla><ZnackaVozidla>Škoda</ZnackaVozidla><ModelVozidla>Octavia</ModelVozidla><ECV>NR 123 AB</ECV>",
						"<KategoriaVozidla>A1</KategoriaVozidla><ZnackaVozidla>Honda</ZnackaVozidla><ModelVozidla>CB125F</ModelVozidla><ECV>NR 456 CD</ECV>") +
					"<typakcieVycvikVozidlo>pridanie</typakcieVycvikVozidlo>")) +
				L("secAutocviciskoOBal", L("SekciaAutocvicisko",
					"<chb_Autocvicisko>true</chb_Autocvicisko>" +
					L("sekciaPomAutocvicisko",
						L("SekciaAdresaAutocvicisko", "<UlicaAutocvicisko>Priemyselná</UlicaAutocvicisko><ObecAutocvicisko>Nitra</ObecAutocvicisko>" +
							L("SekciaCisloAutocvicisko", "<SupCisloAutocvicisko>5210</SupCisloAutocvicisko>")) +
						L("SekciaGPSKoordinatyAutocvicisko", "<GPSsirkaAutocvicisko>48.30762</GPSsirkaAutocvicisko><GPSdlzkaAutocvicisko>18.08453</GPSdlzkaAutocvicisko>") +
						"<typakcieAutocvicisko>pridanie</typakcieAutocvicisko>"))) +
				L("secObalNahradnaCvicnaPloch", L("SekciaCvicnaplocha",
					"<chb_NahradnaPlocha>true</chb_NahradnaPlocha>" +
					L("sekciaPomNCP",
						L("SekciaAdresaCvicnaplocha", "<UlicaCvicnaplocha>Letisková</UlicaCvicnaplocha><ObecCvicnaplocha>Lužianky</ObecCvicnaplocha>" +
							L("SekciaCisloCvicnaplocha", "<SupCisloCvicnaplocha>777</SupCisloCvicnaplocha>")) +
						L("SekciaGPSKoordinatyCvicnaplocha", "<GPSsirkaCvicnaplocha>48.33511</GPSsirkaCvicnaplocha><GPSdlzkaCvicnaplocha>18.05024</GPSdlzkaCvicnaplocha>") +
						"<typakcieNahCvicPloch>zmena</typakcieNahCvicPloch>")))));

			var basis = Assert.Single(form.SekciaTechnickaZakladna);
			var simulator = Assert.Single(Assert.Single(basis.SekciaTrenazer).secPomocTrenazer);
			Assert.Equal("áno", simulator.Trenazer);
			var simulatorAddress = Assert.Single(Assert.Single(simulator.secPomocna2).SekciaAdresaTrenazer);
			Assert.Equal("Farská", simulatorAddress.UlicaTrenazer);
			Assert.Equal("949 01", simulatorAddress.PSCTrenazer);
			Assert.Equal("12A", Assert.Single(simulatorAddress.SekciaCisloTrenazer).OrientCisloTrenazer);
			// Goes back to secPomocna2[0], because the identification list is a sibling of the
			// address list within that entry.
			var identification = Assert.Single(simulator.secPomocna2[0].secIdentifikTrenazera);
			Assert.Equal("TR-200", identification.TypTrenazera);
			Assert.Equal("OT 0093/2025", identification.CisloOsvedceniaTrenazer);
			var vehicles = Assert.Single(Assert.Single(basis.SekciaVycvikoveVozidlo).secPomocnaVV);
			Assert.Equal("pridanie", vehicles.typakcieVycvikVozidlo);
			// Four ordered comparisons over the same two entries check that each vehicle keeps its
			// own category, make, model and ECV in position.
			Assert.Equal(new[] { "B", "A1" }, vehicles.SecPomocna3.Select(v => v.KategoriaVozidla));
			Assert.Equal(new[] { "Škoda", "Honda" }, vehicles.SecPomocna3.Select(v => v.ZnackaVozidla));
			Assert.Equal(new[] { "Octavia", "CB125F" }, vehicles.SecPomocna3.Select(v => v.ModelVozidla));
			Assert.Equal(new[] { "NR 123 AB", "NR 456 CD" }, vehicles.SecPomocna3.Select(v => v.ECV));
			var ground = Assert.Single(Assert.Single(basis.secAutocviciskoOBal).SekciaAutocvicisko);
			// The checkbox value stays the text "true"; no boolean conversion takes place on these
			// string fields.
			Assert.Equal("true", ground.chb_Autocvicisko);
			var groundEntry = Assert.Single(ground.sekciaPomAutocvicisko);
			Assert.Equal("pridanie", groundEntry.typakcieAutocvicisko);
			Assert.Equal("Priemyselná", Assert.Single(groundEntry.SekciaAdresaAutocvicisko).UlicaAutocvicisko);
			Assert.Equal("5210", Assert.Single(groundEntry.SekciaAdresaAutocvicisko[0].SekciaCisloAutocvicisko).SupCisloAutocvicisko);
			// Coordinates compare as exact text, so "48.30762" keeps all five decimals.
			Assert.Equal("48.30762", Assert.Single(groundEntry.SekciaGPSKoordinatyAutocvicisko).GPSsirkaAutocvicisko);
			Assert.Equal("18.08453", groundEntry.SekciaGPSKoordinatyAutocvicisko[0].GPSdlzkaAutocvicisko);
			var replacement = Assert.Single(Assert.Single(basis.secObalNahradnaCvicnaPloch).SekciaCvicnaplocha);
			Assert.Equal("true", replacement.chb_NahradnaPlocha);
			var replacementEntry = Assert.Single(replacement.sekciaPomNCP);
			Assert.Equal("zmena", replacementEntry.typakcieNahCvicPloch);
			Assert.Equal("Letisková", Assert.Single(replacementEntry.SekciaAdresaCvicnaplocha).UlicaCvicnaplocha);
			Assert.Equal("777", Assert.Single(replacementEntry.SekciaAdresaCvicnaplocha[0].SekciaCisloCvicnaplocha).SupCisloCvicnaplocha);
			Assert.Equal("48.33511", Assert.Single(replacementEntry.SekciaGPSKoordinatyCvicnaplocha).GPSsirkaCvicnaplocha);
			Assert.Equal("18.05024", replacementEntry.SekciaGPSKoordinatyCvicnaplocha[0].GPSdlzkaCvicnaplocha);
		}

		[Fact]
		public void WritingBack_KeepsEveryValueWhenTheWrittenFormIsBoundAgain()
		{
			// The input holds an empty title, two instructor entries, a postal code with leading
			// and trailing spaces, and an orientation number with a leading zero. These values
			// would show any trimming, dropping or number conversion on a write-read cycle.
			var form = BindForm(
				L("Sekcia_Nazov", "<lbl_Nazov></lbl_Nazov>") +
				L("SekciaInstruktor", L("pomSekciaInstruktori",
					L("secPomocna1", "<CisloPreukazuInstruktor>IN 000731</CisloPreukazuInstruktor>", "<CisloPreukazuInstruktor>IN 001208</CisloPreukazuInstruktor>"))) +
				L("secZiadatelPO", "<ziadatelPOMeno>Autoškola Šofér, s.r.o.</ziadatelPOMeno>" +
					L("secAdresaZiadatelaPO", "<adresaPOPSC> 949 01 </adresaPOPSC>" + L("pomSekciaCislo", "<AdresaOrientCislo>012A</AdresaOrientCislo>"))));

			var text = new StringWriter();
			// Serializes into text, which the next line binds again with the same serializer.
			Serializer.Serialize(text, form);
			var again = Bind(text.ToString());

			// An empty element binds as "" both before and after the round trip, not as null.
			Assert.Equal("", Assert.Single(again.Sekcia_Nazov).lbl_Nazov);
			Assert.Equal(new[] { "IN 000731", "IN 001208" }, again.SekciaInstruktor[0].pomSekciaInstruktori[0].secPomocna1.Select(i => i.CisloPreukazuInstruktor));
			var applicant = Assert.Single(again.secZiadatelPO);
			Assert.Equal("Autoškola Šofér, s.r.o.", applicant.ziadatelPOMeno);
			// Leading and trailing spaces survive being written and read back.
			Assert.Equal(" 949 01 ", applicant.secAdresaZiadatelaPO[0].adresaPOPSC);
			Assert.Equal("012A", applicant.secAdresaZiadatelaPO[0].pomSekciaCislo[0].AdresaOrientCislo);
			var rewritten = new StringWriter();
			Serializer.Serialize(rewritten, again);
			// Writing the rebound form must reproduce the first output exactly, so the output is
			// stable once a form has been through one cycle.
			Assert.Equal(text.ToString(), rewritten.ToString());
		}

		[Fact]
		public void Binding_KeepsLookAlikeNamesApartAndValuesExactlyAsGiven()
		{
			// Puts look-alike names side by side. These are the Address/Adress spellings in three
			// contact sections and the value, NonCodeList and ItemName triples. It adds values
			// with leading zeros, a double space and an empty separator.
			var form = BindForm(
				L("Sekcia_Nazov", "<lbl_Nazov></lbl_Nazov>") +
				L("secZIadatelFO",
					L("secMenoFO", "<MN_FO>703</MN_FO><MN_FONonCodeList>iná</MN_FONonCodeList><MN_FOItemName>slovenská</MN_FOItemName>") +
					L("secKontaktInformaciePO1", L("PomocnaSeckia1", "<Address11>a11</Address11><Adress21>a21</Adress21>"))) +
				L("secZiadatelPO",
					L("secAdresaZiadatelaPO",
						"<adresaPOObecItemName>Obec</adresaPOObecItemName><adresaPOObecItemNameNonCodeList>Iná obec</adresaPOObecItemNameNonCodeList><adresaPOObecItemNameItemName>Názov obce</adresaPOObecItemNameItemName>" +
						"<adresaPOPSC>949  01</adresaPOPSC>" +
						L("pomSekciaCislo", "<adresaSupCislo>0042</adresaSupCislo><lbl_lomka1></lbl_lomka1><AdresaOrientCislo>12A</AdresaOrientCislo>")) +
					L("secIdentifInformaciePO", "<ziadatelPOICO>00012345</ziadatelPOICO>") +
					L("secKontaktInformaciePO3", L("PomocnaSeckia13", "<Address13>a13</Address13><Adress23>a23</Adress23>"))) +
				L("SekciaUdajeAutoskola", L("SekciaZodpovednyZastupca", L("secKontaktInformaciePO5", L("PomocnaSeckia5", "<Address5>a5</Address5><Adress5>b5</Adress5>")))));

			var contact1 = form.secZIadatelFO[0].secKontaktInformaciePO1[0].PomocnaSeckia1[0];
			// Each spelling pair binds to two distinct values, so a swap or merge would show as a
			// mismatch.
			Assert.Equal(new[] { "a11", "a21" }, new[] { contact1.Address11, contact1.Adress21 });
			var contact3 = form.secZiadatelPO[0].secKontaktInformaciePO3[0].PomocnaSeckia13[0];
			Assert.Equal(new[] { "a13", "a23" }, new[] { contact3.Address13, contact3.Adress23 });
			var contact5 = form.SekciaUdajeAutoskola[0].SekciaZodpovednyZastupca[0].secKontaktInformaciePO5[0].PomocnaSeckia5[0];
			// Address5 and Adress5 differ by one letter within the same suffix-5 contact entry and
			// still bind separately.
			Assert.Equal(new[] { "a5", "b5" }, new[] { contact5.Address5, contact5.Adress5 });
			var address = form.secZiadatelPO[0].secAdresaZiadatelaPO[0];
			// Obec, Iná obec and Názov obce land in three different fields, even though two of the
			// names share the adresaPOObecItemName prefix.
			Assert.Equal(new[] { "Obec", "Iná obec", "Názov obce" }, new[] { address.adresaPOObecItemName, address.adresaPOObecItemNameNonCodeList, address.adresaPOObecItemNameItemName });
			var name = form.secZIadatelFO[0].secMenoFO[0];
			Assert.Equal(new[] { "703", "iná", "slovenská" }, new[] { name.MN_FO, name.MN_FONonCodeList, name.MN_FOItemName });

			// The double space inside adresaPOPSC stays, because whitespace is kept as given.
			Assert.Equal("949  01", address.adresaPOPSC);
			// The leading zeros in ziadatelPOICO stay, because the value is kept as text.
			Assert.Equal("00012345", form.secZiadatelPO[0].secIdentifInformaciePO[0].ziadatelPOICO);
			var number = Assert.Single(address.pomSekciaCislo);
			Assert.Equal("0042", number.adresaSupCislo);
			Assert.Equal("12A", number.AdresaOrientCislo);
			// The empty lbl_lomka1 element binds as "", so joining the three parts gives "0042" +
			// "" + "12A" = "004212A", with no separator.
			Assert.Equal("", number.lbl_lomka1);
			Assert.Equal("", form.Sekcia_Nazov[0].lbl_Nazov);
		}
	}
}
