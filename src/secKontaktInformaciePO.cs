using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secKontaktInformaciePO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: secTelefony

        public List<secTelefony> secTelefony { get { return _secTelefony; } set { _secTelefony = value; } }
		
		 // Vlastnost: pomocnaPO

        public List<pomocnaPO> pomocnaPO { get { return _pomocnaPO; } set { _pomocnaPO = value; } }
    }
}
