/*
 * Displays a two-level category tree in a grid. Setting Model reloads the root rows; clicking the
 * first column of a row toggles its children in place. That cell's text records the expanded or
 * collapsed state, and its Tag holds the CategoryItem that is passed back to the model.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
namespace NorlaLia
{
	public class testgrid : DataGridView
	{
		private System.ComponentModel.IContainer components;

		private CategoryInterface model;
		List<CategoryItem> items;

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		public testgrid()
		{
			InitializeComponent();

			DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
			col.Width = 24;
			// The marker column goes in front, but rows also fill cells 1 and 2, so at least two
			// more columns must exist before Model is set.
			this.Columns.Insert(0, col);

		}



		public CategoryInterface Model
		{
			get{ return model;}
			set{
				model = value;
				if (model != null)
					LoadModelData();

			}
		}

		private void LoadModelData() 
		{
			this.Rows.Clear();
			items = model.GetRoots();
			for (int i = 0; i < items.Count; i++)
			{
				DataGridViewRow row = new  DataGridViewRow();
				row.CreateCells(this);
				row.Cells[0].Tag = items[i];
				row.Cells[0].Value = "+";
				row.Cells[1].Value = items[i].Id.ToString();
				row.Cells[2].Value = items[i].Name;
				this.Rows.Add(row);
			}
	
		}

		private void Expand(int r)
		{
			// Only exact "+" or "-" match, so child rows marked "   +" never expand further.
			if( (string)this.Rows[r].Cells[0].Value == "+")
			{
				this.Rows[r].Cells[0].Value = "-";

				List<CategoryItem> children = model.GetChildren((CategoryItem)Rows[r].Cells[0].Tag);
				for (int i = 0; i < children.Count; i++)
				{
					DataGridViewRow row = new  DataGridViewRow();
					row.CreateCells(this);
					row.Cells[0].Tag = children[i];
					row.Cells[0].Value = ("   +");
					row.Cells[1].Value = children[i].Id.ToString();
					row.Cells[2].Value = children[i].Name;
					// For a root at row 0 with two children, the children land at rows 1 and 2 in
					// model order.
					this.Rows.Insert(r + 1 + i, row);
				}
			}
			else if( (string)this.Rows[r].Cells[0].Value == "-")
			{
				this.Rows[r].Cells[0].Value = "+";
				// Removes each following row marked as a child, stopping at the next root row or
				// the end of the grid.
				while( r + 1 < this.Rows.Count && (string)this.Rows[r+1].Cells[0].Value == "   +")
				{
					this.Rows.RemoveAt(r + 1 );
				}
			}

		}


		protected override void OnCellClick(DataGridViewCellEventArgs e)
{
    // RowIndex is -1 for the column header, so header clicks are skipped.
    if (e.ColumnIndex == 0 && e.RowIndex >= 0)
						Expand(e.RowIndex);

    base.OnCellClick(e);
}

	}

}
