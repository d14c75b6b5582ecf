using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secAdresaZiadatelaFOP
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaFOPUlica

        public string adresaFOPUlica { get { return _adresaFOPUlica; } set { _adresaFOPUlica = value; } }
		
		 // Vlastnost: adresaFOPPSC

        public string adresaFOPPSC { get { return _adresaFOPPSC; } set { _adresaFOPPSC = value; } }
		
		 // Vlastnost: adresaFOPStat

        public string adresaFOPStat { get { return _adresaFOPStat; } set { _adresaFOPStat = value; } }
		
		 // Vlastnost: adresaFOPStatItemName

        public string adresaFOPStatItemName { get { return _adresaFOPStatItemName; } set { _adresaFOPStatItemName = value; } }
		
		 // Vlastnost: OkresFOp

        public string OkresFOp { get { return _OkresFOp; } set { _OkresFOp = value; } }
		
		 // Vlastnost: OkresFOpNonCodeList

        public string OkresFOpNonCodeList { get { return _OkresFOpNonCodeList; } set { _OkresFOpNonCodeList = value; } }
		
		 // Vlastnost: OkresFOpItemName

        public string OkresFOpItemName { get { return _OkresFOpItemName; } set { _OkresFOpItemName = value; } }
		
		 // Vlastnost: adresaFOPObec

        public string adresaFOPObec { get { return _adresaFOPObec; } set { _adresaFOPObec = value; } }
		
		 // Vlastnost: pomSekciaCisloFOP

        public List<pomSekciaCisloFOP> pomSekciaCisloFOP { get { return _pomSekciaCisloFOP; } set { _pomSekciaCisloFOP = value; } }
		
		 // Vlastnost: adresaFOPObecNonCodeList

        public string adresaFOPObecNonCodeList { get { return _adresaFOPObecNonCodeList; } set { _adresaFOPObecNonCodeList = value; } }
		
		 // Vlastnost: adresaFOPObecItemName

        public string adresaFOPObecItemName { get { return _adresaFOPObecItemName; } set { _adresaFOPObecItemName = value; } }
		
		 // Vlastnost: KrajFOp

        public string KrajFOp { get { return _KrajFOp; } set { _KrajFOp = value; } }
		
		 // Vlastnost: KrajFOpNonCodeList

        public string KrajFOpNonCodeList { get { return _KrajFOpNonCodeList; } set { _KrajFOpNonCodeList = value; } }
		
		 // Vlastnost: KrajFOpItemName

        public string KrajFOpItemName { get { return _KrajFOpItemName; } set { _KrajFOpItemName = value; } }
    }
}
