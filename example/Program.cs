/*
 * Fills the root ZiadostOZmenuKoncesieNaTaxisluzbu with an object initialiser in which every child
 * section is a List, even where only one entry exists. It then walks the same paths back with [0]
 * indexing and string concatenation. That only works because every list it touches was filled.
 * Nothing is validated or parsed on the way.
 */
using System;
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v185;

// Builds one application with a legal-person applicant, one vehicle and one taxi stand,
// then prints what it reads back through the tree.
var ziadost = new ZiadostOZmenuKoncesieNaTaxisluzbu
{
	Nazov = new List<Nazov> { new Nazov { LblNazov = "Žiadosť o zmenu koncesie na taxislužbu" } },
	secZiadatel = new List<secZiadatel> { new secZiadatel { ziadatel_fo_po = "PO", ziadatel_fo_poItemName = "Právnická osoba" } },
	secZiadatelPO = new List<secZiadatelPO>
	{
		new secZiadatelPO
		{
			ziadatelPOMeno = "Taxi Plus s.r.o.",
			secAdresaZiadatelaPO = new List<secAdresaZiadatelaPO>
			{
				new secAdresaZiadatelaPO
				{
					adresaPOUlica = "Hlavná",
					adresaPOPSC = "04001",
					adresaPOObecItemName = "Košice",
					pomSekciaCislo = new List<pomSekciaCislo> { new pomSekciaCislo { adresaSupCislo = "1234", lbl_lomka1 = "/", AdresaOrientCislo = "12" } },
				},
			},
			secKontaktInformaciePO = new List<secKontaktInformaciePO>
			{
				new secKontaktInformaciePO
				{
					// Two phone entries in one list. List keeps insertion order, so the loop below
					// prints the first entry before the second.
					secTelefony = new List<secTelefony>
					{
						new secTelefony { kontaktTypTelefonuItemName = "Mobil", ziadatelPOTelefon = "+421900111222" },
						new secTelefony { kontaktTypTelefonuItemName = "Pevná linka", ziadatelPOTelefon = "+421556001122" },
					},
				},
			},
		},
	},
	Prilohy = new List<Prilohy>
	{
		new Prilohy
		{
			// The vehicle data sits four list levels under the root: Prilohy, then secPriloha1,
			// then PomSecVozidlaTaxisluzby1, then PomSecVozidlaTaxisluzby2. Every level here holds
			// exactly one element.
			secPriloha1 = new List<secPriloha1> { new secPriloha1 { PomSecVozidlaTaxisluzby1 = new List<PomSecVozidlaTaxisluzby1> { new PomSecVozidlaTaxisluzby1 { PomSecVozidlaTaxisluzby2 = new List<PomSecVozidlaTaxisluzby2>
			{
				new PomSecVozidlaTaxisluzby2
				{
					secIdentifVozidla = new List<secIdentifVozidla> { new secIdentifVozidla { ECV = "KE123AB", prvaEVO = "2020-05-01" } },
					secVztah = new List<secVztah> { new secVztah { rbVlastnik = "true" } },
					PozadovanyTypAkcieNaVozidleTaxisluzby2 = new List<PozadovanyTypAkcieNaVozidleTaxisluzby2> { new PozadovanyTypAkcieNaVozidleTaxisluzby2 { PomTypAkcie1 = "Pridanie" } },
				},
			} } } } },
			secPriloha2 = new List<secPriloha2> { new secPriloha2 { PomSecStanovistiaTaxisluzby1 = new List<PomSecStanovistiaTaxisluzby1> { new PomSecStanovistiaTaxisluzby1 { PomSecStanovistiaTaxisluzby2 = new List<PomSecStanovistiaTaxisluzby2>
			{
				new PomSecStanovistiaTaxisluzby2
				{
					secIdentifStanovista = new List<secIdentifStanovista> { new secIdentifStanovista { ulicaStanovista = "Staničné námestie", mestoStanovistaItemName = "Košice" } },
					secVztahStanoviste = new List<secVztahStanoviste> { new secVztahStanoviste { rbNajomcaSt = "true" } },
					PozadovanyTypAkcieNaStanovistiTaxisluzby = new List<PozadovanyTypAkcieNaStanovistiTaxisluzby> { new PozadovanyTypAkcieNaStanovistiTaxisluzby { PomTypAkcie = "Zrušenie" } },
				},
			} } } } },
		},
	},
};

// The strings contain letters such as ž, ť and á, so UTF-8 output is set before the first
// WriteLine. Without it, consoles whose default code page lacks these letters would show them
// garbled.
Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine(ziadost.Nazov[0].LblNazov);
Console.WriteLine("Žiadateľ: " + ziadost.secZiadatel[0].ziadatel_fo_poItemName);
var po = ziadost.secZiadatelPO[0];
var adresa = po.secAdresaZiadatelaPO[0];
var cislo = adresa.pomSekciaCislo[0];
// The house number is joined from three strings: "1234" + "/" + "12" gives "1234/12", followed by
// the postcode and the municipality ItemName.
Console.WriteLine("  " + po.ziadatelPOMeno + ", " + adresa.adresaPOUlica + " " + cislo.adresaSupCislo + cislo.lbl_lomka1 + cislo.AdresaOrientCislo + ", " + adresa.adresaPOPSC + " " + adresa.adresaPOObecItemName);
foreach (var telefon in po.secKontaktInformaciePO[0].secTelefony)
	Console.WriteLine("  " + telefon.kontaktTypTelefonuItemName + ": " + telefon.ziadatelPOTelefon);
// A [0] on an empty list throws ArgumentOutOfRangeException, and on a list that was never set
// throws NullReferenceException. This path depends on the initialiser having filled all four
// levels.
var vozidlo = ziadost.Prilohy[0].secPriloha1[0].PomSecVozidlaTaxisluzby1[0].PomSecVozidlaTaxisluzby2[0];
Console.WriteLine("Vozidlo: " + vozidlo.secIdentifVozidla[0].ECV + " (prvá evidencia " + vozidlo.secIdentifVozidla[0].prvaEVO + "), vlastník: " + vozidlo.secVztah[0].rbVlastnik + ", akcia: " + vozidlo.PozadovanyTypAkcieNaVozidleTaxisluzby2[0].PomTypAkcie1);
var stanoviste = ziadost.Prilohy[0].secPriloha2[0].PomSecStanovistiaTaxisluzby1[0].PomSecStanovistiaTaxisluzby2[0];
// The relationship flag prints as stored text, so the output reads "nájomca: true". An unset flag
// would print nothing after the colon, because concatenation treats null as empty.
Console.WriteLine("Stanovište: " + stanoviste.secIdentifStanovista[0].ulicaStanovista + ", " + stanoviste.secIdentifStanovista[0].mestoStanovistaItemName + ", nájomca: " + stanoviste.secVztahStanoviste[0].rbNajomcaSt + ", akcia: " + stanoviste.PozadovanyTypAkcieNaStanovistiTaxisluzby[0].PomTypAkcie);
