/*
 * Pairs a page of items with MetaData; the parameterless constructor leaves both null.
 */
namespace lorneTra.Shared.Misc;

public record class PagedResponseDTO<T>(List<T> Items, MetaData MetaData) { public PagedResponseDTO() :this (default!,default!)  { } }
