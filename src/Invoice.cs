/*
 * Holds one row: a name with a previous and a current count, all settable after construction.
 */
namespace CellColorExample
{
    public class Invoice
    {
        public Invoice(string name, int lastCount, int count)
        {
            Name = name;
            LastCount = lastCount;
            Count = count;
        }

        public string Name { get; set; }

        public int LastCount { get; set; }

        public int Count { get; set; }
    }
}
