/*
 * Two possible results; Ok is zero, so an unset value reads Ok.
 */
namespace Views
{
    public enum InformationResult
    {
        Ok,
        Cancel
    }
}
