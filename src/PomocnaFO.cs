namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class PomocnaFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: webFO

        public string webFO { get { return _webFO; } set { _webFO = value; } }
		
		 // Vlastnost: ziadatelFOEmail

        public string ziadatelFOEmail { get { return _ziadatelFOEmail; } set { _ziadatelFOEmail = value; } }
    }
}
