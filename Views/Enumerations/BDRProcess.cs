/*
 * Lists three process stages; Temporal is zero and the default.
 */
namespace Views
{
    public enum BDRProcess
    {
        Temporal,
        Permanent,
        Registry
    }
}
