using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class PomKorespodencnaAdresa
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: AdresaFOKorenStat

        public string AdresaFOKorenStat { get { return _AdresaFOKorenStat; } set { _AdresaFOKorenStat = value; } }
		
		 // Vlastnost: adresaFOKorenUlica

        public string adresaFOKorenUlica { get { return _adresaFOKorenUlica; } set { _adresaFOKorenUlica = value; } }
		
		 // Vlastnost: adresaFOKorenPSC

        public string adresaFOKorenPSC { get { return _adresaFOKorenPSC; } set { _adresaFOKorenPSC = value; } }
		
		 // Vlastnost: AdresaFOKorenStatItemName

        public string AdresaFOKorenStatItemName { get { return _AdresaFOKorenStatItemName; } set { _AdresaFOKorenStatItemName = value; } }
		
		 // Vlastnost: OkresFOKore

        public string OkresFOKore { get { return _OkresFOKore; } set { _OkresFOKore = value; } }
		
		 // Vlastnost: OkresFOKoreNonCodeList

        public string OkresFOKoreNonCodeList { get { return _OkresFOKoreNonCodeList; } set { _OkresFOKoreNonCodeList = value; } }
		
		 // Vlastnost: OkresFOKoreItemName

        public string OkresFOKoreItemName { get { return _OkresFOKoreItemName; } set { _OkresFOKoreItemName = value; } }
		
		 // Vlastnost: adresaFOKoreObec

        public string adresaFOKoreObec { get { return _adresaFOKoreObec; } set { _adresaFOKoreObec = value; } }
		
		 // Vlastnost: pomSekciaKoreCisloFO

        public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO { get { return _pomSekciaKoreCisloFO; } set { _pomSekciaKoreCisloFO = value; } }
		
		 // Vlastnost: adresaFOKoreObecNonCodeList

        public string adresaFOKoreObecNonCodeList { get { return _adresaFOKoreObecNonCodeList; } set { _adresaFOKoreObecNonCodeList = value; } }
		
		 // Vlastnost: adresaFOKoreObecItemName

        public string adresaFOKoreObecItemName { get { return _adresaFOKoreObecItemName; } set { _adresaFOKoreObecItemName = value; } }
		
		 // Vlastnost: KrajFOKore

        public string KrajFOKore { get { return _KrajFOKore; } set { _KrajFOKore = value; } }
		
		 // Vlastnost: KrajFOKoreNonCodeList

        public string KrajFOKoreNonCodeList { get { return _KrajFOKoreNonCodeList; } set { _KrajFOKoreNonCodeList = value; } }
		
		 // Vlastnost: KrajFOKoreItemName

        public string KrajFOKoreItemName { get { return _KrajFOKoreItemName; } set { _KrajFOKoreItemName = value; } }
    }
}
