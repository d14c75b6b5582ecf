using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secAdresaZiadatelaPO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaPOUlica

        public string adresaPOUlica { get { return _adresaPOUlica; } set { _adresaPOUlica = value; } }
		
		 // Vlastnost: adresaPOPSC

        public string adresaPOPSC { get { return _adresaPOPSC; } set { _adresaPOPSC = value; } }
		
		 // Vlastnost: AdresaStat

        public string AdresaStat { get { return _AdresaStat; } set { _AdresaStat = value; } }
		
		 // Vlastnost: AdresaStatItemName

        public string AdresaStatItemName { get { return _AdresaStatItemName; } set { _AdresaStatItemName = value; } }
		
		 // Vlastnost: OkresPO

        public string OkresPO { get { return _OkresPO; } set { _OkresPO = value; } }
		
		 // Vlastnost: OkresPONonCodeList

        public string OkresPONonCodeList { get { return _OkresPONonCodeList; } set { _OkresPONonCodeList = value; } }
		
		 // Vlastnost: OkresPOItemName

        public string OkresPOItemName { get { return _OkresPOItemName; } set { _OkresPOItemName = value; } }
		
		 // Vlastnost: adresaPOObecItemName

        public string adresaPOObecItemName { get { return _adresaPOObecItemName; } set { _adresaPOObecItemName = value; } }
		
		 // Vlastnost: pomSekciaCislo

        public List<pomSekciaCislo> pomSekciaCislo { get { return _pomSekciaCislo; } set { _pomSekciaCislo = value; } }
		
		 // Vlastnost: adresaPOObecItemNameNonCodeList

        public string adresaPOObecItemNameNonCodeList { get { return _adresaPOObecItemNameNonCodeList; } set { _adresaPOObecItemNameNonCodeList = value; } }
		
		 // Vlastnost: adresaPOObecItemNameItemName

        public string adresaPOObecItemNameItemName { get { return _adresaPOObecItemNameItemName; } set { _adresaPOObecItemNameItemName = value; } }
		
		 // Vlastnost: KrajPO

        public string KrajPO { get { return _KrajPO; } set { _KrajPO = value; } }
		
		 // Vlastnost: KrajPONonCodeList

        public string KrajPONonCodeList { get { return _KrajPONonCodeList; } set { _KrajPONonCodeList = value; } }
		
		 // Vlastnost: KrajPOItemName

        public string KrajPOItemName { get { return _KrajPOItemName; } set { _KrajPOItemName = value; } }
    }
}
