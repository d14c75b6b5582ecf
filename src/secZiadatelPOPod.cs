using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secZiadatelPOPod
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: ziadatelFOPodMeno

        public string ziadatelFOPodMeno { get { return _ziadatelFOPodMeno; } set { _ziadatelFOPodMeno = value; } }
		
		 // Vlastnost: secIdentifInformacieFOpod

        public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod { get { return _secIdentifInformacieFOpod; } set { _secIdentifInformacieFOpod = value; } }
		
		 // Vlastnost: secAdresaZiadatelaFOP

        public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP { get { return _secAdresaZiadatelaFOP; } set { _secAdresaZiadatelaFOP = value; } }
		
		 // Vlastnost: secKorespodencnaAdresaZiadatelaFOP

        public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP { get { return _secKorespodencnaAdresaZiadatelaFOP; } set { _secKorespodencnaAdresaZiadatelaFOP = value; } }
		
		 // Vlastnost: secKontaktInformacieFOP

        public List<secKontaktInformacieFOP> secKontaktInformacieFOP { get { return _secKontaktInformacieFOP; } set { _secKontaktInformacieFOP = value; } }
    }
}
