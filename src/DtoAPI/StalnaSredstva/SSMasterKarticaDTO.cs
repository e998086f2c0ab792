/*
 * Extends SSMasterDTO with the supplier partner's name, settable only at initialization.
 */
namespace lorneTra.Shared.DtoAPI.StalnaSredstva;

public record SSMasterKarticaDTO : SSMasterDTO
{
    public string? PartnerDobavljacNaziv { get; init; }
}
