namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secTelefony
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: kontaktTypTelefonu

        public string kontaktTypTelefonu { get { return _kontaktTypTelefonu; } set { _kontaktTypTelefonu = value; } }
		
		 // Vlastnost: kontaktTypTelefonuItemName

        public string kontaktTypTelefonuItemName { get { return _kontaktTypTelefonuItemName; } set { _kontaktTypTelefonuItemName = value; } }
		
		 // Vlastnost: ziadatelPOTelefon

        public string ziadatelPOTelefon { get { return _ziadatelPOTelefon; } set { _ziadatelPOTelefon = value; } }
    }
}
