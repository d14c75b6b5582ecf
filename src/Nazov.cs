namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class Nazov
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: LblNazov

        public string LblNazov { get { return _LblNazov; } set { _LblNazov = value; } }
    }
}
