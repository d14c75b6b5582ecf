namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class PomocnaFOP
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: webFOP

        public string webFOP { get { return _webFOP; } set { _webFOP = value; } }
		
		 // Vlastnost: ziadatelFOPEmail

        public string ziadatelFOPEmail { get { return _ziadatelFOPEmail; } set { _ziadatelFOPEmail = value; } }
    }
}
