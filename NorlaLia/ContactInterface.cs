/*
 * Loads a user's contact rows and turns them into a two-level tree of ContactItem nodes. Each node
 * holds the Id shared by a run of adjacent rows and that run's StartIndex and EndIndex in the
 * loaded table, rather than the rows themselves. GetRoots must run first, because it fills the
 * table that GetChildren and FillUp read. Roots group rows by the level0 column and are named from
 * groupname. Children split a root's range by level1 and take their contact details from the first
 * row of their run. Rows group only when adjacent, so equal ids must be contiguous in the loaded
 * order.
 */
using System;
using System.Collections.Generic;

namespace NorlaLia
{
    public class ContactInterface
    {
        /// <summary>
        /// Assigned only by GetRoots and read by index through the ranges stored in the items.
        /// </summary>
        protected personalDataSet.contactsDataTable tabledata;
        private int userid;

        public personalDataSetTableAdapters.contactsTableAdapter _tableAdapter = new NorlaLia.personalDataSetTableAdapters.contactsTableAdapter();

        public ContactInterface(int userid)
        {
            this.userid = userid;
        }

        public void AddContact(personalDataSet.contactsRow row, ContactItem item)
        {
        }

        public List<ContactItem> GetRoots()
        {
            // Reloads the table on each call, so ranges held by items from an earlier call now
            // index the new rows.
            tabledata = (personalDataSet.contactsDataTable)GetContacts();

            List<ContactItem> lst = new List<ContactItem>(1000);

            // -1 means no run has started yet. A run closes when the level0 value changes: for
            // example, values 5,5,7,7,7 give Id 5 over rows 0-1 and Id 7 over rows 2-4.
            int previousId = -1;
            int previousindex = -1;

            ContactItem item = new ContactItem();

            for (int i = 0; i < tabledata.Rows.Count; i++)
            {
                if (previousId == (int)tabledata[i]["level0"])
                {
                    this.AddContact(tabledata[i], item);
                    continue;
                }

                if (previousId != -1)
                {
                    FillUp(item, previousId, previousindex, i - 1, null);
                    lst.Add(item);
                    item = new ContactItem();
                }

                previousindex = i;
                previousId = (int)tabledata[i]["level0"];
                this.AddContact(tabledata[i], item);
            }

            // Closes the final run, which the loop never closes itself. An empty table leaves
            // previousId at -1 and returns an empty list.
            if ( previousId != -1 )
            {
                FillUp(item, previousId, previousindex, tabledata.Rows.Count-1, null);
                lst.Add(item);
            }

            return lst;
        }

        public List<ContactItem> GetChildren(ContactItem parent)
        {
            List<ContactItem> lst = new List<ContactItem>(1000);

            int previousId = -1;
            int previousindex = -1;

            // Level 1 nodes have no children, so only a Level 0 node is split further. Its column
            // name is built as "level" plus the next level, here level1, and a table without that
            // column gives null.
            if ( parent.Level == 1 )
            {
                return null;
            }

            string name = "level" + (parent.Level+1).ToString();
            int index = tabledata.Columns.IndexOf(name);
            if ( index < 0 )
            {
                return null;
            }

            ContactItem item = new ContactItem();

            // Scans only the parent's own row range, so child runs never cross into another root
            // group.
            for (int i = parent.StartIndex; i <= parent.EndIndex; i++)
            {
                if (previousId == (int)tabledata[i][index])
                {
                    this.AddContact(tabledata[i], item);
                    continue;
                }

                if (previousId != -1)
                {
                    item.Id = previousId;
                    FillUp(item, previousId, previousindex, i - 1, parent);
                    lst.Add(item);
                    item = new ContactItem();
                }

                previousindex = i;
                previousId = (int)tabledata[i][index];

                this.AddContact(tabledata[i], item);
            }

            if (previousId != -1)
            {
                item.Id = previousId;
                FillUp(item, previousId, previousindex, parent.EndIndex, parent);
                lst.Add(item);
                item = new ContactItem();
            }


            return lst;
        }

        public void FillUp(ContactItem item, int id, int start, int end, ContactItem parent)
        {
            item.Id = id;
            item.StartIndex = start;
            item.EndIndex = end;

            // A child copies its contact fields from the first row of its run. A root gets only
            // level 0 and its group name from the groupname column.
            if (parent != null)
            {
                item.Level = parent.Level + 1;
                item.Name = tabledata[start].contactname;
                item.Anniversary = tabledata[start].anniversarydate;
                item.BirthDate = tabledata[start].birthdate;
                item.BusinessAddress = tabledata[start].businessaddress;
                item.BusinessMobile = tabledata[start].businessmobile;
                item.BusinessTel = tabledata[start].businesstel;
                item.City = tabledata[start].city;
                item.Country = tabledata[start].country;
                item.Description = tabledata[start].description;
                item.Email_1 = tabledata[start].email1;
                item.Email_2 = tabledata[start].email2;
                item.Email_3 = tabledata[start].email3;
                item.Fax = tabledata[start].fax;
                item.HomeAddress = tabledata[start].homeaddress;
                item.HomeTel_1 = tabledata[start].hometel1;
                item.HomeTel_2 = tabledata[start].hometel2;
                item.Nickname = tabledata[start].nickname;
                item.Website = tabledata[start].website;
                return;
            }

            item.Level = 0;
            item.Name = (string)tabledata[start]["groupname"];
        }

        public System.Data.DataTable GetContacts()
        {
            personalDataSetTableAdapters.contactsTableAdapter adapter = new NorlaLia.personalDataSetTableAdapters.contactsTableAdapter();
            return adapter.GetContacts(this.userid);
        }
    }
}
