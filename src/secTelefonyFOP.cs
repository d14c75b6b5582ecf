namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secTelefonyFOP
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: kontaktTypTelefonuFOP

        public string kontaktTypTelefonuFOP { get { return _kontaktTypTelefonuFOP; } set { _kontaktTypTelefonuFOP = value; } }
		
		 // Vlastnost: kontaktTypTelefonuFOPItemName

        public string kontaktTypTelefonuFOPItemName { get { return _kontaktTypTelefonuFOPItemName; } set { _kontaktTypTelefonuFOPItemName = value; } }
		
		 // Vlastnost: ziadatelFOPTelefon

        public string ziadatelFOPTelefon { get { return _ziadatelFOPTelefon; } set { _ziadatelFOPTelefon = value; } }
    }
}
