/*
 * Two login modes: Unsecured as 0 and Secured as 1.
 */
namespace Views
{
    public enum LoginType
    {
        Unsecured = 0, Secured = 1
    }
}
