namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class pomSekciaKoreCisloFOP
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaFOPKorenSupCislo

        public string adresaFOPKorenSupCislo { get { return _adresaFOPKorenSupCislo; } set { _adresaFOPKorenSupCislo = value; } }
		
		 // Vlastnost: lbl_lomka2FOP

        public string lbl_lomka2FOP { get { return _lbl_lomka2FOP; } set { _lbl_lomka2FOP = value; } }
		
		 // Vlastnost: AdresaFOPKorenOrientCislo

        public string AdresaFOPKorenOrientCislo { get { return _AdresaFOPKorenOrientCislo; } set { _AdresaFOPKorenOrientCislo = value; } }
    }
}
