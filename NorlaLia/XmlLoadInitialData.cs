/*
 * Seeds the database for one user from XmlInitialData.xml in the application's startup folder. A
 * constructor stores the user id and creates the table adapters, then runs the loaders. Account
 * categories are always loaded, while categories, banks and contact groups load with the
 * one-argument constructor or when sample data is requested. Each loader reopens the file, picks
 * its table element by id, returns quietly when that element is missing, and inserts one row per
 * element for the stored user. Categories and banks read back their new ids to attach
 * subcategories and branches.
 */
namespace NorlaLia
{
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Windows.Forms;
    using NorlaLia.personalDataSetTableAdapters;

    class XmlLoadInitialData
    {

        private int userid;
        private categoriesTableAdapter taCategories;
        private banksTableAdapter taBanks;
        private branchesTableAdapter taBranches;
        private accountcategoriesTableAdapter taAccCategories;
        private groupsTableAdapter taGroups;

        /// <summary>
        /// Load the initial data from the XmlInitialData.xml file and insert it in the database.
        /// </summary>
        public XmlLoadInitialData(int userid)
        {
            // Init must come first, because the loaders use the adapters and user id it sets.
            Init(userid);
            CreateCategories();
            CreateAccountCategories();
            CreateBanks();
            CreateContactGroups();
        }

        public XmlLoadInitialData(int userid, bool loadSampleData)
        {
            Init(userid);
            CreateAccountCategories();
            if (loadSampleData)
            {
                CreateCategories();
                CreateBanks();
                CreateContactGroups();
            }
        }

        private void Init(int userid)
        {
            this.userid = userid;
            taAccCategories = new accountcategoriesTableAdapter();
            taBanks = new banksTableAdapter();
            taBranches = new branchesTableAdapter();
            taGroups = new groupsTableAdapter();
            taCategories = new categoriesTableAdapter();
        }


        /// <summary>
        /// Create categories and insert them in the database.
        /// </summary>
        public void CreateCategories()
        {
            // CATEGORIES
            XPathDocument doc = new XPathDocument(System.Windows.Forms.Application.StartupPath + "/XmlInitialData.xml");
            XPathNavigator nav = doc.CreateNavigator();
            // Only the first table element with id categories is read; its outer XML is reloaded
            // so that row lookups stay inside that table.
            XPathNavigator node = nav.SelectSingleNode("tables/table[@id='categories']");
            if (node == null) return;
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(node.OuterXml);
            XmlNodeList list = xdoc.GetElementsByTagName("row");
            foreach (XmlNode n in list)
            {
                // Every row needs categoryname, type and description attributes; a missing one
                // makes the indexer return null and .Value throw, which stops the load partway.
                string category = n.Attributes["categoryname"].Value;
                string type = n.Attributes["type"].Value;
                int numerictype = 0; // 1=income, 2=expenses, 3=transfer
                // For example, type "e" maps to 2; any letter other than i, e or t leaves 0, while
                // the letter itself is still stored as the type.
                switch (type)
                {
                    case "i":
                        numerictype = 1;
                        break;
                    case "e":
                        numerictype = 2;
                        break;
                    case "t":
                        numerictype = 3;
                        break;
                }
                string description = n.Attributes["description"].Value;
                // The row is inserted with parent id 0, which is fixed below once the new id is
                // known.
                taCategories.InsertQuery(category, description, type, userid, 0, numerictype);
                // The highest category id for this user and type is taken as the row just
                // inserted; .Value throws if the query returns none.
                int categoryid = taCategories.GetMaxCategoryID(userid, type).Value;
                // A top-level category is its own parent, so a new id of 42 gets parent 42, while
                // its subcategories get 42 as their parent.
                taCategories.SetParentID(categoryid, categoryid);
                // Passes the row's own XML so that its sub elements inherit this id, type and
                // numeric type.
                if (n.HasChildNodes) // sub
                    CreateSubcategories(n.OuterXml, categoryid, type, numerictype);
            }
        }

        /// <summary>
        /// Create the subcategories and insert them in the database.
        /// </summary>
        /// <param name="xml">xml </param>
        /// <param name="parentid">parentid </param>
        /// <param name="type">type </param>
        private void CreateSubcategories(string xml, int parentid, string type, int numericType)
        {
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            // The row's own XML has one root, however many "sub" elements it holds;
            // GetElementsByTagName finds them at any depth.
            XmlNodeList list = xdoc.GetElementsByTagName("sub");
            foreach (XmlNode n in list)
            {
                string category = n.Attributes["categoryname"].Value;
                string description = n.Attributes["description"].Value;
                // Subcategories take the parent's letter and numeric type, not attributes of their
                // own.
                taCategories.InsertQuery(category, description, type, userid, parentid, numericType);
            }
        }


        /// <summary>
        /// Create banks and insert them in the database.
        /// </summary>
        private void CreateBanks()
        {
            // BANKS
            XPathDocument newdoc = new XPathDocument(System.Windows.Forms.Application.StartupPath + "/XmlInitialData.xml");
            XPathNavigator newnav = newdoc.CreateNavigator();
            // Follows the same pattern as categories: only the first banks table is read, with a
            // silent return if it is absent.
            XPathNavigator newnode = newnav.SelectSingleNode("tables/table[@id='banks']");
            if (newnode == null) return;

            XmlDocument newxdoc = new XmlDocument();
            newxdoc.LoadXml(newnode.OuterXml);
            XmlNodeList newlist = newxdoc.GetElementsByTagName("bank");
            foreach (XmlNode n in newlist)
            {
                string bank = n.Attributes["bankname"].Value;
                string description = n.Attributes["description"].Value;
                string country = n.Attributes["country"].Value;
                string website = n.Attributes["website"].Value;
                taBanks.Insert(bank, description, website, country, false, userid);
                // The user's highest bank id is taken as the bank just inserted and becomes the
                // bank id of its branches.
                int bankid = taBanks.GetMaxBankID(userid).Value;
                if (n.HasChildNodes) // branches
                    CreateBranches(n.OuterXml, bankid);
            }
        }

        /// <summary>
        /// Create the branches and insert them in the database.
        /// </summary>
        /// <param name="xml">the bank's XML, holding its branch elements</param>
        /// <param name="bankid">bankid </param>
        private void CreateBranches(string xml, int bankid)
        {
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            // Branch elements are matched at any depth within the bank's XML; all six attributes
            // must be present or .Value throws.
            XmlNodeList list = xdoc.GetElementsByTagName("branch");
            foreach (XmlNode n in list)
            {
                string branch = n.Attributes["branchname"].Value;
                string address = n.Attributes["address"].Value;
                string city = n.Attributes["city"].Value;
                string tel = n.Attributes["telephone"].Value;
                string email = n.Attributes["email"].Value;
                string fax = n.Attributes["fax"].Value;
                // Insert takes the address fields before the branch name, unlike the order in
                // which they are read.
                taBranches.Insert(address, city, tel, email, fax, branch, userid, bankid, false);
            }
        }

        /// <summary>
        /// Create the account categories and insert them in the database.
        /// </summary>
        private void CreateAccountCategories()
        {
            // ACCOUNT CATEGORIES
            XPathDocument doc = new XPathDocument(System.Windows.Forms.Application.StartupPath + "/XmlInitialData.xml");
            XPathNavigator nav = doc.CreateNavigator();
            XPathNavigator node = nav.SelectSingleNode("tables/table[@id='accountcategories']");
            if (node == null) return;
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(node.OuterXml);
            XmlNodeList list = xdoc.GetElementsByTagName("row");
            foreach (XmlNode n in list)
            {
                string category = n.Attributes["categoryname"].Value;
                string description = n.Attributes["description"].Value;
                // A non-numeric type throws a FormatException here, which the try below does not
                // cover.
                int type = Convert.ToInt32(n.Attributes["type"].Value);
                bool isactive = true;
                try
                {
                    // Convert.ToBoolean accepts only true or false, ignoring case and surrounding
                    // white space; other text shows the error and keeps the default true, so the
                    // row is still inserted as active.
                    isactive = Convert.ToBoolean(n.Attributes["isactive"].Value);
                }
                catch (FormatException e)
                {
                    MessageBox.Show(e.Message);
                }
                taAccCategories.Insert(category, description, userid, type, isactive);
            }
        }

        /// <summary>
        /// Create the contact groups and insert them in the database.
        /// </summary>
        private void CreateContactGroups()
        {
            XPathDocument doc = new XPathDocument(System.Windows.Forms.Application.StartupPath + "/XmlInitialData.xml");
            XPathNavigator nav = doc.CreateNavigator();
            XPathNavigator node = nav.SelectSingleNode("tables/table[@id='groups']");
            if (node == null) return;
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(node.OuterXml);
            XmlNodeList list = xdoc.GetElementsByTagName("row");
            foreach (XmlNode n in list)
            {
                // Each group row needs groupname and color attributes; the color text goes to the
                // database unchanged.
                string groupName = n.Attributes["groupname"].Value;
                string color = n.Attributes["color"].Value;
                taGroups.Insert(groupName, userid, color);
            }
        }
    }
}
