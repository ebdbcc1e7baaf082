/*
 * Pairs a parameter name with its value, both kept as strings.
 */
namespace Alpha.Muhasebe.Model.Entities
{
    public class ParametreModel
    {
        public string ParametreAdi { get; set; }
        public string Deger { get; set; }
    }
}
