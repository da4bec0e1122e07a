/*
 * Two login kinds; an unassigned LoginType field defaults to Secured.
 */
namespace Views
{
    public enum LoginType
    {
        Secured,
        Trusted
    }
}
