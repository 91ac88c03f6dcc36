/*
 * Lists the other-state tax credit rows stored in st_la_out_ste_cdt and lets the user include or
 * exclude each one, add or edit a row, move forward, or go back. fnShowSummary loads the rows into
 * the check-box list, and lvwCreditSummary_ItemCheck writes each check change back to the same
 * table through la_osc_del_ind. Add, Edit, Save & Continue and Back each change screens inside the
 * shared Parent: they add another control to it and dispose this one, looked up there by name. The
 * context menu items send their clicks to the same handlers as the buttons.
 */
#region

using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIAOtherTaxCredit : UserControl
    {
        /// <summary>
        /// Rows from the last fnShowSummary query, in the same order as the list items, so row itr
        /// matches Items[itr].
        /// </summary>
        private System.Data.DataTable dtResult;

        public PELDARIAOtherTaxCredit()
        {
            // The theme is applied after InitializeComponent so it overwrites the designer colors,
            // and the size set next replaces the designer's 605x459.
            this.InitializeComponent();
            this.ApplyTheme();
            Size = new System.Drawing.Size(601, 452);

            this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            this.cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            this.cmdHlp.Click += new EventHandler(this.cmdHlp_Click);
            lvwCreditSummary.ItemCheck += new ItemCheckEventHandler(lvwCreditSummary_ItemCheck);
            lvwCreditSummary.DoubleClick += new EventHandler(lvwCreditSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Records this control's name and a region label in shared BraneNo fields before the
            // list is loaded.
            BraneNo.gstrControlName = Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //Propagate context menu and its events
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            var ctxMenu = objContext.GenerateIndivContextMenu();
            ContextMenuStrip = ctxMenu;

            // The items are found by name, so the menu from GenerateIndivContextMenu must hold
            // these five keys; a missing key gives null and the += throws.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += this.JALVOTIXAddButton_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += this.JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;

            // The back button is added only when canShowBackButton("LA") is true; it keeps its own
            // X but takes Save & Continue's Y so the two sit on one row.
            if (BraneNo.canShowBackButton("LA"))
            {
                var cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += this.cmdJALVOTIXBack_Click;
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }

            fnShowSummary();
        }

        /// <summary>
        /// A double-click flips the selected row's check, which raises ItemCheck and writes the
        /// flag, and then opens the editor for that row.
        /// </summary>
        private void lvwCreditSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                if (lvwCreditSummary.SelectedItems[0].Checked == true)
                {
                    lvwCreditSummary.SelectedItems[0].Checked = false;
                }
                else
                {
                    lvwCreditSummary.SelectedItems[0].Checked = true;
                }
                fnSummaryAction("EDIT");
            }
        }  
       
        /// <summary>
        /// The steps run in order: move the refund meter label, record this screen in session
        /// history, add the next screen to Parent, then dispose this control by its name in Parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "LA");
            var NewScreen = new PELDARIAAddNonRefCrds();
            NewScreen.Location = new System.Drawing.Point(0, 1);
            NewScreen.Size = new System.Drawing.Size(601, 452);
            BraneNo.mblnStateTabChange = true;
            Parent.Controls.Add(NewScreen);
            Parent.Controls["PELDARIAOtherTaxCredit"].Dispose();
        }

        private void fnShowSummary()
        {
            lvwCreditSummary.Items.Clear();
            // The column order matches the list: a blank first cell for the check box, then the ID
            // in the zero-width column, then state, income and liability.
            string sqlCareProvider = "select st_la_out_ste_cdtID,la_out_state,la_out_tax_income,la_out_tax_lia,la_osc_del_ind from st_la_out_ste_cdt";
            dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlCareProvider);
            for (int itr = 0; itr < dtResult.Rows.Count; itr++)
            {
                // A value of 0 means the row is included and shown checked; any other value, such
                // as 1, leaves it unchecked.
                int del_ind = BraneNo.FormatInt(dtResult.Rows[itr]["la_osc_del_ind"].ToString());  
                // The amounts are shown as the stored text after " $ ", so 1500 appears as " $
                // 1500".
                string[] str = {
                               "",
                               dtResult.Rows[itr]["st_la_out_ste_cdtID"].ToString(), 
                               dtResult.Rows[itr]["la_out_state"].ToString(), 
                               " $ " + dtResult.Rows[itr]["la_out_tax_income"].ToString(), 
                               " $ " + dtResult.Rows[itr]["la_out_tax_lia"].ToString()};
                lvwCreditSummary.Items.Add(new ListViewItem(str));
                if (del_ind == 0)
                {
                    lvwCreditSummary.Items[itr].Checked = true;
                }
                else
                {
                    lvwCreditSummary.Items[itr].Checked = false;
                }
            }
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            fnSummaryAction("ADD");
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                // A new record is opened with ID 0.
                var Newscreen = new PELDARIAOtherTaxInfo("ADD", 0);
                Newscreen.Location = new System.Drawing.Point(0, 1);
                Newscreen.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(Newscreen);
                Parent.Controls["PELDARIAOtherTaxCredit"].Dispose();
            }

            // The editor's ID is read as a decimal from the text in the hidden second column of
            // the selected row.
            if (strAction == "EDIT")
            {
                // The ID passed to the editor comes from the selected item. The
                // callers only check that exactly one item is selected.
                var Newscreen = new PELDARIAOtherTaxInfo("EDIT", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].SubItems[1].Text));
                Newscreen.Location = new System.Drawing.Point(0, 1);
                Newscreen.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(Newscreen);
                Parent.Controls["PELDARIAOtherTaxCredit"].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // An empty result means there is no history, so no earlier page is added.
            string[] backRow = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "LA");

            // To show Multiple forms in the application
            // Get previous form from history and add it on Control
            if (backRow.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history row names the page that getEqualPageObject rebuilds.
                var objForm = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(backRow[1]);
                objForm.Dock = DockStyle.Top;
                Parent.Controls.Add(objForm);
            }

            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The menu item acts only while the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Focus moves to the button before the handler runs, as it would for a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // The control is found by the name "cmdJALVOTIXBack", so the button built in the
                // constructor must carry that name.
                var cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // If the active control has a name, only its own Tag is used, even when that Tag is
            // empty; the parent's Tag is used only for an unnamed control.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    tag = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    var dtTable = new System.Data.DataTable();
                    dtTable.Columns.Add("FileName");
                    frmHelpShow objFrmHelp;
                    // A tag such as "a#b" gives one help file row per part, here two rows; a tag
                    // without '#' gives one row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strArr = tag.Split('#');
                        for (int intCntr = 0; intCntr < strArr.Length; intCntr++)
                        {
                            dtTable.Rows.Add(strArr[intCntr]);
                        }
                    }
                    else
                        dtTable.Rows.Add(tag);
                    objFrmHelp = new frmHelpShow("LA", dtTable);
                    objFrmHelp.ShowDialog();
                }
            }
        }

        private void cmdHlp_Click(object sender, EventArgs e)
        {
            // The help form gets all five FAQ rows from getAllFAQInfo, and the same value as the
            // first row is passed on its own as well.
            var objFrmHelp = new frmHelpShow("LA", getAllFAQInfo(), "3251090");
            objFrmHelp.ShowDialog();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            var dtTable = new System.Data.DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add("3251090");
            dtTable.Rows.Add("3251091");
            dtTable.Rows.Add("3251092");
            dtTable.Rows.Add("3251093");
            dtTable.Rows.Add("3251094");
            return dtTable;
        }

        private void CalculateRefundMeter()
        {
            // The label is found three parents up and moved to a fixed point; if that chain or the
            // name is missing, this throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblRetmtBeft.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwCreditSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
       
        void lvwCreditSummary_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            string strSQLQuery = "";
            // The row ID comes from the hidden second column of the item being changed.
            int intStteCd = BraneNo.FormatInt(lvwCreditSummary.Items[e.Index].SubItems[1].Text.Trim());
            // Checked writes '0' and unchecked writes '1', the same mapping fnShowSummary reads
            // back.
            if (e.NewValue == CheckState.Checked)
            {
                strSQLQuery = "update st_la_out_ste_cdt set la_osc_del_ind='0'";
            }
            else if (e.NewValue == CheckState.Unchecked)
            {
                strSQLQuery = "update st_la_out_ste_cdt set la_osc_del_ind='1'";
            }

            // Only the row whose ID matches is updated.
            strSQLQuery += " where st_la_out_ste_cdtID='"+intStteCd+"'";
            XMLConnect.XMLQuery(strSQLQuery);
        }
    }
}
