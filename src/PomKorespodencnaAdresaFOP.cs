using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class PomKorespodencnaAdresaFOP
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaFOPKorenUlica

        public string adresaFOPKorenUlica { get { return _adresaFOPKorenUlica; } set { _adresaFOPKorenUlica = value; } }
		
		 // Vlastnost: adresaFOPKorenPSC

        public string adresaFOPKorenPSC { get { return _adresaFOPKorenPSC; } set { _adresaFOPKorenPSC = value; } }
		
		 // Vlastnost: AdresaFOPKorenStat

        public string AdresaFOPKorenStat { get { return _AdresaFOPKorenStat; } set { _AdresaFOPKorenStat = value; } }
		
		 // Vlastnost: AdresaFOPKorenStatItemName

        public string AdresaFOPKorenStatItemName { get { return _AdresaFOPKorenStatItemName; } set { _AdresaFOPKorenStatItemName = value; } }
		
		 // Vlastnost: OkresFOpKore

        public string OkresFOpKore { get { return _OkresFOpKore; } set { _OkresFOpKore = value; } }
		
		 // Vlastnost: OkresFOpKoreNonCodeList

        public string OkresFOpKoreNonCodeList { get { return _OkresFOpKoreNonCodeList; } set { _OkresFOpKoreNonCodeList = value; } }
		
		 // Vlastnost: OkresFOpKoreItemName

        public string OkresFOpKoreItemName { get { return _OkresFOpKoreItemName; } set { _OkresFOpKoreItemName = value; } }
		
		 // Vlastnost: adresaFOPKoreObec

        public string adresaFOPKoreObec { get { return _adresaFOPKoreObec; } set { _adresaFOPKoreObec = value; } }
		
		 // Vlastnost: pomSekciaKoreCisloFOP

        public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP { get { return _pomSekciaKoreCisloFOP; } set { _pomSekciaKoreCisloFOP = value; } }
		
		 // Vlastnost: adresaFOPKoreObecNonCodeList

        public string adresaFOPKoreObecNonCodeList { get { return _adresaFOPKoreObecNonCodeList; } set { _adresaFOPKoreObecNonCodeList = value; } }
		
		 // Vlastnost: adresaFOPKoreObecItemName

        public string adresaFOPKoreObecItemName { get { return _adresaFOPKoreObecItemName; } set { _adresaFOPKoreObecItemName = value; } }
		
		 // Vlastnost: KrajFOpKore

        public string KrajFOpKore { get { return _KrajFOpKore; } set { _KrajFOpKore = value; } }
		
		 // Vlastnost: KrajFOpKoreNonCodeList

        public string KrajFOpKoreNonCodeList { get { return _KrajFOpKoreNonCodeList; } set { _KrajFOpKoreNonCodeList = value; } }
		
		 // Vlastnost: KrajFOpKoreItemName

        public string KrajFOpKoreItemName { get { return _KrajFOpKoreItemName; } set { _KrajFOpKoreItemName = value; } }
    }
}
