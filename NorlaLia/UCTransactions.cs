/*
 * A Windows Forms control that shows one of five views of a user's finances: a grouped income and
 * expense report tree, a transaction list, a reminder list, or a pie or bar chart. A ReportType
 * picks the view, and the control switches views by calling HideAll and then one Show method. Each
 * constructor builds the designer controls and runs Init to read the shared Observer and tag the
 * sort columns. It then either copies the observer's period, levels and account, payee and
 * category tables, or builds those tables from a single filter. The Show method then builds a
 * ReportInterface, TransactionInterface or ReminderInterface over that data. Menu actions hand new
 * editing controls to the observer through NotifyEnter or change rows through table adapters, then
 * rebuild the view; the group and transaction views can also be written out as HTML tables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using HS.Controls.Tree;
using HS.Controls.Tree.NodeControls;
using NorlaLia.HelperClasses;
using NorlaLia.personalDataSetTableAdapters;
using ZedGraph;
using System.Runtime.InteropServices;

namespace NorlaLia
{
    public partial class UCTransactions : UserControl
    {
        /// <summary>
        /// Win32 message that turns a window's redrawing off (wParam 0) or back on (wParam 1); sent
        /// only by FreezePainting.
        /// </summary>
        private const int WM_SETREDRAW = 11;

        private IContainer components;

        #region item definitions

        private Panel pnlMain;

        private TreeViewAdv tvReport;

        private TreeColumn cg_name;

        private TreeColumn cg_notrans;

        private TreeColumn cg_income;

        private TreeColumn cg_expense;

        private TreeColumn cg_total;

        private NodeTextBox ng_name;

        private NodeTextBox ng_notrans;

        private NodeTextBox ng_income;

        private NodeTextBox ng_expense;

        private NodeTextBox ng_total;

        private TreeViewAdv tvaReminder;

        private TreeColumn ct_from;

        private TreeColumn ct_to;

        private TreeColumn ct_next_date;

        private TreeColumn ct_type;

        private TreeColumn ct_amount;

        private NodeTextBox nt_from;

        private NodeTextBox nt_payee;

        private NodeTextBox nt_next_date;

        private NodeTextBox nt_type;

        private NodeTextBox nt_amount;

        private Button button2;

        private Button btnPie;

        private ContextMenuStrip cmsReminder;

        private ToolStripMenuItem enterToolStripMenuItem;

        private ToolStripMenuItem skipToolStripMenuItem;

        private NodeTextBox nt_id;

        private ToolStripMenuItem addToolStripMenuItem;

        private Panel pnlTop;

        private Button button1;

        private ToolStripMenuItem removeToolStripMenuItem;

        private UCZedGraph ucZedGraph1;

        private TreeViewAdv tvaTransactions;

        private TreeColumn cs_from;

        private TreeColumn cs_to;

        private TreeColumn cs_date;

        private TreeColumn cs_amount;

        private TreeColumn cs_type;

        private TreeColumn cs_icon;

        private NodeTextBox ns_from;

        private NodeTextBox ns_to;

        private NodeTextBox ns_date;

        private NodeTextBox ns_amount;

        private NodeTextBox ns_type;

        private ContextMenuStrip transactionMenuStrip;

        private ToolStripMenuItem editTransactionToolStripMenuItem;

        private ToolStripMenuItem newDepositToolStripMenuItem;

        private ToolStripMenuItem newWithdrawalToolStripMenuItem;

        private ToolStripMenuItem newTransferToolStripMenuItem;

        private ToolStripMenuItem deleteTransactionToolStripMenuItem;

        private ToolStripMenuItem editToolStripMenuItem;

        private Button btnSaveAsHTML;

        #endregion

        /// <summary>
        /// Id of the current user, read from the observer in Init and passed to every adapter and
        /// interface query in this control.
        /// </summary>
        private int userid;

        /// <summary>
        /// Shared Observer instance. It supplies the user, period, title and filter tables, and it
        /// receives NotifyEnter when an editing control must be shown.
        /// </summary>
        private Observer observer;

        /// <summary>
        /// htPayee, htCategory and htAccount are filter tables keyed by id with the value true.
        /// They are handed unchanged to ReportInterface, TransactionInterface and
        /// ReminderInterface, and are filled either as copies of the observer's tables or by
        /// LoadHashTables.
        /// </summary>
        private Hashtable htPayee;

        private Hashtable htCategory;

        private Hashtable htAccount;

        /// <summary>
        /// Period bounds as the observer's strings; either may be null. They go to the report and
        /// transaction interfaces, while the SaveAs methods read the observer's own values instead.
        /// </summary>
        private string start;

        private string end;

        /// <summary>
        /// Grouping levels for the report tree, copied from the observer.
        /// </summary>
        private LevelTypes[] levels;

        /// <summary>
        /// Report built by ShowGroup, ShowPieChart or ShowBarChart. The chart drawing and
        /// SaveAsReports read its roots and children, so one of those Show methods must have run
        /// first.
        /// </summary>
        private ReportInterface reports;

        /// <summary>
        /// The view this control shows. It picks the Show method in UpdateReport and in the
        /// filtered constructor, and it picks the export in btnSaveAsHTML_Click.
        /// </summary>
        private ReportType type;

        /// <summary>
        /// Tree model that wraps reports for tvReport.
        /// </summary>
        private TransactionGroupModel tgm1;

        /// <summary>
        /// tm and ti are the model and data interface of the transaction list, both set by
        /// ShowTransactions. Column sorting changes tm, and SaveAsTransactions reads its rows from
        /// ti.
        /// </summary>
        private TransactionModel tm;

        private TransactionInterface ti;

        #region Introduction

        #region Import

        /// <summary>
        /// Win32 SendMessage from user32, called here only with WM_SETREDRAW.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessage")]
        private static extern bool SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        #endregion Import

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the two context menu strips created with it, so they are disposed
            // together with this control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (UCTransactions));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.ucZedGraph1 = new NorlaLia.UCZedGraph();
            this.tvaTransactions = new HS.Controls.Tree.TreeViewAdv();
            this.cs_from = new HS.Controls.Tree.TreeColumn();
            this.cs_to = new HS.Controls.Tree.TreeColumn();
            this.cs_date = new HS.Controls.Tree.TreeColumn();
            this.cs_amount = new HS.Controls.Tree.TreeColumn();
            this.cs_icon = new HS.Controls.Tree.TreeColumn();
            this.cs_type = new HS.Controls.Tree.TreeColumn();
            this.ns_from = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.ns_to = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.ns_date = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.ns_amount = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.ns_type = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.tvaReminder = new HS.Controls.Tree.TreeViewAdv();
            this.ct_from = new HS.Controls.Tree.TreeColumn();
            this.ct_to = new HS.Controls.Tree.TreeColumn();
            this.ct_next_date = new HS.Controls.Tree.TreeColumn();
            this.ct_type = new HS.Controls.Tree.TreeColumn();
            this.ct_amount = new HS.Controls.Tree.TreeColumn();
            this.cmsReminder = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nt_id = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.nt_from = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.nt_payee = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.nt_next_date = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.nt_type = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.nt_amount = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.tvReport = new HS.Controls.Tree.TreeViewAdv();
            this.cg_name = new HS.Controls.Tree.TreeColumn();
            this.cg_notrans = new HS.Controls.Tree.TreeColumn();
            this.cg_income = new HS.Controls.Tree.TreeColumn();
            this.cg_expense = new HS.Controls.Tree.TreeColumn();
            this.cg_total = new HS.Controls.Tree.TreeColumn();
            this.ng_name = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.ng_notrans = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.ng_income = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.ng_expense = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.ng_total = new HS.Controls.Tree.NodeControls.NodeTextBox();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnSaveAsHTML = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btnPie = new System.Windows.Forms.Button();
            this.transactionMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editTransactionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteTransactionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newDepositToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newWithdrawalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newTransferToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlMain.SuspendLayout();
            this.cmsReminder.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.transactionMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                                                           | System.Windows.Forms.AnchorStyles.Left)
                                                                          | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.AutoScroll = true;
            this.pnlMain.Controls.Add(this.ucZedGraph1);
            this.pnlMain.Controls.Add(this.tvaTransactions);
            this.pnlMain.Controls.Add(this.tvaReminder);
            this.pnlMain.Controls.Add(this.tvReport);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(650, 350);
            this.pnlMain.TabIndex = 1;
            // 
            // ucZedGraph1
            // 
            this.ucZedGraph1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))),
                                                                       ((int) (((byte) (128)))));
            this.ucZedGraph1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucZedGraph1.Location = new System.Drawing.Point(0, 260);
            this.ucZedGraph1.Name = "ucZedGraph1";
            this.ucZedGraph1.Size = new System.Drawing.Size(633, 92);
            this.ucZedGraph1.TabIndex = 10;
            // 
            // tvaTransactions
            // 
            this.tvaTransactions.AllowColumnReorder = true;
            this.tvaTransactions.BackColor = System.Drawing.SystemColors.Window;
            this.tvaTransactions.BackgroundImage = NorlaLia.Properties.Resources.zback4;
            this.tvaTransactions.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvaTransactions.Columns.Add(this.cs_from);
            this.tvaTransactions.Columns.Add(this.cs_to);
            this.tvaTransactions.Columns.Add(this.cs_date);
            this.tvaTransactions.Columns.Add(this.cs_amount);
            this.tvaTransactions.Columns.Add(this.cs_icon);
            this.tvaTransactions.Columns.Add(this.cs_type);
            this.tvaTransactions.DefaultToolTipProvider = null;
            this.tvaTransactions.Dock = System.Windows.Forms.DockStyle.Top;
            this.tvaTransactions.DragDropMarkColor = System.Drawing.Color.Black;
            this.tvaTransactions.FullRowSelect = true;
            this.tvaTransactions.LineColor = System.Drawing.SystemColors.ControlDark;
            this.tvaTransactions.Location = new System.Drawing.Point(0, 186);
            this.tvaTransactions.Model = null;
            this.tvaTransactions.Name = "tvaTransactions";
            this.tvaTransactions.NodeControls.Add(this.ns_from);
            this.tvaTransactions.NodeControls.Add(this.ns_to);
            this.tvaTransactions.NodeControls.Add(this.ns_date);
            this.tvaTransactions.NodeControls.Add(this.ns_amount);
            this.tvaTransactions.NodeControls.Add(this.ns_type);
            this.tvaTransactions.RowHeight = 18;
            this.tvaTransactions.SelectedNode = null;
            this.tvaTransactions.ShowLines = false;
            this.tvaTransactions.ShowPlusMinus = false;
            this.tvaTransactions.Size = new System.Drawing.Size(633, 74);
            this.tvaTransactions.TabIndex = 11;
            this.tvaTransactions.Text = "tvaTransactions";
            this.tvaTransactions.DoubleClick += new System.EventHandler(this.editTransactionToolStripMenuItem_Click);
            this.tvaTransactions.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tvaTransactions_MouseClick);
            this.tvaTransactions.ColumnClicked += new System.EventHandler<HS.Controls.Tree.TreeColumnEventArgs>(this.tvaTransactions_ColumnClicked);
            // 
            // cs_from
            // 
            this.cs_from.Header = "My Account";
            this.cs_from.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cs_from.Width = 140;
            // 
            // cs_to
            // 
            this.cs_to.Header = "From / To";
            this.cs_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cs_to.Width = 150;
            // 
            // cs_date
            // 
            this.cs_date.Header = "Date";
            this.cs_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cs_date.Width = 100;
            // 
            // cs_amount
            // 
            this.cs_amount.Header = "Amount";
            this.cs_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cs_amount.Width = 120;
            // 
            // cs_icon
            // 
            this.cs_icon.Header = "";
            this.cs_icon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cs_icon.Width = 30;
            // 
            // cs_type
            // 
            this.cs_type.Header = "Type";
            this.cs_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cs_type.Width = 100;
            // 
            // ns_from
            // 
            this.ns_from.DataPropertyName = "Name";
            this.ns_from.ParentColumn = this.cs_from;
            this.ns_from.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // ns_to
            // 
            this.ns_to.DataPropertyName = "Payee";
            this.ns_to.ParentColumn = this.cs_to;
            this.ns_to.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // ns_date
            // 
            this.ns_date.DataPropertyName = "TransactionDate";
            this.ns_date.ParentColumn = this.cs_date;
            this.ns_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ns_date.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // ns_amount
            // 
            this.ns_amount.DataPropertyName = "DisplayAmount";
            this.ns_amount.ParentColumn = this.cs_amount;
            this.ns_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ns_amount.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // ns_type
            // 
            this.ns_type.DataPropertyName = "ShowType";
            this.ns_type.ParentColumn = this.cs_type;
            this.ns_type.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // tvaReminder
            // 
            this.tvaReminder.AllowMultipleSelection = false;
            this.tvaReminder.BackColor = System.Drawing.SystemColors.Window;
            this.tvaReminder.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("tvaReminder.BackgroundImage")));
            this.tvaReminder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvaReminder.Columns.Add(this.ct_from);
            this.tvaReminder.Columns.Add(this.ct_to);
            this.tvaReminder.Columns.Add(this.ct_next_date);
            this.tvaReminder.Columns.Add(this.ct_type);
            this.tvaReminder.Columns.Add(this.ct_amount);
            this.tvaReminder.ContextMenuStrip = this.cmsReminder;
            this.tvaReminder.DefaultToolTipProvider = null;
            this.tvaReminder.Dock = System.Windows.Forms.DockStyle.Top;
            this.tvaReminder.DragDropMarkColor = System.Drawing.Color.Black;
            this.tvaReminder.FullRowSelect = true;
            this.tvaReminder.LineColor = System.Drawing.SystemColors.ControlDark;
            this.tvaReminder.Location = new System.Drawing.Point(0, 111);
            this.tvaReminder.Model = null;
            this.tvaReminder.Name = "tvaReminder";
            this.tvaReminder.NodeControls.Add(this.nt_id);
            this.tvaReminder.NodeControls.Add(this.nt_from);
            this.tvaReminder.NodeControls.Add(this.nt_payee);
            this.tvaReminder.NodeControls.Add(this.nt_next_date);
            this.tvaReminder.NodeControls.Add(this.nt_type);
            this.tvaReminder.NodeControls.Add(this.nt_amount);
            this.tvaReminder.RowHeight = 18;
            this.tvaReminder.SelectedNode = null;
            this.tvaReminder.ShowLines = false;
            this.tvaReminder.ShowPlusMinus = false;
            this.tvaReminder.Size = new System.Drawing.Size(633, 75);
            this.tvaReminder.TabIndex = 7;
            this.tvaReminder.Text = "treeViewAdv1";
            this.tvaReminder.DoubleClick += new System.EventHandler(this.editToolStripMenuItem_Click);
            this.tvaReminder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tvaReminder_MouseClick);
            // 
            // ct_from
            // 
            this.ct_from.Header = "My Account";
            this.ct_from.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ct_from.Width = 150;
            // 
            // ct_to
            // 
            this.ct_to.Header = "Payee";
            this.ct_to.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ct_to.Width = 150;
            // 
            // ct_next_date
            // 
            this.ct_next_date.Header = "Next";
            this.ct_next_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ct_next_date.Width = 100;
            // 
            // ct_type
            // 
            this.ct_type.Header = "Type";
            this.ct_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ct_type.Width = 80;
            // 
            // ct_amount
            // 
            this.ct_amount.Header = "Amount";
            this.ct_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ct_amount.Width = 100;
            // 
            // cmsReminder
            // 
            this.cmsReminder.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                                                {
                                                    this.addToolStripMenuItem,
                                                    this.enterToolStripMenuItem,
                                                    this.skipToolStripMenuItem,
                                                    this.removeToolStripMenuItem,
                                                    this.editToolStripMenuItem
                                                });
            this.cmsReminder.Name = "cmsReminder";
            this.cmsReminder.Size = new System.Drawing.Size(173, 114);
            this.cmsReminder.Opening += new System.ComponentModel.CancelEventHandler(this.cmsReminder_Opening);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.addToolStripMenuItem.Text = "New reminder";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            // 
            // enterToolStripMenuItem
            // 
            this.enterToolStripMenuItem.Name = "enterToolStripMenuItem";
            this.enterToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.enterToolStripMenuItem.Text = "Enter into register";
            this.enterToolStripMenuItem.Click += new System.EventHandler(this.enterToolStripMenuItem_Click);
            // 
            // skipToolStripMenuItem
            // 
            this.skipToolStripMenuItem.Name = "skipToolStripMenuItem";
            this.skipToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.skipToolStripMenuItem.Text = "Skip";
            this.skipToolStripMenuItem.Click += new System.EventHandler(this.skipToolStripMenuItem_Click);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.removeToolStripMenuItem.Text = "Delete";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // nt_id
            // 
            this.nt_id.DataPropertyName = "Id";
            this.nt_id.ParentColumn = null;
            this.nt_id.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // nt_from
            // 
            this.nt_from.DataPropertyName = "Name";
            this.nt_from.ParentColumn = this.ct_from;
            this.nt_from.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // nt_payee
            // 
            this.nt_payee.DataPropertyName = "Payee";
            this.nt_payee.ParentColumn = this.ct_to;
            this.nt_payee.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // nt_next_date
            // 
            this.nt_next_date.DataPropertyName = "NextDate";
            this.nt_next_date.ParentColumn = this.ct_next_date;
            this.nt_next_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nt_next_date.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // nt_type
            // 
            this.nt_type.DataPropertyName = "ShowType";
            this.nt_type.ParentColumn = this.ct_type;
            this.nt_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nt_type.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // nt_amount
            // 
            this.nt_amount.DataPropertyName = "DisplayAmount";
            this.nt_amount.ParentColumn = this.ct_amount;
            this.nt_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nt_amount.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // tvReport
            // 
            this.tvReport.AllowColumnReorder = true;
            this.tvReport.AllowMultipleSelection = false;
            this.tvReport.BackColor = System.Drawing.SystemColors.Window;
            this.tvReport.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("tvReport.BackgroundImage")));
            this.tvReport.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvReport.Columns.Add(this.cg_name);
            this.tvReport.Columns.Add(this.cg_notrans);
            this.tvReport.Columns.Add(this.cg_income);
            this.tvReport.Columns.Add(this.cg_expense);
            this.tvReport.Columns.Add(this.cg_total);
            this.tvReport.DefaultToolTipProvider = null;
            this.tvReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.tvReport.DragDropMarkColor = System.Drawing.Color.Black;
            this.tvReport.FullRowSelect = true;
            this.tvReport.LineColor = System.Drawing.SystemColors.ControlDark;
            this.tvReport.Location = new System.Drawing.Point(0, 35);
            this.tvReport.Model = null;
            this.tvReport.Name = "tvReport";
            this.tvReport.NodeControls.Add(this.ng_name);
            this.tvReport.NodeControls.Add(this.ng_notrans);
            this.tvReport.NodeControls.Add(this.ng_income);
            this.tvReport.NodeControls.Add(this.ng_expense);
            this.tvReport.NodeControls.Add(this.ng_total);
            this.tvReport.RowHeight = 18;
            this.tvReport.SelectedNode = null;
            this.tvReport.Size = new System.Drawing.Size(633, 76);
            this.tvReport.TabIndex = 6;
            this.tvReport.Text = "treeViewAdv1";
            this.tvReport.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tvReport_MouseClick);
            // 
            // cg_name
            // 
            this.cg_name.Header = "Name";
            this.cg_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_name.Width = 180;
            // 
            // cg_notrans
            // 
            this.cg_notrans.Header = "# Transactions";
            this.cg_notrans.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_notrans.Visible = false;
            this.cg_notrans.Width = 80;
            // 
            // cg_income
            // 
            this.cg_income.Header = "Deposit/Income";
            this.cg_income.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_income.Width = 150;
            // 
            // cg_expense
            // 
            this.cg_expense.Header = "Withdrawal/Expense";
            this.cg_expense.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_expense.Width = 150;
            // 
            // cg_total
            // 
            this.cg_total.Header = "Net Income/Expense";
            this.cg_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_total.Width = 150;
            // 
            // ng_name
            // 
            this.ng_name.DataPropertyName = "Name";
            this.ng_name.ParentColumn = this.cg_name;
            this.ng_name.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // ng_notrans
            // 
            this.ng_notrans.DataPropertyName = "NoTransactions";
            this.ng_notrans.ParentColumn = this.cg_notrans;
            this.ng_notrans.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // ng_income
            // 
            this.ng_income.DataPropertyName = "DisplayIncome";
            this.ng_income.ParentColumn = this.cg_income;
            this.ng_income.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ng_income.TextColor = System.Drawing.Color.CornflowerBlue;
            // 
            // ng_expense
            // 
            this.ng_expense.DataPropertyName = "DisplayExpense";
            this.ng_expense.ParentColumn = this.cg_expense;
            this.ng_expense.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ng_expense.TextColor = System.Drawing.Color.Tomato;
            // 
            // ng_total
            // 
            this.ng_total.DataPropertyName = "DisplayTotal";
            this.ng_total.ParentColumn = this.cg_total;
            this.ng_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ng_total.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnSaveAsHTML);
            this.pnlTop.Controls.Add(this.button1);
            this.pnlTop.Controls.Add(this.button2);
            this.pnlTop.Controls.Add(this.btnPie);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(633, 35);
            this.pnlTop.TabIndex = 9;
            this.pnlTop.Visible = false;
            // 
            // btnSaveAsHTML
            // 
            this.btnSaveAsHTML.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAsHTML.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveAsHTML.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.btnSaveAsHTML.FlatAppearance.BorderSize = 0;
            this.btnSaveAsHTML.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                                  ((int) (((byte) (128)))),
                                                                                                  ((int) (((byte) (0)))));
            this.btnSaveAsHTML.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))),
                                                                                                 ((int) (((byte) (192)))),
                                                                                                 ((int) (((byte) (128)))));
            this.btnSaveAsHTML.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveAsHTML.Image = NorlaLia.Properties.Resources.save_html;
            this.btnSaveAsHTML.Location = new System.Drawing.Point(595, 2);
            this.btnSaveAsHTML.Margin = new System.Windows.Forms.Padding(0);
            this.btnSaveAsHTML.Name = "btnSaveAsHTML";
            this.btnSaveAsHTML.Size = new System.Drawing.Size(36, 32);
            this.btnSaveAsHTML.TabIndex = 5;
            this.btnSaveAsHTML.UseVisualStyleBackColor = false;
            this.btnSaveAsHTML.Click += new System.EventHandler(this.btnSaveAsHTML_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.AliceBlue;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Report";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.AliceBlue;
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(81, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Bar Chart";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnPie
            // 
            this.btnPie.BackColor = System.Drawing.Color.AliceBlue;
            this.btnPie.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.btnPie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPie.Location = new System.Drawing.Point(162, 0);
            this.btnPie.Name = "btnPie";
            this.btnPie.Size = new System.Drawing.Size(75, 23);
            this.btnPie.TabIndex = 3;
            this.btnPie.Text = "Pie Chart";
            this.btnPie.UseVisualStyleBackColor = false;
            this.btnPie.Visible = false;
            this.btnPie.Click += new System.EventHandler(this.btnPie_Click);
            // 
            // transactionMenuStrip
            // 
            this.transactionMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                                                          {
                                                              this.editTransactionToolStripMenuItem,
                                                              this.deleteTransactionToolStripMenuItem,
                                                              this.newDepositToolStripMenuItem,
                                                              this.newWithdrawalToolStripMenuItem,
                                                              this.newTransferToolStripMenuItem
                                                          });
            this.transactionMenuStrip.Name = "contextMenuStrip1";
            this.transactionMenuStrip.Size = new System.Drawing.Size(176, 114);
            // 
            // editTransactionToolStripMenuItem
            // 
            this.editTransactionToolStripMenuItem.Name = "editTransactionToolStripMenuItem";
            this.editTransactionToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.editTransactionToolStripMenuItem.Text = "Edit Transaction";
            this.editTransactionToolStripMenuItem.Click += new System.EventHandler(this.editTransactionToolStripMenuItem_Click);
            // 
            // deleteTransactionToolStripMenuItem
            // 
            this.deleteTransactionToolStripMenuItem.Name = "deleteTransactionToolStripMenuItem";
            this.deleteTransactionToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.deleteTransactionToolStripMenuItem.Text = "Delete Transaction";
            this.deleteTransactionToolStripMenuItem.Click += new System.EventHandler(this.deleteTransactionToolStripMenuItem_Click);
            // 
            // newDepositToolStripMenuItem
            // 
            this.newDepositToolStripMenuItem.Name = "newDepositToolStripMenuItem";
            this.newDepositToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.newDepositToolStripMenuItem.Text = "New Deposit";
            this.newDepositToolStripMenuItem.Click += new System.EventHandler(this.newDepositToolStripMenuItem_Click);
            // 
            // newWithdrawalToolStripMenuItem
            // 
            this.newWithdrawalToolStripMenuItem.Name = "newWithdrawalToolStripMenuItem";
            this.newWithdrawalToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.newWithdrawalToolStripMenuItem.Text = "New Withdrawal";
            this.newWithdrawalToolStripMenuItem.Click += new System.EventHandler(this.newWithdrawalToolStripMenuItem_Click);
            // 
            // newTransferToolStripMenuItem
            // 
            this.newTransferToolStripMenuItem.Name = "newTransferToolStripMenuItem";
            this.newTransferToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.newTransferToolStripMenuItem.Text = "New Transfer";
            this.newTransferToolStripMenuItem.Click += new System.EventHandler(this.newTransferToolStripMenuItem_Click);
            // 
            // UCTransactions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (216)))), ((int) (((byte) (228)))),
                                                           ((int) (((byte) (242)))));
            this.Controls.Add(this.pnlMain);
            this.Name = "UCTransactions";
            this.Size = new System.Drawing.Size(650, 350);
            this.pnlMain.ResumeLayout(false);
            this.cmsReminder.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.transactionMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

        #endregion Introduction

        #region Initialization

        /// <summary>
        /// Reads the shared observer and user, ties sort keys to the transaction columns and
        /// applies the common font. It must run after InitializeComponent because it uses the
        /// designer's controls.
        /// </summary>
        private void Init()
        {
            this.observer = Observer.GetInstance();
            userid = observer.UserID;

            // tvaTransactions_ColumnClicked casts the column Tag to a Sorting value. Index 4 is
            // the untitled icon column and gets no Tag, so clicking it never changes the sort.
            tvaTransactions.Columns[0].Tag = TransactionModel.Sorting.Name;
            tvaTransactions.Columns[1].Tag = TransactionModel.Sorting.Payee;
            tvaTransactions.Columns[2].Tag = TransactionModel.Sorting.Date;
            tvaTransactions.Columns[3].Tag = TransactionModel.Sorting.Amount;
            tvaTransactions.Columns[5].Tag = TransactionModel.Sorting.Type;

            tvaReminder.Font = Fonts.GetFont();
            tvaTransactions.Font = Fonts.GetFont();
            tvReport.Font = Fonts.GetFont();
        }

        /// <summary>
        /// Parameterless constructor that shows the group report. The type is set after HideAll,
        /// and UpdateReport copies the observer's state before it builds the tree.
        /// </summary>
        public UCTransactions()
        {
            InitializeComponent();
            Init();
            HideAll();
            type = ReportType.Group;
            UpdateReport();
        }

        /// <summary>
        /// Hides the four views and the button bar. Every switch of view calls this first, so only
        /// the newly shown control stays visible and docked to fill.
        /// </summary>
        private void HideAll()
        {
            tvaReminder.Visible = false;
            tvReport.Visible = false;
            ucZedGraph1.Visible = false;
            tvaTransactions.Visible = false;
            pnlTop.Visible = false;
        }

        /// <summary>
        /// Shows the given view from a fresh copy of the observer's state. Layout is suspended
        /// during the build so the docked controls are arranged once.
        /// </summary>
        public UCTransactions(ReportType type)
        {
            this.type = type;
            // A freeze counts only when the handle exists and the control is visible. Otherwise
            // this setter does nothing, and the matching false at the end returns early at zero.
            this.FreezePainting = true;

            InitializeComponent();
            Init();
            SuspendLayout();

            HideAll();
            // The title is taken from the observer once, at creation.
            title = observer.Title;
            UpdateReport();

            ResumeLayout();
            this.FreezePainting = false;
        }

        #region paint on/off

        /// <summary>
        /// Nesting counter for FreezePainting. Redraw is turned off on the first freeze and turned
        /// back on only when the last freeze is released.
        /// </summary>
        private int paintFrozen;

        private bool FreezePainting
        {
            get { return (this.paintFrozen > 0); }
            set
            {
                if ((value) && (this.IsHandleCreated) && (this.Visible))
                {
                    // Only the step from 0 to 1 sends the message. For example, two nested freezes
                    // send one "off", and only the second release, from 1 to 0, sends the single
                    // "on".
                    if (this.paintFrozen++ == 0)
                        SendMessage(this.Handle, WM_SETREDRAW, 0, 0);
                }

                if (!value)
                {
                    // A release with no freeze held is ignored, so the counter never drops below
                    // zero.
                    if (paintFrozen == 0)
                        return;
                    if (--this.paintFrozen == 0)
                    {
                        SendMessage(this.Handle, WM_SETREDRAW, 1, 0);
                        // Nothing was painted while redraw was off, so the control and all its
                        // children are invalidated to repaint once.
                        Invalidate(true);
                    }
                }
            }
        }

        #endregion paint on/off

        #region report context

        /// <summary>
        /// Refreshes this view from the observer: it copies the period, filter tables and levels,
        /// then rebuilds the current view. Construction and ResetText call it.
        /// </summary>
        private void UpdateReport()
        {
            #region copy attributes

            start = observer.Start == null ? null : (string) observer.Start.Clone();
            end = observer.End == null ? null : (string) observer.End.Clone();

            // Hashtable.Clone makes a shallow copy. Later adds or removes on the observer's tables
            // do not reach this view until UpdateReport runs again.
            htAccount = (Hashtable) observer._account.Clone();
            htPayee = (Hashtable) observer._payee.Clone();
            htCategory = (Hashtable) observer._category.Clone();

            levels = (LevelTypes[]) observer.levels.Clone();

            #endregion copy attributes

            // This switch only builds the new view; callers start from hidden controls.
            switch (type)
            {
                case ReportType.Group:
                    ShowGroup();
                    break;
                case ReportType.Transactions:
                    ShowTransactions();
                    break;
                case ReportType.Reminder:
                    ShowReminder();
                    break;
                case ReportType.PieChart:
                    ShowPieChart();
                    break;
                case ReportType.BarChart:
                    ShowBarChart();
                    break;
            }
        }

        #endregion report context
        /// <summary>
        /// Shows the given view limited by one category, account or payee id, instead of using the
        /// observer's filter tables.
        /// </summary>
        public UCTransactions(ReportType type, FilterType filterType, int filterid)
        {
            this.type = type;
            title = Observer.GetInstance().Title;
            // This runs before InitializeComponent, when no handle exists, so it does not freeze
            // painting; see FreezePainting.
            this.FreezePainting = true;

            InitializeComponent();
            Init();

            // The period and levels are the observer's; the filter tables hold only this filter.
            start = observer.Start;
            end = observer.End;
            levels = (LevelTypes[]) observer.levels.Clone();
            // All three tables start empty, and LoadHashTables fills only the one named by
            // filterType.
            htAccount = new Hashtable();
            htPayee = new Hashtable();
            htCategory = new Hashtable();
            LoadHashTables(filterType, filterid);

            SuspendLayout();

            HideAll();
            switch (type)
            {
                case ReportType.Group:
                    ShowGroup();
                    break;
                case ReportType.Transactions:
                    ShowTransactions();
                    break;
                case ReportType.Reminder:
                    ShowReminder();
                    break;
                case ReportType.PieChart:
                    ShowPieChart();
                    break;
                case ReportType.BarChart:
                    ShowBarChart();
                    break;
            }

            ResumeLayout();
            this.FreezePainting = false;
        }

        /// <summary>
        /// Fills one filter table with every id of its kind except the filter id, each mapped to
        /// true. For categories it also leaves out ids whose parentid equals the filter, but only
        /// one level deep. With filter 5, a category 7 under 5 is skipped, while a category 9 under
        /// 7 is added.
        /// </summary>
        private void LoadHashTables(FilterType filterType, int filterid)
        {
            var categoriesAdapter = new categoriesTableAdapter();
            var accountsAdapter = new accountsTableAdapter();

            switch (filterType)
            {
                case FilterType.Category:
                    {
                        personalDataSet.categoriesDataTable dtCategory = categoriesAdapter.GetAllCategories(userid);
                        for (int i = 0; i < dtCategory.Rows.Count; i++)
                            if (dtCategory[i].categoryid != filterid && dtCategory[i].parentid != filterid)
                                htCategory.Add(dtCategory[i].categoryid, true);
                        break;
                    }
                case FilterType.Account:
                    {
                        // The Account case reads the user's own accounts, while the Payee case
                        // below reads contact accounts into htPayee.
                        personalDataSet.accountsDataTable dtAccount = accountsAdapter.GetAccountsByUserID(userid);
                        for (int i = 0; i < dtAccount.Rows.Count; i++)
                            if (dtAccount[i].accountid != filterid)
                                htAccount.Add(dtAccount[i].accountid, true);
                        break;
                    }

                case FilterType.Payee:
                    {
                        personalDataSet.accountsDataTable dtAccount = accountsAdapter.GetContactAccounts(userid);
                        for (int i = 0; i < dtAccount.Rows.Count; i++)
                            if (dtAccount[i].accountid != filterid)
                                htPayee.Add(dtAccount[i].accountid, true);
                        break;
                    }
            }
        }

        #endregion Initialization

        #region show modes

        /// <summary>
        /// Shows the grouped report tree filling the panel, together with the Report, Bar Chart and
        /// Pie Chart buttons.
        /// </summary>
        private void ShowGroup()
        {
            pnlTop.Visible = true;
            // The chart buttons draw from this report, so they show with it.
            button1.Visible = button2.Visible = btnPie.Visible = true;
            // ReportInterface takes the levels, the period and the three filter tables, and
            // TransactionGroupModel wraps it as the tree's model.
            reports = new ReportInterface(levels, userid, start, end, htAccount, htCategory, htPayee);
            tgm1 = new TransactionGroupModel(reports);
            tvReport.Model = tgm1;
            tvReport.Visible = true;
            tvReport.Dock = DockStyle.Fill;

            //to draw red when the amount is negative

            ng_total.DrawText += total_DrawText;
        }

        /// <summary>
        /// Sets the colour of each net cell before it is drawn. The node's Tag is a ReportItem: a
        /// negative Total such as -12.50 is painted Tomato, and zero or above is painted SteelBlue.
        /// One NodeTextBox draws every row, so the colour is set again for each cell.
        /// </summary>
        private void total_DrawText(object sender, HS.Controls.Tree.Base.TreeViewAdvEventArgs e)
        {
            var ctl = (NodeTextBox) sender;
            ctl.TextColor = Color.Lime;
            var tmp = (ReportItem) e.Node.Tag;
            if (tmp.Total < 0)
                ctl.TextColor = Color.Tomato;
            else
                ctl.TextColor = Color.SteelBlue;
        }

        /// <summary>
        /// Shows the transaction list filling the panel. ti and tm are replaced on each call, so a
        /// rebuild after a delete reloads the rows.
        /// </summary>
        private void ShowTransactions()
        {
            pnlTop.Visible = true;

            // The interface gets the same period and filter tables as the report, and the model
            // reads its rows from it.
            ti = new TransactionInterface(userid, start, end, htAccount, htCategory, htPayee);
            tm = new TransactionModel(ti);
            tvaTransactions.Model = tm;
            tvaTransactions.Visible = true;
            tvaTransactions.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Rebuilds the reminder model and shows it filling the panel, then asks the observer to
        /// reload its own reminders.
        /// </summary>
        private void ShowReminder()
        {
            LoadReminders();
            tvaReminder.Visible = true;
            tvaReminder.Dock = DockStyle.Fill;
            observer.LoadReminders();
        }

        /// <summary>
        /// Each chart draws from a report of this view's own period, levels and filter, so it also
        /// stands without the group report.
        /// </summary>
        private void ShowPieChart()
        {
            pnlTop.Visible = true;
            // A fresh report is built here, so the chart uses the current copy of the observer's
            // state even if ShowGroup never ran.
            reports = new ReportInterface(levels, userid, start, end, htAccount, htCategory, htPayee);

            const string graphTitle = "Pie Chart";

            DrawPieGraph(graphTitle);
            ucZedGraph1.Visible = true;
            ucZedGraph1.Dock = DockStyle.Fill;
        }

        private void ShowBarChart()
        {
            pnlTop.Visible = true;
            reports = new ReportInterface(levels, userid, start, end, htAccount, htCategory, htPayee);
            const string graphTitle = "Bar Chart";
            DrawBarGraph(graphTitle);
            ucZedGraph1.Visible = true;
            ucZedGraph1.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Draws two pies, income and expense, with one slice per top-level report item, each
        /// labelled by reports.GetTitle. With no roots nothing is drawn and the chart keeps its
        /// earlier content.
        /// </summary>
        private void DrawPieGraph(string graphTitle)
        {
            List<ReportItem> tmp = reports.GetRoots();

            if (tmp.Count > 0)
            {
                var labels = new string[tmp.Count];
                var incomeValues = new double[tmp.Count];
                var expenseValues = new double[tmp.Count];

                // The same index i refers to the same root in all three arrays, so labels[i] names
                // both incomeValues[i] and expenseValues[i].
                for (int i = 0; i < tmp.Count; ++i)
                {
                    labels[i] = reports.GetTitle(tmp[i]);
                    incomeValues[i] = (double) tmp[i].Income;
                    expenseValues[i] = (double) tmp[i].Expense;
                }

                ucZedGraph1.DrawDoublePieChart(graphTitle,
                                               "Income", incomeValues, labels,
                                               "Expense", expenseValues, labels);
            }
        }

        /// <summary>
        /// Uses the same data as the pie, drawn as a pair of bars per root: income in green and
        /// expense in red, with empty axis titles.
        /// </summary>
        private void DrawBarGraph(string graphTitle)
        {
            List<ReportItem> tmp = reports.GetRoots();

            if (tmp.Count > 0)
            {
                var labels = new string[tmp.Count];
                var incomeValues = new double[tmp.Count];
                var expenseValues = new double[tmp.Count];

                for (int i = 0; i < tmp.Count; ++i)
                {
                    labels[i] = reports.GetTitle(tmp[i]);
                    incomeValues[i] = (double) tmp[i].Income;
                    expenseValues[i] = (double) tmp[i].Expense;
                }

                ucZedGraph1.DrawDoubleBar(graphTitle, "", "", labels, incomeValues, expenseValues,
                                          "Income", "Expense",
                                          Color.Green, Color.Red);
            }
        }

        private void DrawGraph(string graphTitle) {}

        #endregion show modes

        #region Components

        /// <summary>
        /// Bar Chart button. It switches the view without changing type, so ResetText and the HTML
        /// export still act on the type the control was created with.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            HideAll();
            ShowBarChart();
        }

        /// <summary>
        /// Pie Chart button; like the bar chart button, it leaves type unchanged.
        /// </summary>
        private void btnPie_Click(object sender, EventArgs e)
        {
            HideAll();
            ShowPieChart();
        }

        private void tvaReminder_MouseClick(object sender, MouseEventArgs e) {}

        /// <summary>
        /// Before the reminder menu opens, the four actions on a reminder are enabled only when a
        /// row is selected; New reminder is left as it is.
        /// </summary>
        private void cmsReminder_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (tvaReminder.SelectedNode == null)
            {
                enterToolStripMenuItem.Enabled = false;
                skipToolStripMenuItem.Enabled = false;
                removeToolStripMenuItem.Enabled = false;
                editToolStripMenuItem.Enabled = false;
            }
            else
            {
                editToolStripMenuItem.Enabled = true;
                enterToolStripMenuItem.Enabled = true;
                skipToolStripMenuItem.Enabled = true;
                removeToolStripMenuItem.Enabled = true;
            }
        }

        private void enterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The node's Tag is the ReminderItem, and its Id opens a UCTransaction in Enter mode
            // for that reminder through the observer.
            var tmp = (ReminderItem) tvaReminder.SelectedNode.Tag;
            observer.NotifyEnter(new UCTransaction(UCTransaction.FormMode.Enter, tmp.Id));
        }

        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // New reminder: hands the observer a UCTransaction built from WITHDRAWAL and the extra
            // true argument.
            observer.NotifyEnter(new UCTransaction(UCTransaction.WITHDRAWAL, true));
        }

        private void skipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var tmp = (ReminderItem) tvaReminder.SelectedNode.Tag;
            // TransactionFunctions.UpdateReminder receives the reminder id, and ShowReminder then
            // rebuilds the list so the change shows.
            TransactionFunctions.UpdateReminder(tmp.Id);
            MessageBox.Show("The recurring transaction has been skipped successfully", "Transaction Skipped");
            ShowReminder();
        }

        /// <summary>
        /// Reminders use this view's filter tables but no period, since start and end are passed as
        /// null.
        /// </summary>
        private void LoadReminders()
        {
            var ri = new ReminderInterface(userid, null, null, htAccount, htCategory, htPayee);
            tvaReminder.Model = new ReminderModel(ri);
        }

        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvaReminder.SelectedNode.Tag != null)
            {
                var tmp = (ReminderItem) tvaReminder.SelectedNode.Tag;
                var remindersAdapter = new remindersTableAdapter();
                // After the user confirms, the adapter returns the number of rows it marked. More
                // than zero counts as success and reloads the list; zero shows the error box.
                if (MessageBox.Show("Are you sure to delete the reminder item?", "Deleting reminder item",
                                    MessageBoxButtons.YesNo) == DialogResult.Yes)
                    if (remindersAdapter.MarkAsDeletedByTransactionID(true, tmp.Id) > 0)
                    {
                        MessageBox.Show("The selected reminder has been removed sucessfully");
                        ShowReminder();
                    }
                    else
                        MessageBox.Show("Error occured while deleting the reminder");
            }
        }

        /// <summary>
        /// Report button: returns to the group tree.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            HideAll();
            ShowGroup();
        }

        /// <summary>
        /// A right-click shows the transaction menu. e.X and e.Y are relative to the tree, so the
        /// tree's location is added to place the menu in this control's coordinates. Edit and
        /// Delete appear only with a selected row, while the three New items always appear.
        /// </summary>
        private void tvaTransactions_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                transactionMenuStrip.Show(this, e.X + this.tvaTransactions.Location.X,
                                           e.Y + this.tvaTransactions.Location.Y);

                if (tvaTransactions.SelectedNode == null)
                {
                    editTransactionToolStripMenuItem.Visible = false;
                    deleteTransactionToolStripMenuItem.Visible = false;
                }
                else
                {
                    editTransactionToolStripMenuItem.Visible = true;
                    deleteTransactionToolStripMenuItem.Visible = true;
                }
            }
        }

        /// <summary>
        /// Each New item hands the observer a new UCTransaction of its own type.
        /// </summary>
        private void newDepositToolStripMenuItem_Click(object sender, EventArgs e)
        {
            observer.NotifyEnter(new UCTransaction(UCTransaction.DEPOSIT));
        }

        private void newWithdrawalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            observer.NotifyEnter(new UCTransaction(UCTransaction.WITHDRAWAL));
        }

        private void newTransferToolStripMenuItem_Click(object sender, EventArgs e)
        {
            observer.NotifyEnter(new UCTransaction(UCTransaction.TRANSFER));
        }

        /// <summary>
        /// This is also the tree's DoubleClick handler, and with no selection it does nothing. The
        /// node's Tag is a TransactionItem whose Id opens the editor in Edit mode.
        /// </summary>
        private void editTransactionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvaTransactions.SelectedNode != null)
            {
                int transactionid = ((TransactionItem) tvaTransactions.SelectedNode.Tag).Id;
                observer.NotifyEnter(new UCTransaction(UCTransaction.FormMode.Edit, transactionid));
            }
        }

        /// <summary>
        /// After confirmation, TransactionDelete reverses and deletes the row. A withdrawal with
        /// exactly one child transaction has that child reversed and deleted too, and the list is
        /// then rebuilt.
        /// </summary>
        private void deleteTransactionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var item = (TransactionItem) tvaTransactions.SelectedNode.Tag;
            if (MessageBox.Show("Are you sure to delete the transaction?", "Deleting transaction",
                                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                TransactionDelete(item);

                if (item.Type == UCTransaction.WITHDRAWAL)
                {
                    var tableadapter = new transactionsTableAdapter();
                    personalDataSet.transactionsDataTable dt = tableadapter.GetChildTransactions(item.Id);

                    if (dt.Rows.Count == 1)
                        TransactionDelete(new TransactionItem(dt[0]));
                }

                ShowTransactions();
            }
        }

        /// <summary>
        /// Reverses a transaction's effect on both account balances and marks it deleted. It then
        /// passes the signed amount and the transaction date to the balance-table updates for the
        /// from and to accounts.
        /// </summary>
        private void TransactionDelete(TransactionItem item)
        {
            var tta = new transactionsTableAdapter();
            var ata = new accountsTableAdapter();
            decimal amount = 0;

            // Sign rule: withdrawal and transfer use +Amount, deposit uses -Amount, and any other
            // type leaves 0 so balances stay the same. A withdrawal of 50 raises the from account
            // by 50 and lowers the to account by 50; a deposit of 50 does the opposite.
            switch (item.Type)
            {
                case UCTransaction.WITHDRAWAL:
                    amount = item.Amount;
                    break;
                case UCTransaction.DEPOSIT:
                    amount = -item.Amount;
                    break;
                case UCTransaction.TRANSFER:
                    amount = item.Amount;
                    break;
            }

            //balance

            ata.UpdateBalance((decimal) ata.GetBalance(item.FromAccountId) + amount, item.FromAccountId);
            ata.UpdateBalance((decimal) ata.GetBalance(item.ToAccountId) - amount, item.ToAccountId);

            //delete

            tta.UpdateIsDelete(true, item.Id);
            // After the transaction itself is marked, DeleteTransferSecondTransaction is called
            // with the same id.
            tta.DeleteTransferSecondTransaction(true, item.Id);

            //balance table

            DateTime date = DateTime.ParseExact(item.TransactionDate, observer.usersettings.DateTimeFormat, null);

            //from account
            tta.UpdateFromBalance(amount, date, userid, item.FromAccountId, date, observer.UserID, item.FromAccountId,
                                  item.Id);
            // The date is parsed with the user's DateTimeFormat. The from account receives +amount
            // in both UpdateFromBalance and UpdateToBalance.
            tta.UpdateToBalance(amount, date, userid, item.FromAccountId, date, observer.UserID, item.FromAccountId, item.Id);

            //to account
            tta.UpdateFromBalance(-amount, date, userid, item.ToAccountId, date, observer.UserID, item.ToAccountId, item.Id);
            // The same two updates for the to account, with the sign flipped.
            tta.UpdateToBalance(-amount, date, userid, item.ToAccountId, date, observer.UserID, item.ToAccountId, item.Id);
        }

        #endregion Components

        private void tvReport_MouseClick(object sender, MouseEventArgs e) {}

        private string title = "";

        /// <summary>
        /// Sets the observer's title when this is the transaction view, then copies the observer's
        /// state again and rebuilds through UpdateReport.
        /// </summary>
        public override void ResetText()
        {
            if (type == ReportType.Transactions)
                observer.Title = "Transaction(s)";
            UpdateReport();
        }

        /// <summary>
        /// This is also the reminder tree's DoubleClick handler. It opens the selected reminder's
        /// id in Edit mode.
        /// </summary>
        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvaReminder.SelectedNode != null)
            {
                var tmp = (ReminderItem) tvaReminder.SelectedNode.Tag;
                observer.NotifyEnter(new UCTransaction(UCTransaction.FormMode.Edit, tmp.Id));
            }
        }

        /// <summary>
        /// Clicking the column already sorted flips its order between ascending and descending.
        /// Clicking another tagged column sorts it ascending, and an untagged column changes
        /// nothing. The model is detached while CurrentSorting changes, then set again so the tree
        /// reads tm in the new order.
        /// </summary>
        private void tvaTransactions_ColumnClicked(object sender, TreeColumnEventArgs e)
        {
            tvaTransactions.Model = null;
            if (tvaTransactions.SortedColumn == e.Column)
            {
                tm.CurrentSorting = (TransactionModel.Sorting) e.Column.Tag;

                if (tvaTransactions.SortedOrder == SortOrder.Ascending)
                    tvaTransactions.ChangeSort(e.Column, SortOrder.Descending);
                else
                    tvaTransactions.ChangeSort(e.Column, SortOrder.Ascending);
            }
            else
            {
                if (e.Column.Tag != null)
                {
                    tm.CurrentSorting = (TransactionModel.Sorting) e.Column.Tag;

                    tvaTransactions.ChangeSort(e.Column, SortOrder.Ascending);
                }
            }
            tvaTransactions.Model = tm;
        }

        /// <summary>
        /// Writes the current transaction list as an HTML table with one row per root of ti: name,
        /// payee, date, amount and type. Observer.GetHtml wraps the rows with the observer's title
        /// and period.
        /// </summary>
        private void SaveAsTransactions()
        {
            var sfd = new SaveFileDialog();
            sfd.InitialDirectory = Application.StartupPath + "/" + Properties.Resources.ReportPath + "/";
            sfd.Filter = "Web pages (*.html)|*.html";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string path = sfd.FileName;
                // The extension is added unless ".html" appears anywhere in the name: "march"
                // becomes "march.html", while "a.html.txt" stays as it is.
                if (!path.Contains(".html"))
                    path = path + ".html";

                List<TransactionItem> l = ti.GetRoots();

                var sb = new StringBuilder(1000000);
                for (int i = 0; i < l.Count; i++)
                {
                    TransactionItem tmp = l[i];
                    sb.Append("<tr><td>" + tmp.Name + "</td><td>" + tmp.Payee + "</td><td class=\"amount\">" +
                              tmp.TransactionDate + "</td><td class=\"amount\">" + tmp.DisplayAmount + "</td><td>" +
                              tmp.ShowType + "</td></tr>");
                }

                string start = "", end = "";
                if (observer.Start != null)
                {
                    // Only the text before the first space of each bound is shown.
                    start = observer.Start.Split(' ')[0];
                    end = observer.End.Split(' ')[0];
                }

                string head =
                    "<th width=\"200px\">Name</th><th width=\"150px\">Payee</th><th  width=\"150px\">Date</th><th width=\"130px\" class=\"amount\">Amount</th><th width=\"130px\">Transaction Type</th>";
                string sum = "<td></td><td></td><td></td><td></td><td></td>";

                string html = Observer.GetHtml(observer.Title, start, end, head, sb.ToString(), sum);

                // File.CreateText overwrites any existing file, and the writer is closed right
                // after the single write.
                StreamWriter sw = File.CreateText(path);

                sw.Write(html);
                sw.Close();

                // On Yes, the saved file is opened with iexplore.
                if (DialogResult.Yes ==
                    MessageBox.Show("Report has been saved sucessfully. \r\nWould you like to open the file ?",
                                    "Save Successful", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                    System.Diagnostics.Process.Start("iexplore", path);
            }
        }

        /// <summary>
        /// Only the group and transaction views can be exported; for other types the button does
        /// nothing.
        /// </summary>
        private void btnSaveAsHTML_Click(object sender, EventArgs e)
        {
            switch (type)
            {
                case ReportType.Group:
                    SaveAsReports();
                    break;
                case ReportType.Transactions:
                    SaveAsTransactions();
                    break;
            }
        }

        /// <summary>
        /// Returns HTML rows for all descendants of parent, depth first: each child's row is
        /// followed by its own children one level deeper. Each level adds four &amp;nbsp;, so level
        /// 1 gives 4 and level 2 gives 8. A null child list gives an empty string.
        /// </summary>
        private string printChildren(ReportItem parent, int level)
        {
            List<ReportItem> l = reports.GetChildren(parent);
            var sb = new StringBuilder(10000);
            if (l != null)
                for (int i = 0; i < l.Count; i++)
                {
                    ReportItem tmp = l[i];
                    var prefix = "";
                    for (int j = 1; j <= level*4; ++j)
                        prefix += "&nbsp;";
                    sb.Append("<tr><td>" + prefix + tmp.Name + "</td><td class=\"amount\">" + tmp.DisplayIncome +
                              "</td><td class=\"amount\">" + tmp.DisplayExpense + "</td><td class=\"amount\">" +
                              tmp.DisplayTotal + "</td></tr>");
                    sb.Append(printChildren(tmp, level + 1));
                }

            return sb.ToString();
        }

        /// <summary>
        /// Writes the group report as an HTML table with income, expense and net columns. Each root
        /// row has no indent and is followed by its descendants through printChildren, starting at
        /// level 1. reports must already be set by a Show method.
        /// </summary>
        private void SaveAsReports()
        {
            var sfd = new SaveFileDialog();
            sfd.InitialDirectory = Application.StartupPath + "/" + Properties.Resources.ReportPath + "/";
            sfd.Filter = "Web pages (*.html)|*.html";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string path = sfd.FileName;
                if (!path.Contains(".html"))
                    path = path + ".html";

                List<ReportItem> l = reports.GetRoots();

                var sb = new StringBuilder(1000000);
                if (l != null)
                {
                    for (int i = 0; i < l.Count; i++)
                    {
                        ReportItem tmp = l[i];

                        sb.Append("<tr><td>" + tmp.Name + "</td><td class=\"amount\">" + tmp.DisplayIncome +
                                  "</td><td class=\"amount\">" + tmp.DisplayExpense + "</td><td class=\"amount\">" +
                                  tmp.DisplayTotal + "</td></tr>");
                        sb.Append(printChildren(tmp, 1));
                    }
                }

                string head = @"<th width=""200px"">Name</th>
                                <th width=""130px"">Deposit/Income</th>
                                <th width=""130px"">Withdrawal/Expense</th>
                                <th width=""130px"">Net Income/Expense</th>";

                // Sum row of empty cells, four of them to match the header's four columns.
                string sum = @"<td></td><td></td><td></td><td class=""amount""></td>";

                string start = "", end = "";
                if (observer.Start != null)
                {
                    start = observer.Start.Split(' ')[0];
                    end = observer.End.Split(' ')[0];
                }

                string html = Observer.GetHtml(observer.Title, start, end, head, sb.ToString(), sum);

                StreamWriter sw = File.CreateText(path);

                sw.Write(html);
                sw.Close();

                // On Yes, the saved report is opened with iexplore.
                if (DialogResult.Yes ==
                    MessageBox.Show("Report has been saved sucessfully. \r\nWould you like to open the file ?",
                                    "Save Successful", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
                    System.Diagnostics.Process.Start("iexplore", path);
            }
        }
    }
}
