using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class PomKorespodencnaAdresaPO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaKorenUlica

        public string adresaKorenUlica { get { return _adresaKorenUlica; } set { _adresaKorenUlica = value; } }
		
		 // Vlastnost: adresaKorenPSC

        public string adresaKorenPSC { get { return _adresaKorenPSC; } set { _adresaKorenPSC = value; } }
		
		 // Vlastnost: AdresaKorenStat

        public string AdresaKorenStat { get { return _AdresaKorenStat; } set { _AdresaKorenStat = value; } }
		
		 // Vlastnost: AdresaKorenStatItemName

        public string AdresaKorenStatItemName { get { return _AdresaKorenStatItemName; } set { _AdresaKorenStatItemName = value; } }
		
		 // Vlastnost: OkresPOKore

        public string OkresPOKore { get { return _OkresPOKore; } set { _OkresPOKore = value; } }
		
		 // Vlastnost: OkresPOKoreNonCodeList

        public string OkresPOKoreNonCodeList { get { return _OkresPOKoreNonCodeList; } set { _OkresPOKoreNonCodeList = value; } }
		
		 // Vlastnost: OkresPOKoreItemName

        public string OkresPOKoreItemName { get { return _OkresPOKoreItemName; } set { _OkresPOKoreItemName = value; } }
		
		 // Vlastnost: adresaKoreObec

        public string adresaKoreObec { get { return _adresaKoreObec; } set { _adresaKoreObec = value; } }
		
		 // Vlastnost: pomSekciaKoreCislo

        public List<pomSekciaKoreCislo> pomSekciaKoreCislo { get { return _pomSekciaKoreCislo; } set { _pomSekciaKoreCislo = value; } }
		
		 // Vlastnost: adresaKoreObecNonCodeList

        public string adresaKoreObecNonCodeList { get { return _adresaKoreObecNonCodeList; } set { _adresaKoreObecNonCodeList = value; } }
		
		 // Vlastnost: adresaKoreObecItemName

        public string adresaKoreObecItemName { get { return _adresaKoreObecItemName; } set { _adresaKoreObecItemName = value; } }
		
		 // Vlastnost: KrajPOKore

        public string KrajPOKore { get { return _KrajPOKore; } set { _KrajPOKore = value; } }
		
		 // Vlastnost: KrajPOKoreNonCodeList

        public string KrajPOKoreNonCodeList { get { return _KrajPOKoreNonCodeList; } set { _KrajPOKoreNonCodeList = value; } }
		
		 // Vlastnost: KrajPOKoreItemName

        public string KrajPOKoreItemName { get { return _KrajPOKoreItemName; } set { _KrajPOKoreItemName = value; } }
    }
}
