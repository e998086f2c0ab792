/*
 * One dated row holding a document reference, a description, and both a PrihodDTO and a RashodDTO.
 */
namespace lorneTra.Shared.DtoAPI.Gk;

public record PrihodRashodStavka
{
    public DateTime DatumDokumenta { get; init; }

    public string Dokument { get; init; }

    public string Opis { get; init; }

    public PrihodDTO Prihod { get; init; }

    public RashodDTO Rashod { get; init; }
}
