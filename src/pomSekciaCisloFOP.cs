namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class pomSekciaCisloFOP
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: adresaFOPSupCislo

        public string adresaFOPSupCislo { get { return _adresaFOPSupCislo; } set { _adresaFOPSupCislo = value; } }
		
		 // Vlastnost: lbl_lomka1FOP

        public string lbl_lomka1FOP { get { return _lbl_lomka1FOP; } set { _lbl_lomka1FOP = value; } }
		
		 // Vlastnost: adresaFOPOrientCislo

        public string adresaFOPOrientCislo { get { return _adresaFOPOrientCislo; } set { _adresaFOPOrientCislo = value; } }
    }
}
