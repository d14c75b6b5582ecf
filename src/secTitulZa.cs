namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secTitulZa
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: titulZaFO

        public string titulZaFO { get { return _titulZaFO; } set { _titulZaFO = value; } }
		
		 // Vlastnost: titulZaFOItemName

        public string titulZaFOItemName { get { return _titulZaFOItemName; } set { _titulZaFOItemName = value; } }
    }
}
