/*
 * Search request pairing paging parameters with a free-text keyword.
 */
namespace VELRINIX.PEIS.WebFramework {
    public class SearchInput {
        public Pagination Pagination { get; set; }
        public string Keyword { get; set; }
    }
}
