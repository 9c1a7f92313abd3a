/*
 * Extends PagedFilterBaseModel with a nullable ID and a kayitdamga held as a string rather than a
 * Guid.
 */
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaSatirFilterRequest:PagedFilterBaseModel
    {
        public int? ID { get; set; }

        public string kayitdamga { get; set; }

    }
}
