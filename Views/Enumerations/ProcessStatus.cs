/*
 * Three statuses; an unset value reads Valid, the zero member.
 */
namespace Views
{
    public enum ProcessStatus
    {
        Valid,
        Invalid,
        Error
    }
}
