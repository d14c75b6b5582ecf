using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secMenoFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: secPriezvisko

        public List<secPriezvisko> secPriezvisko { get { return _secPriezvisko; } set { _secPriezvisko = value; } }
		
		 // Vlastnost: secTitulZa

        public List<secTitulZa> secTitulZa { get { return _secTitulZa; } set { _secTitulZa = value; } }
		
		 // Vlastnost: ziadatelFODatumNarodenia

        public string ziadatelFODatumNarodenia { get { return _ziadatelFODatumNarodenia; } set { _ziadatelFODatumNarodenia = value; } }
		
		 // Vlastnost: secKrsneMenoFO

        public List<secKrsneMenoFO> secKrsneMenoFO { get { return _secKrsneMenoFO; } set { _secKrsneMenoFO = value; } }
		
		 // Vlastnost: secTitulPred

        public List<secTitulPred> secTitulPred { get { return _secTitulPred; } set { _secTitulPred = value; } }
    }
}
