/*
 * Contract for types carrying a Created time and a nullable LastModified time.
 */
namespace lorneTra.Shared.DtoAPI
{
    public interface ICheckSum
    {
        DateTime Created { get; set; }
        DateTime? LastModified { get; set; }
    }
}
