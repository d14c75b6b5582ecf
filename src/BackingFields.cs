/*
 * Holds the storage for the form's section classes. Each class is declared partial, so these
 * fields join the members declared in its other parts. Every value is a string, including the
 * flag-like, date-like and numeric-looking ones, and every child section is a List of its section
 * type. One parent can therefore hold any number of entries. The root
 * ZiadostOZmenuKoncesieNaTaxisluzbu owns the top-level lists, and the applicant, address, contact
 * and attachment data hang below it in nested lists. Nothing here sets a default or checks a
 * value.
 */
namespace renbeZo.ValidationTypes.FormVersion.v185
{
	// The private backing fields that the sections' properties read and write: each is named
	// "_" + its property's name and has no initialiser, so an unset section or value is null.
	
	public partial class secZiadatelPO
	{
		/// <summary>
		/// The name is stored directly, while identification, address, contacts and correspondence
		/// address are each a list. The example fills only the address and contact lists, so the
		/// other two stay null.
		/// </summary>
		private string _ziadatelPOMeno;
		private System.Collections.Generic.List<secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
		private System.Collections.Generic.List<secIdentifInformaciePO> _secIdentifInformaciePO;
		private System.Collections.Generic.List<secKontaktInformaciePO> _secKontaktInformaciePO;
		private System.Collections.Generic.List<secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela;
	}
	
	public partial class secKrsneMenoOSO
	{
		private string _ziadatelOSOMeno;
	}
	
	public partial class secPriezviskoOSO
	{
		private string _ziadatelOSOPriezvisko;
	}
	
	public partial class secMenoOSO
	{
		/// <summary>
		/// Given name and family name each sit in their own one-field section list rather than as
		/// strings here. Reading a name therefore takes two extra [0] steps.
		/// </summary>
		private System.Collections.Generic.List<secKrsneMenoOSO> _secKrsneMenoOSO;
		private System.Collections.Generic.List<secPriezviskoOSO> _secPriezviskoOSO;
	}
	
	public partial class secIdentifikaciaOSO
	{
		private System.Collections.Generic.List<secMenoOSO> _secMenoOSO;
		/// <summary>
		/// _vydaneDna is plain text. The tests store "not a date" and read it back unchanged, so no
		/// date check happens when it is set.
		/// </summary>
		private string _cisloOsvedcenia;
		private string _vydaneDna;
	}
	
	public partial class DalsieNalezitostiZiadosti
	{
		private string _rbvypisregtr;
	}
	
	public partial class secIdentifVozidla
	{
		/// <summary>
		/// The example puts a date-shaped string into _prvaEVO, and it is never parsed. The
		/// lbl-prefixed fields are ordinary strings, stored and returned as given.
		/// </summary>
		private string _prvaEVO;
		private string _ECV;
		private string _lblvlastnickyVztah;
		private string _lblVolnePole2;
	}
	
	public partial class secVztah
	{
		/// <summary>
		/// Each option is its own string, so any number of them can be set at once. The example
		/// sets only rbVlastnik and the vehicle test only rbDrzitel, both to the text "true".
		/// </summary>
		private string _lblEOV;
		private string _lblZmluvy;
		private string _rbVlastnik;
		private string _rbNajomca;
		private string _rbDrzitel;
		private string _rbIne;
	}
	
	public partial class PozadovanyTypAkcieNaVozidleTaxisluzby2
	{
		/// <summary>
		/// The vehicle's action field carries a 1 suffix, while the stand's counterpart
		/// _PomTypAkcie has none. Code that fills both must use the matching name on each side.
		/// </summary>
		private string _PomTypAkcie1;
	}
	
	public partial class PomSecVozidlaTaxisluzby2
	{
		/// <summary>
		/// Each entry bundles an identification list, a note label and note text, a relationship
		/// list and an action list. All of them are independent and may be null.
		/// </summary>
		private System.Collections.Generic.List<secIdentifVozidla> _secIdentifVozidla;
		private string _lblPoznamkaVozidlo;
		private string _poznamkaVozidlo;
		private System.Collections.Generic.List<secVztah> _secVztah;
		private System.Collections.Generic.List<PozadovanyTypAkcieNaVozidleTaxisluzby2> _PozadovanyTypAkcieNaVozidleTaxisluzby2;
	}
	
	public partial class PomSecVozidlaTaxisluzby1
	{
		/// <summary>
		/// This level holds nothing but the next list. Together with secPriloha1 and Prilohy, it
		/// puts the vehicle entries four list levels below the root.
		/// </summary>
		private System.Collections.Generic.List<PomSecVozidlaTaxisluzby2> _PomSecVozidlaTaxisluzby2;
	}
	
	public partial class secPriloha1
	{
		private System.Collections.Generic.List<PomSecVozidlaTaxisluzby1> _PomSecVozidlaTaxisluzby1;
	}
	
	public partial class pomSekciaStanCislo
	{
		/// <summary>
		/// Uses the same three-part number layout as pomSekciaCislo plus a _lbl_Cislo string. The
		/// separator _lbl_lomka2Stan is data, not a constant.
		/// </summary>
		private string _lbl_Cislo;
		private string _StanSupCislo;
		private string _lbl_lomka2Stan;
		private string _StanOrientCislo;
	}
	
	public partial class secIdentifStanovista
	{
		private string _ulicaStanovista;
		private string _lblVlastnickyVztahStanoviste;
		private string _PSCStanovista;
		/// <summary>
		/// Several values come as a base string plus NonCodeList and ItemName siblings (Okres,
		/// mesto, Kraj). These are separate fields, so setting one never fills another. _Stat has
		/// an ItemName sibling but no NonCodeList one.
		/// </summary>
		private string _Stat;
		private string _StatItemName;
		private string _OkresStanoviste;
		private string _OkresStanovisteNonCodeList;
		private string _OkresStanovisteItemName;
		private string _mestoStanovista;
		private string _VZN;
		private System.Collections.Generic.List<pomSekciaStanCislo> _pomSekciaStanCislo;
		private string _mestoStanovistaNonCodeList;
		private string _mestoStanovistaItemName;
		private string _KrajStanoviste;
		private string _KrajStanovisteNonCodeList;
		private string _KrajStanovisteItemName;
	}
	
	public partial class secVztahStanoviste
	{
		private string _rbVlastnikSt;
		private string _rbNajomcaSt;
		private string _rbIneSt;
	}
	
	public partial class PozadovanyTypAkcieNaStanovistiTaxisluzby
	{
		private string _PomTypAkcie;
	}
	
	public partial class PomSecStanovistiaTaxisluzby2
	{
		private System.Collections.Generic.List<secIdentifStanovista> _secIdentifStanovista;
		private string _lblPoznamkaStanoviste;
		private string _poznamkaStanoviste;
		private System.Collections.Generic.List<secVztahStanoviste> _secVztahStanoviste;
		private System.Collections.Generic.List<PozadovanyTypAkcieNaStanovistiTaxisluzby> _PozadovanyTypAkcieNaStanovistiTaxisluzby;
	}
	
	public partial class PomSecStanovistiaTaxisluzby1
	{
		/// <summary>
		/// Mirrors the vehicle chain: secPriloha2, then PomSecStanovistiaTaxisluzby1, then these
		/// entries, each wrapper holding only the next list.
		/// </summary>
		private System.Collections.Generic.List<PomSecStanovistiaTaxisluzby2> _PomSecStanovistiaTaxisluzby2;
	}
	
	public partial class secPriloha2
	{
		private System.Collections.Generic.List<PomSecStanovistiaTaxisluzby1> _PomSecStanovistiaTaxisluzby1;
	}
	
	public partial class Prilohy
	{
		/// <summary>
		/// Both attachment chains sit side by side, and either can be null while the other is set.
		/// Each attachment test fills only one of them.
		/// </summary>
		private System.Collections.Generic.List<secPriloha1> _secPriloha1;
		private System.Collections.Generic.List<secPriloha2> _secPriloha2;
	}
	
	public partial class ZiadostOZmenuKoncesieNaTaxisluzbu
	{
		/// <summary>
		/// The applicant's data goes in one of three lists: _secZIadatelFO, _secZiadatelPOPod or
		/// _secZiadatelPO. _secZiadatel holds only the selector strings. Nothing here ties the
		/// selector to the filled list; the root test sets "PO" and leaves _secZiadatelPO null.
		/// </summary>
		private System.Collections.Generic.List<Nazov> _Nazov;
		private System.Collections.Generic.List<secZiadatel> _secZiadatel;
		private System.Collections.Generic.List<secZIadatelFO> _secZIadatelFO;
		private System.Collections.Generic.List<secZiadatelPOPod> _secZiadatelPOPod;
		private System.Collections.Generic.List<secZiadatelPO> _secZiadatelPO;
		private System.Collections.Generic.List<secIdentifikaciaOSO> _secIdentifikaciaOSO;
		private System.Collections.Generic.List<DalsieNalezitostiZiadosti> _DalsieNalezitostiZiadosti;
		private System.Collections.Generic.List<secVolnyRiadok> _secVolnyRiadok;
		private System.Collections.Generic.List<Prilohy> _Prilohy;
	}
	
	public partial class Nazov
	{
		private string _LblNazov;
	}
	
	public partial class PomKorespodencnaAdresa
	{
		private string _AdresaFOKorenStat;
		private string _adresaFOKorenUlica;
		private string _adresaFOKorenPSC;
		private string _AdresaFOKorenStatItemName;
		private string _OkresFOKore;
		private string _OkresFOKoreNonCodeList;
		private string _OkresFOKoreItemName;
		private string _adresaFOKoreObec;
		private System.Collections.Generic.List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
		private string _adresaFOKoreObecNonCodeList;
		private string _adresaFOKoreObecItemName;
		private string _KrajFOKore;
		private string _KrajFOKoreNonCodeList;
		private string _KrajFOKoreItemName;
	}
	
	public partial class PomKorespodencnaAdresaFOP
	{
		/// <summary>
		/// The correspondence-address classes repeat one layout with different suffixes. C# names
		/// are case-sensitive, so spellings such as _OkresFOpKore next to _adresaFOPKoreObec must
		/// be matched exactly by their properties.
		/// </summary>
		private string _adresaFOPKorenUlica;
		private string _adresaFOPKorenPSC;
		private string _AdresaFOPKorenStat;
		private string _AdresaFOPKorenStatItemName;
		private string _OkresFOpKore;
		private string _OkresFOpKoreNonCodeList;
		private string _OkresFOpKoreItemName;
		private string _adresaFOPKoreObec;
		private System.Collections.Generic.List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
		private string _adresaFOPKoreObecNonCodeList;
		private string _adresaFOPKoreObecItemName;
		private string _KrajFOpKore;
		private string _KrajFOpKoreNonCodeList;
		private string _KrajFOpKoreItemName;
	}
	
	public partial class PomKorespodencnaAdresaPO
	{
		private string _adresaKorenUlica;
		private string _adresaKorenPSC;
		private string _AdresaKorenStat;
		private string _AdresaKorenStatItemName;
		private string _OkresPOKore;
		private string _OkresPOKoreNonCodeList;
		private string _OkresPOKoreItemName;
		private string _adresaKoreObec;
		private System.Collections.Generic.List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
		private string _adresaKoreObecNonCodeList;
		private string _adresaKoreObecItemName;
		private string _KrajPOKore;
		private string _KrajPOKoreNonCodeList;
		private string _KrajPOKoreItemName;
	}
	
	public partial class PomocnaFO
	{
		private string _webFO;
		private string _ziadatelFOEmail;
	}
	
	public partial class PomocnaFOP
	{
		private string _webFOP;
		private string _ziadatelFOPEmail;
	}
	
	public partial class pomSekciaCislo
	{
		/// <summary>
		/// The separator is stored in _lbl_lomka1 rather than supplied by the reader. If it is
		/// null, concatenation treats it as empty: "1234" + null + "12" gives "123412".
		/// </summary>
		private string _adresaSupCislo;
		private string _lbl_lomka1;
		private string _AdresaOrientCislo;
	}
	
	public partial class pomSekciaCisloFO
	{
		private string _adresaFOSupCislo;
		private string _lbl_lomka1FO;
		private string _adresaFOOrientCislo;
	}
	
	public partial class pomSekciaCisloFOP
	{
		private string _adresaFOPSupCislo;
		private string _lbl_lomka1FOP;
		private string _adresaFOPOrientCislo;
	}
	
	public partial class pomSekciaKoreCislo
	{
		private string _adresaKorenSupCislo;
		private string _lbl_lomka2;
		private string _AdresaKorenOrientCislo;
	}
	
	public partial class pomSekciaKoreCisloFO
	{
		private string _adresaFOKorenSupCislo;
		private string _lbl_lomka2FO;
		private string _AdresaFOKorenOrientCislo;
	}
	
	public partial class pomSekciaKoreCisloFOP
	{
		private string _adresaFOPKorenSupCislo;
		private string _lbl_lomka2FOP;
		private string _AdresaFOPKorenOrientCislo;
	}
	
	public partial class pomocnaPO
	{
		private string _webPO;
		private string _ziadatelPOEmail;
	}
	
	public partial class secAdresaZiadatelaFO
	{
		private string _adresaFOStat;
		private string _adresaFOUlica;
		private string _adresaFOPSC;
		private string _adresaFOStatItemName;
		private string _OkresFO;
		private string _OkresFONonCodeList;
		private string _OkresFOItemName;
		private string _adresaFOObec;
		private System.Collections.Generic.List<pomSekciaCisloFO> _pomSekciaCisloFO;
		private string _adresaFOObecNonCodeList;
		private string _adresaFOObecItemName;
		private string _KrajFO;
		private string _KrajFONonCodeList;
		private string _KrajFOItemName;
	}
	
	public partial class secAdresaZiadatelaFOP
	{
		private string _adresaFOPUlica;
		private string _adresaFOPPSC;
		private string _adresaFOPStat;
		private string _adresaFOPStatItemName;
		private string _OkresFOp;
		private string _OkresFOpNonCodeList;
		private string _OkresFOpItemName;
		private string _adresaFOPObec;
		private System.Collections.Generic.List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
		private string _adresaFOPObecNonCodeList;
		private string _adresaFOPObecItemName;
		private string _KrajFOp;
		private string _KrajFOpNonCodeList;
		private string _KrajFOpItemName;
	}
	
	public partial class secAdresaZiadatelaPO
	{
		private string _adresaPOUlica;
		private string _adresaPOPSC;
		private string _AdresaStat;
		private string _AdresaStatItemName;
		private string _OkresPO;
		private string _OkresPONonCodeList;
		private string _OkresPOItemName;
		/// <summary>
		/// Here the base of the municipality triple is itself named _adresaPOObecItemName, so its
		/// siblings end in ItemNameNonCodeList and ItemNameItemName. The example writes the
		/// municipality into the base field.
		/// </summary>
		private string _adresaPOObecItemName;
		private System.Collections.Generic.List<pomSekciaCislo> _pomSekciaCislo;
		private string _adresaPOObecItemNameNonCodeList;
		private string _adresaPOObecItemNameItemName;
		private string _KrajPO;
		private string _KrajPONonCodeList;
		private string _KrajPOItemName;
	}
	
	public partial class secIdentifInformacieFOpod
	{
		private string _ziadatelFOPodICO;
		private string _ziadatelFOPod_Pravnaforma;
		private string _ziadatelFOPod_PravnaformaItemName;
	}
	
	public partial class secIdentifInformaciePO
	{
		private string _ziadatelPOICO;
		private string _ziadatelPO_PravnaForma;
		private string _ziadatelPO_PravnaFormaItemName;
	}
	
	public partial class secKontaktInformacieFO
	{
		/// <summary>
		/// Contact data is split in two: phones go in _secTelefonyFO, while web and email go in the
		/// separate _PomocnaFO list.
		/// </summary>
		private System.Collections.Generic.List<secTelefonyFO> _secTelefonyFO;
		private System.Collections.Generic.List<PomocnaFO> _PomocnaFO;
	}
	
	public partial class secKontaktInformacieFOP
	{
		private System.Collections.Generic.List<secTelefonyFOP> _secTelefonyFOP;
		private System.Collections.Generic.List<PomocnaFOP> _PomocnaFOP;
	}
	
	public partial class secKontaktInformaciePO
	{
		/// <summary>
		/// The list can hold several phones. Each entry pairs a type code, its ItemName text and
		/// the number, and the example prints them in list order.
		/// </summary>
		private System.Collections.Generic.List<secTelefony> _secTelefony;
		private System.Collections.Generic.List<pomocnaPO> _pomocnaPO;
	}
	
	public partial class secKorespodencnaAdresaZiadatela
	{
		private System.Collections.Generic.List<PomKorespodencnaAdresaPO> _PomKorespodencnaAdresaPO;
	}
	
	public partial class secKorespodencnaAdresaZiadatelaFO
	{
		private System.Collections.Generic.List<PomKorespodencnaAdresa> _PomKorespodencnaAdresa;
	}
	
	public partial class secKorespodencnaAdresaZiadatelaFOP
	{
		private System.Collections.Generic.List<PomKorespodencnaAdresaFOP> _PomKorespodencnaAdresaFOP;
	}
	
	public partial class secKrsneMenoFO
	{
		private string _ziadatelFOMeno;
	}
	
	public partial class secMenoFO
	{
		private System.Collections.Generic.List<secPriezvisko> _secPriezvisko;
		private System.Collections.Generic.List<secTitulZa> _secTitulZa;
		/// <summary>
		/// The birth date is a plain string on secMenoFO itself. Given name, surname and both title
		/// sections are lists of one-field sections, and the title sections also carry ItemName
		/// siblings.
		/// </summary>
		private string _ziadatelFODatumNarodenia;
		private System.Collections.Generic.List<secKrsneMenoFO> _secKrsneMenoFO;
		private System.Collections.Generic.List<secTitulPred> _secTitulPred;
	}
	
	public partial class secPriezvisko
	{
		private string _ziadatelFOPriezvisko;
	}
	
	public partial class secTelefony
	{
		private string _kontaktTypTelefonu;
		private string _kontaktTypTelefonuItemName;
		private string _ziadatelPOTelefon;
	}
	
	public partial class secTelefonyFO
	{
		private string _kontaktTypTelefonuFO;
		private string _kontaktTypTelefonuFOItemName;
		private string _ziadatelFOTelefon;
	}
	
	public partial class secTelefonyFOP
	{
		private string _kontaktTypTelefonuFOP;
		private string _kontaktTypTelefonuFOPItemName;
		private string _ziadatelFOPTelefon;
	}
	
	public partial class secTitulPred
	{
		private string _titulPredFO;
		private string _titulPredFOItemName;
	}
	
	public partial class secTitulZa
	{
		private string _titulZaFO;
		private string _titulZaFOItemName;
	}
	
	public partial class secZIadatelFO
	{
		/// <summary>
		/// Unlike secZiadatelPO and secZiadatelPOPod, this applicant section has no name string of
		/// its own; the name lives under _secMenoFO.
		/// </summary>
		private System.Collections.Generic.List<secMenoFO> _secMenoFO;
		private System.Collections.Generic.List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;
		private System.Collections.Generic.List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
		private System.Collections.Generic.List<secKontaktInformacieFO> _secKontaktInformacieFO;
	}
	
	public partial class secZiadatel
	{
		/// <summary>
		/// The selector and its ItemName text are set independently. The root test stores "" in the
		/// ItemName and reads "" back, so an empty string is not turned into null.
		/// </summary>
		private string _ziadatel_fo_po;
		private string _ziadatel_fo_poItemName;
	}
	
	public partial class secZiadatelPOPod
	{
		private string _ziadatelFOPodMeno;
		private System.Collections.Generic.List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
		private System.Collections.Generic.List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
		private System.Collections.Generic.List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;
		private System.Collections.Generic.List<secKontaktInformacieFOP> _secKontaktInformacieFOP;
	}
}
