// Holder of the entity context that the price list form reads currencies and prices through.
using ErpEntityLibrary;

namespace ObroTia
{
    class dgi
    {
        public Erp_EntitiyEntities erp;
    }
}
