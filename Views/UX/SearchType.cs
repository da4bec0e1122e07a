/*
 * Single static search string, shared across the process; starts null.
 */
namespace Views
{
    public static class SearchType
    {
        private static string _SearchValue; 

        public static string SearchValue
        {
            get { return _SearchValue; }
            set { _SearchValue = value; }
        }
    }
}
