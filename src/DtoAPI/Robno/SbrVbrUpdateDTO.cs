/*
 * Carries new Sbr, Vbr and EFiskalKey values for an Id; as a class, it compares by reference
 * rather than by value.
 */
namespace lorneTra.Shared.DtoAPI.Robno
{
    public class SbrVbrUpdateDTO
    {
        public int Id { get; set; }

        public string? Sbr { get; set; }

        public string? Vbr { get; set; }

        public string? EFiskalKey { get; set; }
    }
}
