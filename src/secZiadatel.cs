namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secZiadatel
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: ziadatel_fo_po

        public string ziadatel_fo_po { get { return _ziadatel_fo_po; } set { _ziadatel_fo_po = value; } }
		
		 // Vlastnost: ziadatel_fo_poItemName

        public string ziadatel_fo_poItemName { get { return _ziadatel_fo_poItemName; } set { _ziadatel_fo_poItemName = value; } }
    }
}
