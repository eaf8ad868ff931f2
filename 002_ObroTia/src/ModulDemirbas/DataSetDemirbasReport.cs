/*
 * An internal class nests a private class, and both constructors do nothing.
 */
namespace ObroTia.ModulDemirbas {
    
    
    internal class DataSetDemirbasReport {
        public DataSetDemirbasReport() {
        }
        
        /// <summary>
        /// Being private, this type is reachable only from inside its outer class.
        /// </summary>
        private class DataTableDemirbasZimmetDataTable {
            public DataTableDemirbasZimmetDataTable() {
            }
        }
    }
}
