/*
 * Holds an int count with a byte array of rekordi.
 */
namespace lorneTra.Shared.Misc
{
    public class ProcedureComplexReturn
    {
        public int BrojRekorda { get; set; }
        public byte[] Rekordi { get; set; }

    }
}
