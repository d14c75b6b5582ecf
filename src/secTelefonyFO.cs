namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secTelefonyFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: kontaktTypTelefonuFO

        public string kontaktTypTelefonuFO { get { return _kontaktTypTelefonuFO; } set { _kontaktTypTelefonuFO = value; } }
		
		 // Vlastnost: kontaktTypTelefonuFOItemName

        public string kontaktTypTelefonuFOItemName { get { return _kontaktTypTelefonuFOItemName; } set { _kontaktTypTelefonuFOItemName = value; } }
		
		 // Vlastnost: ziadatelFOTelefon

        public string ziadatelFOTelefon { get { return _ziadatelFOTelefon; } set { _ziadatelFOTelefon = value; } }
    }
}
