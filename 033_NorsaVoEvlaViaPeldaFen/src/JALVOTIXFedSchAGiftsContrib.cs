/*
 * Shows, loads and saves the charitable-gifts part of an itemized deduction return as a WinForms
 * screen hosted inside a parent container. The constructor reads stored indicators through
 * XMLConnect queries, fills the controls, sets panel visibility by hand, then fills the gift list
 * through ReloadSchAGiftsContrib, and only afterwards attaches the event handlers, so assigning
 * values while loading does not fire them. Add, Edit, Delete and double-click open modal dialogs
 * or run deletes and then reload the list and its total. Save & Continue writes every control back
 * with update queries, validates, and swaps this control in the parent for the next screen; the
 * Dispose override can save again and refuses to dispose while a validation error is pending.
 * Shared state lives in BraneNo globals (region and control names for exception logging,
 * navigation, back, closing and warning flags) and in the blnErrFlag field.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
	/// <summary>
	/// Lives inside a parent's Controls collection; navigation adds the next or previous screen to
	/// that parent and disposes this one, and several members reach fixed numbers of Parent levels
	/// up, so the control only works at that nesting depth.
	/// </summary>
	public class JALVOTIXFedSchAGiftsContrib: System.Windows.Forms.UserControl
    {
        #region JALVOTIXFedSchAGiftsContrib
        /// <summary>
        /// Set by ValidateInputs and read by Save &amp; Continue and Dispose; while true, Dispose
        /// skips base.Dispose so the screen stays in its parent.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Running sum of the listed gift amounts; ReloadSchAGiftsContrib zeroes it and rebuilds it
        /// from item_det on every reload.
        /// </summary>
        private double mdblTotGiftsContrib = 0;
        /// <summary>
        /// Variable to hold Form Type Indicator
        /// </summary>
        string mstrFormTypeInd = "";

        //Instance of Process class.
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        public JALVOTIXFedSchAGiftsContrib()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            // Overrides the designer height of 738 with 452; AutoScroll is on, so the rest of the
            // content scrolls.
            this.Width = 601;
            this.Height = 452;

            // BraneNo.JALVOTIXStoreException calls in this control pass this global as the control
            // name, so it is set before any query can fail.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu JALVOTIXFedCntxMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip otscContextMenu = JALVOTIXFedCntxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = otscContextMenu;
            // Each item name must exist in the menu the factory returns; the
            // ToolStripItemCollection string indexer yields null for an unknown name, and the +=
            // would then throw.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Populate cboContribBlw500Limit
            cboContribBlw500Limit.Items.Add("");
            // Items.Add takes the stored data value first and the display text second; with the
            // blank item at index 0, SelectedIndex 1 is "50", 2 is "30", 3 is "20", 4 is "100" and
            // 5 is "51", which is the index mapping fnF8283Limitation relies on.
            cboContribBlw500Limit.Items.Add("50", "Subject to 50% limitation");
            cboContribBlw500Limit.Items.Add("30", "Subject to 30% limitation");
            cboContribBlw500Limit.Items.Add("20", "Subject to 20% limitation");
            cboContribBlw500Limit.Items.Add("100", "Qualified Conservation Contributions (QCC) of farmers and ranchers Subject to 100% limitation");
            // "51" keeps this entry's stored value distinct from the plain "50" entry, although
            // both show a 50% limit.
            cboContribBlw500Limit.Items.Add("51", "Qualified Conservation Contributions (QCC) of farmers and ranchers Subject to 50% limitation");
            // Widens only the drop-down list so the long QCC captions fit, while the editor itself
            // keeps its designer width of 203.
            cboContribBlw500Limit.DropDownListWidth = 480;
            //Disaster contrib Warning
            lblDisasterContribWarning.Visible = false;
            // Start from zero before ReloadSchAGiftsContrib accumulates the list amounts.
            mdblTotGiftsContrib = 0;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //Populate Itemizeded Fields

                try
                {
                //Query ind_label table
                DataTable tempPreparerEfinDT = XMLConnect.XMLQuery(("select form1040_ind from ind_label"));
                //Populate the Variable Values based on the Query Result value
                if (tempPreparerEfinDT.Rows.Count > 0)
                {
                    // Only the first row is read; with no rows mstrFormTypeInd stays "", which
                    // every later "1040NR" test treats as a normal form.
                    mstrFormTypeInd = tempPreparerEfinDT.Rows[0]["form1040_ind"].ToString();
                }
                // One query fills the cash choice, the non-cash amount, the limit and the property
                // fields; when the table is empty every control keeps its designer default.
                DataTable tempItemizeded = XMLConnect.XMLQuery
                    ("select midwestern_donation_elrevan,select_contrib_ind,contrib_elrevan_blw_500"
                    + ",cblw500_for_theuse_ind,cblw_500_prop_type_ind,contrib_blw_500_limit"                
                    + " from itemizeded");
                if (tempItemizeded.Rows.Count > 0)
                {
                    // Loaded into a hidden text box; VerifyAndSaveCustomerInfo always writes 0 for
                    // this column, so this value is never saved back.
                    txtMidwesternDonationElrevan.JALVOTIXText = BraneNo.FormatAmount(tempItemizeded.Rows[0]["midwestern_donation_elrevan"].ToString()).ToString();
                    // The formatted integer must match one of the option set's data values "1",
                    // "0" or "2" to select an item.
                    rdoCashContribInd.Value = BraneNo.FormatInt(tempItemizeded.Rows[0]["select_contrib_ind"].ToString()).ToString();
                    txtContribElrevanBlw500.JALVOTIXText= BraneNo.FormatAmount( tempItemizeded.Rows[0]["contrib_elrevan_blw_500"].ToString()).ToString();
                    // A DBNull column converts to an empty string, so the empty test is the one
                    // that decides between the stored limit and the default.
                    if (tempItemizeded.Rows[0]["contrib_blw_500_limit"].ToString() != null && tempItemizeded.Rows[0]["contrib_blw_500_limit"].ToString() != "")
                    {
                        cboContribBlw500Limit.Value = tempItemizeded.Rows[0]["contrib_blw_500_limit"].ToString();
                    }
                    else
                    {
                        // An empty stored limit falls back to 50, the same default
                        // VerifyAndSaveCustomerInfo writes when the combo is empty.
                        cboContribBlw500Limit.Value = 50;
                    }
                    if (tempItemizeded.Rows[0]["cblw_500_prop_type_ind"].ToString() != null && tempItemizeded.Rows[0]["cblw_500_prop_type_ind"].ToString() != "")
                    {
                        rdoCblw500PropertyTypeInd.Value = tempItemizeded.Rows[0]["cblw_500_prop_type_ind"].ToString();
                    }
                    else
                    {
                        // Index 0 is the "Ordinary income property" item, whose data value is "0".
                        rdoCblw500PropertyTypeInd.CheckedIndex = 0;
                    }
                    // Only the exact string "1" checks the box; "0", empty or any other value
                    // leaves it unchecked.
                    chkCblw500ForTheuseInd.Checked = tempItemizeded.Rows[0]["cblw500_for_theuse_ind"].ToString() == "1" ? true : false;
                }
                // Reuses the same variable for the carryover table; when it has no rows the
                // designer default "No" (index 1) stays selected.
                tempItemizeded = XMLConnect.XMLQuery
                    ("select p526_contr_cryovr_py_ind from p526_contrib_carryover");
                if (tempItemizeded.Rows.Count > 0)
                {
                    rdoP526ContrCryovrPyInd.Value = BraneNo.FormatInt(tempItemizeded.Rows[0]["p526_contr_cryovr_py_ind"].ToString()).ToString();
                }
                //Show or hide panel controls
                if (rdoCashContribInd.Value.ToString() == "1")
                {
                    pnlNotMore500.Visible = true;
                    if (mstrFormTypeInd != "1040NR")
                    {
                        pnlF8453.Visible = false;
                    }
                }
                else if (rdoCashContribInd.Value.ToString() == "0")
                {
                    pnlNotMore500.Visible = false;
                    if (mstrFormTypeInd != "1040NR")
                    {
                        pnlF8453.Visible = true;
                        // Places the panel 3 pixels below the option set: with the designer values
                        // Y 392 and height 63 it moves to Y 458.
                        pnlF8453.Location = new Point(pnlF8453.Location.X, (rdoCashContribInd.Location.Y + rdoCashContribInd.Height) + 3);
                    }
                }
                else
                {
                    // Any other value, such as "2" ("None of the above"), hides both panels.
                    pnlNotMore500.Visible = false;
                    pnlF8453.Visible = false;
                }
                //form_8453
                DataTable tempForm_8453 = XMLConnect.XMLQuery
                    ("select frm8283_ind from form_8453");
                if (tempForm_8453.Rows.Count > 0)
                {
                    // Only "1" checks the box; with no form_8453 row the else branch clears it.
                    chkFrm8283Ind.Checked = tempForm_8453.Rows[0]["frm8283_ind"].ToString() == "1" ? true : false;
                }
                else
                {
                    chkFrm8283Ind.Checked = false;
                }
                }
                catch (Exception Ex)
                {
                    // A failing query is logged and loading stops at that point, but the
                    // constructor still goes on to reload the list, apply the limit rules and
                    // attach handlers.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }                
            // Fills the gift list and total, then fnF8283Limitation applies the enable rules for
            // the limit loaded above, since the combo's ValueChanged handler is not yet attached.
            ReloadSchAGiftsContrib();
            //Display F8283 Calculations
            fnF8283Limitation();
            //Add Handlers
            lblMore.Click += new System.EventHandler(OpenPDFOnClick);
            // Handlers are attached only after all values are loaded, so loading does not trigger
            // saves, reloads or visibility changes.
            cmdSchAGiftsContribAdd.Click += new EventHandler(cmdSchAGiftsContribAdd_Click);
            cmdSchAGiftsContribEdit.Click += new EventHandler(cmdSchAGiftsContribEdit_Click);
            cmdSchAGiftsContribDelete.Click += new EventHandler(cmdSchAGiftsContribDelete_Click);
            lvwSchAGiftsContribSummary.DoubleClick += new EventHandler(lvwSchAGiftsContribSummary_DoubleClick);
            // From here on, each change of the cash choice re-runs the panel visibility logic.
            rdoCashContribInd.ValueChanged += new EventHandler(rdoCashContribInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Each change of the limit re-runs fnF8283Limitation, which also decides what
            // VerifyAndSaveCustomerInfo writes for the property type and "for the use of" flag.
            cboContribBlw500Limit.ValueChanged += new EventHandler(cboContribBlw500Limit_ValueChanged);
            lnkExample.Click += new EventHandler(lnkExample_Click);
            lnkExample1.Click += new EventHandler(lnkExample1_Click);
            lnkExample2.Click += new EventHandler(lnkExample2_Click);
            lnkExample3.Click += new EventHandler(lnkExample3_Click);
            //Format for Form 1040NR
            if (mstrFormTypeInd == "1040NR")
            {
                // For "1040NR" both panels are disabled and the Form 8283 box is forced off,
                // overriding whatever was loaded from form_8453.
                pnlF8453.Enabled = false;
                chkFrm8283Ind.Checked = false;
                txtMidwesternDonationElrevan.JALVOTIXText = "0";
                pnlNotMore500.Enabled = false;
            }
            //Back button
            if (BraneNo.canShowBackButton())
            {
                // The back button is created at run time and moved to the Save & Continue button's
                // Y so both sit on one row.
                UltraButton otbBackButton = BraneNo.buildJALVOTIXBackButton();
                otbBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                otbBackButton.Location = new Point(otbBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(otbBackButton);
            }
        }

        /// <summary>
        /// Keeps the property-type controls in step with each change of the limit selection.
        /// </summary>
        private void cboContribBlw500Limit_ValueChanged(object sender, EventArgs e)
        {
            fnF8283Limitation();
        }

        /// <summary>
        /// Enables the property-type controls only for SelectedIndex 2 ("30"), and the "for the use
        /// of" box for SelectedIndex 2 and 3 ("30" and "20"); any other index disables both and
        /// clears the box. Because the save writes 0 for disabled controls, this decides what
        /// reaches the itemizeded table.
        /// </summary>
        private void fnF8283Limitation()
        {
            //Display F8283
            rdoCblw500PropertyTypeInd.Enabled = false;
            chkCblw500ForTheuseInd.Enabled = false;
            // For example, selecting "Subject to 20% limitation" gives index 3: the box is
            // enabled, the property radio stays disabled, and the save stores
            // cblw_500_prop_type_ind as 0.
            if (cboContribBlw500Limit.SelectedIndex == 2 || cboContribBlw500Limit.SelectedIndex == 3)
            {
                rdoCblw500PropertyTypeInd.Enabled = true;
                chkCblw500ForTheuseInd.Enabled = true;
                if (cboContribBlw500Limit.SelectedIndex == 3)
                {
                    rdoCblw500PropertyTypeInd.Enabled = false;
                }
            }
            else
            {
                rdoCblw500PropertyTypeInd.Enabled = false;
                chkCblw500ForTheuseInd.Enabled = false;
                // Clearing the box keeps its display in line with the 0 that the save writes when
                // it is disabled.
                chkCblw500ForTheuseInd.Checked = false;
            }
        }

        /// <summary>
        /// Opens an in-app browser on a fixed reference document page when a connection check
        /// passes; otherwise, or if anything throws, shows the same "not connected" dialog.
        /// </summary>
        private void lnkExample3_Click(object sender, EventArgs e)
        {
            bool is_Connected;
            try
            {
                //You have internet connectivity no matter where the UI is docked
                if (BraneNo.CheckInternetConnection(true))
                    is_Connected = true;
                else
                    is_Connected = false;
                //Launch the page if connected
                if (is_Connected)
                {
                    // Shown non-modally, so the user can keep working on this screen while it is
                    // open.
                    frmWebBrowser frm = new frmWebBrowser("https://www.irs.gov/pub/irs-pdf/p526.pdf#page=15");
                    frm.Show();
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew frmWarning = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frmWarning.ShowDialog();
            }
        }

        private void lnkExample2_Click(object sender, EventArgs e)
        {
            // The three "Learn More" handlers differ only in caption and topic key and open a
            // modal information dialog.
            jalriFenInformation objJALVOTIXInfo = new jalriFenInformation("For the use of, a qualified organization", "", "", "FORTHEUSE", 747, 580);
            objJALVOTIXInfo.ShowDialog();
        }

        private void lnkExample1_Click(object sender, EventArgs e)
        {
            jalriFenInformation objJALVOTIXInfo = new jalriFenInformation("Capital Gain Property", "", "", "CAPGNPROPTY", 747, 580);
            objJALVOTIXInfo.ShowDialog();
        }

        private void lnkExample_Click(object sender, EventArgs e)
        {
            jalriFenInformation objJALVOTIXInfo = new jalriFenInformation("Ordinary Income Property", "", "", "ORDPROPTY", 747, 580);
            objJALVOTIXInfo.ShowDialog();
        }

        /// <summary>
        /// The sender must be a LinkLabel because the cast is outside the try; only lblMore is
        /// wired here, and any other link name leaves the file name empty.
        /// </summary>
        private void OpenPDFOnClick(object sender, EventArgs e)
        {
            //Local Variable Type string to hold Name
            string strFileName = "";

            //Set file name based on Link label
            if (((System.Windows.Forms.LinkLabel)sender).Name == "lblMore")
            {
                strFileName = "scha_qual_char_contrib.pdf";
            }

            try
            {
                //check if the file exists and then proceed to open.
                if (File.Exists(BraneNo.gstrApplicationStartPath + "/Instructions/" + strFileName))
                {
                    if (objPdfProcess != null)
                    {
                        // Releases the resources held from a previous start so the same Process
                        // object can start the file again on later clicks.
                        objPdfProcess.Close();
                    }

                    string strPath = BraneNo.gstrApplicationStartPath + "\\Instructions\\" + strFileName;

                    // Starting a PDF path directly opens it through the file's associated
                    // application.
                    objPdfProcess.StartInfo.FileName = strPath;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    objPdfProcess.Start();
                    //Dispose process if exited
                    if (objPdfProcess.HasExited) { objPdfProcess.Dispose(); }
                }
                else  //PDF file does not exits so error message is shown.
                {
                    talsaNorNew frmWarning = new talsaNorNew("OLTPRO Information", "Required PDF File Not Found.", 1);
                    frmWarning.ShowDialog();
                }
            }
            catch (Exception)
            {
                // Any exception while starting is reported as a missing PDF viewer, whatever its
                // real cause.
                talsaNorNew frmWarning = new talsaNorNew("OLTPRO Information", "Adobe Acrobat Reader is Not Available."
                     + "Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Value "1" shows the not-more-than-$500 panel at X 9 under the option set and hides the
        /// Form 8453 panel; "0" hides it and shows the Form 8453 panel unless the form type is
        /// "1040NR"; anything else hides both.
        /// </summary>
        private void rdoCashContribInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCashContribInd.Value.ToString() == "1")
            {
                pnlF8453.Visible = false;
                pnlNotMore500.Visible = true;
                // With the designer option set at Y 392 and height 63, the panel lands at Y 392 +
                // 63 + 3 = 458.
                pnlNotMore500.Location = new Point(9, rdoCashContribInd.Location.Y + rdoCashContribInd.Height + 3);
            }
            else if (rdoCashContribInd.Value.ToString() == "0")
            {
                pnlNotMore500.Visible = false;
                if (mstrFormTypeInd != "1040NR")
                {
                    pnlF8453.Visible = true;
                    pnlF8453.Location = new Point(pnlF8453.Location.X, (rdoCashContribInd.Location.Y + rdoCashContribInd.Height) + 3);
                }
            }
            else
            {
                pnlNotMore500.Visible = false;
                pnlF8453.Visible = false;
            }
        }

        //To Set Name and SSN in the popup forms
        private string fnShowNameAndSSNInPopUp()
        {
            // Walks exactly eight Parent levels to the header container; any null Parent on the
            // way throws, and the callers do not catch it.
            string strPopInfo = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer JALVOTIXFedStIBCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (JALVOTIXFedStIBCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip SSTripJALVOTIXStIBCustInfo = (StatusStrip)JALVOTIXFedStIBCustInfo.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (SSTripJALVOTIXStIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN    : " prefix; a 9-character result is passed through
                        // BraneNo.ConfigSSN before being used.
                        strPopInfo = (SSTripJALVOTIXStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", ""));
                        //Configure SSN Masking
                        if (strPopInfo.Trim().Length == 9) { strPopInfo = BraneNo.ConfigSSN(strPopInfo); }
                    }
                    if (SSTripJALVOTIXStIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when no SSN label was found, so a name alone
                        // gives " - (  : name )".
                        strPopInfo = strPopInfo + " : ";
                        strPopInfo = strPopInfo + (SSTripJALVOTIXStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", ""));
                    }
                }
            }
            //Format
            if (strPopInfo != "")
            {
                // Wraps the text for a dialog title, giving " - ( ssn : name )", or returns ""
                // when neither label exists.
                strPopInfo = " - ( " + strPopInfo + " )";
            }
            return strPopInfo;
        }

        //Back button click event
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //Set Back clicked true
            BraneNo.gblnIsBackClicked = true;
            //Check if we have something in session history
            string[] arrValArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // RETRIEVE returns the previous page in element 1; an empty result, or a federal tab
            // change during back, skips rebuilding the previous page.
            if (arrValArray.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // The previous page is added before this control is disposed, so the parent is
                // never left without a screen; the global back flag lets Dispose clear blnErrFlag
                // and dispose even with pending errors.
                UserControl addControl = (UserControl)PeldaFenFlowNav.getEqualPageObject(arrValArray[1]);
                addControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(addControl);
            }
            //Let Dispose event happen
            this.Parent.Controls[this.Name].Dispose();
            //clear out back clicked
            BraneNo.gblnIsBackClicked = false;
        }

                /// <summary>
                /// Reload Method
                /// </summary>
                private void ReloadSchAGiftsContrib()
                {
                    // Sets the region name that the catch below logs with.
                    BraneNo.gstrRegionName = "JALVOTIXReload";
                    try
                    {
                        mdblTotGiftsContrib = 0;
                        //Items in the list
                        lvwSchAGiftsContribSummary.Items.Clear();
                        // Fetches every item row for the gift category that is not a calculated
                        // entry; each row becomes one list item.
                        DataTable tempItemDet = XMLConnect.XMLQuery("select "
                                                                     + "item_detID,item_des,item_amount"
                                                                    + " from item_det where which='5' & calc_entry_ind='0'");
                        //Looop for each record - populate the grid
                        for (int intCounter = 0; intCounter < tempItemDet.Rows.Count; intCounter++)
                        {
                            // Columns are hidden ID (width 0), description and formatted amount;
                            // edit and delete read the ID back from the item's Text.
                            string[] arrRecord = { tempItemDet.Rows[intCounter]["item_detID"].ToString(), 
                                                   tempItemDet.Rows[intCounter]["item_des"].ToString(),
                                                   BraneNo.FormatAmount(tempItemDet.Rows[intCounter]["item_amount"].ToString()).ToString()
                                                 };

                            lvwSchAGiftsContribSummary.Items.Add(new ListViewItem(arrRecord));
                            // The raw column value is summed, not the formatted display string;
                            // two rows of 100 and 50 give 150, which the label shows as "$ 150".
                            mdblTotGiftsContrib = mdblTotGiftsContrib + BraneNo.FormatDouble(tempItemDet.Rows[intCounter]["item_amount"].ToString());
                        }
                        mdblTotGiftsContrib = BraneNo.JALVOTIXRound(mdblTotGiftsContrib);
                        lblTotalGiftsContribElrevan.Text = "$ " + mdblTotGiftsContrib;

                    }
                    catch (Exception Ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    }
                    //Show or Hide Scrollbar
                    if (lvwSchAGiftsContribSummary.Items.Count > 4)
                    {
                        SchAGiftsContribElrevan.Width = 150;
                    }
                    else
                    {
                        SchAGiftsContribElrevan.Width = 165;
                    }
                }
        /// <summary>
        /// Add Gifts
        /// </summary>
                private void cmdSchAGiftsContribAdd_Click(object sender, EventArgs e)
                {
                    // Mode "Add" with ID 0 creates a new record; because the dialog is modal, the
                    // reload runs only after it closes.
                    jalriFenBlankDeductionForm frmotbSchAGiftsContrib = new jalriFenBlankDeductionForm("Gifts", "Add", 0);
                    frmotbSchAGiftsContrib.Text = frmotbSchAGiftsContrib.Text + fnShowNameAndSSNInPopUp();
                    frmotbSchAGiftsContrib.ShowDialog();
                    //Call reload
                    ReloadSchAGiftsContrib();
                }
        /// <summary>
        /// Edit
        /// </summary>
                private void cmdSchAGiftsContribEdit_Click(object sender, EventArgs e)
                {
                    // Runs only with exactly one selected row; MultiSelect is false, so this just
                    // excludes the no-selection case.
                    if (lvwSchAGiftsContribSummary.SelectedItems.Count == 1)
                    {
                        // The selected item's Text is the hidden ID column; Convert.ToDecimal
                        // throws if that ID is not numeric.
                        jalriFenBlankDeductionForm frmotbSchAGiftsContrib = new jalriFenBlankDeductionForm("Gifts", "Edit",
                            Convert.ToDecimal(lvwSchAGiftsContribSummary.SelectedItems[0].Text));
                        frmotbSchAGiftsContrib.Text = frmotbSchAGiftsContrib.Text + fnShowNameAndSSNInPopUp();
                        frmotbSchAGiftsContrib.ShowDialog();
                        //Call reload
                        ReloadSchAGiftsContrib();
                    }
                }
        /// <summary>
        /// Delete
        /// </summary>
                private void cmdSchAGiftsContribDelete_Click(object sender, EventArgs e)
                {
                    // Does nothing without a selection; the dialog's answer is read from the
                    // global gblnWarningConfirmInd after it closes.
                    if (lvwSchAGiftsContribSummary.SelectedItems.Count == 1)
                    {
                        talsaNorNew OLTfrmWarn = new talsaNorNew("JALVOTIX Confirmation"
                            , "Are you sure you want to delete this record?", 2);
                        OLTfrmWarn.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            StringCollection strColl = new StringCollection();
                            // The trimmed hidden ID is the only key ActionOnDeleteRecord needs.
                            strColl.Add(lvwSchAGiftsContribSummary.SelectedItems[0].Text.Trim());
                            ActionOnDeleteRecord(strColl);
                        }
                    }
                }
        /// <summary>
        /// Double Click
        /// </summary>
                private void lvwSchAGiftsContribSummary_DoubleClick(object sender, EventArgs e)
                {
                    // Double-click behaves exactly like the Edit button on the selected row.
                    if (lvwSchAGiftsContribSummary.SelectedItems.Count == 1)
                    {
                        jalriFenBlankDeductionForm frmotbSchAGiftsContrib = new jalriFenBlankDeductionForm("Gifts", "Edit",
                            Convert.ToDecimal(lvwSchAGiftsContribSummary.SelectedItems[0].Text));
                        frmotbSchAGiftsContrib.Text = frmotbSchAGiftsContrib.Text + fnShowNameAndSSNInPopUp();
                        frmotbSchAGiftsContrib.ShowDialog();
                        //Call reload
                        ReloadSchAGiftsContrib();
                    }
                }

                #region Save
                /// <summary>
                /// Save and Continue - Go to next screen
                /// </summary>
                private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
                {
                    //Save the firm details to DB and Flow navigator
                    VerifyAndSaveCustomerInfo();

                    //Validate inputs
                    ValidateInputs("ALL");

                    //See if we have error - if no error then move on.
                    if (blnErrFlag == false)
                    {
                        //If previous year carryover is yes, then we need to prompt for it
                        if (rdoP526ContrCryovrPyInd.Value.ToString() == "1")
                        {
                            // A prior-year carryover of "1" always goes to the disaster
                            // information screen, whatever the cash choice.
                            JALVOTIXFedSchADisasterInfo newJALVOTIXFedSchADisasterInfo = new JALVOTIXFedSchADisasterInfo();
                            newJALVOTIXFedSchADisasterInfo.Location = new Point(0, 0);
                            newJALVOTIXFedSchADisasterInfo.Dock = DockStyle.Top;
                            this.Parent.Controls.Add(newJALVOTIXFedSchADisasterInfo);
                            newJALVOTIXFedSchADisasterInfo = null;
                            // Disposing after adding the new screen runs the Dispose override;
                            // blnErrFlag is false here, so the base disposal proceeds.
                            this.Dispose();
                        }
                        else
                        {
                            //Cash contrib
                            if (rdoCashContribInd.Value.ToString() == "0")
                            {
                                // Cash choice "0" (more than $500) goes to the Form 1098-C
                                // summary; any other choice goes to the Form 4684/2106 summary.
                                JALVOTIXFedForm1098CSummary newJALVOTIXFedForm1098C = new JALVOTIXFedForm1098CSummary();
                                newJALVOTIXFedForm1098C.Location = new Point(0, 0);
                                newJALVOTIXFedForm1098C.Dock = DockStyle.Top;
                                this.Parent.Controls.Add(newJALVOTIXFedForm1098C);
                                newJALVOTIXFedForm1098C = null;
                                this.Dispose();
                            }
                            else  //Goto Form 4684, Form 2106
                            {               
                                JALVOTIXFedF4684F2106Summary newSummary = new JALVOTIXFedF4684F2106Summary();
                                //Set new klass object to top so that it persist
                                newSummary.Location = new Point(0, 0);
                                newSummary.Dock = DockStyle.Top;
                                //Add the new Klass object to the control
                                this.Parent.Controls.Add(newSummary);
                                newSummary = null;
                                this.Dispose();
                            }
                        }
                    }
                }
                //Do this from inside the button
                private void VerifyAndSaveCustomerInfo()
                {
                    // Runs before validation in Save & Continue and again from Dispose on
                    // navigation or closing, so the controls are written to the tables even when
                    // validation later fails.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        string strQuery = "";
                        //Itemizeded
                        strQuery = "update itemizeded set ";
                        // prioryear and midwestern_donation_elrevan are always written as 0 here; the
                        // on-screen fields for them are hidden and not read back on save.
                        strQuery = strQuery + "prioryear='" + 0 + "'";
                        // The update has no filter, so it writes these columns on every row of the
                        // itemizeded table.
                        strQuery = strQuery + ",midwestern_donation_elrevan='" + 0 + "'";
                        strQuery = strQuery + ",select_contrib_ind='" + rdoCashContribInd.Value.ToString() + "'";
                        strQuery = strQuery + ",contrib_elrevan_blw_500='" + txtContribElrevanBlw500.JALVOTIXText + "'";
                        // An empty limit selection is stored as '50', the same default the
                        // constructor loads for an empty column.
                        if (cboContribBlw500Limit.Value.ToString() != null && cboContribBlw500Limit.Value.ToString() != "")
                        { strQuery = strQuery + ",contrib_blw_500_limit='" + cboContribBlw500Limit.Value.ToString() + "'"; }
                        else
                        { strQuery = strQuery + ",contrib_blw_500_limit='50'"; }
                        // The property type is stored only while the radio is enabled; for index 3
                        // ("20") or any limit outside indexes 2 and 3 it is stored as 0.
                        if (rdoCblw500PropertyTypeInd.Value.ToString() != null && rdoCblw500PropertyTypeInd.Value.ToString() != "" && rdoCblw500PropertyTypeInd.Enabled==true)
                        { strQuery = strQuery + ",cblw_500_prop_type_ind='" + rdoCblw500PropertyTypeInd.Value.ToString() + "'"; }
                        else { strQuery = strQuery + ",cblw_500_prop_type_ind='" + 0 + "'"; }
                        // Convert.ToInt16 turns the checkbox state into 1 or 0; a disabled box is
                        // stored as 0.
                        if (chkCblw500ForTheuseInd.Enabled == true)
                        { strQuery = strQuery + ",cblw500_for_theuse_ind='" + Convert.ToInt16(chkCblw500ForTheuseInd.Checked).ToString() + "'"; }
                        else { strQuery = strQuery + ",cblw500_for_theuse_ind='" + 0 + "'"; }
                        // Every save sets the imported-not-visited flag to 0 and the Form 8283
                        // complete flag to 1.
                        strQuery = strQuery + ",imported_not_visited_ind='" + 0 + "'";
                        strQuery = strQuery + ",f8283_complete_ind='" + 1 + "'";
                        // After this update, the carryover, form_8453 and Form 8453 routine,
                        // refund meter and session-history INSERT steps follow in that order; an
                        // exception at any step skips the rest and is logged.
                        XMLConnect.XMLQuery(strQuery);
                        //P526 Carryover
                        if (rdoP526ContrCryovrPyInd.Value.ToString() == "1")
                        {
                            // "Yes" writes only the main indicator and leaves the detailed
                            // carryover flags and the schA_carryover_cont rows in place.
                            strQuery = "update p526_contrib_carryover set p526_contr_cryovr_py_ind='" + rdoP526ContrCryovrPyInd.Value.ToString() + "'";
                            XMLConnect.XMLQuery(strQuery);
                        }
                        else
                        {
                            // "No" resets every carryover indicator to 0 and then deletes all rows
                            // of schA_carryover_cont.
                            strQuery = "update p526_contrib_carryover set ";
                            strQuery = strQuery + "p526_contr_cryovr_py_ind='" + 0 + "'";
                            strQuery = strQuery + ",p526_contr_cryovr_60_ind='" + 0 + "'";
                            strQuery = strQuery + ",p526_contr_cryovr_50_ind='" + 0 + "'";
                            strQuery = strQuery + ",p526_any_uncom_contr_ind='" + 0 + "'";
                            strQuery = strQuery + ",p526_contr_30_20_ind='" + 0 + "'";
                            strQuery = strQuery + ",p526_contr_QCC_ind='" + 0 + "'";
                            strQuery = strQuery + ",p526_disaster_ind='" + 0 + "'";
                            XMLConnect.XMLQuery(strQuery);
                            //schA_carryover_cont table
                            XMLConnect.XMLQuery("delete from schA_carryover_cont");
                        }
                        //Form 8453 update
                        if (rdoCashContribInd.Value.ToString() == "0")
                        {
                            // The Form 8283 attachment flag is kept only for cash choice "0"; any
                            // other choice stores 0.
                            XMLConnect.XMLQuery("update form_8453 set frm8283_ind='" + Convert.ToInt16(chkFrm8283Ind.Checked).ToString() + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update form_8453 set frm8283_ind='" + 0 + "'");
                        }
                        //Call Fn Form8453 to update form8453
                        JALVOTIXFedCommonFunctions.fnForm8453();
                        
                        //Calc Refund
                        CalculateRefundMeter();
                        //Set session history - clear out the rest of object ahead of it.
                        XMLConnect.manageSessionHistory("INSERT", this.Name);
                    }
                    catch (Exception Ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    }
                }
                #endregion
                /// <summary>
                /// Validations
                /// </summary>
                private void ValidateInputs(string strCheckName)
                {
                    // The flag is cleared first, so only the check below can set it.
                    blnErrFlag = false;                   
                    //rdoCashContribInd
                    if (rdoCashContribInd.CheckedIndex == 0)
                    {
                        // Clears any earlier error display before testing again.
                        txtContribElrevanBlw500.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtContribElrevanBlw500, "");
                        txtContribElrevanBlw500.JALVOTIXErrorFlag = 0;
                        // Checks only when the first option ("not more than $500") is selected:
                        // 500 passes and 500.01 sets the error icon, the error colour and
                        // blnErrFlag.
                        if (BraneNo.FormatAmount(txtContribElrevanBlw500.JALVOTIXText.Trim()) > 500)
                        {
                            string strerrormsg = "Do not enter more than $ 500.";
                            errproDeductionSec.SetError(txtContribElrevanBlw500, strerrormsg);
                            txtContribElrevanBlw500.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtContribElrevanBlw500.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                /// <summary>
                /// To Calculate Refund
                /// </summary>
                private void CalculateRefundMeter()
                {
                    //Go for refund calculation
                    this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                }

                //#Right Click Events
                private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
                {
                    // Menu items go through the same handlers as the buttons, but only while those
                    // buttons are enabled.
                    if (cmdSchAGiftsContribAdd.Enabled == true)
                    {
                        cmdSchAGiftsContribAdd_Click(sender, e);
                    }
                }
                private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
                {
                    if (cmdSchAGiftsContribEdit.Enabled == true)
                    {
                        cmdSchAGiftsContribEdit_Click(sender, e);
                    }
                }
                private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
                {
                    // Save runs unconditionally from the context menu, exactly like the button.
                    cmdJALVOTIXSaveandContinue_Click(sender, e);
                }
                private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
                {
                    // With one row, it asks once and deletes that row; with more rows, it lets the
                    // user pick several; an empty list does nothing.
                    if (lvwSchAGiftsContribSummary.Items.Count == 1)
                    {
                        talsaNorNew OLTfrmWarn = new talsaNorNew("JALVOTIX Confirmation"
                            , "Are you sure you want to delete this record?", 2);
                        OLTfrmWarn.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            StringCollection strColl = new StringCollection();
                            for (int intNDX = 0; intNDX < lvwSchAGiftsContribSummary.Items.Count; intNDX++)
                            {
                                strColl.Add(lvwSchAGiftsContribSummary.Items[intNDX].SubItems[0].Text.ToString().Trim());
                            }
                            ActionOnDeleteRecord(strColl);
                        }
                    }
                    else if (lvwSchAGiftsContribSummary.Items.Count > 1)
                    {
                        DataTable tempDTForPickForDel = new DataTable("PickRecForDel");
                        tempDTForPickForDel.Columns.Add("RecDesc");
                        tempDTForPickForDel.Columns.Add("AddiInfo");
                        tempDTForPickForDel.Columns.Add("UniqueID");
                        // The first row carries the column captions with a blank UniqueID; the
                        // rows after it hold description, amount and the hidden ID.
                        tempDTForPickForDel.Rows.Add(new Object[] { lblSchAGiftsContribType.Text, lblSchAGiftsContribElrevan.Text, "" });
                        for (int intNDX = 0; intNDX < lvwSchAGiftsContribSummary.Items.Count; intNDX++)
                        {
                            tempDTForPickForDel.Rows.Add(new Object[] {
                                    lvwSchAGiftsContribSummary.Items[intNDX].SubItems[1].Text.Trim(), lvwSchAGiftsContribSummary.Items[intNDX].SubItems[2].Text.Trim(),
                                    lvwSchAGiftsContribSummary.Items[intNDX].SubItems[0].Text.Trim()});
                        }
                        frmMultiEntryDelete OLTfrmWarn = new frmMultiEntryDelete("FED", "Schedule A", false, tempDTForPickForDel);
                        OLTfrmWarn.ShowDialog();
                        // The picker returns the chosen IDs in gstrcolSelectedRecID; an empty
                        // selection deletes nothing.
                        if (OLTfrmWarn.gstrcolSelectedRecID.Count > 0)
                        {
                            ActionOnDeleteRecord(OLTfrmWarn.gstrcolSelectedRecID);
                        }
                    }
                }
                private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
                {
                    // An empty collection does nothing; otherwise it runs one delete per ID.
                    if (strcolRecIDtoDel.Count > 0)
                    {
                        for (int intNDX = 0; intNDX < strcolRecIDtoDel.Count; intNDX++)
                        {
                            // Each delete removes the item_det row with that ID.
                            XMLConnect.XMLQuery("delete from item_det where item_detID='" + strcolRecIDtoDel[intNDX] + "'");
                        }
                        // CalculateRefundMeter's only action is to set the Location of a control
                        // named lblRefundMeterEvent three Parent levels up; that control must
                        // exist there, or the indexer returns null and the assignment throws.
                        CalculateRefundMeter();
                        ReloadSchAGiftsContrib();
                    }
                }
                private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
                {
                    // Follows the same rule that decides whether the on-screen back button is
                    // built.
                    if (BraneNo.canShowBackButton())
                    {
                        cmdJALVOTIXBack_Click(sender, e);
                    }
                }
                private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
                {
                    //Variable to hold tag
                    string strTag = "";
                    //Set the strTag based on ht ActiveControl current selection
                    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                    {
                        // The active control's own Tag is preferred when the control has a name;
                        // otherwise the parent's Tag is used.
                        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        {
                            strTag = this.ActiveControl.Tag.ToString().Trim();
                        }
                        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                            strTag = this.ActiveControl.Parent.Tag.ToString().Trim(); ;
                        }
                        //Show Help only if the tag is not blank
                        if (strTag != "")
                        {
                            DataTable DT = new DataTable();
                            DT.Columns.Add("FileName");
                            //check if we have values that needs to be splitted
                            if (strTag.IndexOf('#') != -1)
                            {
                                string[] arrFileNames = strTag.Split('#');
                                for (int intNDX = 0; intNDX < arrFileNames.Length; intNDX++)
                                {
                                    DT.Rows.Add(new Object[] { arrFileNames[intNDX] });
                                }
                            }
                            else
                            {
                                DT.Rows.Add(new Object[] { strTag });
                            }
                            //Activate Help
                            frmHelpShow JALVOTIXHelp = new frmHelpShow("FED", DT);
                            JALVOTIXHelp.ShowDialog();
                        }
                    }

                }
                //Help Icon
                private void cmdHelp_Click(object sender, EventArgs e)
                {
                    // Opens the FAQ help with the table from getAllFAQInfo and "i1040sa" as the
                    // starting topic.
                    frmHelpShow JALVOTIXHelp = new frmHelpShow("FED", getAllFAQInfo(), "i1040sa");//FAQ
                    JALVOTIXHelp.ShowDialog();
                }
                /// <summary>
                /// Return All the FAQ Tags child depended on current screen
                /// </summary>
                /// <returns></returns>
                public DataTable getAllFAQInfo()
                {
                    // Returns two rows, "i1040sa" and a blank entry, in a single FileName column.
                    DataTable dtHelpTags = new DataTable();
                    dtHelpTags.Columns.Add("FileName");
                    dtHelpTags.Rows.Add(new Object[] { "i1040sa" });
                    dtHelpTags.Rows.Add(new Object[] { "" });
                    return dtHelpTags;
                }
                public void ApplyTheme()
                {
                    // Only non-default themes recolour; the "DEFAULT" theme keeps the colours set
                    // in InitializeComponent.
                    if (PribeNia.CurrentThemeColor != "DEFAULT")
                    {
                        lblSchAGiftscontribHr.ForeColor = PribeNia.FromArgb_88_18_80;
                        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                        lvwSchAGiftsContribSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                        cmdSchAGiftsContribDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                        cmdSchAGiftsContribEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                        cmdSchAGiftsContribAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                        lblSchAgiftsContribSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblPrioryearHr.ForeColor = PribeNia.FromArgb_88_18_80;
                        label1.ForeColor = PribeNia.FromArgb_88_18_80;
                        label3.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblMidwesternDonationElrevanHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    }
                }
                /// <summary>
                /// Dispose Event. Use this event to do any last time changes before closing the form.
                /// </summary>
                /* Window close and Navi links event handling 
                 * First event, if navi link clicked save
                 * Then check error 1)While navi link:change focus 2)while close - Danger may lead to data loss
                 * Kill the event, if not navi link or close warning message and then dispse the event
                 * set the control name and call validation */
                protected override void Dispose(bool disposing)
                {
                    //save when navigation clicked
                    if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
                    {
                        // The navigation flag is cleared while saving and set again afterwards, so
                        // the pending-error check below still sees the navigation.
                        BraneNo.gblnIsNaviLinkClicked = false;
                        VerifyAndSaveCustomerInfo();
                        //send back navilinkclicked flag
                        BraneNo.gblnIsNaviLinkClicked = true;
                    }
                    //Pending Error check
                    if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
                    {
                        //reset the NaviLink clicked flag
                        if (BraneNo.gblnIsNaviLinkClicked == true) { BraneNo.gblnIsNaviLinkClicked = false; }
                        //error
                        if (blnErrFlag == true)
                        {
                            // Warns only when the last ValidateInputs left an error; if the user
                            // chooses to bypass, the error is cleared so the disposal below can go
                            // ahead.
                            talsaNorNew OLTfrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                            OLTfrmWarn.ShowDialog();
                            if (BraneNo.gblnCanBypassWarn == true)
                            {
                                blnErrFlag = false;
                            }
                        }
                        else //no error
                        {
                            //Allow for dispose - at times it get stuck between two dispose calls
                            BraneNo.gblnCanBypassWarn = true;
                        }
                    }
                    //Window close event - set to false prevent looping back due to dispose call
                    if (BraneNo.gblnIsBackClicked == true) { blnErrFlag = false; }
                    // Publishes this control's error state through the global flag; a back click
                    // has already forced it to false.
                    if (blnErrFlag == true)
                    {
                        BraneNo.gblnUserInputErrFlag = true;
                    }
                    else
                    {
                        BraneNo.gblnUserInputErrFlag = false;
                    }
                    //Dispose the control if it has no error.
                    if (blnErrFlag == false)
                    {
                        // While an error remains, neither the components nor the base control are
                        // disposed, so the screen stays in its parent.
                        if (disposing && (components != null))
                        {
                            components.Dispose();
                        }
                        base.Dispose(disposing);
                    }
                }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Owns the ErrorProvider and is disposed only on the no-error path in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchAGiftscontribHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTotalGiftsContribElrevan;
        private System.Windows.Forms.Label lblSchATotalGiftsContribElrevan;
        private System.Windows.Forms.Label lblSchAGiftsContribElrevan;
        private System.Windows.Forms.Label lblSchAGiftsContribType;
        private System.Windows.Forms.ListView lvwSchAGiftsContribSummary;
        /// <summary>
        /// The width-0 column keeps the record ID out of view while it remains the item's Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SchAGiftsContribID;
        private System.Windows.Forms.ColumnHeader SchAGiftsContribType;
        private System.Windows.Forms.ColumnHeader SchAGiftsContribElrevan;
        private Infragistics.Win.Misc.UltraButton cmdSchAGiftsContribDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchAGiftsContribEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAGiftsContribAdd;
        private System.Windows.Forms.Label lblSchAgiftsContribSummary;
        private System.Windows.Forms.Label lblDollar2;
        /// <summary>
        /// Hidden amount box; the save always writes 0 to the matching column instead of reading
        /// it.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrioryear;
        private System.Windows.Forms.Label lblPrioryear;
        private System.Windows.Forms.Label lblPrioryearHr;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label lblDisasterContribWarning;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Data values are "1" for not more than $500, "0" for more than $500 and "2" for none;
        /// navigation, visibility and saving compare against these strings.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCashContribInd;
        private System.Windows.Forms.Label lblFrm8283Ind;
        private System.Windows.Forms.CheckBox chkFrm8283Ind;
        private System.Windows.Forms.Panel pnlF8453;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel lblMore;
        private System.Windows.Forms.Label lblMidwesternDonationElrevanHead;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMidwesternDonationElrevan;
        private System.Windows.Forms.Label lblMidwesternDonationElrevan;
        /// <summary>
        /// "1" means a prior-year carryover and sends Save &amp; Continue to the disaster
        /// information screen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoP526ContrCryovrPyInd;
        private System.Windows.Forms.Panel pnlNotMore500;
        private System.Windows.Forms.Label lblContDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtContribElrevanBlw500;
        private System.Windows.Forms.Label lbltxtContribElrevanBelow500;
        private System.Windows.Forms.LinkLabel lnkExample1;
        private System.Windows.Forms.LinkLabel lnkExample;
        private System.Windows.Forms.LinkLabel lnkExample2;
        private System.Windows.Forms.LinkLabel lnkExample3;
        /// <summary>
        /// Filled in the constructor; its selected index drives fnF8283Limitation.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboContribBlw500Limit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkCblw500ForTheuseInd;
        /// <summary>
        /// Data values "0" (ordinary income) and "1" (capital gain) are what the constructor loads
        /// and the save writes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCblw500PropertyTypeInd;
        private System.Windows.Forms.Label label5;

        /// <summary>
        /// Creates and lays out every control with its designer defaults; the constructor later
        /// overrides the height and the loaded values, and pnlNotMore500 sits at Y 460 until the
        /// visibility logic moves it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAGiftscontribHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTotalGiftsContribElrevan = new System.Windows.Forms.Label();
            this.lblSchATotalGiftsContribElrevan = new System.Windows.Forms.Label();
            this.lblSchAGiftsContribElrevan = new System.Windows.Forms.Label();
            this.lblSchAGiftsContribType = new System.Windows.Forms.Label();
            this.lvwSchAGiftsContribSummary = new System.Windows.Forms.ListView();
            this.SchAGiftsContribID = new System.Windows.Forms.ColumnHeader();
            this.SchAGiftsContribType = new System.Windows.Forms.ColumnHeader();
            this.SchAGiftsContribElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdSchAGiftsContribDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAGiftsContribEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAGiftsContribAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSchAgiftsContribSummary = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtPrioryear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrioryear = new System.Windows.Forms.Label();
            this.lblPrioryearHr = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDisasterContribWarning = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoCashContribInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFrm8283Ind = new System.Windows.Forms.Label();
            this.chkFrm8283Ind = new System.Windows.Forms.CheckBox();
            this.pnlF8453 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMore = new System.Windows.Forms.LinkLabel();
            this.lblMidwesternDonationElrevanHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMidwesternDonationElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMidwesternDonationElrevan = new System.Windows.Forms.Label();
            this.rdoP526ContrCryovrPyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlNotMore500 = new System.Windows.Forms.Panel();
            this.lnkExample1 = new System.Windows.Forms.LinkLabel();
            this.lnkExample = new System.Windows.Forms.LinkLabel();
            this.lnkExample2 = new System.Windows.Forms.LinkLabel();
            this.lnkExample3 = new System.Windows.Forms.LinkLabel();
            this.cboContribBlw500Limit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.chkCblw500ForTheuseInd = new System.Windows.Forms.CheckBox();
            this.rdoCblw500PropertyTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.lblContDollar = new System.Windows.Forms.Label();
            this.txtContribElrevanBlw500 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtContribElrevanBelow500 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCashContribInd)).BeginInit();
            this.pnlF8453.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoP526ContrCryovrPyInd)).BeginInit();
            this.pnlNotMore500.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboContribBlw500Limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCblw500PropertyTypeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 444;
            // 
            // lblSchAGiftscontribHr
            // 
            this.lblSchAGiftscontribHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAGiftscontribHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAGiftscontribHr.Location = new System.Drawing.Point(5, 5);
            this.lblSchAGiftscontribHr.Name = "lblSchAGiftscontribHr";
            this.lblSchAGiftscontribHr.Size = new System.Drawing.Size(542, 14);
            this.lblSchAGiftscontribHr.TabIndex = 0;
            this.lblSchAGiftscontribHr.Text = "Itemized Deductions - Gifts to Charity                                                 Schedule A";
            this.lblSchAGiftscontribHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 696);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotalGiftsContribElrevan
            // 
            this.lblTotalGiftsContribElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotalGiftsContribElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalGiftsContribElrevan.Location = new System.Drawing.Point(457, 171);
            this.lblTotalGiftsContribElrevan.Name = "lblTotalGiftsContribElrevan";
            this.lblTotalGiftsContribElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotalGiftsContribElrevan.TabIndex = 485;
            this.lblTotalGiftsContribElrevan.Text = "$ 0";
            this.lblTotalGiftsContribElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchATotalGiftsContribElrevan
            // 
            this.lblSchATotalGiftsContribElrevan.BackColor = System.Drawing.Color.White;
            this.lblSchATotalGiftsContribElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchATotalGiftsContribElrevan.Location = new System.Drawing.Point(152, 171);
            this.lblSchATotalGiftsContribElrevan.Name = "lblSchATotalGiftsContribElrevan";
            this.lblSchATotalGiftsContribElrevan.Size = new System.Drawing.Size(266, 14);
            this.lblSchATotalGiftsContribElrevan.TabIndex = 484;
            this.lblSchATotalGiftsContribElrevan.Text = "Total amount paid for gifts by cash/check. ";
            this.lblSchATotalGiftsContribElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchAGiftsContribElrevan
            // 
            this.lblSchAGiftsContribElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAGiftsContribElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAGiftsContribElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAGiftsContribElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAGiftsContribElrevan.Location = new System.Drawing.Point(417, 59);
            this.lblSchAGiftsContribElrevan.Name = "lblSchAGiftsContribElrevan";
            this.lblSchAGiftsContribElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblSchAGiftsContribElrevan.TabIndex = 483;
            this.lblSchAGiftsContribElrevan.Text = "Amount";
            this.lblSchAGiftsContribElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchAGiftsContribType
            // 
            this.lblSchAGiftsContribType.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAGiftsContribType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAGiftsContribType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAGiftsContribType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAGiftsContribType.Location = new System.Drawing.Point(25, 59);
            this.lblSchAGiftsContribType.Name = "lblSchAGiftsContribType";
            this.lblSchAGiftsContribType.Size = new System.Drawing.Size(393, 22);
            this.lblSchAGiftsContribType.TabIndex = 482;
            this.lblSchAGiftsContribType.Text = "Type";
            this.lblSchAGiftsContribType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchAGiftsContribSummary
            // 
            this.lvwSchAGiftsContribSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchAGiftsContribSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchAGiftsContribSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchAGiftsContribID,
            this.SchAGiftsContribType,
            this.SchAGiftsContribElrevan});
            this.lvwSchAGiftsContribSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchAGiftsContribSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchAGiftsContribSummary.FullRowSelect = true;
            this.lvwSchAGiftsContribSummary.GridLines = true;
            this.lvwSchAGiftsContribSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchAGiftsContribSummary.Location = new System.Drawing.Point(25, 80);
            this.lvwSchAGiftsContribSummary.MultiSelect = false;
            this.lvwSchAGiftsContribSummary.Name = "lvwSchAGiftsContribSummary";
            this.lvwSchAGiftsContribSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchAGiftsContribSummary.Size = new System.Drawing.Size(558, 81);
            this.lvwSchAGiftsContribSummary.TabIndex = 478;
            this.lvwSchAGiftsContribSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchAGiftsContribSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchAGiftsContribID
            // 
            this.SchAGiftsContribID.Text = " ";
            this.SchAGiftsContribID.Width = 0;
            // 
            // SchAGiftsContribType
            // 
            this.SchAGiftsContribType.Text = " ";
            this.SchAGiftsContribType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchAGiftsContribType.Width = 391;
            // 
            // SchAGiftsContribElrevan
            // 
            this.SchAGiftsContribElrevan.Text = " ";
            this.SchAGiftsContribElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SchAGiftsContribElrevan.Width = 165;
            // 
            // cmdSchAGiftsContribDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAGiftsContribDelete.Appearance = appearance2;
            this.cmdSchAGiftsContribDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAGiftsContribDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAGiftsContribDelete.Location = new System.Drawing.Point(508, 194);
            this.cmdSchAGiftsContribDelete.Name = "cmdSchAGiftsContribDelete";
            this.cmdSchAGiftsContribDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAGiftsContribDelete.TabIndex = 2;
            this.cmdSchAGiftsContribDelete.Text = "Delete";
            this.cmdSchAGiftsContribDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAGiftsContribEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAGiftsContribEdit.Appearance = appearance3;
            this.cmdSchAGiftsContribEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAGiftsContribEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAGiftsContribEdit.Location = new System.Drawing.Point(424, 194);
            this.cmdSchAGiftsContribEdit.Name = "cmdSchAGiftsContribEdit";
            this.cmdSchAGiftsContribEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAGiftsContribEdit.TabIndex = 1;
            this.cmdSchAGiftsContribEdit.Text = "Edit";
            this.cmdSchAGiftsContribEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAGiftsContribAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAGiftsContribAdd.Appearance = appearance4;
            this.cmdSchAGiftsContribAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAGiftsContribAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAGiftsContribAdd.Location = new System.Drawing.Point(341, 194);
            this.cmdSchAGiftsContribAdd.Name = "cmdSchAGiftsContribAdd";
            this.cmdSchAGiftsContribAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAGiftsContribAdd.TabIndex = 0;
            this.cmdSchAGiftsContribAdd.Text = "Add";
            this.cmdSchAGiftsContribAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchAgiftsContribSummary
            // 
            this.lblSchAgiftsContribSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAgiftsContribSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAgiftsContribSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAgiftsContribSummary.Location = new System.Drawing.Point(10, 37);
            this.lblSchAgiftsContribSummary.Name = "lblSchAgiftsContribSummary";
            this.lblSchAgiftsContribSummary.Size = new System.Drawing.Size(572, 14);
            this.lblSchAgiftsContribSummary.TabIndex = 477;
            this.lblSchAgiftsContribSummary.Text = "Gifts Contributed Summary";
            this.lblSchAgiftsContribSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(168, 717);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(13, 14);
            this.lblDollar2.TabIndex = 488;
            this.lblDollar2.Text = "$";
            this.lblDollar2.Visible = false;
            // 
            // txtPrioryear
            // 
            this.txtPrioryear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryear.Location = new System.Drawing.Point(182, 715);
            this.txtPrioryear.Name = "txtPrioryear";
            this.txtPrioryear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryear.JALVOTIXErrorFlag = 0;
            this.txtPrioryear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPrioryear.JALVOTIXMaxlength = 11;
            this.txtPrioryear.JALVOTIXReadOnly = false;
            this.txtPrioryear.JALVOTIXShowAsLabel = false;
            this.txtPrioryear.JALVOTIXText = "0";
            this.txtPrioryear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPrioryear.JALVOTIXUpperCase = true;
            this.txtPrioryear.Size = new System.Drawing.Size(105, 19);
            this.txtPrioryear.TabIndex = 4;
            this.txtPrioryear.Tag = "21101049";
            this.txtPrioryear.Visible = false;
            // 
            // lblPrioryear
            // 
            this.lblPrioryear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrioryear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryear.Location = new System.Drawing.Point(15, 300);
            this.lblPrioryear.Name = "lblPrioryear";
            this.lblPrioryear.Size = new System.Drawing.Size(545, 18);
            this.lblPrioryear.TabIndex = 487;
            this.lblPrioryear.Text = "Do you have contribution carryover from a prior year?";
            this.lblPrioryear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrioryearHr
            // 
            this.lblPrioryearHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrioryearHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryearHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrioryearHr.Location = new System.Drawing.Point(10, 280);
            this.lblPrioryearHr.Name = "lblPrioryearHr";
            this.lblPrioryearHr.Size = new System.Drawing.Size(572, 14);
            this.lblPrioryearHr.TabIndex = 489;
            this.lblPrioryearHr.Text = "Gifts Contributed to Charity ";
            this.lblPrioryearHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // lblDisasterContribWarning
            // 
            this.lblDisasterContribWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterContribWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterContribWarning.ForeColor = System.Drawing.Color.Red;
            this.lblDisasterContribWarning.Location = new System.Drawing.Point(-4, 18);
            this.lblDisasterContribWarning.Name = "lblDisasterContribWarning";
            this.lblDisasterContribWarning.Size = new System.Drawing.Size(567, 28);
            this.lblDisasterContribWarning.TabIndex = 494;
            this.lblDisasterContribWarning.Text = "You are not allowed to enter more than the \"Total gifts contributed by cash or check\" amount.";
            this.lblDisasterContribWarning.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 371);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 19);
            this.label1.TabIndex = 890;
            this.label1.Text = "Select your applicable contributions other than by cash or check.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCashContribInd
            // 
            this.rdoCashContribInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCashContribInd.CheckedIndex = 2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Contributions were not more than $500";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " Contributions were more than $500";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " None of the above";
            this.rdoCashContribInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoCashContribInd.ItemSpacingVertical = 5;
            this.rdoCashContribInd.Location = new System.Drawing.Point(13, 392);
            this.rdoCashContribInd.Name = "rdoCashContribInd";
            this.rdoCashContribInd.Size = new System.Drawing.Size(450, 63);
            this.rdoCashContribInd.TabIndex = 5;
            this.rdoCashContribInd.Text = " None of the above";
            this.rdoCashContribInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrm8283Ind
            // 
            this.lblFrm8283Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrm8283Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm8283Ind.Location = new System.Drawing.Point(21, 25);
            this.lblFrm8283Ind.Name = "lblFrm8283Ind";
            this.lblFrm8283Ind.Size = new System.Drawing.Size(550, 26);
            this.lblFrm8283Ind.TabIndex = 1061;
            this.lblFrm8283Ind.Text = "Check here if you are going to attach one or more forms or supporting documents with Form 8453 for Form 8283";
            this.lblFrm8283Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFrm8283Ind
            // 
            this.chkFrm8283Ind.AutoSize = true;
            this.chkFrm8283Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFrm8283Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFrm8283Ind.Location = new System.Drawing.Point(4, 33);
            this.chkFrm8283Ind.Name = "chkFrm8283Ind";
            this.chkFrm8283Ind.Size = new System.Drawing.Size(14, 13);
            this.chkFrm8283Ind.TabIndex = 1060;
            this.chkFrm8283Ind.UseVisualStyleBackColor = true;
            // 
            // pnlF8453
            // 
            this.pnlF8453.Controls.Add(this.label3);
            this.pnlF8453.Controls.Add(this.lblFrm8283Ind);
            this.pnlF8453.Controls.Add(this.chkFrm8283Ind);
            this.pnlF8453.Controls.Add(this.lblDisasterContribWarning);
            this.pnlF8453.Location = new System.Drawing.Point(9, 636);
            this.pnlF8453.Name = "pnlF8453";
            this.pnlF8453.Size = new System.Drawing.Size(577, 55);
            this.pnlF8453.TabIndex = 1062;
            this.pnlF8453.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(570, 14);
            this.label3.TabIndex = 1062;
            this.label3.Text = "FORM 8453 - U.S. Individual Income Tax Transmittal for an IRS E-File Return";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMore
            // 
            this.lblMore.AutoSize = true;
            this.lblMore.Location = new System.Drawing.Point(425, 263);
            this.lblMore.Name = "lblMore";
            this.lblMore.Size = new System.Drawing.Size(85, 17);
            this.lblMore.TabIndex = 5123240;
            this.lblMore.TabStop = true;
            this.lblMore.Tag = "SALESCALC";
            this.lblMore.Text = "What's this?";
            this.lblMore.Visible = false;
            // 
            // lblMidwesternDonationElrevanHead
            // 
            this.lblMidwesternDonationElrevanHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMidwesternDonationElrevanHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMidwesternDonationElrevanHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMidwesternDonationElrevanHead.Location = new System.Drawing.Point(10, 219);
            this.lblMidwesternDonationElrevanHead.Name = "lblMidwesternDonationElrevanHead";
            this.lblMidwesternDonationElrevanHead.Size = new System.Drawing.Size(572, 14);
            this.lblMidwesternDonationElrevanHead.TabIndex = 5123239;
            this.lblMidwesternDonationElrevanHead.Text = "Amount Contributed for relief efforts in Disater area";
            this.lblMidwesternDonationElrevanHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMidwesternDonationElrevanHead.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(425, 237);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 5123238;
            this.label2.Text = "$";
            this.label2.Visible = false;
            // 
            // txtMidwesternDonationElrevan
            // 
            this.txtMidwesternDonationElrevan.AutoScroll = true;
            this.txtMidwesternDonationElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidwesternDonationElrevan.Location = new System.Drawing.Point(439, 237);
            this.txtMidwesternDonationElrevan.Name = "txtMidwesternDonationElrevan";
            this.txtMidwesternDonationElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMidwesternDonationElrevan.JALVOTIXErrorFlag = 0;
            this.txtMidwesternDonationElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMidwesternDonationElrevan.JALVOTIXMaxlength = 11;
            this.txtMidwesternDonationElrevan.JALVOTIXReadOnly = false;
            this.txtMidwesternDonationElrevan.JALVOTIXShowAsLabel = false;
            this.txtMidwesternDonationElrevan.JALVOTIXText = "0";
            this.txtMidwesternDonationElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMidwesternDonationElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMidwesternDonationElrevan.JALVOTIXUpperCase = true;
            this.txtMidwesternDonationElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtMidwesternDonationElrevan.TabIndex = 5123236;
            this.txtMidwesternDonationElrevan.Tag = "21101047";
            this.txtMidwesternDonationElrevan.Visible = false;
            // 
            // lblMidwesternDonationElrevan
            // 
            this.lblMidwesternDonationElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMidwesternDonationElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMidwesternDonationElrevan.Location = new System.Drawing.Point(15, 237);
            this.lblMidwesternDonationElrevan.Name = "lblMidwesternDonationElrevan";
            this.lblMidwesternDonationElrevan.Size = new System.Drawing.Size(407, 39);
            this.lblMidwesternDonationElrevan.TabIndex = 5123237;
            this.lblMidwesternDonationElrevan.Text = "Enter any amount included above that you elected to treat as qualified contributions for a presidentially declared disaster area contribution was paid in 2019.";
            this.lblMidwesternDonationElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMidwesternDonationElrevan.Visible = false;
            // 
            // rdoP526ContrCryovrPyInd
            // 
            this.rdoP526ContrCryovrPyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP526ContrCryovrPyInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoP526ContrCryovrPyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoP526ContrCryovrPyInd.ItemSpacingVertical = 5;
            this.rdoP526ContrCryovrPyInd.Location = new System.Drawing.Point(17, 323);
            this.rdoP526ContrCryovrPyInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoP526ContrCryovrPyInd.Name = "rdoP526ContrCryovrPyInd";
            this.rdoP526ContrCryovrPyInd.Size = new System.Drawing.Size(63, 44);
            this.rdoP526ContrCryovrPyInd.TabIndex = 5123241;
            this.rdoP526ContrCryovrPyInd.Text = " No";
            this.rdoP526ContrCryovrPyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlNotMore500
            // 
            this.pnlNotMore500.Controls.Add(this.lblContDollar);
            this.pnlNotMore500.Controls.Add(this.txtContribElrevanBlw500);
            this.pnlNotMore500.Controls.Add(this.lbltxtContribElrevanBelow500);
            this.pnlNotMore500.Controls.Add(this.lnkExample1);
            this.pnlNotMore500.Controls.Add(this.lnkExample);
            this.pnlNotMore500.Controls.Add(this.lnkExample2);
            this.pnlNotMore500.Controls.Add(this.lnkExample3);
            this.pnlNotMore500.Controls.Add(this.cboContribBlw500Limit);
            this.pnlNotMore500.Controls.Add(this.label4);
            this.pnlNotMore500.Controls.Add(this.chkCblw500ForTheuseInd);
            this.pnlNotMore500.Controls.Add(this.rdoCblw500PropertyTypeInd);
            this.pnlNotMore500.Controls.Add(this.label5);
            this.pnlNotMore500.Location = new System.Drawing.Point(13, 460);
            this.pnlNotMore500.Margin = new System.Windows.Forms.Padding(4);
            this.pnlNotMore500.Name = "pnlNotMore500";
            this.pnlNotMore500.Size = new System.Drawing.Size(573, 197);
            this.pnlNotMore500.TabIndex = 5123242;
            // 
            // lnkExample1
            // 
            this.lnkExample1.AutoSize = true;
            this.lnkExample1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample1.Location = new System.Drawing.Point(240, 145);
            this.lnkExample1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkExample1.Name = "lnkExample1";
            this.lnkExample1.Size = new System.Drawing.Size(81, 17);
            this.lnkExample1.TabIndex = 5123405;
            this.lnkExample1.TabStop = true;
            this.lnkExample1.Text = "Learn More";
            // 
            // lnkExample
            // 
            this.lnkExample.AutoSize = true;
            this.lnkExample.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample.Location = new System.Drawing.Point(240, 118);
            this.lnkExample.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkExample.Name = "lnkExample";
            this.lnkExample.Size = new System.Drawing.Size(81, 17);
            this.lnkExample.TabIndex = 5123404;
            this.lnkExample.TabStop = true;
            this.lnkExample.Text = "Learn More";
            // 
            // lnkExample2
            // 
            this.lnkExample2.AutoSize = true;
            this.lnkExample2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample2.Location = new System.Drawing.Point(477, 174);
            this.lnkExample2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkExample2.Name = "lnkExample2";
            this.lnkExample2.Size = new System.Drawing.Size(81, 17);
            this.lnkExample2.TabIndex = 5123403;
            this.lnkExample2.TabStop = true;
            this.lnkExample2.Text = "Learn More";
            // 
            // lnkExample3
            // 
            this.lnkExample3.AutoSize = true;
            this.lnkExample3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample3.Location = new System.Drawing.Point(254, 69);
            this.lnkExample3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkExample3.Name = "lnkExample3";
            this.lnkExample3.Size = new System.Drawing.Size(67, 17);
            this.lnkExample3.TabIndex = 5123402;
            this.lnkExample3.TabStop = true;
            this.lnkExample3.Text = "More Info";
            // 
            // cboContribBlw500Limit
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContribBlw500Limit.Appearance = appearance6;
            this.cboContribBlw500Limit.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboContribBlw500Limit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboContribBlw500Limit.ButtonAppearance = appearance7;
            this.cboContribBlw500Limit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboContribBlw500Limit.Location = new System.Drawing.Point(331, 57);
            this.cboContribBlw500Limit.Margin = new System.Windows.Forms.Padding(4);
            this.cboContribBlw500Limit.Name = "cboContribBlw500Limit";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContribBlw500Limit.NullTextAppearance = appearance8;
            this.cboContribBlw500Limit.Size = new System.Drawing.Size(203, 22);
            this.cboContribBlw500Limit.TabIndex = 5123301;
            this.cboContribBlw500Limit.Tag = "3";
            this.cboContribBlw500Limit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(2, 48);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(319, 38);
            this.label4.TabIndex = 5123300;
            this.label4.Text = "Non cash contributions are subject to limits. Please select the limit:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCblw500ForTheuseInd
            // 
            this.chkCblw500ForTheuseInd.AutoSize = true;
            this.chkCblw500ForTheuseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkCblw500ForTheuseInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCblw500ForTheuseInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkCblw500ForTheuseInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCblw500ForTheuseInd.Location = new System.Drawing.Point(4, 172);
            this.chkCblw500ForTheuseInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkCblw500ForTheuseInd.Name = "chkCblw500ForTheuseInd";
            this.chkCblw500ForTheuseInd.Size = new System.Drawing.Size(479, 21);
            this.chkCblw500ForTheuseInd.TabIndex = 5123299;
            this.chkCblw500ForTheuseInd.TabStop = false;
            this.chkCblw500ForTheuseInd.Text = "Check here, if you are 'for the use of' any qualified organization.";
            this.chkCblw500ForTheuseInd.UseVisualStyleBackColor = false;
            // 
            // rdoCblw500PropertyTypeInd
            // 
            this.rdoCblw500PropertyTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCblw500PropertyTypeInd.CheckedIndex = 0;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance9;
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " Ordinary income property";
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance10;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Capital gain property";
            this.rdoCblw500PropertyTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoCblw500PropertyTypeInd.ItemSpacingHorizontal = 20;
            this.rdoCblw500PropertyTypeInd.ItemSpacingVertical = 5;
            this.rdoCblw500PropertyTypeInd.Location = new System.Drawing.Point(4, 117);
            this.rdoCblw500PropertyTypeInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoCblw500PropertyTypeInd.Name = "rdoCblw500PropertyTypeInd";
            this.rdoCblw500PropertyTypeInd.Size = new System.Drawing.Size(320, 46);
            this.rdoCblw500PropertyTypeInd.TabIndex = 5123298;
            this.rdoCblw500PropertyTypeInd.Text = " Ordinary income property";
            this.rdoCblw500PropertyTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(2, 96);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(565, 17);
            this.label5.TabIndex = 5123297;
            this.label5.Text = "Select the type of Property";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContDollar
            // 
            this.lblContDollar.BackColor = System.Drawing.Color.White;
            this.lblContDollar.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContDollar.Location = new System.Drawing.Point(364, 15);
            this.lblContDollar.Name = "lblContDollar";
            this.lblContDollar.Size = new System.Drawing.Size(13, 14);
            this.lblContDollar.TabIndex = 5123408;
            this.lblContDollar.Text = "$";
            // 
            // txtContribElrevanBlw500
            // 
            this.txtContribElrevanBlw500.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContribElrevanBlw500.Location = new System.Drawing.Point(378, 13);
            this.txtContribElrevanBlw500.Name = "txtContribElrevanBlw500";
            this.txtContribElrevanBlw500.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContribElrevanBlw500.JALVOTIXErrorFlag = 0;
            this.txtContribElrevanBlw500.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtContribElrevanBlw500.JALVOTIXMaxlength = 11;
            this.txtContribElrevanBlw500.JALVOTIXReadOnly = false;
            this.txtContribElrevanBlw500.JALVOTIXShowAsLabel = false;
            this.txtContribElrevanBlw500.JALVOTIXText = "0";
            this.txtContribElrevanBlw500.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContribElrevanBlw500.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtContribElrevanBlw500.JALVOTIXUpperCase = true;
            this.txtContribElrevanBlw500.Size = new System.Drawing.Size(105, 19);
            this.txtContribElrevanBlw500.TabIndex = 5123406;
            this.txtContribElrevanBlw500.Tag = "21101049";
            // 
            // lbltxtContribElrevanBelow500
            // 
            this.lbltxtContribElrevanBelow500.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtContribElrevanBelow500.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtContribElrevanBelow500.Location = new System.Drawing.Point(3, 5);
            this.lbltxtContribElrevanBelow500.Name = "lbltxtContribElrevanBelow500";
            this.lbltxtContribElrevanBelow500.Size = new System.Drawing.Size(346, 34);
            this.lbltxtContribElrevanBelow500.TabIndex = 5123407;
            this.lbltxtContribElrevanBelow500.Text = "Enter the amount of contribution other than by cash or check";
            this.lbltxtContribElrevanBelow500.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchAGiftsContrib
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNotMore500);
            this.Controls.Add(this.rdoP526ContrCryovrPyInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMidwesternDonationElrevanHead);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMidwesternDonationElrevan);
            this.Controls.Add(this.lblMidwesternDonationElrevan);
            this.Controls.Add(this.pnlF8453);
            this.Controls.Add(this.rdoCashContribInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPrioryearHr);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtPrioryear);
            this.Controls.Add(this.lblPrioryear);
            this.Controls.Add(this.lblTotalGiftsContribElrevan);
            this.Controls.Add(this.lblSchATotalGiftsContribElrevan);
            this.Controls.Add(this.lblSchAGiftsContribElrevan);
            this.Controls.Add(this.lblSchAGiftsContribType);
            this.Controls.Add(this.lvwSchAGiftsContribSummary);
            this.Controls.Add(this.cmdSchAGiftsContribDelete);
            this.Controls.Add(this.cmdSchAGiftsContribEdit);
            this.Controls.Add(this.cmdSchAGiftsContribAdd);
            this.Controls.Add(this.lblSchAgiftsContribSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAGiftscontribHr);
            this.Controls.Add(this.lblMore);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchAGiftsContrib";
            this.Size = new System.Drawing.Size(601, 738);
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCashContribInd)).EndInit();
            this.pnlF8453.ResumeLayout(false);
            this.pnlF8453.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoP526ContrCryovrPyInd)).EndInit();
            this.pnlNotMore500.ResumeLayout(false);
            this.pnlNotMore500.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboContribBlw500Limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCblw500PropertyTypeInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
