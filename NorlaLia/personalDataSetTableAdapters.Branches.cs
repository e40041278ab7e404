/*
 * Reads a single branch by its id and rewrites that branch's editable fields, leaving bankid,
 * userid and isdelete as they are.
 */
namespace NorlaLia.personalDataSetTableAdapters
{
    /// <summary>Branch queries used by frmBranch (edit a branch).</summary>
    public partial class branchesTableAdapter
    {
        public personalDataSet.branchesDataTable GetDataByBranchID(int branchid)
        {
            personalDataSet.branchesDataTable t = new personalDataSet.branchesDataTable();
            Fill(t, "SELECT * FROM branches WHERE branchid = ?", branchid);
            return t;
        }

        public int UpdateBranch(string branchname, string address, string city, string telephone, string fax, string email, int branchid)
        {
            // Placeholders are positional, and here branchname comes first and fax comes before
            // email, which is not the order Insert uses.
            return Execute("UPDATE branches SET branchname = ?, address = ?, city = ?, telephone = ?, fax = ?, email = ? WHERE branchid = ?",
                branchname, address, city, telephone, fax, email, branchid);
        }
    }
}
