using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v185
{
    public partial class secKorespodencnaAdresaZiadatelaFO
    : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        
        // Vlastnost: PomKorespodencnaAdresa

        public List<PomKorespodencnaAdresa> PomKorespodencnaAdresa { get { return _PomKorespodencnaAdresa; } set { _PomKorespodencnaAdresa = value; } }
    }
}
