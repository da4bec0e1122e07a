/*
 * Four report levels, from Registry at zero to National at three.
 */
namespace Views
{
	public enum ReportLevel
	{
		Registry,
		District,
		Region,
		National
	}
}
