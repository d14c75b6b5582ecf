namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secIdentifInformacieFOpod
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: ziadatelFOPodICO

        public string ziadatelFOPodICO { get { return _ziadatelFOPodICO; } set { _ziadatelFOPodICO = value; } }
		
		 // Vlastnost: ziadatelFOPod_Pravnaforma

        public string ziadatelFOPod_Pravnaforma { get { return _ziadatelFOPod_Pravnaforma; } set { _ziadatelFOPod_Pravnaforma = value; } }
		
		 // Vlastnost: ziadatelFOPod_PravnaformaItemName

        public string ziadatelFOPod_PravnaformaItemName { get { return _ziadatelFOPod_PravnaformaItemName; } set { _ziadatelFOPod_PravnaformaItemName = value; } }
    }
}
