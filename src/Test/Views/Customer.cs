/*
 * Holds one customer row whose read-only C is recomputed as A plus B on every read.
 */
namespace Test.Views
{
    public class Customer
    {
        public int CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int A { get; set; }
        public int B { get; set; }

        public int C => A+B;
    }
}
