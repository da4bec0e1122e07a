/*
 * Declares an empty Program34 class and a two-property Person type.
 */
namespace Views
{
    class Program34
    {
    }

    class Person {
        public int ID { get; set; }
        public string NAME { get; set; }
    }
}
