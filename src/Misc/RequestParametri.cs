/*
 * Carries paging request values, clamping PageSize to at most 40000.
 */
namespace lorneTra.Shared.Misc;

public class RequestParametri
{
    public int PageNumber { get; set; } = 1;

    private int _pageSize = 1000;
    public int PageSize
    {
        
        get => _pageSize;
        // Only values above _maxPageSize are clamped; zero or negative sizes pass through.
        set => _pageSize = value > _maxPageSize ? _maxPageSize : value;
    }

    
    private int _maxPageSize = 40000;
}
