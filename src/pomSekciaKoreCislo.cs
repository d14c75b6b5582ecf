namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class pomSekciaKoreCislo
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaKorenSupCislo

        public string adresaKorenSupCislo { get { return _adresaKorenSupCislo; } set { _adresaKorenSupCislo = value; } }
		
		 // Vlastnost: lbl_lomka2

        public string lbl_lomka2 { get { return _lbl_lomka2; } set { _lbl_lomka2 = value; } }
		
		 // Vlastnost: AdresaKorenOrientCislo

        public string AdresaKorenOrientCislo { get { return _AdresaKorenOrientCislo; } set { _AdresaKorenOrientCislo = value; } }
    }
}
