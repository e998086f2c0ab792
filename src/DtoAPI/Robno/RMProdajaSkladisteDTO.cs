/*
 * Holds a warehouse's ids, name and total turnover. Nullable checks are off only between the
 * surrounding directives.
 */
using System; using System.Collections.Generic; using System.Text;

#nullable disable
namespace lorneTra.Shared.DtoAPI.Robno
{
    public record RMProdajaSkladisteDTO
    {
        public int? SkladisteId { get; set; }
        public int? BrojSkladista { get; set; }
        public string? Naziv { get; set; }
        public decimal UkupanPromet { get; set; }
    }
}
#nullable restore
