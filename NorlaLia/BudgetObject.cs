/*
 * Holds one budget entry as plain mutable values: two integer IDs, a decimal amount, and three
 * strings for item name, frequency name and type. Every property reads or writes its backing field
 * directly with no checks, so any value, including negative amounts or null strings, is stored as
 * given.
 */
using System;


namespace NorlaLia
{
    public class BudgetObject
    {

        #region Local Variables
        private int frequencyid;
        private int categoryid;
        private decimal amount;

        private string itemname;
        private string freqName;
        private string type;
        #endregion

        #region Constructors
        /// <summary>
        /// Numbers start at zero and Type at an empty string, but ItemName and FrequencyName stay
        /// null until set.
        /// </summary>
        public BudgetObject()
        {
            frequencyid = 0;
            categoryid = 0;
            amount = 0;
            type = "";
        }

        /// <summary>
        /// Only the three numeric fields are assigned here; ItemName, FrequencyName and Type all
        /// stay null, unlike the parameterless constructor, which makes Type empty.
        /// </summary>
        public BudgetObject(int frequencyid, int categoryid, decimal amount)
        {
            this.frequencyid = frequencyid;
            this.categoryid = categoryid;
            this.amount = amount;

        }
        #endregion

        #region Properties
        public int FrequencyID
        {
            get
            {
                return this.frequencyid;
            }
            set
            {
                this.frequencyid = value;
            }
        }

        public int CategoryID
        {
            get
            {
                return this.categoryid;
            }
            set
            {
                this.categoryid = value;
            }
        }
        public decimal Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
            }
        }
        public string ItemName
        {
            get
            {
                return this.itemname;
            }
            set
            {
                this.itemname = value;
            }
        }

        public string FrequencyName
        {
            get { return this.freqName; }
            set
            {
                this.freqName = value;
            }
        }

        public string Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }
        #endregion

    }
}
