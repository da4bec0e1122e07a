/*
 * Declares a single-member enum whose only value, gVal, is zero.
 */
namespace Views
{
    public enum GlobalVal
    {
        gVal
    }
}
