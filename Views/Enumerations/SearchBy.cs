/*
 * Eight search fields, from ID at zero to ALL at seven.
 */
namespace Views
{
	public enum SearchBy
	{
		ID,
		Firstname,
		Middlename,
		Lastname,
		Record_Id,
		Date_Of_Transaction,
		Item_Label,
		ALL
	}
}
