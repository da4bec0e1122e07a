/*
 * Declares two values; Correction is zero, so it is the default.
 */
namespace Views
{
    public enum Correct
    {
        Correction,
        Correct2
    }
}
