using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secKontaktInformacieFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: secTelefonyFO

        public List<secTelefonyFO> secTelefonyFO { get { return _secTelefonyFO; } set { _secTelefonyFO = value; } }
		
		 // Vlastnost: PomocnaFO

        public List<PomocnaFO> PomocnaFO { get { return _PomocnaFO; } set { _PomocnaFO = value; } }
    }
}
