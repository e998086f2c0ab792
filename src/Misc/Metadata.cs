/*
 * Holds paging figures; HasPrevious and HasNext are derived only from CurrentPage and TotalPages.
 */
namespace lorneTra.Shared.Misc;
public class MetaData
{
    public int CurrentPage { get; set; }
    public int TotalPages { get; set; }
    public int PageSize { get; set; }
    public int TotalCount { get; set; }
    public bool HasPrevious => CurrentPage > 1;
    public bool HasNext => CurrentPage < TotalPages;
}
