/*
 * A Windows Forms screen that edits five worksheet amounts from gen_salestax_wksh_inc and lists
 * the state and locality rows of gen_salestax_wksh. Saving writes the amounts back, moves a
 * refund-meter label on an ancestor control and records this screen in session history; the
 * blnErrFlag result of that save decides whether Save & Continue moves on and whether Add opens
 * its dialog. Add and Edit open a modal input form whose title carries the customer's SSN and
 * name, read from the host's status strip, and the list is reloaded after every dialog or delete.
 * Navigation adds the next or previous screen to this control's parent and then disposes this
 * control by name. Shared state goes through static BraneNo fields, such as the region and control
 * names that each catch block passes to the exception store.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedSchAGeneralSalesTax : UserControl
    {
        /// <summary>
        /// Cleared at the start of every save and set only when the save throws; Save &amp;
        /// Continue and Add read it to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;

        public JALVOTIXFedSchAGeneralSalesTax()
        {
            InitializeComponent();
            ApplyTheme();

            // These fixed values replace the designer's layout; the save button moves from y 387
            // to 406, so its 28-pixel height ends at 434 inside the 452-pixel control.
            this.Size = new Size(601, 452);
            this.AutoScroll = false;
            cmdOLTSaveandContinue.Location = new Point(414, 406);

            // The shared context menu has Delete Screen disabled, and its Help, Save and Back
            // items are routed to this screen's handlers.
            ContextMenuStrip generateAdjContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = generateAdjContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            // The exception store reads these globals, so a failure while loading is logged under
            // region "OLTRetrive" with this control's name.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                string strSQL = "select ";
                strSQL += "veteran_benifit,non_tax_combat_pay,worker_compens,ss_rr_benifit,ira_pension";
                strSQL += ",assist_pay_elrevan,other_elrevan,taxable_income";
                strSQL += " from gen_salestax_wksh_inc";

                DataTable rsResults = new DataTable();
                rsResults = XMLConnect.XMLQuery(strSQL);
                // Only the first row is read; with no rows the five boxes keep their initial "0".
                if (rsResults.Rows.Count > 0)
                {
                    txtVeteranBenifit.JALVOTIXText = BraneNo.FormatAmount(rsResults.Rows[0]["veteran_benifit"].ToString()).ToString();
                    txtWorkerCompens.JALVOTIXText = BraneNo.FormatAmount(rsResults.Rows[0]["worker_compens"].ToString()).ToString();
                    txtIraPension.JALVOTIXText = BraneNo.FormatAmount(rsResults.Rows[0]["ira_pension"].ToString()).ToString();
                    txtAssistPayElrevan.JALVOTIXText = BraneNo.FormatAmount(rsResults.Rows[0]["assist_pay_elrevan"].ToString()).ToString();
                    txtOtherElrevan.JALVOTIXText = BraneNo.FormatAmount(rsResults.Rows[0]["other_elrevan"].ToString()).ToString();
                }
                // This stays inside the try, so if the amounts query throws, the state list is not
                // loaded at all.
                ReloadStateInformation();
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);

            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwGeneralSalesTaxSummary.DoubleClick +=new EventHandler(cmdEdit_Click);

            #region Build Back Button & Add to Screen
            // The same check guards the context-menu Back item, so both ways back appear or are
            // blocked together.
            if (BraneNo.canShowBackButton())
            {
                UltraButton oltBackArrow = BraneNo.buildJALVOTIXBackButton();
                oltBackArrow.Click += new EventHandler(cmdOLTBack_Click);
                // The back arrow keeps its own X but takes the save button's Y (406), so the two
                // sit on one row.
                oltBackArrow.Location = new Point(oltBackArrow.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(oltBackArrow);
            }
            #endregion
        }

        /// <summary>
        /// Climbs eight Parent levels to the host container and builds a suffix such as " - (
        /// &lt;formatted SSN&gt; : &lt;name&gt; )" from two status-strip labels; if neither label
        /// is found it returns an empty string, and if only the name label exists the text begins
        /// with " : ".
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strCustomerNameSSN = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnOLTFedStHdr"))
            {
                ToolStripContainer objPicnCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnOLTFedStHdr"];
                if (objPicnCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip btmtoolStrustripFedStIBCustInfo = (StatusStrip)objPicnCustInfo.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (btmtoolStrustripFedStIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strCustomerNameSSN = btmtoolStrustripFedStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        // Only a value of exactly nine characters after trimming goes through
                        // ConfigSSN; any other length is kept as read.
                        if (strCustomerNameSSN.Trim().Length == 9)
                        {
                            strCustomerNameSSN = BraneNo.ConfigSSN(strCustomerNameSSN);
                        }
                    }

                    if (btmtoolStrustripFedStIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strCustomerNameSSN += " : ";
                        strCustomerNameSSN += btmtoolStrustripFedStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strCustomerNameSSN != "")
            {
                strCustomerNameSSN = " - ( " + strCustomerNameSSN + " )";
            }

            return strCustomerNameSSN;
        }

        #region Back and Save Button Events
        /// <summary>
        /// gblnIsBackClicked stays true only while this handler runs, so code reached from the
        /// restored page during that time can see that Back caused it.
        /// </summary>
        private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // The history entry's second element names the page to restore; if history is empty or
            // the federal tab changed, no page is added, but this control is still disposed below.
            if (sHistory.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl oTemp = (UserControl)PeldaFenFlowNav.getEqualPageObject(sHistory[1]);
                oTemp.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oTemp);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The next screen is added before this one is disposed, so the parent is never left
            // without a page on success; on failure nothing changes.
            if (!blnErrFlag)
            {
                JALVOTIXFedSchATaxesPaid ctrlOLTFedSchATaxesPaid = new JALVOTIXFedSchATaxesPaid();
                ctrlOLTFedSchATaxesPaid.Location = new System.Drawing.Point(0, 0);
                ctrlOLTFedSchATaxesPaid.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlOLTFedSchATaxesPaid);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// No check runs before writing: the five box texts go straight into the update, and any
        /// exception in the update, the refund-meter step or the history insert sets blnErrFlag and
        /// skips the steps after it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTUpdate";
            blnErrFlag = false;
            try
            {
                String strSQL = "update gen_salestax_wksh_inc set ";
                strSQL += ("veteran_benifit='" + txtVeteranBenifit.JALVOTIXText + "'");
                strSQL += (",worker_compens='" + txtWorkerCompens.JALVOTIXText + "'");
                strSQL += (",ira_pension='" + txtIraPension.JALVOTIXText + "'");
                strSQL += (",assist_pay_elrevan='" + txtAssistPayElrevan.JALVOTIXText + "'");
                strSQL += (",other_elrevan='" + txtOtherElrevan.JALVOTIXText + "'");
                XMLConnect.XMLQuery(strSQL);

                CalculateRefundMeter();
                // Recording this control's name lets the next screen's Back find it through the
                // "RETRIEVE" call in cmdOLTBack_Click.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception exc)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // If "lblRefundMeterEvent" is absent three levels up, the indexer yields null and the
            // exception is caught in VerifyAndSaveCustomerInfo, which then blocks navigation.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void updateFormFiledIndicator()
        {
        }
        #endregion
        #region load Data

        /// <summary>
        /// Each row becomes a ListViewItem of ID, state and locality; the ID sits in a zero-width
        /// first column so Edit and Delete can read it from the item's Text.
        /// </summary>
        private void ReloadStateInformation()
        {
            lvwGeneralSalesTaxSummary.Items.Clear();

            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                String strSQL = "select ";
                strSQL += "gen_salestax_wkshID";
                strSQL += (",state_name,locality_name");
                strSQL += (" from gen_salestax_wksh");

                DataTable rsCareerDetails = new DataTable();
                rsCareerDetails = XMLConnect.XMLQuery(strSQL);

                for (int i = 0; i < rsCareerDetails.Rows.Count; i++)
                {
                    string msStateName = rsCareerDetails.Rows[i]["state_name"].ToString();
                    // A blank or whitespace-only state or locality is shown as "[ NOT GIVEN ]".
                    if (msStateName.Trim() == "") { msStateName = "[ NOT GIVEN ]"; }
                    string msLocalityName = rsCareerDetails.Rows[i]["locality_name"].ToString();
                    if (msLocalityName.Trim() == "") { msLocalityName = "[ NOT GIVEN ]"; }
                    string[] row = { 
                                           rsCareerDetails.Rows[i]["gen_salestax_wkshID"].ToString()
                                           , msStateName
                                           , msLocalityName
                                 };
                    ListViewItem item = new ListViewItem(row);
                    lvwGeneralSalesTaxSummary.Items.Add(item);
                }

                // The locality width is reset on every reload, replacing the designer's 355: six
                // or more rows give 335, and five or fewer give 350.
                if (lvwGeneralSalesTaxSummary.Items.Count > 5)
                {
                    this.LocalityName.Width = 335;
                }
                else
                {
                    this.LocalityName.Width = 350;
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

        }
        #endregion
        #region Add Edit Delete Screens
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // The list does not allow multi-select, so this only needs to rule out an empty
            // selection.
            if (lvwGeneralSalesTaxSummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew confirmSave = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                confirmSave.ShowDialog();
                // The confirmation dialog reports its answer through this global flag once
                // ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden first-column text is converted to a decimal before it is placed
                    // in the delete statement.
                    XMLConnect.XMLQuery("delete from gen_salestax_wksh where gen_salestax_wkshID='" + (Convert.ToDecimal(lvwGeneralSalesTaxSummary.SelectedItems[0].Text)) + "'");

                    ReloadStateInformation();
                }
            }
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwGeneralSalesTaxSummary.SelectedItems.Count == 1)
            {
                // The list is reloaded after the dialog closes whether or not anything changed;
                // double-clicking a row also reaches this handler.
                jalriFenFedGeneralSalesTaxInput genSaleTaxForm = new jalriFenFedGeneralSalesTaxInput("Edit", Convert.ToDecimal(lvwGeneralSalesTaxSummary.SelectedItems[0].Text));
                genSaleTaxForm.Text += fnShowNameAndSSNInPopUp();
                genSaleTaxForm.ShowDialog();
                ReloadStateInformation();
            }
        }
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The amounts are saved before the Add dialog opens, and a failed save stops the
            // dialog from opening; 0 is passed as the ID for a new row.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                jalriFenFedGeneralSalesTaxInput genSaleTaxForm = new jalriFenFedGeneralSalesTaxInput("Add", 0);
                genSaleTaxForm.Text += fnShowNameAndSSNInPopUp();
                genSaleTaxForm.ShowDialog();
                ReloadStateInformation();
            }
        }
        #endregion
        #region Context Menu Event
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strText = "";
            // A Tag on either the active control or its parent allows help. A named control with a
            // Tag uses its own Tag, and any other control uses its parent's.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // An unnamed control, or one without its own Tag, falls through to the parent's
                // Tag, which the outer test has shown to be non-null in that case.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strText = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strText = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strText != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A '#' separates several help file names, one table row each; for example,
                    // "a#b" gives rows "a" and "b".
                    if (strText.IndexOf('#') != -1)
                    {
                        string[] strTextArray = strText.Split('#');
                        for (int iTemp = 0; iTemp < strTextArray.Length; iTemp++)
                        {
                            dtHelp.Rows.Add(strTextArray[iTemp]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strText);
                    }

                    frmHelpShow jalriFenHelpShow = new frmHelpShow("FED", dtHelp);
                    jalriFenHelpShow.ShowDialog();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Goes through the same save and navigation path as the on-screen button, including
            // the blnErrFlag check.
            cmdOLTSaveandContinue_Click(sender, e);
        }
        private void OLTBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdOLTBack_Click(sender, e);
            }
        }
        #endregion
        #region Toolbar Button Click
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the FAQ table together with "iSTLOCGSTDW", which is also the first row of
            // that table.
            NorsaVo.TalviRel.frmHelpShow jalriFenHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "iSTLOCGSTDW");
            jalriFenHelpShow.ShowDialog();
        }

        /// <summary>
        /// Always returns a one-column table with two rows: "iSTLOCGSTDW" and an empty string.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add("iSTLOCGSTDW");
            dtHelp.Rows.Add("");

            return dtHelp;
        }

        #endregion
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colours from InitializeComponent stay; any other theme
            // replaces these seven colours, because the constructor calls this after
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblItemizedDed.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwGeneralSalesTaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchAOthJobExpHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
