namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class pomSekciaCisloFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaFOSupCislo

        public string adresaFOSupCislo { get { return _adresaFOSupCislo; } set { _adresaFOSupCislo = value; } }
		
		 // Vlastnost: lbl_lomka1FO

        public string lbl_lomka1FO { get { return _lbl_lomka1FO; } set { _lbl_lomka1FO = value; } }
		
		 // Vlastnost: adresaFOOrientCislo

        public string adresaFOOrientCislo { get { return _adresaFOOrientCislo; } set { _adresaFOOrientCislo = value; } }
    }
}
