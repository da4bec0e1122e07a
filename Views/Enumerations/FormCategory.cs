/*
 * Enumerates eight form categories, numbered zero through seven by declaration order.
 */
namespace Views
{
    public enum FormCategory
    {
        Birth,
        Death,
        LookUp,
        List,
        Container,
        History_List,
        Query,
        Report
    }
}
