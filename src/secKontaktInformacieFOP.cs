using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secKontaktInformacieFOP
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: secTelefonyFOP

        public List<secTelefonyFOP> secTelefonyFOP { get { return _secTelefonyFOP; } set { _secTelefonyFOP = value; } }
		
		 // Vlastnost: PomocnaFOP

        public List<PomocnaFOP> PomocnaFOP { get { return _PomocnaFOP; } set { _PomocnaFOP = value; } }
    }
}
