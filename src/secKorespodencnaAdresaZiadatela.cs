using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secKorespodencnaAdresaZiadatela
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: PomKorespodencnaAdresaPO

        public List<PomKorespodencnaAdresaPO> PomKorespodencnaAdresaPO { get { return _PomKorespodencnaAdresaPO; } set { _PomKorespodencnaAdresaPO = value; } }
    }
}
