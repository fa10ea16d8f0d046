/*
 * Holds one message row's subject, sender and size for the grid.
 */
namespace GridViewColumnSortState
{
    public class Message
    {
        public string Subject { get; set; }
        public string Sender { get; set; }
        public int Size { get; set; }
    }
}
