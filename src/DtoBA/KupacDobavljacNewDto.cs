/*
 * Holds the KupacDobavljacDto fields except Id. Only KreiraoUserId has a length limit, and it
 * applies only where DataAnnotations validation runs.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoBA
{
    public record KupacDobavljacNewDto
    {
        public int KupacTenantId { get; set; }

        public int DobavljacTenantId { get; set; }

        [MaxLength(38)]
        public string? KreiraoUserId { get; set; } = null;

        public DateTime Created { get; set; }
    }
}
