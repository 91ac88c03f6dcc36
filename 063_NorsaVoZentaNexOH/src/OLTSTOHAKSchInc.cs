/*
 * A WinForms screen that lists the rows of the oh_cyak_oth_inc table and lets the user add, edit
 * or delete one, move forward, or go back. The constructor builds the designer controls, applies
 * the theme, wires the context menu and buttons, and then fills the list. Add, Edit and
 * double-click do not edit in place. Each puts a new OLTOHAKOthIncMul screen into the same parent
 * and disposes this control, and Save and Continue does the same with OLTSTOHCityAKWksh.
 * Navigation state lives in the BraneNo globals and in the session history kept by XMLConnect.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using NorsaVo.TalviRel;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHAKSchInc : System.Windows.Forms.UserControl
    {
        #region "WINDOWS UI DESIGNER DECLARATIONS"

      
        internal Infragistics.Win.Misc.UltraButton cmdTOWkshAEdit;
        internal System.Windows.Forms.Label lblEmpName;
        internal System.Windows.Forms.ListView lvwWkshASummary;
        internal System.Windows.Forms.ColumnHeader oh_cyak_oth_incID;
        internal System.Windows.Forms.ColumnHeader oh_cyak_muni_name;
        internal Infragistics.Win.Misc.UltraButton cmdHelp;
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal System.Windows.Forms.Label lblRTInfo;
        internal System.Windows.Forms.Label lblMICitytaxHR;
        internal System.Windows.Forms.Label lblOHCityAKtaxHead;
        internal Infragistics.Win.Misc.UltraButton cmdTOWkshAAdd;
        internal Infragistics.Win.Misc.UltraButton cmdTOWkshADelete;
        #endregion
        /// <summary>
        /// Save and Continue swaps screens only while this is false.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components;

        public OLTSTOHAKSchInc()
        {
            //This call is required by the Windows(R) Form Designer.
            InitializeComponent();
            // InitializeComponent must run first, because the theme, event wiring and list fill
            // below all touch controls it creates. At this point Name is already
            // "OLTSTOHAKSchInc", and that value is published to BraneNo.gstrControlName.
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by key, so the generated menu must contain items with
            // exactly these names. A missing key makes the indexer return null, and the property
            // access then throws. The delete-screen item is disabled instead of wired.
            JALVOTIXFedContextMenu LocJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip LocContextMenu = LocJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = LocContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Forms page events
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Overrides the designer's 601x488 size, so the control shows at 452 high.
            this.Height = 452;
            this.Width = 601;


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);


            cmdTOWkshAAdd.Click += new System.EventHandler(cmdTOWkshAAdd_Click);
            cmdTOWkshAEdit.Click += new System.EventHandler(cmdTOWkshAEdit_Click);
            cmdTOWkshADelete.Click += new System.EventHandler(cmdTOWkshADelete_Click);

            lvwWkshASummary.DoubleClick += new System.EventHandler(lvwWkshASummary_DoubleClick);
            //'Show Back button
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnBackButton = BraneNo.buildJALVOTIXBackButton();
                btnBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X but moves the button onto the Save button's row (Y 415),
                // so the two sit side by side.
                btnBackButton.Location = new Point(btnBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBackButton);
            }
            ReloadlvwWkshASummary();
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // A non-empty result is read at index 1 as the name of the page to return to, so it
            // must then hold at least two entries.
            string[] _tempArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (_tempArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl LocControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(_tempArray[1].ToString(), "AK");
                LocControl.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed, so the
                // parent is never left empty in between.
                this.Parent.Controls.Add((Control)LocControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays alive and
            // gblnIsBackClicked stays true.
            if(!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //Form Save and continue click events.
            if (!blnErrFlag)
            {
                // The next worksheet takes the same slot, at (1,2) and 601x452.
                OLTSTOHCityAKWksh OLTSTWksh = new OLTSTOHCityAKWksh();
                OLTSTWksh.Location = new Point(1, 2);
                OLTSTWksh.Size = new Size(601, 452);
                this.Parent.Controls.Add(OLTSTWksh);
                // Looks this control up in its parent by name. Two siblings with the same name
                // would make the first match the one disposed.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdTOWkshAAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Mode "Add" with ID 0 means there is no existing row to load.
            OLTOHAKOthIncMul OLTOHAKOthIncMul = new OLTOHAKOthIncMul("Add", 0);

            OLTOHAKOthIncMul.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(OLTOHAKOthIncMul);
            this.Parent.Controls[this.Name].Dispose();
            ReloadlvwWkshASummary();
        }

        private void cmdTOWkshAEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwWkshASummary.SelectedItems.Count == 1)
            {
                // The row ID sits in the item's hidden first column. Convert.ToDecimal throws
                // FormatException if that text is empty or not numeric.
                OLTOHAKOthIncMul OLTOHAKOthIncMul = new OLTOHAKOthIncMul("Edit", Convert.ToDecimal(lvwWkshASummary.SelectedItems[0].Text));
                OLTOHAKOthIncMul.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(OLTOHAKOthIncMul);
                this.Parent.Controls[this.Name].Dispose();
                ReloadlvwWkshASummary();
            }
        }

        private void cmdTOWkshADelete_Click(object sender, System.EventArgs e)
        {

            if (lvwWkshASummary.SelectedItems.Count == 1)
            {

                // Passes the municipality name for display and a delete statement keyed on the
                // hidden ID. Doubling apostrophes keeps the ID inside its quoted literal, so O'1
                // becomes 'O''1'.
                jalriFenDeleteConfirm jalriFenDeleteConfirm = new jalriFenDeleteConfirm(lvwWkshASummary.SelectedItems[0].SubItems[1].Text, "delete from oh_cyak_oth_inc where oh_cyak_oth_incID='" + lvwWkshASummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                jalriFenDeleteConfirm.ShowDialog();
                // ShowDialog blocks, so the list is reloaded only after the dialog closes and
                // reflects whatever it changed.
                ReloadlvwWkshASummary();
            }
        }
        /// <summary>
		/// lvwWkshASummary_DoubleClick.
		/// </summary>
        private void lvwWkshASummary_DoubleClick(System.Object sender, System.EventArgs e)
        {


            // Does the same as the Edit button. MultiSelect is off, so at most one item can be
            // selected.
            if (lvwWkshASummary.SelectedItems.Count == 1)
            {

                OLTOHAKOthIncMul OLTOHAKOthIncMul = new OLTOHAKOthIncMul("Edit", Convert.ToDecimal(lvwWkshASummary.SelectedItems[0].Text));
                OLTOHAKOthIncMul.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(OLTOHAKOthIncMul);
                this.Parent.Controls[this.Name].Dispose();
                ReloadlvwWkshASummary();
            }

        }

        private void ReloadlvwWkshASummary()
        {
            // The list is cleared first, so an empty table leaves it empty rather than stale.
            lvwWkshASummary.Items.Clear();
            string strQuery = "select oh_cyak_oth_incID,oh_cyak_muni_name from oh_cyak_oth_inc";

            DataTable dtLocal = XMLConnect.XMLQuery(strQuery);
            if (dtLocal.Rows.Count > 0)
            {
                for (int iLoop = 0; iLoop <= dtLocal.Rows.Count - 1; iLoop++)
                {
                    // The ID becomes the item Text in a column of width 0. It stays hidden but is
                    // what Edit and Delete read back. DBNull values become "".
                    string[] sarrListViewItems = { dtLocal.Rows[iLoop]["oh_cyak_oth_incID"].ToString(), dtLocal.Rows[iLoop]["oh_cyak_muni_name"].ToString() };
                    lvwWkshASummary.Items.Add(new ListViewItem(sarrListViewItems));
                }

            }

        }
        #region "JALVOTIX Context Menu events"

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagValue = "";
            //Validate if we have valid tag value available in the selected control
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag wins when the control has a name. Otherwise the
                // parent's Tag is used. If the parent's Tag is null here, ToString throws.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strTagValue != "")
                {
                    DataTable dtHTMLFiles = new DataTable();
                    dtHTMLFiles.Columns.Add("FileName");

                    //Parse whether there are multiple values separated by #
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        // A tag of "a#b" yields two FileName rows, "a" and "b". Empty pieces, for
                        // example from a trailing '#', are added as rows too.
                        string[] splitArray = strTagValue.Split('#');
                        for (int loop = 0; loop < splitArray.Length; loop++)
                        {
                            dtHTMLFiles.Rows.Add(splitArray[loop]);
                        }
                    }
                    else
                        dtHTMLFiles.Rows.Add(strTagValue);
                    //Show faqs
                    frmHelpShow frmHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001024");
                    // Only this dialog, built from the tag's file names, is shown. The FAQ-based
                    // instance on the line above is replaced before use.
                    frmHelp = new frmHelpShow("OH", dtHTMLFiles);
                    frmHelp.ShowDialog();
                }
            }

        }

        //If context menu is clicked, default to the main menu already insertd.
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The action runs only when the matching button is enabled, so the menu cannot bypass
            // a disabled button.
            if (this.cmdTOWkshAAdd.Enabled)
            {
                cmdTOWkshAAdd_Click(sender, e);
            }
        }


        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.cmdTOWkshAEdit.Enabled)
            {
                cmdTOWkshAEdit_Click(sender, e);
            }
        }



        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the click runs as if the button itself had been
            // pressed.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is found by name, so the builder must name it cmdJALVOTIXBack.
                // It is added only when canShowBackButton returns true, which is why the same
                // check is made here.
                UltraButton btnBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBackButton.Focus();
                cmdJALVOTIXBack_Click(btnBackButton, e);
            }
        }


        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Characters 5 and 6 of "OLTSTOHAKSchInc" give "OH". Renaming the control changes this
            // argument, and a name shorter than 7 characters makes Substring throw.
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001024");
            frmHelp.ShowDialog();
        }

        //To get all assoc. FAQ files
        private DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table, the same shape the tag-based help builds,
            // holding a single fixed entry.
            System.Data.DataTable dtHTMLFiles = new DataTable();
            dtHTMLFiles.Columns.Add("FileName");

            dtHTMLFiles.Rows.Add("1001024");
            return dtHTMLFiles;
        }
        #endregion

        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolours the Edit button, the list, the two heading
            // labels and the Save button. The Add and Delete buttons keep their designer colours.
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                cmdTOWkshAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWkshASummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOHCityAKtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #region Declarations
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it has been assigned.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        #endregion
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdTOWkshAEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lvwWkshASummary = new System.Windows.Forms.ListView();
            this.oh_cyak_oth_incID = new System.Windows.Forms.ColumnHeader();
            this.oh_cyak_muni_name = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityAKtaxHead = new System.Windows.Forms.Label();
            this.cmdTOWkshAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdTOWkshADelete = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdTOWkshAEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTOWkshAEdit.Appearance = appearance4;
            this.cmdTOWkshAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTOWkshAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTOWkshAEdit.Location = new System.Drawing.Point(391, 212);
            this.cmdTOWkshAEdit.Name = "cmdTOWkshAEdit";
            this.cmdTOWkshAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdTOWkshAEdit.TabIndex = 951;
            this.cmdTOWkshAEdit.Text = "Edit";
            this.cmdTOWkshAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(15, 71);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(560, 22);
            this.lblEmpName.TabIndex = 955;
            this.lblEmpName.Text = "Municipality Name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWkshASummary
            // 
            this.lvwWkshASummary.BackColor = System.Drawing.Color.White;
            this.lvwWkshASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWkshASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.oh_cyak_oth_incID,
            this.oh_cyak_muni_name});
            this.lvwWkshASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwWkshASummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWkshASummary.FullRowSelect = true;
            this.lvwWkshASummary.GridLines = true;
            this.lvwWkshASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWkshASummary.Location = new System.Drawing.Point(15, 92);
            this.lvwWkshASummary.MultiSelect = false;
            this.lvwWkshASummary.Name = "lvwWkshASummary";
            this.lvwWkshASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWkshASummary.Size = new System.Drawing.Size(560, 114);
            this.lvwWkshASummary.TabIndex = 950;
            this.lvwWkshASummary.UseCompatibleStateImageBehavior = false;
            this.lvwWkshASummary.View = System.Windows.Forms.View.Details;
            // 
            // oh_cyak_oth_incID
            // 
            this.oh_cyak_oth_incID.Text = "Free Column";
            this.oh_cyak_oth_incID.Width = 0;
            // 
            // oh_cyak_muni_name
            // 
            this.oh_cyak_muni_name.Text = "EmpName";
            this.oh_cyak_muni_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oh_cyak_muni_name.Width = 560;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 14);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 960;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 415);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 952;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(14, 48);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(566, 14);
            this.lblRTInfo.TabIndex = 957;
            this.lblRTInfo.Text = "Akron City - Income from sources other than wages";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(14, 36);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 954;
            // 
            // lblOHCityAKtaxHead
            // 
            this.lblOHCityAKtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOHCityAKtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityAKtaxHead.Location = new System.Drawing.Point(12, 16);
            this.lblOHCityAKtaxHead.Name = "lblOHCityAKtaxHead";
            this.lblOHCityAKtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityAKtaxHead.TabIndex = 953;
            this.lblOHCityAKtaxHead.Text = "Akron Income Tax Individual Return";
            this.lblOHCityAKtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTOWkshAAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTOWkshAAdd.Appearance = appearance3;
            this.cmdTOWkshAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTOWkshAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTOWkshAAdd.Location = new System.Drawing.Point(299, 212);
            this.cmdTOWkshAAdd.Name = "cmdTOWkshAAdd";
            this.cmdTOWkshAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdTOWkshAAdd.TabIndex = 961;
            this.cmdTOWkshAAdd.Text = "Add";
            this.cmdTOWkshAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdTOWkshADelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTOWkshADelete.Appearance = appearance6;
            this.cmdTOWkshADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTOWkshADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTOWkshADelete.Location = new System.Drawing.Point(490, 212);
            this.cmdTOWkshADelete.Name = "cmdTOWkshADelete";
            this.cmdTOWkshADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdTOWkshADelete.TabIndex = 962;
            this.cmdTOWkshADelete.Text = "Delete";
            this.cmdTOWkshADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHAKSchInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdTOWkshADelete);
            this.Controls.Add(this.cmdTOWkshAAdd);
            this.Controls.Add(this.cmdTOWkshAEdit);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lvwWkshASummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityAKtaxHead);
            this.Name = "OLTSTOHAKSchInc";
            this.Size = new System.Drawing.Size(601, 488);
            this.ResumeLayout(false);

        }

    }
}
