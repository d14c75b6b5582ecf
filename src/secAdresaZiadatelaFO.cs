using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secAdresaZiadatelaFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaFOStat

        public string adresaFOStat { get { return _adresaFOStat; } set { _adresaFOStat = value; } }
		
		 // Vlastnost: adresaFOUlica

        public string adresaFOUlica { get { return _adresaFOUlica; } set { _adresaFOUlica = value; } }
		
		 // Vlastnost: adresaFOPSC

        public string adresaFOPSC { get { return _adresaFOPSC; } set { _adresaFOPSC = value; } }
		
		 // Vlastnost: adresaFOStatItemName

        public string adresaFOStatItemName { get { return _adresaFOStatItemName; } set { _adresaFOStatItemName = value; } }
		
		 // Vlastnost: OkresFO

        public string OkresFO { get { return _OkresFO; } set { _OkresFO = value; } }
		
		 // Vlastnost: OkresFONonCodeList

        public string OkresFONonCodeList { get { return _OkresFONonCodeList; } set { _OkresFONonCodeList = value; } }
		
		 // Vlastnost: OkresFOItemName

        public string OkresFOItemName { get { return _OkresFOItemName; } set { _OkresFOItemName = value; } }
		
		 // Vlastnost: adresaFOObec

        public string adresaFOObec { get { return _adresaFOObec; } set { _adresaFOObec = value; } }
		
		 // Vlastnost: pomSekciaCisloFO

        public List<pomSekciaCisloFO> pomSekciaCisloFO { get { return _pomSekciaCisloFO; } set { _pomSekciaCisloFO = value; } }
		
		 // Vlastnost: adresaFOObecNonCodeList

        public string adresaFOObecNonCodeList { get { return _adresaFOObecNonCodeList; } set { _adresaFOObecNonCodeList = value; } }
		
		 // Vlastnost: adresaFOObecItemName

        public string adresaFOObecItemName { get { return _adresaFOObecItemName; } set { _adresaFOObecItemName = value; } }
		
		 // Vlastnost: KrajFO

        public string KrajFO { get { return _KrajFO; } set { _KrajFO = value; } }
		
		 // Vlastnost: KrajFONonCodeList

        public string KrajFONonCodeList { get { return _KrajFONonCodeList; } set { _KrajFONonCodeList = value; } }
		
		 // Vlastnost: KrajFOItemName

        public string KrajFOItemName { get { return _KrajFOItemName; } set { _KrajFOItemName = value; } }
    }
}
