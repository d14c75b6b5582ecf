namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secPriezvisko
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: ziadatelFOPriezvisko

        public string ziadatelFOPriezvisko { get { return _ziadatelFOPriezvisko; } set { _ziadatelFOPriezvisko = value; } }
    }
}
