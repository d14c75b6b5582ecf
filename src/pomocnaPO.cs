namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class pomocnaPO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: webPO

        public string webPO { get { return _webPO; } set { _webPO = value; } }
		
		 // Vlastnost: ziadatelPOEmail

        public string ziadatelPOEmail { get { return _ziadatelPOEmail; } set { _ziadatelPOEmail = value; } }
    }
}
