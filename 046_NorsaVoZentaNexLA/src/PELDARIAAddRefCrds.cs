/*
 * Shows the rows of table la_add_ref_cdt as a list of credit description and amount, and lets the
 * user add, edit or delete them through other pages and dialogs. To move to another page, it adds
 * the next page control to this control's Parent and then disposes the child named
 * "PELDARIAAddRefCrds", so every navigation path needs a Parent. After each delete,
 * CalculateRefundMeter runs before fnShowSummary rebuilds the list from the table. Save and
 * Continue records this page in session history and picks the next page by whether any stored
 * credit code is "50F". Context menu items route into the same button handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Summary description for PELDARIAAddRefCrds.
    /// </summary>
    public class PELDARIAAddRefCrds : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the most recent query result; fnShowSummary and the Save handler each overwrite it
        /// with their own query.
        /// </summary>
        System.Data.DataTable dtResult = null;
        /// <summary>
        /// Description lookup for one credit code, replaced on each row that fnShowSummary
        /// processes.
        /// </summary>
        System.Data.DataTable dtResult1 = null;

        /// <summary>
        /// Code of the row fnShowSummary is handling; a row whose code is empty gets no list item.
        /// </summary>
        String strCrdCode = "";
        double dblCrdElrevan = 0;

        private System.Windows.Forms.Label lblCrdDespt;
        private System.Windows.Forms.Label lblElrevanPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.ColumnHeader Amount;
        private System.Windows.Forms.Label lblTaxInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxlInfo;
        private System.Windows.Forms.ColumnHeader CareProviderName;
        private System.Windows.Forms.ColumnHeader OtherCreditID;
        private System.Windows.Forms.ListView lvwCreditSummary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls, applies the theme, sets globals, attaches the context
        /// menu, optionally adds a back button and finally fills the list, so the list exists
        /// before fnShowSummary uses it.
        /// </summary>
        public PELDARIAAddRefCrds()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            ApplyTheme();

            // These globals are set for the hosting code; the region stays "JALVOTIXRetrive" until
            // Save changes it.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Menu items are looked up by name, so the generated menu must contain all six names;
            // a missing one gives null from Items and the += throws.
            JALVOTIXFedContextMenu objCntxtMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strCtxMnu = objCntxtMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strCtxMnu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Help, list double-click and Save are wired here, while Add, Edit and Delete are
            // wired in InitializeComponent.
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            lvwCreditSummary.DoubleClick += new EventHandler(lvwCreditSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
                        
            // The back button keeps its own X but takes the Y of the Save button, so both sit on
            // one row.
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click+=new EventHandler(cmdJALVOTIXBack_Click);

                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            
            fnShowSummary();
        }

        /// <summary>
        /// Chooses the next page from the stored credit codes and then replaces this control with
        /// it.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            int iCrdCode50F = 0;
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            // The loop stops at the first "50F" code; an empty table leaves the flag at 0.
            dtResult = XMLConnect.XMLQuery("select la_crdcode from la_add_ref_cdt");

            if (dtResult.Rows.Count > 0)
            {
                for (int iCrd = 0; iCrd < dtResult.Rows.Count; iCrd++)
                {
                    if (dtResult.Rows[iCrd]["la_crdcode"].ToString() == "50F")
                    {
                        iCrdCode50F = 1;
                        break;
                    }
                }
            }

            // Both calls run before the branch, so whichever page follows, the meter label has
            // moved and this page is in the history.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");

            // Codes {"10A","50F"} lead to PELDARIAAdValoremInd; an empty table or {"10A"} leads to
            // PELDARIACredits.
            if (iCrdCode50F == 1)
            {
                PELDARIAAdValoremInd objInd = new PELDARIAAdValoremInd();
                objInd.Location = new Point(0, 1);
                objInd.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objInd);

                // Disposing this control also removes it from the parent, leaving only the new
                // page there.
                this.Parent.Controls["PELDARIAAddRefCrds"].Dispose();
            }
            else
            {
                PELDARIACredits objInd = new PELDARIACredits();
                objInd.Location = new Point(0, 1);
                objInd.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objInd);

                this.Parent.Controls["PELDARIAAddRefCrds"].Dispose();
            }
        }
        #region Methods & Events
        private void lvwCreditSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so this check passes only when one row is selected and Edit
            // gets a defined row.
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Clears and rebuilds the list from la_add_ref_cdt, one item per row with a non-empty
        /// code; the description comes from ref_la_addtion_cdt_stla.
        /// </summary>
        private void fnShowSummary()
        {
            lvwCreditSummary.Items.Clear();

            dtResult = XMLConnect.XMLQuery("select la_add_ref_cdtID,la_crdcode,la_crd_elrevan from la_add_ref_cdt");

            if (dtResult.Rows.Count > 0)
            {
                for (int iCrd = 0; iCrd < dtResult.Rows.Count; iCrd++)
                {
                    strCrdCode = dtResult.Rows[iCrd]["la_crdcode"].ToString();
                    dblCrdElrevan = BraneNo.FormatAmount(dtResult.Rows[0]["la_crd_elrevan"].ToString());

                    if (strCrdCode != "")
                    {
                        // Single quotes in the code are doubled so the value stays inside the
                        // quoted SQL literal.
                        dtResult1 = XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + strCrdCode.Replace("'", "''") + "'");

                        // The order matches the columns ID, description, amount; the ID column has
                        // width 0 and is the item Text that Edit and Delete read back. Row ID "3"
                        // with amount "125" becomes "3", its description, " $ 125".
                        String[] strCreditInfo = new String[3] { dtResult.Rows[iCrd]["la_add_ref_cdtID"].ToString(),
                                                                 dtResult1.Rows[0]["la_cdt_despt"].ToString(),
                                                                 " $ " + dtResult.Rows[iCrd]["la_crd_elrevan"].ToString()
                                                                };

                        lvwCreditSummary.Items.Add(new ListViewItem(strCreditInfo));
                    }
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
                fnSummaryAction("EDIT");
        }

        /// <summary>
        /// Deletes the selected row through a confirmation dialog that receives its description and
        /// the delete statement.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwCreditSummary.SelectedItems.Count == 1)
            {
                jalriFenDeleteConfirm objDelConfirm = new jalriFenDeleteConfirm(lvwCreditSummary.SelectedItems[0].SubItems[1].Text, "delete from la_add_ref_cdt where la_add_ref_cdtID='" + lvwCreditSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                objDelConfirm.ShowDialog();

                // Meter and list are refreshed whether or not the dialog ran the statement.
                CalculateRefundMeter();
                fnShowSummary();
            }
        }

        /// <summary>
        /// "ADD" opens the add page with ID 0, "EDIT" opens it with the selected row's ID; any
        /// other string does nothing.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                PELDARIAAdditionalCrds objAddCrds = new PELDARIAAdditionalCrds("ADD", 0);
                objAddCrds.Location = new Point(0, 1);
                objAddCrds.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objAddCrds);

                // The new Add page must be in the parent before this screen is disposed by its own
                // Name, "PELDARIAAddRefCrds".
                this.Parent.Controls["PELDARIAAddRefCrds"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // Needs a selected item; the ID text goes through Convert.ToDecimal, which throws
                // on non-numeric text.
                PELDARIAAdditionalCrds objAddCrds = new PELDARIAAdditionalCrds("EDIT", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text));
                objAddCrds.Location = new Point(0, 1);
                objAddCrds.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objAddCrds);

                this.Parent.Controls["PELDARIAAddRefCrds"].Dispose();
            }
        }

        /// <summary>
        /// Returns to the page from session history; gblnIsBackClicked is true only while this
        /// handler runs.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (strSessionHistory.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the retrieved history names the page to rebuild; when the
                    // history is empty or the state tab changed, no page is added, yet this
                    // control is still disposed below.
                    UserControl objUserControl = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(strSessionHistory[1]);
                    objUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objUserControl);
                }
            }
            this.Parent.Controls["PELDARIAAddRefCrds"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }        
        #endregion

        #region Functions used in context menu
        /// <summary>
        /// Menu Add and Edit act only while the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAdd.Enabled == true)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled == true)
            {
                cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Save from the menu focuses the button first, then runs the same handler with the button
        /// as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, a yes/no dialog decides through gblnWarningConfirmInd; with more rows, a
        /// picker returns the chosen IDs; with none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwCreditSummary.Items.Count == 1) //Single Record
            {
                talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strColRecIDs = new StringCollection();

                    for (int iCnt = 0; iCnt < lvwCreditSummary.Items.Count; iCnt++)
                    {
                        // Column 0 holds the hidden record ID, so these are the keys the delete
                        // statements use.
                        strColRecIDs.Add(lvwCreditSummary.Items[iCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strColRecIDs);
                }
            }
            else if (lvwCreditSummary.Items.Count > 1)
            {
                // Each picker row holds description, amount and record ID in RecDesc, AddiInfo and
                // UniqueID.
                System.Data.DataTable dtblSelectedRecords = new System.Data.DataTable("PickRecForDel");
                dtblSelectedRecords.Columns.Add("RecDesc");
                dtblSelectedRecords.Columns.Add("AddiInfo");
                dtblSelectedRecords.Columns.Add("UniqueID");

                // First row repeats the column headers and has an empty UniqueID.
                dtblSelectedRecords.Rows.Add(new object[] { lblCrdDespt.Text, lblElrevanPaid.Text, "" });

                for (int iCnt = 0; iCnt < lvwCreditSummary.Items.Count; iCnt++)
                {
                    dtblSelectedRecords.Rows.Add(new object[] { lvwCreditSummary.Items[iCnt].SubItems[1].Text.Trim(),
                                                                lvwCreditSummary.Items[iCnt].SubItems[2].Text.Trim(),
                                                                lvwCreditSummary.Items[iCnt].SubItems[0].Text.Trim()});
                }

                frmMultiEntryDelete objPkRecDel = new frmMultiEntryDelete("LA", "Louisiana Additional Refundable Credits ", false, dtblSelectedRecords);
                objPkRecDel.ShowDialog();

                if (objPkRecDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objPkRecDel.gstrcolSelectedRecID);
                }
            }
        }
        #endregion

        //Function used in Delete screen popup
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Deletes one statement per ID, with null turned into an empty string and quotes
            // doubled; the refresh runs only when at least one ID arrived.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCnt = 0; iCnt < strcolRecIDtoDel.Count; iCnt++)
                {
                    XMLConnect.XMLQuery("delete from la_add_ref_cdt where la_add_ref_cdtID='" + (strcolRecIDtoDel[iCnt] ?? "").Replace("'", "''") + "'");
                }

                CalculateRefundMeter();
                fnShowSummary();               
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Works only while the back button exists, so it repeats the check the constructor
            // used to build it.
            if (BraneNo.canShowBackButton("LA"))
            {
                // This expects the back button built in the constructor to carry the Name
                // "cmdJALVOTIXBack". It is looked up again here because no field holds it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Builds a help list from the Tag of the active control, or of its parent when the active
        /// control has an empty Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String sFAQStr = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sFAQStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sFAQStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sFAQStr != "")
                {
                    System.Data.DataTable dtxml = new System.Data.DataTable();
                    dtxml.Columns.Add("FileName");
                    // '#' separates several help entries; a tag "A#B" becomes rows "A" and "B",
                    // and a tag without '#' gives one row.
                    if (sFAQStr.IndexOf('#') != -1)
                    {
                        String[] sFAQInfo = sFAQStr.Split('#');
                        for (int i = 0; i < sFAQInfo.Length; i++)
                        {
                            dtxml.Rows.Add(new object[] { sFAQInfo[i] });
                        }
                    }
                    else
                        dtxml.Rows.Add(new object[] { sFAQStr });

                    frmHelpShow objHelpScreen = new frmHelpShow("LA", dtxml);
                    objHelpScreen.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows both entries from getAllFAQInfo and passes the first of them as the third
            // argument.
            frmHelpShow objHelpScreen = new frmHelpShow("LA", getAllFAQInfo(), "4501168");
            objHelpScreen.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with the two fixed help entries in this order.
        /// </summary>
        System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtXMLList = new System.Data.DataTable();
            dtXMLList.Columns.Add("FileName");

            dtXMLList.Rows.Add(new object[] { "4501168" });
            dtXMLList.Rows.Add(new object[] { "4501169" });

            return dtXMLList;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three Parent levels up, to (400, 23); a
        /// shallower nesting or a missing name makes this throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Themes
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the buttons' gradient, both title labels and the
        /// list text; "DEFAULT" keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lvwCreditSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal; the base call runs in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblCrdDespt = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.CareProviderName = new System.Windows.Forms.ColumnHeader();
            this.OtherCreditID = new System.Windows.Forms.ColumnHeader();
            this.lvwCreditSummary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblCrdDespt
            // 
            this.lblCrdDespt.BackColor = System.Drawing.Color.LightGray;
            this.lblCrdDespt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCrdDespt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCrdDespt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdDespt.Location = new System.Drawing.Point(17, 65);
            this.lblCrdDespt.Name = "lblCrdDespt";
            this.lblCrdDespt.Size = new System.Drawing.Size(277, 22);
            this.lblCrdDespt.TabIndex = 204;
            this.lblCrdDespt.Text = "Credit Description ";
            this.lblCrdDespt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblElrevanPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElrevanPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(291, 65);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(278, 22);
            this.lblElrevanPaid.TabIndex = 205;
            this.lblElrevanPaid.Text = "Amount Paid";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(494, 289);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 2;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(416, 289);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 1;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            // 
            // cmdAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdAdd.Appearance = appearance4;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(336, 289);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 0;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // Amount
            // 
            this.Amount.Text = "Name";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 275;
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxInfo.Location = new System.Drawing.Point(10, 34);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 202;
            this.lblTaxInfo.Text = "Louisiana Additional Refundable Credits Summary";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 201;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(391, 14);
            this.lblSTTaxlInfo.TabIndex = 200;
            this.lblSTTaxlInfo.Text = "Louisiana Additional Refundable Credits";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CareProviderName
            // 
            this.CareProviderName.Text = "Name";
            this.CareProviderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CareProviderName.Width = 275;
            // 
            // OtherCreditID
            // 
            this.OtherCreditID.Text = "Free Column";
            this.OtherCreditID.Width = 0;
            // 
            // lvwCreditSummary
            // 
            this.lvwCreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OtherCreditID,
            this.CareProviderName,
            this.Amount});
            this.lvwCreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCreditSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCreditSummary.FullRowSelect = true;
            this.lvwCreditSummary.GridLines = true;
            this.lvwCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCreditSummary.Location = new System.Drawing.Point(17, 86);
            this.lvwCreditSummary.MultiSelect = false;
            this.lvwCreditSummary.Name = "lvwCreditSummary";
            this.lvwCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCreditSummary.Size = new System.Drawing.Size(552, 194);
            this.lvwCreditSummary.TabIndex = 203;
            this.lvwCreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCreditSummary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PELDARIAAddRefCrds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCrdDespt);
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Controls.Add(this.lvwCreditSummary);
            this.Name = "PELDARIAAddRefCrds";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
