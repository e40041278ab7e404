/*
 * Builds a two-level category tree from one flat table, loaded for a user and category type.
 * GetRoots loads the table into the shared tabledata field. It then splits the rows into runs of
 * equal level0 id, and each run becomes one CategoryItem that records its first and last row
 * index. GetChildren later re-scans only the parent's row range on the next "levelN" column, so it
 * needs GetRoots to have run first. Rows must arrive sorted so that equal ids are contiguous.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace NorlaLia
{
	public class CategoryInterface
	{
		protected personalDataSet.categoriesDataTable tabledata;
		public personalDataSetTableAdapters.categoriesTableAdapter _tableAdapter = new NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter();
		private int userid;
		private string type;

		public CategoryInterface(int userid, string type)
		{
			this.userid = userid;
			this.type = type;
		}

		public void AddCategory(personalDataSet.categoriesRow row, CategoryItem item)
		{

		}

		#region IArticleInterface Members

		public List<CategoryItem> GetRoots()
		{
			tabledata = (personalDataSet.categoriesDataTable)GetCategories();
			List<CategoryItem> list = new List<CategoryItem>(1000);
			int id = -1;
			int start = -1;
			CategoryItem item = new CategoryItem();


			// Each change of level0 closes the open run. For example, level0 values [5,5,7] give
			// item 5 over rows 0–1 and item 7 over rows 2–2.
			for (int i = 0; i < tabledata.Rows.Count; i++)
			{
				if (id == (int)tabledata[i]["level0"])
				{
					AddCategory(tabledata[i], item);
				}
				else
				{
					// The id of -1 marks that no run is open yet, so nothing is emitted before the
					// first row.
					if (id != -1)
					{
						FillUp(item, id, start, i - 1, null);
						list.Add(item);
						item = new CategoryItem();
					}
					start = i;

					id = (int)tabledata[i]["level0"];
					AddCategory(tabledata[i], item);
				}
			}
			// Closes the last run, which no later id change would end. An empty table leaves id at
			// -1 and returns an empty list.
			if (id != -1)
			{
				FillUp(item, id, start, tabledata.Rows.Count - 1, null);
				list.Add(item);
			}

			return list;
		}

		public List<CategoryItem> GetChildren(CategoryItem parent)
		{
			List<CategoryItem> list = new List<CategoryItem>(1000);
			int id = -1;
			int start = -1;

			// Items at level 1 get no children, so the tree has at most two levels.
			if (parent.Level == 1) // 2 level category
				return null;

			// A root at level 0 groups its rows on "level1". If that column does not exist, the
			// method returns null.
			string column = "level" + (parent.Level + 1).ToString();
			int idx = tabledata.Columns.IndexOf(column);
			if (idx < 0)
				return null;
			CategoryItem item = new CategoryItem();

			// The scan starts one row past the parent's first row, so that row is never part of
			// any child run.
			for (int i = parent.StartIndex + 1; i <= parent.EndIndex; i++)
			{
				if (id == (int)tabledata[i][idx])
				{
					AddCategory(tabledata[i], item);
				}
				else
				{
					if (id != -1)
					{
						item.Id = id;
						FillUp(item, id, start, i - 1, parent);
						list.Add(item);
						item = new CategoryItem();
					}
					start = i;
					id = (int)tabledata[i][idx];
					AddCategory(tabledata[i], item);
				}
			}
			if (id != -1)
			{
				item.Id = id;
				FillUp(item, id, start, parent.EndIndex, parent);
				list.Add(item);
				item = new CategoryItem();
			}
			return list;
		}

		#endregion

		/// <summary>
		/// Takes the item's name from the first row of its range. Roots read it through the string
		/// column indexer and children through the typed property.
		/// </summary>
		public void FillUp(CategoryItem item, int id, int start, int end, CategoryItem parent)
		{
			item.Id = id;
			item.StartIndex = start;
			item.EndIndex = end;
			if (parent != null)
			{
				item.Level = parent.Level + 1;
				item.Name = tabledata[start].categoryname;
			}
			else
			{
				item.Level = 0;
				item.Name =(string) tabledata[start]["categoryname"];
			}

		}

		public DataTable GetCategories()
		{
			personalDataSetTableAdapters.categoriesTableAdapter _tableAdapter = new NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter();

			return _tableAdapter.GetCategories(userid, type);
		}
	}

}
