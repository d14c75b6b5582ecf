namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secIdentifInformaciePO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: ziadatelPOICO

        public string ziadatelPOICO { get { return _ziadatelPOICO; } set { _ziadatelPOICO = value; } }
		
		 // Vlastnost: ziadatelPO_PravnaForma

        public string ziadatelPO_PravnaForma { get { return _ziadatelPO_PravnaForma; } set { _ziadatelPO_PravnaForma = value; } }
		
		 // Vlastnost: ziadatelPO_PravnaFormaItemName

        public string ziadatelPO_PravnaFormaItemName { get { return _ziadatelPO_PravnaFormaItemName; } set { _ziadatelPO_PravnaFormaItemName = value; } }
    }
}
