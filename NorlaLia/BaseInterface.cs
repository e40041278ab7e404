/*
 * Holds what the report and reminder classes share. The constructor turns the optional start and
 * end strings into a date range and loads the user's account and category names into tables keyed
 * by id, which are used later to build titles. A subclass's GetTransaction fills
 * _transactiontable. FilterTable then drops rows whose account, category or payee id appears in
 * the matching filter table, so _transactiontable must be set before FilterTable is called.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using NorlaLia.personalDataSetTableAdapters;
using System.Windows.Forms;

namespace NorlaLia
{
    public abstract class BaseInterface
    {
        #region Variables

        /// <summary>
        /// Maps account id to account name. Subclasses also look up payee names here by account id.
        /// </summary>
        protected Hashtable Accounts;
        protected Hashtable Categories;

        protected int userid;

        /// <summary>
        /// Each filter table is a set of ids to exclude, and only its keys are read. A null table
        /// turns that filter off.
        /// </summary>
        Hashtable _accountFilter;
        Hashtable _categoryFilter;
        Hashtable _payeeFilter;

        protected DateTime _start_time;
        protected DateTime _end_time;

        protected DataTable _transactiontable;

        #endregion

        #region Constructors

        public BaseInterface(
            int userid, 
            string start, string end,

            Hashtable accountFilter,
            Hashtable categoryFilter,
            Hashtable payeeFilter)
        {
            this.userid = userid;

            // A null start or end leaves that side of the range open. Any other string goes
            // through DateTime.Parse, which throws on text it cannot read.
            this._start_time = start == null ? DateTime.MinValue : DateTime.Parse(start);
            this._end_time = end == null ? DateTime.MaxValue : DateTime.Parse(end);

            this._accountFilter = accountFilter;
            this._categoryFilter = categoryFilter;
            this._payeeFilter = payeeFilter;

            accountsTableAdapter a_adapter = new accountsTableAdapter();
            personalDataSet.accountsDataTable a_table = a_adapter.GetAllAccountsZ(userid);
            Accounts = new Hashtable(a_table.Count);
            foreach (personalDataSet.accountsRow row in a_table)
            {
                // Hashtable.Add throws if the adapter returns the same id twice.
                Accounts.Add(row.accountid, row.accountname);
            }

            categoriesTableAdapter c_adapter = new categoriesTableAdapter();
            personalDataSet.categoriesDataTable c_table = c_adapter.GetAllCategoriesZ(userid);
            Categories = new Hashtable(c_table.Count);
            foreach (personalDataSet.categoriesRow row in c_table)
            {
                Categories.Add(row.categoryid, row.categoryname);
            }
        }

        #endregion

        #region Abstract Methods

        public abstract DataTable GetTransaction();

        #endregion


        public void FilterTable()
        {
            ArrayList itemstoremove = new ArrayList();

            DataColumn accountColumn = null;
            DataColumn payeeColumn = null;
            DataColumn categoryColumn = null;
            DataColumn matchingColumn = null;
            DataColumn typeColumn = _transactiontable.Columns["type"];

            if (_accountFilter != null)
            {
                accountColumn = _transactiontable.Columns["fromaccountid"];
            }

            if (_categoryFilter != null)
            {
                categoryColumn = _transactiontable.Columns["categoryid"];
            }

            if (_payeeFilter != null)
            {
                payeeColumn = _transactiontable.Columns["toaccountid"];
            }

            // Rows are collected here and removed after the loop, because removing from Rows
            // inside this foreach would throw. The else-if chain queues each row at most once.
            foreach (DataRow row in _transactiontable.Rows)
            {
                // ContainsKey compares boxed column values, so filter keys must have the column's
                // type: an int key never matches a long value.
                if (accountColumn != null && _accountFilter.ContainsKey(row[accountColumn]))
                {
                    itemstoremove.Add(row);
                }
                else if (matchingColumn != null && _categoryFilter.ContainsKey(row[matchingColumn]))
                {
                    itemstoremove.Add(row);
                }
                else if (categoryColumn != null && _categoryFilter.ContainsKey(row[categoryColumn]))
                {
                    itemstoremove.Add(row);
                }
                else if (payeeColumn != null)
                {
                    // A transfer's toaccountid is another account, so it is checked against the
                    // account filter instead of the payee filter. With no account filter set, this
                    // branch never removes a transfer.
                    if ((int)row[typeColumn] == UCTransaction.TRANSFER)
                    {
                        if (_accountFilter != null && _accountFilter.ContainsKey(row[payeeColumn]))
                        {
                            itemstoremove.Add(row);
                        }
                    }
                    else if(_payeeFilter.ContainsKey(row[payeeColumn]))
                    {
                        itemstoremove.Add(row);
                    }
                }
            }

            foreach (DataRow row in itemstoremove)
            {
                _transactiontable.Rows.Remove(row);
            }
        }
    }
}
