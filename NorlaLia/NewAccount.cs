/*
 * Holds five integers: a total step count, a current step, and category, bank and branch ids. All
 * start at zero and are exposed through plain get/set properties that accept any value.
 */
namespace NorlaLia
{
    public class NewAccount
    {
        int totalSteps;
        int currentStep;

        int categoryid;
        int bankid;
        int branchid;

        public NewAccount()
        {
            totalSteps = 0;
            categoryid = 0;
            bankid = 0;
            branchid = 0;
            currentStep = 0;
        }

        public int TotalSteps
        {
            get { return totalSteps; }
            set { totalSteps = value; }
        }

        /// <summary>
        /// CurrentSteps reads and writes the currentStep field.
        /// </summary>
        public int CurrentSteps
        {
            get { return currentStep; }
            set { currentStep = value; }
        }

        public int CategoryID
        {
            get { return categoryid; }
            set { categoryid = value; }
        }

        public int BankID
        {
            get { return bankid; }
            set { bankid = value; }
        }

        public int BranchID
        {
            get { return branchid; }
            set { branchid = value; }
        }
    }
}
