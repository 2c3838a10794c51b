/*
 * Paging data with nullable counts and one derived total.
 */
namespace LandeDor.Models
{
    public class PageInfo
    {
        public int? TotalItems { get; set; }
        public int? PageNumber { get; set; }
        public int? TotalPages { get; set; }

        /// <summary>
        /// Returns 0 unless both TotalItems and TotalPages have values, and otherwise their
        /// product; for example, 20 items and 3 pages give 60.
        /// </summary>
        public int TotalNumberOfItems
        {
            get
            {
                if (TotalItems.HasValue && TotalPages.HasValue)
                {
                    return (TotalItems.Value * TotalPages.Value);
                }
                return 0;
            }
        }
    }
}
