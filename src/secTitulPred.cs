namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secTitulPred
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: titulPredFO

        public string titulPredFO { get { return _titulPredFO; } set { _titulPredFO = value; } }
		
		 // Vlastnost: titulPredFOItemName

        public string titulPredFOItemName { get { return _titulPredFOItemName; } set { _titulPredFOItemName = value; } }
    }
}
