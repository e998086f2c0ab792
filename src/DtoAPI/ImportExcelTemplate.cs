/*
 * Generic record wrapping a list of T rows and a list of column names, each exposed through a
 * get/set property over a private field.
 */
namespace lorneTra.Shared.DtoAPI
{
    public record ImportExcelTemplate<T>
    {
        /// <summary>
        /// Record equality compares these lists by reference, not element by element.
        /// </summary>
        private List<T> dataTable;

        private List<string> _listColumns;

        /// <summary>
        /// Leaves both lists null until they are assigned.
        /// </summary>
        public ImportExcelTemplate()
        { }

        /// <summary>
        /// Stores the given list reference itself, not a copy; ListColumns stays null.
        /// </summary>
        public ImportExcelTemplate(List<T> dajListu)
        {
            BaseClass = dajListu;
        }

        public List<T> BaseClass { get => dataTable; set => dataTable = value; }
        public List<string> ListColumns { get => _listColumns; set => _listColumns = value; }
    }
}
