/*
 * Groups one user's login, name and status fields in one struct.
 */
using System;
namespace Views
{
	/// <summary>
	/// Assigning this struct copies all fields, so edits to a copy stay local.
	/// </summary>
	public struct CurrentUser
	{
		public string Username;
		public string Password;
		public int ID;
		public int Group;
		public string Firstname;
		public string Middlename;
		public string Lastname;
		public DateTime EntryDate;
		public string EntryUser;
		public bool Deleted;
		public bool Active;
	}
}
