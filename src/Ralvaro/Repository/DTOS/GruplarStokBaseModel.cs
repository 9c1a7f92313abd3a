/*
 * Five nullable int properties, so each can stay null rather than default to 0, and no validation
 * applies to them.
 */
namespace Ralvaro.Repository.DTOS
{
    public class GRUPLARSTOKBaseModel
    {
        public int? grpdepoyeri { get; set; }
        public int? grpstok { get; set; }
        public int? grpsatisyeri { get; set; }
        public int? grpkatalog { get; set; }
        public int? grpliste { get; set; }
    }
}
