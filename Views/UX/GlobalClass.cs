/*
 * Holds the current year and term status as process-wide static strings, null until set, beside a
 * one-member enum.
 */
namespace Views
{
	public static class GlobalYearTerm
	{
		private static string _YearStatus;
		public static string YearStatus
		{
			set
			{
				_YearStatus = value;
			}
			get
			{
				return _YearStatus;
			}
		}

		private static string _TermStatus;
		public static string TermStatus
		{
			set
			{
				_TermStatus = value;
			}
			get
			{
				return _TermStatus;
			}
		}
	}
	public enum GlobalStudentID
	{
		StudentID
	}
}
