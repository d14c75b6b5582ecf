/*
 * Checks that values assigned through the properties come back unchanged and that unassigned
 * sections read as null. Each test fills one branch: the root's own lists, one of the three
 * applicant lists, the representative section, or one attachment chain. It then reads the branch
 * back through chains of [0] indexing. A missing level would therefore surface as an exception
 * rather than an assertion failure. The helper L keeps the nested initialisers short.
 */
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v185;
using Xunit;

// Each test builds one part of the application tree from the root and reads it back.
public class ApplicationTests
{
	/// <summary>
	/// Builds a List&lt;T&gt; from the arguments in order, with T inferred from them. For example,
	/// two secVolnyRiadok give a two-element List&lt;secVolnyRiadok&gt;. A call with no arguments
	/// cannot infer T, so the empty Prilohy list is written out as new List&lt;Prilohy&gt;().
	/// </summary>
	static List<T> L<T>(params T[] items) { return new List<T>(items); }

	[Fact]
	public void Root_KeepsItsSectionsAndLeavesUnsetOnesNull()
	{
		var volnyRiadok = L(new secVolnyRiadok(), new secVolnyRiadok());
		var ziadost = new ZiadostOZmenuKoncesieNaTaxisluzbu
		{
			Nazov = L(new Nazov { LblNazov = "Žiadosť" }),
			secZiadatel = L(new secZiadatel { ziadatel_fo_po = "PO", ziadatel_fo_poItemName = "" }),
			DalsieNalezitostiZiadosti = L(new DalsieNalezitostiZiadosti { rbvypisregtr = "true" }),
			secVolnyRiadok = volnyRiadok,
			Prilohy = new List<Prilohy>(),
		};

		Assert.Equal("Žiadosť", ziadost.Nazov[0].LblNazov);
		Assert.Equal("PO", ziadost.secZiadatel[0].ziadatel_fo_po);
		// An empty ItemName stays "" and does not come back as null.
		Assert.Equal("", ziadost.secZiadatel[0].ziadatel_fo_poItemName);
		Assert.Equal("true", ziadost.DalsieNalezitostiZiadosti[0].rbvypisregtr);
		// Assert.Same checks reference identity, so the property must return the very list that
		// was assigned, not a copy.
		Assert.Same(volnyRiadok, ziadost.secVolnyRiadok);
		// An assigned empty list stays an empty list rather than becoming null.
		Assert.Empty(ziadost.Prilohy);
		// These applicant and representative sections were never assigned, so they read back as
		// null, as their uninitialised backing fields give.
		Assert.Null(ziadost.secZIadatelFO);
		Assert.Null(ziadost.secZiadatelPOPod);
		Assert.Null(ziadost.secZiadatelPO);
		Assert.Null(ziadost.secIdentifikaciaOSO);
		// A freshly constructed Nazov also starts with a null string, not an empty one.
		Assert.Null(new Nazov().LblNazov);
	}

	[Fact]
	public void NaturalPersonApplicant_ReadsBack()
	{
		// Only secZIadatelFO is assigned on this root; each value below is reached through two to
		// four [0] steps.
		var ziadost = new ZiadostOZmenuKoncesieNaTaxisluzbu { secZIadatelFO = L(new secZIadatelFO
		{
			secMenoFO = L(new secMenoFO
			{
				secKrsneMenoFO = L(new secKrsneMenoFO { ziadatelFOMeno = "Ján" }),
				secPriezvisko = L(new secPriezvisko { ziadatelFOPriezvisko = "Novák" }),
				secTitulPred = L(new secTitulPred { titulPredFO = "Ing." }),
				secTitulZa = L(new secTitulZa { titulZaFO = "PhD." }),
				ziadatelFODatumNarodenia = "1.2.1980",
			}),
			secAdresaZiadatelaFO = L(new secAdresaZiadatelaFO { adresaFOObec = "Nitra", pomSekciaCisloFO = L(new pomSekciaCisloFO { adresaFOOrientCislo = "5" }) }),
			secKorespodencnaAdresaZiadatelaFO = L(new secKorespodencnaAdresaZiadatelaFO { PomKorespodencnaAdresa = L(new PomKorespodencnaAdresa
			{
				adresaFOKoreObec = "Trnava",
				pomSekciaKoreCisloFO = L(new pomSekciaKoreCisloFO { AdresaFOKorenOrientCislo = "7" }),
			}) }),
			secKontaktInformacieFO = L(new secKontaktInformacieFO
			{
				secTelefonyFO = L(new secTelefonyFO { ziadatelFOTelefon = "0900" }),
				PomocnaFO = L(new PomocnaFO { ziadatelFOEmail = "jan@example.sk" }),
			}),
		}) };

		var fo = ziadost.secZIadatelFO[0];
		var meno = fo.secMenoFO[0];
		Assert.Equal("Ján", meno.secKrsneMenoFO[0].ziadatelFOMeno);
		Assert.Equal("Novák", meno.secPriezvisko[0].ziadatelFOPriezvisko);
		Assert.Equal("Ing.", meno.secTitulPred[0].titulPredFO);
		Assert.Equal("PhD.", meno.secTitulZa[0].titulZaFO);
		// The birth date is compared as text; nothing parses "1.2.1980".
		Assert.Equal("1.2.1980", meno.ziadatelFODatumNarodenia);
		Assert.Equal("Nitra", fo.secAdresaZiadatelaFO[0].adresaFOObec);
		Assert.Equal("5", fo.secAdresaZiadatelaFO[0].pomSekciaCisloFO[0].adresaFOOrientCislo);
		// The correspondence address sits two lists deep: secKorespodencnaAdresaZiadatelaFO, then
		// PomKorespodencnaAdresa.
		var kore = fo.secKorespodencnaAdresaZiadatelaFO[0].PomKorespodencnaAdresa[0];
		Assert.Equal("Trnava", kore.adresaFOKoreObec);
		Assert.Equal("7", kore.pomSekciaKoreCisloFO[0].AdresaFOKorenOrientCislo);
		Assert.Equal("0900", fo.secKontaktInformacieFO[0].secTelefonyFO[0].ziadatelFOTelefon);
		Assert.Equal("jan@example.sk", fo.secKontaktInformacieFO[0].PomocnaFO[0].ziadatelFOEmail);
	}

	[Fact]
	public void SelfEmployedApplicant_ReadsBack()
	{
		// This variant keeps its name in ziadatelFOPodMeno directly and names its sub-sections
		// with FOP or FOpod suffixes.
		var ziadost = new ZiadostOZmenuKoncesieNaTaxisluzbu { secZiadatelPOPod = L(new secZiadatelPOPod
		{
			ziadatelFOPodMeno = "Peter Kráľ - TAXI",
			secIdentifInformacieFOpod = L(new secIdentifInformacieFOpod { ziadatelFOPodICO = "12345678" }),
			secAdresaZiadatelaFOP = L(new secAdresaZiadatelaFOP { adresaFOPObec = "Žilina", pomSekciaCisloFOP = L(new pomSekciaCisloFOP { adresaFOPSupCislo = "10" }) }),
			secKorespodencnaAdresaZiadatelaFOP = L(new secKorespodencnaAdresaZiadatelaFOP { PomKorespodencnaAdresaFOP = L(new PomKorespodencnaAdresaFOP
			{
				adresaFOPKoreObec = "Martin",
				pomSekciaKoreCisloFOP = L(new pomSekciaKoreCisloFOP { adresaFOPKorenSupCislo = "20" }),
			}) }),
			secKontaktInformacieFOP = L(new secKontaktInformacieFOP
			{
				secTelefonyFOP = L(new secTelefonyFOP { ziadatelFOPTelefon = "0911" }),
				PomocnaFOP = L(new PomocnaFOP { webFOP = "taxi.sk" }),
			}),
		}) };

		var fop = ziadost.secZiadatelPOPod[0];
		Assert.Equal("Peter Kráľ - TAXI", fop.ziadatelFOPodMeno);
		Assert.Equal("12345678", fop.secIdentifInformacieFOpod[0].ziadatelFOPodICO);
		Assert.Equal("Žilina", fop.secAdresaZiadatelaFOP[0].adresaFOPObec);
		Assert.Equal("10", fop.secAdresaZiadatelaFOP[0].pomSekciaCisloFOP[0].adresaFOPSupCislo);
		var kore = fop.secKorespodencnaAdresaZiadatelaFOP[0].PomKorespodencnaAdresaFOP[0];
		Assert.Equal("Martin", kore.adresaFOPKoreObec);
		Assert.Equal("20", kore.pomSekciaKoreCisloFOP[0].adresaFOPKorenSupCislo);
		Assert.Equal("0911", fop.secKontaktInformacieFOP[0].secTelefonyFOP[0].ziadatelFOPTelefon);
		Assert.Equal("taxi.sk", fop.secKontaktInformacieFOP[0].PomocnaFOP[0].webFOP);
	}

	[Fact]
	public void LegalPersonApplicant_ReadsBack()
	{
		var ziadost = new ZiadostOZmenuKoncesieNaTaxisluzbu { secZiadatelPO = L(new secZiadatelPO
		{
			ziadatelPOMeno = "Taxi s.r.o.",
			secAdresaZiadatelaPO = L(new secAdresaZiadatelaPO { adresaPOUlica = "Hlavná", pomSekciaCislo = L(new pomSekciaCislo { AdresaOrientCislo = "1" }) }),
			secIdentifInformaciePO = L(new secIdentifInformaciePO { ziadatelPOICO = "87654321" }),
			secKontaktInformaciePO = L(new secKontaktInformaciePO
			{
				secTelefony = L(new secTelefony { ziadatelPOTelefon = "0902" }, new secTelefony { ziadatelPOTelefon = "0903" }),
				pomocnaPO = L(new pomocnaPO { ziadatelPOEmail = "info@taxi.sk" }),
			}),
			secKorespodencnaAdresaZiadatela = L(new secKorespodencnaAdresaZiadatela { PomKorespodencnaAdresaPO = L(new PomKorespodencnaAdresaPO
			{
				adresaKoreObec = "Prešov",
				pomSekciaKoreCislo = L(new pomSekciaKoreCislo { AdresaKorenOrientCislo = "3" }),
			}) }),
		}) };

		var po = ziadost.secZiadatelPO[0];
		Assert.Equal("Taxi s.r.o.", po.ziadatelPOMeno);
		Assert.Equal("Hlavná", po.secAdresaZiadatelaPO[0].adresaPOUlica);
		Assert.Equal("1", po.secAdresaZiadatelaPO[0].pomSekciaCislo[0].AdresaOrientCislo);
		Assert.Equal("87654321", po.secIdentifInformaciePO[0].ziadatelPOICO);
		// ConvertAll maps each phone entry to its number, and Assert.Equal compares the sequences
		// element by element. That also checks that list order is kept: "0902" then "0903".
		Assert.Equal(new[] { "0902", "0903" }, po.secKontaktInformaciePO[0].secTelefony.ConvertAll(t => t.ziadatelPOTelefon));
		Assert.Equal("info@taxi.sk", po.secKontaktInformaciePO[0].pomocnaPO[0].ziadatelPOEmail);
		var kore = po.secKorespodencnaAdresaZiadatela[0].PomKorespodencnaAdresaPO[0];
		Assert.Equal("Prešov", kore.adresaKoreObec);
		Assert.Equal("3", kore.pomSekciaKoreCislo[0].AdresaKorenOrientCislo);
	}

	[Fact]
	public void ResponsibleRepresentative_ReadsBack()
	{
		var ziadost = new ZiadostOZmenuKoncesieNaTaxisluzbu { secIdentifikaciaOSO = L(new secIdentifikaciaOSO
		{
			secMenoOSO = L(new secMenoOSO
			{
				secKrsneMenoOSO = L(new secKrsneMenoOSO { ziadatelOSOMeno = "Eva" }),
				secPriezviskoOSO = L(new secPriezviskoOSO { ziadatelOSOPriezvisko = "Malá" }),
			}),
			cisloOsvedcenia = "OSO-1",
			vydaneDna = "not a date",
		}) };

		var oso = ziadost.secIdentifikaciaOSO[0];
		Assert.Equal("Eva", oso.secMenoOSO[0].secKrsneMenoOSO[0].ziadatelOSOMeno);
		Assert.Equal("Malá", oso.secMenoOSO[0].secPriezviskoOSO[0].ziadatelOSOPriezvisko);
		Assert.Equal("OSO-1", oso.cisloOsvedcenia);
		// The date field accepts any text, and "not a date" reads back unchanged, so assignment
		// does no validation.
		Assert.Equal("not a date", oso.vydaneDna);
	}

	[Fact]
	public void VehicleAttachment_ReadsBack()
	{
		// Only secPriloha1 is filled, so secPriloha2 on this Prilohy stays null.
		var ziadost = new ZiadostOZmenuKoncesieNaTaxisluzbu { Prilohy = L(new Prilohy { secPriloha1 = L(new secPriloha1 { PomSecVozidlaTaxisluzby1 = L(new PomSecVozidlaTaxisluzby1
		{
			PomSecVozidlaTaxisluzby2 = L(new PomSecVozidlaTaxisluzby2
			{
				secIdentifVozidla = L(new secIdentifVozidla { ECV = "BA123XY" }),
				lblPoznamkaVozidlo = "Poznámka",
				poznamkaVozidlo = "nové",
				secVztah = L(new secVztah { rbDrzitel = "true" }),
				PozadovanyTypAkcieNaVozidleTaxisluzby2 = L(new PozadovanyTypAkcieNaVozidleTaxisluzby2 { PomTypAkcie1 = "Pridanie" }),
			}),
		}) }) }) };

		// Four [0] steps from the root reach the vehicle entry, the same path the example walks.
		var vozidlo = ziadost.Prilohy[0].secPriloha1[0].PomSecVozidlaTaxisluzby1[0].PomSecVozidlaTaxisluzby2[0];
		Assert.Equal("BA123XY", vozidlo.secIdentifVozidla[0].ECV);
		Assert.Equal("Poznámka", vozidlo.lblPoznamkaVozidlo);
		Assert.Equal("nové", vozidlo.poznamkaVozidlo);
		Assert.Equal("true", vozidlo.secVztah[0].rbDrzitel);
		Assert.Equal("Pridanie", vozidlo.PozadovanyTypAkcieNaVozidleTaxisluzby2[0].PomTypAkcie1);
	}

	[Fact]
	public void TaxiStandAttachment_ReadsBack()
	{
		var ziadost = new ZiadostOZmenuKoncesieNaTaxisluzbu { Prilohy = L(new Prilohy { secPriloha2 = L(new secPriloha2 { PomSecStanovistiaTaxisluzby1 = L(new PomSecStanovistiaTaxisluzby1
		{
			PomSecStanovistiaTaxisluzby2 = L(new PomSecStanovistiaTaxisluzby2
			{
				secIdentifStanovista = L(new secIdentifStanovista { ulicaStanovista = "Námestie", pomSekciaStanCislo = L(new pomSekciaStanCislo { StanOrientCislo = "2" }) }),
				lblPoznamkaStanoviste = "Poznámka",
				poznamkaStanoviste = "pri stanici",
				secVztahStanoviste = L(new secVztahStanoviste { rbIneSt = "true" }),
				PozadovanyTypAkcieNaStanovistiTaxisluzby = L(new PozadovanyTypAkcieNaStanovistiTaxisluzby { PomTypAkcie = "Zrušenie" }),
			}),
		}) }) }) };

		var stanoviste = ziadost.Prilohy[0].secPriloha2[0].PomSecStanovistiaTaxisluzby1[0].PomSecStanovistiaTaxisluzby2[0];
		Assert.Equal("Námestie", stanoviste.secIdentifStanovista[0].ulicaStanovista);
		// The orientation number sits one list deeper, in pomSekciaStanCislo, and only that part
		// of the number is set.
		Assert.Equal("2", stanoviste.secIdentifStanovista[0].pomSekciaStanCislo[0].StanOrientCislo);
		Assert.Equal("Poznámka", stanoviste.lblPoznamkaStanoviste);
		Assert.Equal("pri stanici", stanoviste.poznamkaStanoviste);
		// rbIneSt holds the string "true" and is compared as text, not as a bool.
		Assert.Equal("true", stanoviste.secVztahStanoviste[0].rbIneSt);
		Assert.Equal("Zrušenie", stanoviste.PozadovanyTypAkcieNaStanovistiTaxisluzby[0].PomTypAkcie);
	}
}
