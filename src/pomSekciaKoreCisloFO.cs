namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class pomSekciaKoreCisloFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaFOKorenSupCislo

        public string adresaFOKorenSupCislo { get { return _adresaFOKorenSupCislo; } set { _adresaFOKorenSupCislo = value; } }
		
		 // Vlastnost: lbl_lomka2FO

        public string lbl_lomka2FO { get { return _lbl_lomka2FO; } set { _lbl_lomka2FO = value; } }
		
		 // Vlastnost: AdresaFOKorenOrientCislo

        public string AdresaFOKorenOrientCislo { get { return _AdresaFOKorenOrientCislo; } set { _AdresaFOKorenOrientCislo = value; } }
    }
}
