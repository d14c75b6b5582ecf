/*
 * Defines one version of a form as a tree of section classes, each a ValidationSectionBase that
 * exposes its data through get/set properties. ZiadostOZmenuKoncesieNaTaxisluzbu is the root. Its
 * Prilohy section branches into two mirrored chains: a vehicle chain through secPriloha1 and a
 * stand chain through secPriloha2. Every child section is held in a List, so any level can carry
 * zero, one or many instances. The properties only read and write their underscore-prefixed
 * fields. Any checking or combining of values has to happen in code that walks this tree, not in
 * these accessors.
 */
namespace renbeZo.ValidationTypes.FormVersion.v185
{
	using renbeZo.Common.Validation.ValidationTypeClasses;
	
	
	public partial class secZiadatelPO : ValidationSectionBase
	{
		/// <summary>
		/// Text values are plain strings. The setter stores whatever it is given, including null,
		/// empty or untrimmed text, so a caller reading this gets back exactly what was last
		/// assigned.
		/// </summary>
		public string ziadatelPOMeno
		{
			get
			{
				return this._ziadatelPOMeno;
			}
			set
			{
				this._ziadatelPOMeno = value;
			}
		}
		/// <summary>
		/// Child sections are held by reference: the setter keeps the List object passed in, and
		/// the getter hands back that same instance. Adding to or removing from the returned list
		/// changes this section's contents directly, and assigning a new list drops the old one
		/// entirely.
		/// </summary>
		public System.Collections.Generic.List<secAdresaZiadatelaPO> secAdresaZiadatelaPO
		{
			get
			{
				return this._secAdresaZiadatelaPO;
			}
			set
			{
				this._secAdresaZiadatelaPO = value;
			}
		}
		public System.Collections.Generic.List<secIdentifInformaciePO> secIdentifInformaciePO
		{
			get
			{
				return this._secIdentifInformaciePO;
			}
			set
			{
				this._secIdentifInformaciePO = value;
			}
		}
		public System.Collections.Generic.List<secKontaktInformaciePO> secKontaktInformaciePO
		{
			get
			{
				return this._secKontaktInformaciePO;
			}
			set
			{
				this._secKontaktInformaciePO = value;
			}
		}
		/// <summary>
		/// Nothing here limits how many entries a list holds, so code that expects exactly one
		/// correspondence address must check the count itself.
		/// </summary>
		public System.Collections.Generic.List<secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela
		{
			get
			{
				return this._secKorespodencnaAdresaZiadatela;
			}
			set
			{
				this._secKorespodencnaAdresaZiadatela = value;
			}
		}
	}
	
	public partial class secKrsneMenoOSO : ValidationSectionBase
	{
		/// <summary>
		/// Holds a single string for one part of the person's name. secMenoOSO groups this part
		/// with the surname part.
		/// </summary>
		public string ziadatelOSOMeno
		{
			get
			{
				return this._ziadatelOSOMeno;
			}
			set
			{
				this._ziadatelOSOMeno = value;
			}
		}
	}
	
	public partial class secPriezviskoOSO : ValidationSectionBase
	{
		public string ziadatelOSOPriezvisko
		{
			get
			{
				return this._ziadatelOSOPriezvisko;
			}
			set
			{
				this._ziadatelOSOPriezvisko = value;
			}
		}
	}
	
	public partial class secMenoOSO : ValidationSectionBase
	{
		/// <summary>
		/// The two name-part lists are independent. Nothing here keeps their counts equal or pairs
		/// the first entry of one with the first of the other, so code that combines them must
		/// choose its own pairing.
		/// </summary>
		public System.Collections.Generic.List<secKrsneMenoOSO> secKrsneMenoOSO
		{
			get
			{
				return this._secKrsneMenoOSO;
			}
			set
			{
				this._secKrsneMenoOSO = value;
			}
		}
		public System.Collections.Generic.List<secPriezviskoOSO> secPriezviskoOSO
		{
			get
			{
				return this._secPriezviskoOSO;
			}
			set
			{
				this._secPriezviskoOSO = value;
			}
		}
	}
	
	public partial class secIdentifikaciaOSO : ValidationSectionBase
	{
		/// <summary>
		/// Name data sits three levels deep: secIdentifikaciaOSO contains secMenoOSO lists, which
		/// contain secKrsneMenoOSO and secPriezviskoOSO lists, each holding one string.
		/// </summary>
		public System.Collections.Generic.List<secMenoOSO> secMenoOSO
		{
			get
			{
				return this._secMenoOSO;
			}
			set
			{
				this._secMenoOSO = value;
			}
		}
		public string cisloOsvedcenia
		{
			get
			{
				return this._cisloOsvedcenia;
			}
			set
			{
				this._cisloOsvedcenia = value;
			}
		}
		/// <summary>
		/// Stored as text, so no date format or calendar check is applied when the value is set.
		/// Parsing, if needed, happens wherever this string is read.
		/// </summary>
		public string vydaneDna
		{
			get
			{
				return this._vydaneDna;
			}
			set
			{
				this._vydaneDna = value;
			}
		}
	}
	
	public partial class DalsieNalezitostiZiadosti : ValidationSectionBase
	{
		/// <summary>
		/// Held as a string like every other field here, so whatever value a selection produces is
		/// kept as text and never converted to bool.
		/// </summary>
		public string rbvypisregtr
		{
			get
			{
				return this._rbvypisregtr;
			}
			set
			{
				this._rbvypisregtr = value;
			}
		}
	}
	
	/// <summary>
	/// Unlike every other section in this namespace, this class is not partial and has an empty
	/// body. It therefore carries only what ValidationSectionBase provides, and no other
	/// declaration can add members to it.
	/// </summary>
	public class secVolnyRiadok : ValidationSectionBase
	{
	}
	
	public partial class secIdentifVozidla : ValidationSectionBase
	{
		/// <summary>
		/// Vehicle data and the lbl-prefixed fields are stored the same way, as plain strings.
		/// Setting one never touches another.
		/// </summary>
		public string prvaEVO
		{
			get
			{
				return this._prvaEVO;
			}
			set
			{
				this._prvaEVO = value;
			}
		}
		public string ECV
		{
			get
			{
				return this._ECV;
			}
			set
			{
				this._ECV = value;
			}
		}
		public string lblvlastnickyVztah
		{
			get
			{
				return this._lblvlastnickyVztah;
			}
			set
			{
				this._lblvlastnickyVztah = value;
			}
		}
		public string lblVolnePole2
		{
			get
			{
				return this._lblVolnePole2;
			}
			set
			{
				this._lblVolnePole2 = value;
			}
		}
	}
	
	public partial class secVztah : ValidationSectionBase
	{
		public string lblEOV
		{
			get
			{
				return this._lblEOV;
			}
			set
			{
				this._lblEOV = value;
			}
		}
		public string lblZmluvy
		{
			get
			{
				return this._lblZmluvy;
			}
			set
			{
				this._lblZmluvy = value;
			}
		}
		/// <summary>
		/// Each rb-prefixed field is its own string. Nothing in these setters clears the others
		/// when one is set, so any rule that only one may be chosen must be enforced by the caller.
		/// </summary>
		public string rbVlastnik
		{
			get
			{
				return this._rbVlastnik;
			}
			set
			{
				this._rbVlastnik = value;
			}
		}
		public string rbNajomca
		{
			get
			{
				return this._rbNajomca;
			}
			set
			{
				this._rbNajomca = value;
			}
		}
		public string rbDrzitel
		{
			get
			{
				return this._rbDrzitel;
			}
			set
			{
				this._rbDrzitel = value;
			}
		}
		public string rbIne
		{
			get
			{
				return this._rbIne;
			}
			set
			{
				this._rbIne = value;
			}
		}
	}
	
	public partial class PozadovanyTypAkcieNaVozidleTaxisluzby2 : ValidationSectionBase
	{
		/// <summary>
		/// The single field of this section. It is reached from PomSecVozidlaTaxisluzby2 through a
		/// list, so one vehicle block can hold several of these entries.
		/// </summary>
		public string PomTypAkcie1
		{
			get
			{
				return this._PomTypAkcie1;
			}
			set
			{
				this._PomTypAkcie1 = value;
			}
		}
	}
	
	public partial class PomSecVozidlaTaxisluzby2 : ValidationSectionBase
	{
		/// <summary>
		/// Vehicle chain: Prilohy holds secPriloha1, which holds PomSecVozidlaTaxisluzby1, which
		/// holds this class. Here the actual vehicle sections sit beside the note strings and the
		/// relation and action lists.
		/// </summary>
		public System.Collections.Generic.List<secIdentifVozidla> secIdentifVozidla
		{
			get
			{
				return this._secIdentifVozidla;
			}
			set
			{
				this._secIdentifVozidla = value;
			}
		}
		public string lblPoznamkaVozidlo
		{
			get
			{
				return this._lblPoznamkaVozidlo;
			}
			set
			{
				this._lblPoznamkaVozidlo = value;
			}
		}
		public string poznamkaVozidlo
		{
			get
			{
				return this._poznamkaVozidlo;
			}
			set
			{
				this._poznamkaVozidlo = value;
			}
		}
		public System.Collections.Generic.List<secVztah> secVztah
		{
			get
			{
				return this._secVztah;
			}
			set
			{
				this._secVztah = value;
			}
		}
		public System.Collections.Generic.List<PozadovanyTypAkcieNaVozidleTaxisluzby2> PozadovanyTypAkcieNaVozidleTaxisluzby2
		{
			get
			{
				return this._PozadovanyTypAkcieNaVozidleTaxisluzby2;
			}
			set
			{
				this._PozadovanyTypAkcieNaVozidleTaxisluzby2 = value;
			}
		}
	}
	
	public partial class PomSecVozidlaTaxisluzby1 : ValidationSectionBase
	{
		/// <summary>
		/// This wrapper only holds a list of PomSecVozidlaTaxisluzby2. Removing it would shift
		/// every path through the vehicle chain by one level.
		/// </summary>
		public System.Collections.Generic.List<PomSecVozidlaTaxisluzby2> PomSecVozidlaTaxisluzby2
		{
			get
			{
				return this._PomSecVozidlaTaxisluzby2;
			}
			set
			{
				this._PomSecVozidlaTaxisluzby2 = value;
			}
		}
	}
	
	public partial class secPriloha1 : ValidationSectionBase
	{
		/// <summary>
		/// The top of the vehicle chain inside Prilohy. An empty list here means no vehicle block
		/// is present at all.
		/// </summary>
		public System.Collections.Generic.List<PomSecVozidlaTaxisluzby1> PomSecVozidlaTaxisluzby1
		{
			get
			{
				return this._PomSecVozidlaTaxisluzby1;
			}
			set
			{
				this._PomSecVozidlaTaxisluzby1 = value;
			}
		}
	}

	public partial class pomSekciaStanCislo : ValidationSectionBase
	{
		/// <summary>
		/// The two number parts and their lbl fields are separate strings. This class never joins
		/// them into one value, so callers combine StanSupCislo and StanOrientCislo themselves.
		/// </summary>
		public string lbl_Cislo
		{
			get
			{
				return this._lbl_Cislo;
			}
			set
			{
				this._lbl_Cislo = value;
			}
		}
		public string StanSupCislo
		{
			get
			{
				return this._StanSupCislo;
			}
			set
			{
				this._StanSupCislo = value;
			}
		}
		public string lbl_lomka2Stan
		{
			get
			{
				return this._lbl_lomka2Stan;
			}
			set
			{
				this._lbl_lomka2Stan = value;
			}
		}
		public string StanOrientCislo
		{
			get
			{
				return this._StanOrientCislo;
			}
			set
			{
				this._StanOrientCislo = value;
			}
		}
	}
	
	public partial class secIdentifStanovista : ValidationSectionBase
	{
		public string ulicaStanovista
		{
			get
			{
				return this._ulicaStanovista;
			}
			set
			{
				this._ulicaStanovista = value;
			}
		}
		public string lblVlastnickyVztahStanoviste
		{
			get
			{
				return this._lblVlastnickyVztahStanoviste;
			}
			set
			{
				this._lblVlastnickyVztahStanoviste = value;
			}
		}
		public string PSCStanovista
		{
			get
			{
				return this._PSCStanovista;
			}
			set
			{
				this._PSCStanovista = value;
			}
		}
		/// <summary>
		/// Stat is paired only with an ItemName field. Okres, mesto and Kraj each also have a
		/// NonCodeList variant, so code that treats these places uniformly must handle Stat's
		/// missing third field.
		/// </summary>
		public string Stat
		{
			get
			{
				return this._Stat;
			}
			set
			{
				this._Stat = value;
			}
		}
		public string StatItemName
		{
			get
			{
				return this._StatItemName;
			}
			set
			{
				this._StatItemName = value;
			}
		}
		/// <summary>
		/// Okres, OkresNonCodeList and OkresItemName are three independent strings. Assigning one
		/// does not update or clear the others, so they can disagree unless the caller keeps them
		/// in step.
		/// </summary>
		public string OkresStanoviste
		{
			get
			{
				return this._OkresStanoviste;
			}
			set
			{
				this._OkresStanoviste = value;
			}
		}
		public string OkresStanovisteNonCodeList
		{
			get
			{
				return this._OkresStanovisteNonCodeList;
			}
			set
			{
				this._OkresStanovisteNonCodeList = value;
			}
		}
		public string OkresStanovisteItemName
		{
			get
			{
				return this._OkresStanovisteItemName;
			}
			set
			{
				this._OkresStanovisteItemName = value;
			}
		}
		public string mestoStanovista
		{
			get
			{
				return this._mestoStanovista;
			}
			set
			{
				this._mestoStanovista = value;
			}
		}
		public string VZN
		{
			get
			{
				return this._VZN;
			}
			set
			{
				this._VZN = value;
			}
		}
		/// <summary>
		/// The number parts sit one level lower, in their own list, so one stand can hold several
		/// pomSekciaStanCislo entries or none.
		/// </summary>
		public System.Collections.Generic.List<pomSekciaStanCislo> pomSekciaStanCislo
		{
			get
			{
				return this._pomSekciaStanCislo;
			}
			set
			{
				this._pomSekciaStanCislo = value;
			}
		}
		public string mestoStanovistaNonCodeList
		{
			get
			{
				return this._mestoStanovistaNonCodeList;
			}
			set
			{
				this._mestoStanovistaNonCodeList = value;
			}
		}
		public string mestoStanovistaItemName
		{
			get
			{
				return this._mestoStanovistaItemName;
			}
			set
			{
				this._mestoStanovistaItemName = value;
			}
		}
		public string KrajStanoviste
		{
			get
			{
				return this._KrajStanoviste;
			}
			set
			{
				this._KrajStanoviste = value;
			}
		}
		public string KrajStanovisteNonCodeList
		{
			get
			{
				return this._KrajStanovisteNonCodeList;
			}
			set
			{
				this._KrajStanovisteNonCodeList = value;
			}
		}
		public string KrajStanovisteItemName
		{
			get
			{
				return this._KrajStanovisteItemName;
			}
			set
			{
				this._KrajStanovisteItemName = value;
			}
		}
	}
	
	public partial class secVztahStanoviste : ValidationSectionBase
	{
		/// <summary>
		/// These mirror the rb fields of secVztah for the stand, again as independent strings with
		/// no exclusivity enforced here.
		/// </summary>
		public string rbVlastnikSt
		{
			get
			{
				return this._rbVlastnikSt;
			}
			set
			{
				this._rbVlastnikSt = value;
			}
		}
		public string rbNajomcaSt
		{
			get
			{
				return this._rbNajomcaSt;
			}
			set
			{
				this._rbNajomcaSt = value;
			}
		}
		public string rbIneSt
		{
			get
			{
				return this._rbIneSt;
			}
			set
			{
				this._rbIneSt = value;
			}
		}
	}
	
	public partial class PozadovanyTypAkcieNaStanovistiTaxisluzby : ValidationSectionBase
	{
		public string PomTypAkcie
		{
			get
			{
				return this._PomTypAkcie;
			}
			set
			{
				this._PomTypAkcie = value;
			}
		}
	}
	
	public partial class PomSecStanovistiaTaxisluzby2 : ValidationSectionBase
	{
		/// <summary>
		/// Stand chain, mirroring the vehicle chain: Prilohy holds secPriloha2, which holds
		/// PomSecStanovistiaTaxisluzby1, which holds this class with the stand sections, the note
		/// strings and the relation and action lists.
		/// </summary>
		public System.Collections.Generic.List<secIdentifStanovista> secIdentifStanovista
		{
			get
			{
				return this._secIdentifStanovista;
			}
			set
			{
				this._secIdentifStanovista = value;
			}
		}
		public string lblPoznamkaStanoviste
		{
			get
			{
				return this._lblPoznamkaStanoviste;
			}
			set
			{
				this._lblPoznamkaStanoviste = value;
			}
		}
		public string poznamkaStanoviste
		{
			get
			{
				return this._poznamkaStanoviste;
			}
			set
			{
				this._poznamkaStanoviste = value;
			}
		}
		public System.Collections.Generic.List<secVztahStanoviste> secVztahStanoviste
		{
			get
			{
				return this._secVztahStanoviste;
			}
			set
			{
				this._secVztahStanoviste = value;
			}
		}
		public System.Collections.Generic.List<PozadovanyTypAkcieNaStanovistiTaxisluzby> PozadovanyTypAkcieNaStanovistiTaxisluzby
		{
			get
			{
				return this._PozadovanyTypAkcieNaStanovistiTaxisluzby;
			}
			set
			{
				this._PozadovanyTypAkcieNaStanovistiTaxisluzby = value;
			}
		}
	}
	
	public partial class PomSecStanovistiaTaxisluzby1 : ValidationSectionBase
	{
		/// <summary>
		/// Like its vehicle counterpart, this wrapper adds one list level and no data.
		/// </summary>
		public System.Collections.Generic.List<PomSecStanovistiaTaxisluzby2> PomSecStanovistiaTaxisluzby2
		{
			get
			{
				return this._PomSecStanovistiaTaxisluzby2;
			}
			set
			{
				this._PomSecStanovistiaTaxisluzby2 = value;
			}
		}
	}
	
	public partial class secPriloha2 : ValidationSectionBase
	{
		public System.Collections.Generic.List<PomSecStanovistiaTaxisluzby1> PomSecStanovistiaTaxisluzby1
		{
			get
			{
				return this._PomSecStanovistiaTaxisluzby1;
			}
			set
			{
				this._PomSecStanovistiaTaxisluzby1 = value;
			}
		}
	}
	
	public partial class Prilohy : ValidationSectionBase
	{
		/// <summary>
		/// Joins the two chains. secPriloha1 leads to vehicle sections and secPriloha2 to stand
		/// sections, and the two lists are filled independently.
		/// </summary>
		public System.Collections.Generic.List<secPriloha1> secPriloha1
		{
			get
			{
				return this._secPriloha1;
			}
			set
			{
				this._secPriloha1 = value;
			}
		}
		public System.Collections.Generic.List<secPriloha2> secPriloha2
		{
			get
			{
				return this._secPriloha2;
			}
			set
			{
				this._secPriloha2 = value;
			}
		}
	}
	
	public partial class ZiadostOZmenuKoncesieNaTaxisluzbu : ValidationSectionBase
	{
		/// <summary>
		/// Root of the form tree. Each top-level section is a list, so a form with an absent
		/// section shows up as an empty or unset list rather than a missing property.
		/// </summary>
		public System.Collections.Generic.List<Nazov> Nazov
		{
			get
			{
				return this._Nazov;
			}
			set
			{
				this._Nazov = value;
			}
		}
		public System.Collections.Generic.List<secZiadatel> secZiadatel
		{
			get
			{
				return this._secZiadatel;
			}
			set
			{
				this._secZiadatel = value;
			}
		}
		public System.Collections.Generic.List<secZIadatelFO> secZIadatelFO
		{
			get
			{
				return this._secZIadatelFO;
			}
			set
			{
				this._secZIadatelFO = value;
			}
		}
		public System.Collections.Generic.List<secZiadatelPOPod> secZiadatelPOPod
		{
			get
			{
				return this._secZiadatelPOPod;
			}
			set
			{
				this._secZiadatelPOPod = value;
			}
		}
		public System.Collections.Generic.List<secZiadatelPO> secZiadatelPO
		{
			get
			{
				return this._secZiadatelPO;
			}
			set
			{
				this._secZiadatelPO = value;
			}
		}
		public System.Collections.Generic.List<secIdentifikaciaOSO> secIdentifikaciaOSO
		{
			get
			{
				return this._secIdentifikaciaOSO;
			}
			set
			{
				this._secIdentifikaciaOSO = value;
			}
		}
		public System.Collections.Generic.List<DalsieNalezitostiZiadosti> DalsieNalezitostiZiadosti
		{
			get
			{
				return this._DalsieNalezitostiZiadosti;
			}
			set
			{
				this._DalsieNalezitostiZiadosti = value;
			}
		}
		/// <summary>
		/// Elements of this list come from the member-less secVolnyRiadok, so any data they carry
		/// comes only from ValidationSectionBase.
		/// </summary>
		public System.Collections.Generic.List<secVolnyRiadok> secVolnyRiadok
		{
			get
			{
				return this._secVolnyRiadok;
			}
			set
			{
				this._secVolnyRiadok = value;
			}
		}
		/// <summary>
		/// The only path down to the vehicle and stand data. Code walking the form reaches both
		/// chains through this list.
		/// </summary>
		public System.Collections.Generic.List<Prilohy> Prilohy
		{
			get
			{
				return this._Prilohy;
			}
			set
			{
				this._Prilohy = value;
			}
		}
	}
}
