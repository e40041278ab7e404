/*
 * Lists the undeleted users and changes one user's password or flags, each time by userid.
 * UpdateIsDelete is a soft delete: the user drops out of GetUsers, GetDataByUserName and
 * GetUserCount, yet GetDataByUserID still finds the row.
 */
namespace NorlaLia.personalDataSetTableAdapters
{
	/// <summary>Users: password change and user management (UCChangePassword, UCManageUsers).</summary>
	public partial class usersTableAdapter
	{
		public personalDataSet.usersDataTable GetUsers()
		{
			personalDataSet.usersDataTable t = new personalDataSet.usersDataTable();
			// Only users not flagged as deleted, sorted by name.
			Fill(t, "SELECT * FROM users WHERE isdelete = ? ORDER BY username", false);
			return t;
		}

		public int UpdateUserPassword(string userpassword, int userid)
		{
			return Execute("UPDATE users SET userpassword = ? WHERE userid = ?", userpassword, userid);
		}

		public int UpdateIsActive(bool isactive, int userid)
		{
			return Execute("UPDATE users SET isactive = ? WHERE userid = ?", isactive, userid);
		}

		public int UpdateIsAdmin(bool isadmin, int userid)
		{
			return Execute("UPDATE users SET isadmin = ? WHERE userid = ?", isadmin, userid);
		}

		public int UpdateIsDelete(bool isdelete, int userid)
		{
			return Execute("UPDATE users SET isdelete = ? WHERE userid = ?", isdelete, userid);
		}
	}
}
