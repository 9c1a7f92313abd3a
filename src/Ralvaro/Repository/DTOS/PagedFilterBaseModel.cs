
namespace Ralvaro.Repository.DTOS
{
    /// <summary>
    /// Page of a listing; null asks for the first page.
    /// </summary>
    public class PagedFilterBaseModel
    {
        public int? PageNo { get; set; }
    }
}
