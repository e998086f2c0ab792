/*
 * Groups eighteen init-only integer settings in a record, so values are fixed after object
 * initialization and two instances compare equal when every property matches.
 */
namespace lorneTra.Shared.DtoAPI.Plate;

/// <summary>
/// Unset properties default to zero, so a missing setting cannot be told apart from an explicit
/// zero.
/// </summary>
public record FirmaSettingsODDTO
{
    public int OdKontoO { get; init; }

    public int OdKontoT0 { get; init; }

    public int OdKontoT1 { get; init; }

    public int OdKontoT2 { get; init; }

    public int OdPioO { get; init; }

    public int OdPioT { get; init; }

    public int OdZdrO { get; init; }

    public int OdZdrT { get; init; }

    public int OdNezO { get; init; }

    public int OdNezT { get; init; }

    public int OdDjeO { get; init; }

    public int OdDjeT { get; init; }

    public int OdPorO { get; init; }

    public int OdPorT { get; init; }

    public int OdPornO { get; init; }

    public int OdPornT { get; init; }

    public int OdPorvO { get; init; }

    public int OdPorvT { get; init; }
}
