/*
 * Lists fifteen report types; numbering follows declaration order, so TransactionalReport is zero
 * and Unrecognised_Period_Report is fourteen.
 */
namespace Views
{
	public enum TypeOfReport
	{
		TransactionalReport,
		FinalReports,
		Birth,
		Birth_Count,
		Birth_Count_1,
		Birth_Detail,
		Birth_Standard_Statistical,
		Death,
		Death_Count_Under_1,
		Death_Count_Under_1_Under_One,
		Death_Count_Under_1_1_4,
		Death_Detail,
		Death_Standard_Statistical,
        Number_Of_Contributors_by_Month,
        Unrecognised_Period_Report

	}
}
