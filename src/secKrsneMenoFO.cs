namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secKrsneMenoFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: ziadatelFOMeno

        public string ziadatelFOMeno { get { return _ziadatelFOMeno; } set { _ziadatelFOMeno = value; } }
    }
}
