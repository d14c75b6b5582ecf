using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secZIadatelFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: secMenoFO

        public List<secMenoFO> secMenoFO { get { return _secMenoFO; } set { _secMenoFO = value; } }
		
		 // Vlastnost: secKorespodencnaAdresaZiadatelaFO

        public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO { get { return _secKorespodencnaAdresaZiadatelaFO; } set { _secKorespodencnaAdresaZiadatelaFO = value; } }
		
		 // Vlastnost: secAdresaZiadatelaFO

        public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO { get { return _secAdresaZiadatelaFO; } set { _secAdresaZiadatelaFO = value; } }
		
		 // Vlastnost: secKontaktInformacieFO

        public List<secKontaktInformacieFO> secKontaktInformacieFO { get { return _secKontaktInformacieFO; } set { _secKontaktInformacieFO = value; } }
    }
}
