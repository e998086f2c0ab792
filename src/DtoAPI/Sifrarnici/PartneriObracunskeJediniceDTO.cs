/*
 * Record pairing a PartnerId with an ObracunskaJedinicaId under its own Id; every property is
 * settable.
 */
namespace lorneTra.Shared.DtoAPI.Sifrarnici {
    public record PartneriObracunskeJediniceDTO {
        public int Id { get; set; }
        public int PartnerId { get; set; }
        public int ObracunskaJedinicaId { get; set; }
    }
}
