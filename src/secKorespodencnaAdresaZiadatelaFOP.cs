using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secKorespodencnaAdresaZiadatelaFOP
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: PomKorespodencnaAdresaFOP

        public List<PomKorespodencnaAdresaFOP> PomKorespodencnaAdresaFOP { get { return _PomKorespodencnaAdresaFOP; } set { _PomKorespodencnaAdresaFOP = value; } }
    }
}
