/*
 * Immutable record of one logged event with a user email and creation time; its strings are
 * length-capped for validation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace lorneTra.Shared.DtoAPI.Alati
{
    public record LogEventDTO
    {
        public int Id { get; init; }

        [MaxLength(250)]
        public string Event { get; init; }

        [MaxLength(256)]
        public string UserEmail { get; init; }

        public DateTime Created { get; init; }
    }

}
