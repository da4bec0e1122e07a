// Stand-in for the XPCommonControls control library. The program imports the namespace
// (`using XPCommonControls;` in Death and Batch) but uses none of its types, so the
// namespace holds no public type; this one only makes the namespace exist.
namespace XPCommonControls
{
    internal static class Library
    {
    }
}
