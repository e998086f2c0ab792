/*
 * Holds one article's prices and stock level in one warehouse, identified by the ArtikalId and
 * SkladisteId pair.
 */
using System; using System.Collections.Generic; using System.Text;
namespace lorneTra.Shared.DtoAPI.Robno
{
    public record SkladisteCijenaStanjeDTO
    {
        public int ArtikalId { get; set; }
        public int SkladisteId { get; set; }
        /// <summary>
        /// Defaults to empty, so the name is non-null unless null is assigned.
        /// </summary>
        public string SkladisteNaziv { get; set; } = string.Empty;
        public int BrojSkladista { get; set; }
        public decimal NC { get; set; }
        public decimal VPC { get; set; }
        public decimal MPC { get; set; }
        public decimal StanjeSkladista { get; set; }
    }
}
