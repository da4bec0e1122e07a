/*
 * Six management actions, numbered zero to five in declaration order.
 */
namespace Views
{
    public enum Manage
    {
        Add,
        Edit,
        Delete,
        New,
        Cancel,
        Reset
    }
}
