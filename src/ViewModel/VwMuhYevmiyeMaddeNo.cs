/*
 * Holds an optional id, a FisNo string and an optional type id, with no Table attribute.
 */
namespace Alpha.Muhasebe.Model.ViewModel
{
    public class VwMuhYevmiyeMaddeNo
    {
        public long? Id { get; set; }
        public string FisNo { get; set; }
        public long? FisTurId { get; set; }
    }
}
