namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class pomSekciaCislo
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaSupCislo

        public string adresaSupCislo { get { return _adresaSupCislo; } set { _adresaSupCislo = value; } }
		
		 // Vlastnost: lbl_lomka1

        public string lbl_lomka1 { get { return _lbl_lomka1; } set { _lbl_lomka1 = value; } }
		
		 // Vlastnost: AdresaOrientCislo

        public string AdresaOrientCislo { get { return _AdresaOrientCislo; } set { _AdresaOrientCislo = value; } }
    }
}
