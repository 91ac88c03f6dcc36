/*
 * Edits one Pennsylvania other-state tax credit record (a pa_schgl row) and lists the income
 * worksheets (pa_schgl_wks rows) that belong to it. The constructor fills the state list and loads
 * the primary and spouse SSNs. In Edit mode it also loads the saved record and decides whether the
 * tax amount fields are locked, and ReloadData then fills the worksheet list.
 * VerifyAndSaveCustomerInfo validates the page, inserts the record in Add mode, writes the screen
 * values and rolls the worksheet totals into the record; Save and Continue, Add Worksheet and
 * Dispose all go through it. Navigation adds the next page to the parent and disposes this one, so
 * the Dispose override handles saving, warnings and the global error flags when the page is left.
 * pa_schglID, strAction, SchGLAutoInd and blnErrFlag carry state between these steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Each page change in this class builds the next page, adds it to Parent.Controls and disposes
    /// this instance by looking it up under its Name, which InitializeComponent sets to
    /// OLTSTPASchGLInfo rather than the class name.
    /// </summary>
    public class JALNEVIASchGLInfo : System.Windows.Forms.UserControl
    {

        #region "Variables"

        /// <summary>
        /// Set by ValidateInputs; true means the other-state name is empty or already used by
        /// another record. It gates saving, leaving the page and even base disposal in Dispose.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Only the exact value "joint" turns on the primary/spouse choice; any other value,
        /// including no row at all, is treated as a single-SSN return.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Primary SSN from the customer row with relation P; stays "0" when no such row exists.
        /// The saved paschg_ssn is matched against it to restore the radio choice.
        /// </summary>
        string pri_paschg_ssn = "0";
        /// <summary>
        /// Loaded only for joint filers; for other statuses it stays "0" and is never written.
        /// </summary>
        string spouse_paschg_ssn = "0";
        /// <summary>
        /// Constructor argument; compared as exact "Add"/"Edit" in most places but
        /// case-insensitively in ValidateInputs.
        /// </summary>
        string strAction = "";
        /// <summary>
        /// Key of the pa_schgl record, replaced by the key returned from the insert when an
        /// Add-mode save runs. Worksheet rows are found through their pa_schgl_id column holding
        /// this value.
        /// </summary>
        string pa_schglID = "0";

        /// <summary>
        /// 1 only in Edit mode when the record's state has a PA row in ind_State_otherStateCredt
        /// outside the six excluded states; otherwise 0. With state_filing_ind it decides whether
        /// the amount fields are locked and skipped on save.
        /// </summary>
        int SchGLAutoInd;
        /// <summary>
        /// From ind_label_state for PA, left at 0 when no row exists. Only the value 0 lets
        /// SchGLAutoInd lock the fields.
        /// </summary>
        int state_filing_ind;

        #endregion


        public JALNEVIASchGLInfo(string frmAction, string PAschID)
        {
            // Designer setup must run first, because every later step touches controls it creates.
            InitializeComponent();

            ApplyTheme();
            // Published globally so that exceptions stored through JALVOTIXStoreException name
            // this control.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip theContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = theContextMenu;
            // Menu items are found by name, and each routes to a handler in the ContextMenu region
            // that mirrors a button on this page.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);


            // Runs before the try block, so a failure in this query is not caught by the retrieval
            // handler below.
            DataTable dtblStateFlagTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='PA'");
            if (dtblStateFlagTable.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtblStateFlagTable.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            strAction = frmAction;
            pa_schglID = PAschID;


            #region "Auto Generated Code"

            // Fills the other-state combo from ref_state_zip; later code validates and saves the
            // combo's value, not an index.
            DataTable dTblState = XMLConnect.XMLQuery("select state_name from ref_state_zip distinct state_name");

            for (int i = 0; i < dTblState.Rows.Count; i++)
            {

                cboPaSchglNameOthStCy.Items.Add(dTblState.Rows[i]["state_name"].ToString());

            }
            #endregion

            #region "Control Value Retrieval"
            // The region name is global and is read by the catch handler; ReloadData and the save
            // path overwrite it with their own values.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dTblState = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dTblState.Rows.Count > 0)
                {
                    filing_status = dTblState.Rows[0]["filing_status"].ToString();
                }

                dTblState = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                if (dTblState.Rows.Count > 0)
                {
                    pri_paschg_ssn = dTblState.Rows[0]["ssn"].ToString();
                    // Replaces the designer placeholder "0", so the Primary option carries the
                    // real SSN.
                    rdoPaschgSsn.Items[0].DataValue = pri_paschg_ssn;
                }

                if (filing_status == "joint")
                {
                    rdoPaschgSsn.Visible = true;
                    // In the joint layout the worksheet panel sits at 188 - 24 = 164. The
                    // non-joint layout moves it up to the SSN label's position, filling the space
                    // left by the hidden SSN picker and label.
                    pnlWorkSheet.Location = new Point(pnlWorkSheet.Location.X, 188 - 24);
                    dTblState = XMLConnect.XMLQuery("select ssn from customer where relation='S'");
                    if (dTblState.Rows.Count > 0)
                    {
                        spouse_paschg_ssn = dTblState.Rows[0]["ssn"].ToString();
                        rdoPaschgSsn.Items[1].DataValue = spouse_paschg_ssn;
                    }

                    // Joint filers start with Spouse selected; Edit mode may override this below.
                    rdoPaschgSsn.CheckedIndex = 1;
                }
                else
                {
                    rdoPaschgSsn.Visible = false;
					lblPaschgSsn.Visible = false; 
                    // With the designer label at y = 139, the panel ends up 25 pixels above its
                    // joint position.
                    pnlWorkSheet.Location = new Point(pnlWorkSheet.Location.X, lblPaschgSsn.Location.Y);
                }


                // Only Edit mode reads back a saved record; Add mode keeps the designer defaults
                // ("0" amounts, an unchecked box, no state).
                if (strAction == "Edit")
                {
                    dTblState = XMLConnect.XMLQuery("select pa_gl_claim_rk1_ind,paschg_ssn,pa_schgl_name_oth_st_cy,pa_schgl_tax_due_oth_st_cy,pa_schgl_tax_paid_oth_st_cy from pa_schgl where pa_schglID='" + pa_schglID + "'");

                    if (dTblState.Rows.Count > 0)
                    {
                        // If the stored SSN matches neither loaded SSN, the selection set above is
                        // kept: Spouse for joint filers, the designer's Primary otherwise.
                        if (dTblState.Rows[0]["paschg_ssn"].ToString() == pri_paschg_ssn)
                        {
                            rdoPaschgSsn.CheckedIndex = 0;
                        }
                        else if (dTblState.Rows[0]["paschg_ssn"].ToString() == spouse_paschg_ssn)
                        {
                            rdoPaschgSsn.CheckedIndex = 1;
                        }

                        // Only the stored text "1" checks the box; an empty value or any other
                        // value leaves it unchecked.
                        chkPAClaimRK1Ind.Checked = dTblState.Rows[0]["pa_gl_claim_rk1_ind"].ToString() == "1" ? true : false;
                        cboPaSchglNameOthStCy.Value = dTblState.Rows[0]["pa_schgl_name_oth_st_cy"].ToString();
                        // Amounts pass through FormatAmount, so the text boxes show its numeric
                        // form rather than the raw stored string.
                        txtPaSchglTaxDueOthStCy.JALVOTIXText = BraneNo.FormatAmount(dTblState.Rows[0]["pa_schgl_tax_due_oth_st_cy"].ToString()).ToString();
                        txtPaSchglTaxPaidOthStCy.JALVOTIXText = BraneNo.FormatAmount(dTblState.Rows[0]["pa_schgl_tax_paid_oth_st_cy"].ToString()).ToString();
                    }


                    string strselStName, stPAStateAbb;
                    strselStName = "";
                    stPAStateAbb = "";

                    strselStName = cboPaSchglNameOthStCy.Value.ToString().Trim();

                    // Maps the chosen state name back to its abbreviation, because the credit
                    // table is keyed by abbreviation.
                    dTblState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr where state_name='" + strselStName + "'");

                    if (dTblState.Rows.Count > 0)
                    {
                        stPAStateAbb = dTblState.Rows[0]["state_abbr"].ToString().Trim();

                        // A hit means the state has a PA entry in ind_State_otherStateCredt and is
                        // not IN, MD, NJ, OH, VA or WV; through this query those six states always
                        // give SchGLAutoInd = 0.
                        DataTable dTbl9 = XMLConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + stPAStateAbb + "' & state_osc_abbr='PA' & state_abbr!='IN' & state_abbr!='MD' & state_abbr!='NJ' & state_abbr!='OH' & state_abbr!='VA' & state_abbr!='WV'");

                        if (dTbl9.Rows.Count > 0)
                        {
                            SchGLAutoInd = 1;
                        }
                        else
                        {
                            SchGLAutoInd = 0;
                        }
                    }
                    else
                    {
                        // A name with no matching abbreviation, such as an empty or unknown state,
                        // is treated as not automatic.
                        SchGLAutoInd = 0;
                    }

                    dTblState = null;
                }
                else
                {
                    SchGLAutoInd = 0;
                }


                // Example: editing a record whose state passes the query above, with
                // state_filing_ind 0, makes the state and both amounts read-only. If
                // state_filing_ind is 1, or the record is new, all three fields stay editable. The
                // save step uses the inverse test to decide whether to write the amounts.
                if (SchGLAutoInd == 1 && state_filing_ind == 0)
                {
                    cboPaSchglNameOthStCy.ReadOnly = true;
                    txtPaSchglTaxDueOthStCy.JALVOTIXReadOnly = true;
                    txtPaSchglTaxPaidOthStCy.JALVOTIXReadOnly = true;
                }
                else
                {
                    cboPaSchglNameOthStCy.ReadOnly = false;
                    txtPaSchglTaxDueOthStCy.JALVOTIXReadOnly = false;
                    txtPaSchglTaxPaidOthStCy.JALVOTIXReadOnly = false;
                }

            }
            catch (Exception exc)
            {
                // Any failure in the retrieval block is logged and the rest of the block is
                // skipped; the page still shows whatever was loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            #endregion

            // Runs after retrieval, so the worksheet list is filtered by the pa_schglID passed in.
            ReloadData();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdSchGLEntityAdd.Click += new System.EventHandler(this.cmdSchGLEntityAdd_Click);
            cmdSchGLEntityEdit.Click += new System.EventHandler(this.cmdSchGLEntityEdit_Click);
            cmdSchGLEntityDelete.Click += new System.EventHandler(this.cmdSchGLEntityDelete_Click);
            lvwSchGLEntitySumm.DoubleClick += new System.EventHandler(this.lvwSchGLEntitySumm_DoubleClick); 
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button exists only when canShowBackButton allows it, so the context-menu
            // Back handler checks the same condition before looking the button up.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X chosen by buildJALVOTIXBackButton and takes the Y of Save and
                // Continue (406).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        private void ValidateTextOnLostFocus(Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtText = (TextBox)sender;
                ValidateInputs(txtText.Parent.Name);
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this page is being disposed, so Dispose drops any
        /// validation error and lets the page go.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // In this path the previous page comes from session history: element 1 of the returned
            // array names it. Nothing is added when the array is empty or the state tab has
            // changed. This branch leaves disposal to the caller; Dispose calls this handler in
            // that path and resets gblnIsBackClicked afterwards.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] retrivePageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (retrivePageInfo.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
                {

                    UserControl gotoPage = (UserControl)JALNEVIAFlowNav.getEqualPageObject(retrivePageInfo[1]);
                    gotoPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(gotoPage);
                }
            }
            else
            {
                // The default back target is JALNEVIASchGQues, placed at (168, 2) like every page
                // this class opens.
                JALNEVIASchGQues theUC = new JALNEVIASchGQues();
                theUC.Location = new Point(168, 2);
                this.Parent.Controls.Add(theUC);
                // Disposal triggers the Dispose override, which may save the record before the
                // page is released. The back flag is cleared only after that, so Dispose still
                // sees the back click.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void lvwSchGLEntitySumm_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off in the designer, so this is the one-row case; with no selection
            // the double-click does nothing.
            if (lvwSchGLEntitySumm.SelectedItems.Count == 1)
            {
                WksAction("Edit");
            }
        }

        private void cmdSchGLEntityDelete_Click(object sender, EventArgs e)
        {
            if (lvwSchGLEntitySumm.SelectedItems.Count == 1)
            {
                // The dialog's answer is read from the global gblnWarningConfirmInd after
                // ShowDialog returns.
                talsaNorNew theWarningfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                theWarningfrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Item Text is the hidden first column, which ReloadData fills with
                    // pa_schgl_wksID.
                    XMLConnect.XMLQuery("delete from pa_schgl_wks where pa_schgl_wksID='" + lvwSchGLEntitySumm.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadData();
                }
            }
        }

        private void cmdSchGLEntityEdit_Click(object sender, EventArgs e)
        {
            if (lvwSchGLEntitySumm.SelectedItems.Count == 1)
            {
                WksAction("Edit");
            }
        }

        /// <summary>
        /// Validates before leaving, so the worksheet page opens only after the state name passes
        /// ValidateInputs.
        /// </summary>
        private void cmdSchGLEntityAdd_Click(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                WksAction("Add");
            }
        }

        #region "Supporting Functions"

        /// <summary>
        /// Rebuilds the list from the pa_schgl_wks rows whose pa_schgl_id equals the current record
        /// key. Each item holds the row ID in the zero-width first column and the entity name in
        /// the second. Called after construction and after each delete.
        /// </summary>
        public void ReloadData()
        {
            lvwSchGLEntitySumm.Items.Clear();

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dTblSummary = XMLConnect.XMLQuery("select pa_schgl_wksID,pa_gl_wks_entname from pa_schgl_wks where pa_schgl_id='" + pa_schglID + "'");

                for (int j = 0; j < dTblSummary.Rows.Count; j++)
                {
                    string[] arrSel = { dTblSummary.Rows[j]["pa_schgl_wksID"].ToString(), 
                                          dTblSummary.Rows[j]["pa_gl_wks_entname"].ToString()};
                    lvwSchGLEntitySumm.Items.Add(new ListViewItem(arrSel));
                }

            }
            catch (Exception exc)
            {

                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

        }

        /// <summary>
        /// Opens the worksheet page and disposes this one. Add saves this record first, so the
        /// worksheet receives a real pa_schglID (new in Add mode) and "0" as its own ID. Edit
        /// passes the selected row's ID and relies on the caller having checked that exactly one
        /// row is selected.
        /// </summary>
        public void WksAction(string Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                JALNEVIASchGLWksht theSchGLWks = new JALNEVIASchGLWksht("Add", pa_schglID, "0");
                theSchGLWks.Location = new Point(168, 2);
                this.Parent.Controls.Add(theSchGLWks);
                // Disposing runs the Dispose override, which may save again depending on the
                // global navigation flags.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                JALNEVIASchGLWksht theSchGLWks = new JALNEVIASchGLWksht("Edit", pa_schglID, lvwSchGLEntitySumm.SelectedItems[0].Text);
                theSchGLWks.Location = new Point(168, 2);
                this.Parent.Controls.Add(theSchGLWks);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion



        #region "Save and Continue"
        /// <summary>
        /// Moves on to JALNEVIASchGQues only when validation during the save passed; otherwise the
        /// error provider marks stay on this page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIASchGQues theSchGQuesInfo = new JALNEVIASchGQues();
                theSchGQuesInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(theSchGQuesInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates the page, then writes it to pa_schgl in two updates: first the screen fields,
        /// then the eight worksheet totals. CalculateRefundMeter runs after the save attempt even
        /// when the try block caught an exception, but not when validation failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strsqlupdScreenUpd;
                DataTable dTbl;

                double dTxtPaSchglElrevanComp;
                double dTxtPaSchglElrevanIntInc;
                double dTxtPaSchglElrevanDivInc;
                double dTxtPaSchglLossBusiFarm;
                double dtxtpaschglincSaleProp;
                double dtxtpaschglincRentPat;
                double dtxtpaschglEstTrust;
                double dtxtpaschglGamLot;

                #region "Save Data"
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (strAction == "Add")
                    {
                        // Add mode creates the row first. The returned pa_schglID becomes the key
                        // used by both updates and by later worksheet pages; if no row comes back,
                        // the key keeps its previous value.
                        DataTable dtblPASchgID = XMLConnect.XMLQuery("insert into pa_schgl where pa_schgl_del_ind='0' & state_manualentry_ind='1'");
                        if (dtblPASchgID.Rows.Count > 0)
                        {
                            pa_schglID = dtblPASchgID.Rows[0]["pa_schglID"].ToString();
                        }
                    }

                    strsqlupdScreenUpd = "update pa_schgl set ";

                    // For joint filers the radio index picks the SSN (0 primary, 1 spouse); every
                    // other status stores the primary SSN.
                    if (filing_status == "joint")
                    {
                        if (rdoPaschgSsn.CheckedIndex == 0)
                        {
                            strsqlupdScreenUpd += "paschg_ssn='" + pri_paschg_ssn + "'";
                        }
                        else if (rdoPaschgSsn.CheckedIndex == 1)
                        {
                            strsqlupdScreenUpd += "paschg_ssn='" + spouse_paschg_ssn + "'";
                        }
                    }
                    else
                    {
                        strsqlupdScreenUpd += "paschg_ssn='" + pri_paschg_ssn + "'";
                    }

                    strsqlupdScreenUpd += ",pa_schgl_name_oth_st_cy='" + cboPaSchglNameOthStCy.Value + "'";


                    // This is the exact inverse of the constructor's read-only test, so locked
                    // amounts keep their stored values instead of being overwritten with the text
                    // boxes' contents.
                    if ((SchGLAutoInd == 0) || ((SchGLAutoInd == 1) && (state_filing_ind == 1)))
                    {
                        strsqlupdScreenUpd += ",pa_schgl_tax_due_oth_st_cy='" + txtPaSchglTaxDueOthStCy.JALVOTIXText + "'";
                        strsqlupdScreenUpd += ",pa_schgl_tax_paid_oth_st_cy='" + txtPaSchglTaxPaidOthStCy.JALVOTIXText + "'";
                    }

                    // Convert.ToInt16 of a bool gives 1 or 0, matching the "1" test the
                    // constructor uses when loading.
                    strsqlupdScreenUpd += ",pa_gl_claim_rk1_ind='" + Convert.ToInt16(chkPAClaimRK1Ind.Checked) + "'";

                    strsqlupdScreenUpd += " where pa_schglID='" + pa_schglID + "'";

                    XMLConnect.XMLQuery(strsqlupdScreenUpd);

                    // Totals restart from zero on every save, so they reflect the worksheet rows
                    // currently stored rather than accumulating across saves.
                    dTxtPaSchglElrevanComp = 0;
                    dTxtPaSchglElrevanIntInc = 0;
                    dTxtPaSchglElrevanDivInc = 0;
                    dTxtPaSchglLossBusiFarm = 0;
                    dtxtpaschglincSaleProp = 0;
                    dtxtpaschglincRentPat = 0;
                    dtxtpaschglEstTrust = 0;
                    dtxtpaschglGamLot = 0;

                    strsqlupdScreenUpd = "select pa_gl_wks_elrevan_comp,pa_gl_wks_elrevan_int_inc,pa_gl_wks_elrevan_div_inc";
                    strsqlupdScreenUpd += ",pa_gl_wks_inc_loss_busifarm,pa_gl_wks_inc_loss_sale_prop,pa_gl_wks_inc_loss_rent_paten";
                    strsqlupdScreenUpd += ",pa_gl_wks_inc_est_trust,pa_gl_wks_inc_gamb_lott from pa_schgl_wks";
                    strsqlupdScreenUpd = strsqlupdScreenUpd + " where pa_schgl_id='" + pa_schglID + "'";


                    dTbl = XMLConnect.XMLQuery(strsqlupdScreenUpd);

                    // Each column is summed across all worksheet rows of this record. Example: two
                    // rows with pa_gl_wks_elrevan_comp of 1000 and 250.50 give 1250.5; with no
                    // rows, every total is written as 0.
                    for (int i = 0; i < dTbl.Rows.Count; i++)
                    {
                        dTxtPaSchglElrevanComp = dTxtPaSchglElrevanComp + BraneNo.FormatAmount(dTbl.Rows[i]["pa_gl_wks_elrevan_comp"].ToString());
                        dTxtPaSchglElrevanIntInc = dTxtPaSchglElrevanIntInc + BraneNo.FormatAmount(dTbl.Rows[i]["pa_gl_wks_elrevan_int_inc"].ToString());
                        dTxtPaSchglElrevanDivInc = dTxtPaSchglElrevanDivInc + BraneNo.FormatAmount(dTbl.Rows[i]["pa_gl_wks_elrevan_div_inc"].ToString());
                        dTxtPaSchglLossBusiFarm = dTxtPaSchglLossBusiFarm + BraneNo.FormatAmount(dTbl.Rows[i]["pa_gl_wks_inc_loss_busifarm"].ToString());
                        dtxtpaschglincSaleProp = dtxtpaschglincSaleProp + BraneNo.FormatAmount(dTbl.Rows[i]["pa_gl_wks_inc_loss_sale_prop"].ToString());
                        dtxtpaschglincRentPat = dtxtpaschglincRentPat + BraneNo.FormatAmount(dTbl.Rows[i]["pa_gl_wks_inc_loss_rent_paten"].ToString());
                        dtxtpaschglEstTrust = dtxtpaschglEstTrust + BraneNo.FormatAmount(dTbl.Rows[i]["pa_gl_wks_inc_est_trust"].ToString());
                        dtxtpaschglGamLot = dtxtpaschglGamLot + BraneNo.FormatAmount(dTbl.Rows[i]["pa_gl_wks_inc_gamb_lott"].ToString());
                    }

                    strsqlupdScreenUpd = "update pa_schgl set ";

                    // The doubles are concatenated using their default ToString, so a total of
                    // 1250.5 is stored as the text 1250.5.
                    strsqlupdScreenUpd = strsqlupdScreenUpd + "pa_schgl_elrevan_comp_oth_st_cy='" + dTxtPaSchglElrevanComp + "'";
                    strsqlupdScreenUpd = strsqlupdScreenUpd + ",pa_schgl_elrevan_int_inc_oth_st_cy='" + dTxtPaSchglElrevanIntInc + "'";
                    strsqlupdScreenUpd = strsqlupdScreenUpd + ",pa_schgl_elrevan_div_inc_oth_st_cy='" + dTxtPaSchglElrevanDivInc + "'";
                    strsqlupdScreenUpd = strsqlupdScreenUpd + ",pa_schgl_inc_loss_busifarm='" + dTxtPaSchglLossBusiFarm + "'";
                    strsqlupdScreenUpd = strsqlupdScreenUpd + ",pa_schgl_inc_loss_sale_prop='" + dtxtpaschglincSaleProp + "'";
                    strsqlupdScreenUpd = strsqlupdScreenUpd + ",pa_schgl_inc_loss_rent_paten='" + dtxtpaschglincRentPat + "'";
                    strsqlupdScreenUpd = strsqlupdScreenUpd + ",pa_schgl_inc_est_trust='" + dtxtpaschglEstTrust + "'";
                    strsqlupdScreenUpd = strsqlupdScreenUpd + ",pa_schgl_inc_gamb_lott='" + dtxtpaschglGamLot + "'";

                    strsqlupdScreenUpd = strsqlupdScreenUpd + " where pa_schglID='" + pa_schglID + "'";

                    XMLConnect.XMLQuery(strsqlupdScreenUpd);

                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
                #endregion
                CalculateRefundMeter();
            }
        }

        #endregion

        #region "Validation"

        /// <summary>
        /// Checks the other-state name only when strCheckName is ALL or the combo's name; for any
        /// other name the method just clears blnErrFlag. The flag is reset at entry, so each call
        /// reports only the current check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "cboPaSchglNameOthStCy"))
            {
                cboPaSchglNameOthStCy.BackColor = Color.White;
                errproCreditSec.SetError(cboPaSchglNameOthStCy, "");
                // An empty selection is reported, and the method returns before the duplicate
                // query runs.
                if (Convert.ToString(cboPaSchglNameOthStCy.Value) == "")
                {
                    errproCreditSec.SetError(cboPaSchglNameOthStCy, "Please enter valid name of other state");
                    cboPaSchglNameOthStCy.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }

                DataTable dtbl = new DataTable();

                // Add compares against every stored record, Edit against all records except this
                // one. For any other strAction the new DataTable has no rows, so the duplicate
                // check is skipped.
                if (strAction.ToUpper() == "ADD")
                {
                    dtbl = XMLConnect.XMLQuery("select pa_schgl_name_oth_st_cy from pa_schgl");
                }
                else if (strAction.ToUpper() == "EDIT")
                {
                    dtbl = XMLConnect.XMLQuery("select pa_schgl_name_oth_st_cy from pa_schgl where pa_schglID !='" + pa_schglID + "'");
                }


                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        // Example: choosing a state already saved on another record marks the
                        // combo and sets blnErrFlag. Later matching rows only set the same message
                        // again, so one match is enough to block saving.
                        if (cboPaSchglNameOthStCy.Value.ToString() == dtbl.Rows[i]["pa_schgl_name_oth_st_cy"].ToString())
                        {
                            errproCreditSec.SetError(cboPaSchglNameOthStCy, cboPaSchglNameOthStCy.Value.ToString() + " has already been selected please select any other state");
                            cboPaSchglNameOthStCy.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }



        }

        #endregion

        #region"ContextMenu"
        /// <summary>
        /// Context-menu items follow the enabled state of the matching buttons.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdSchGLEntityAdd.Enabled)
            {
                cmdSchGLEntityAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdSchGLEntityEdit.Enabled)
            {
                cmdSchGLEntityEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the button before the handler runs, as it would with a mouse click,
            // and the button is passed as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Deleting the screen deletes its worksheet rows. With one row, the user confirms a single
        /// dialog; with several, the multi-delete picker chooses which to delete; with none,
        /// nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwSchGLEntitySumm.Items.Count == 1)
            {
                talsaNorNew theWarningfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                theWarningfrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolListIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSchGLEntitySumm.Items.Count; i++)
                    {
                        strcolListIDtoDel.Add(lvwSchGLEntitySumm.Items[i].SubItems[0].Text.ToString().Trim());

                    }

                    ActionOnDeleteRecord(strcolListIDtoDel);
                }
            }
            else if (lvwSchGLEntitySumm.Items.Count > 1)
            {
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");

                // The first row carries the column heading text as a header entry for the picker.
                // Each later row gives the entity name, extra info and the worksheet ID as
                // UniqueID.
                dtbl.Rows.Add(new string[] { lblSchGLEntity.Text, "", "" });

                for (int i = 0; i < lvwSchGLEntitySumm.Items.Count; i++)
                {
                    // Items from ReloadData have only two subitems, so AddiInfo is empty for them.
                    dtbl.Rows.Add(new string[] { lvwSchGLEntitySumm.Items[i].SubItems[1].Text.Trim(),
                                          lvwSchGLEntitySumm.Items[i].SubItems.Count > 2 ? lvwSchGLEntitySumm.Items[i].SubItems[2].Text.Trim() : "",
                                          lvwSchGLEntitySumm.Items[i].SubItems[0].Text.Trim()
                    });
                }


                frmMultiEntryDelete theOLDDel = new frmMultiEntryDelete("PA", "PA Worksheet summary", false, dtbl);
                theOLDDel.ShowDialog();

                // gstrcolSelectedRecID holds the IDs the user picked; an empty collection means
                // nothing is deleted.
                if(theOLDDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(theOLDDel.gstrcolSelectedRecID);
                }

            }
        }



        /// <summary>
        /// Deletes each listed worksheet row by ID, then refreshes the refund meter and the list
        /// once; an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from pa_schgl_wks where pa_schgl_wksID='" + strcolRecIDtoDel[i] + "'");

                }
                CalculateRefundMeter();
                ReloadData();
            }
        }



        /// <summary>
        /// Uses the same canShowBackButton test as the constructor, then finds the child named
        /// cmdJALVOTIXBack and calls the back handler with it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton tmpBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                tmpBack.Focus();
                cmdJALVOTIXBack_Click(tmpBack, e);
            }
        }



        /// <summary>
        /// Builds the help topic list from the focused control's Tag, or from its parent's Tag when
        /// the focused control's Name is empty. A Tag holding several topics separates them with #.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string sTag = "";
            // If the focused control has a name but no tag while its parent has one,
            // Convert.ToString(null) gives an empty tag and no help opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    sTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (sTag != "")
                {
                    DataTable dTbl = new DataTable();
                    dTbl.Columns.Add("FileName");

                    if (sTag.IndexOf('#') != -1)
                    {
                        string[] strArrHlpFiles;
                        strArrHlpFiles = sTag.Split('#');

                        for (int intCnt = 0; intCnt < strArrHlpFiles.Length; intCnt++)
                        {
                            dTbl.Rows.Add(new object[] { strArrHlpFiles[intCnt] });
                        }
                    }
                    else
                    {
                        dTbl.Rows.Add(new object[] { sTag });
                    }

                    // Characters 5 and 6 of the control's Name select the help area; for
                    // OLTSTPASchGLInfo that gives PA.
                    frmHelpShow HelpFalFAQ = new frmHelpShow(this.Name.Substring(5, 2), dTbl);
                    HelpFalFAQ.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            // Passes the full topic list for the page, plus the first topic code again as a
            // separate argument.
            frmHelpShow HelpFalFAQ = new frmHelpShow("PA", getAllFAQInfo(), "20001056");
            HelpFalFAQ.ShowDialog();
        }

        /// <summary>
        /// Returns one FileName row per topic code used by this page; 20001057 and 20001058 also
        /// appear as Tag values on the entry controls and the worksheet list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dTbl = new DataTable();
            dTbl.Columns.Add("FileName");

            dTbl.Rows.Add(new object[] { "20001056" });
            dTbl.Rows.Add(new object[] { "20001057" });
            dTbl.Rows.Add(new object[] { "20001058" });

            return dTbl;
        }

        #endregion


        #region "CalculateRefundMeter"
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400, 23);
        /// this needs the page to sit at that depth with that label present. Called after every
        /// save and delete.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region"ApplyTheme"
        /// <summary>
        /// Only non-default themes change the accent color of the heading labels, button gradients
        /// and list text; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherstateTaxPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchGLEntityHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchGLEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchGLEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchGLEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchGLEntitySumm.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        /// <summary>
        /// Every navigation ends by disposing this page, so this override performs the pending
        /// save, shows warnings and publishes blnErrFlag to the global gblnUserInputErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry; the checks near the end act only if a call made in between sets it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when the page is left by a state tab change, a navigation link, or closing the
            // return.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the save and restored afterwards, so
                // VerifyAndSaveCustomerInfo runs without the navigation state and the later check
                // still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A state tab change also runs the PA verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // Handles closing the return, or a navigation link with an error: the link flag is
            // consumed, and an error shows gstrErrWarnMsg. If gblnCanBypassWarn is set after the
            // dialog, the error is dropped; with no error, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor theWarningfrm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    theWarningfrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }


            // A back click always discards validation errors, so the user can leave the page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            // The designer components and the base control are disposed only when no error
            // remains; with an error, this call does not release the page.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that cmdJALVOTIXBack_Click set when it was called above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region "Windows Forms Designer Generated Code"

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchglTaxPaidOthStCy;
        private System.Windows.Forms.Label lblPaSchglTaxPaidOthStCy;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchglTaxDueOthStCy;
        private System.Windows.Forms.Label lblPaSchglTaxDueOthStCy;
        private System.Windows.Forms.Label lblPaSchglNameOthStCy;
        /// <summary>
        /// Two options: item 0 carries the primary SSN and item 1 the spouse SSN as DataValue once
        /// the constructor has loaded them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaschgSsn;
        private System.Windows.Forms.Label lblPaschgSsn;
        private System.Windows.Forms.Label lblOtherstateTaxPaid;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlWorkSheet;
        private Infragistics.Win.Misc.UltraButton cmdSchGLEntityDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchGLEntityEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchGLEntityAdd;
        /// <summary>
        /// Column 0 holds the worksheet ID at width 0 and column 1 the entity name; the handlers
        /// read Text or SubItems[0] to get the ID.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchGLEntitySumm;
        private System.Windows.Forms.ColumnHeader PASchGSID;
        private System.Windows.Forms.ColumnHeader PASchGSState;
        /// <summary>
        /// Shows the state-name errors set by ValidateInputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        /// <summary>
        /// Drop-down of state names that also accepts typed text; its Value is what ValidateInputs
        /// checks and what the save writes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaSchglNameOthStCy;
        private System.Windows.Forms.Label lblSchGLEntityHead;
        private System.Windows.Forms.Label lblSchGLEntity;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkPAClaimRK1Ind;
        //required by the Windows Form Designerr
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtPaSchglTaxPaidOthStCy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaSchglTaxPaidOthStCy = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtPaSchglTaxDueOthStCy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaSchglTaxDueOthStCy = new System.Windows.Forms.Label();
            this.lblPaSchglNameOthStCy = new System.Windows.Forms.Label();
            this.rdoPaschgSsn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPaschgSsn = new System.Windows.Forms.Label();
            this.lblOtherstateTaxPaid = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlWorkSheet = new System.Windows.Forms.Panel();
            this.lblSchGLEntityHead = new System.Windows.Forms.Label();
            this.cmdSchGLEntityDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchGLEntityEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchGLEntityAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSchGLEntity = new System.Windows.Forms.Label();
            this.lvwSchGLEntitySumm = new System.Windows.Forms.ListView();
            this.PASchGSID = new System.Windows.Forms.ColumnHeader();
            this.PASchGSState = new System.Windows.Forms.ColumnHeader();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboPaSchglNameOthStCy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label18 = new System.Windows.Forms.Label();
            this.chkPAClaimRK1Ind = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaschgSsn)).BeginInit();
            this.pnlWorkSheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchglNameOthStCy)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(412, 113);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 664;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchglTaxPaidOthStCy
            // 
            this.txtPaSchglTaxPaidOthStCy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchglTaxPaidOthStCy.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchglTaxPaidOthStCy.Location = new System.Drawing.Point(432, 112);
            this.txtPaSchglTaxPaidOthStCy.Name = "txtPaSchglTaxPaidOthStCy";
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXErrorFlag = 0;
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXMaxlength = 11;
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXReadOnly = false;
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXShowAsLabel = false;
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXText = "0";
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanField;
            this.txtPaSchglTaxPaidOthStCy.JALVOTIXUpperCase = true;
            this.txtPaSchglTaxPaidOthStCy.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchglTaxPaidOthStCy.TabIndex = 3;
            this.txtPaSchglTaxPaidOthStCy.Tag = "20001057";
            // 
            // lblPaSchglTaxPaidOthStCy
            // 
            this.lblPaSchglTaxPaidOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchglTaxPaidOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchglTaxPaidOthStCy.Location = new System.Drawing.Point(7, 114);
            this.lblPaSchglTaxPaidOthStCy.Name = "lblPaSchglTaxPaidOthStCy";
            this.lblPaSchglTaxPaidOthStCy.Size = new System.Drawing.Size(397, 14);
            this.lblPaSchglTaxPaidOthStCy.TabIndex = 663;
            this.lblPaSchglTaxPaidOthStCy.Text = "Tax paid in other state";
            this.lblPaSchglTaxPaidOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(412, 88);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 661;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchglTaxDueOthStCy
            // 
            this.txtPaSchglTaxDueOthStCy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchglTaxDueOthStCy.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchglTaxDueOthStCy.Location = new System.Drawing.Point(432, 87);
            this.txtPaSchglTaxDueOthStCy.Name = "txtPaSchglTaxDueOthStCy";
            this.txtPaSchglTaxDueOthStCy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchglTaxDueOthStCy.JALVOTIXErrorFlag = 0;
            this.txtPaSchglTaxDueOthStCy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPaSchglTaxDueOthStCy.JALVOTIXMaxlength = 11;
            this.txtPaSchglTaxDueOthStCy.JALVOTIXReadOnly = false;
            this.txtPaSchglTaxDueOthStCy.JALVOTIXShowAsLabel = false;
            this.txtPaSchglTaxDueOthStCy.JALVOTIXText = "0";
            this.txtPaSchglTaxDueOthStCy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchglTaxDueOthStCy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanField;
            this.txtPaSchglTaxDueOthStCy.JALVOTIXUpperCase = true;
            this.txtPaSchglTaxDueOthStCy.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchglTaxDueOthStCy.TabIndex = 2;
            this.txtPaSchglTaxDueOthStCy.Tag = "20001057";
            // 
            // lblPaSchglTaxDueOthStCy
            // 
            this.lblPaSchglTaxDueOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchglTaxDueOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchglTaxDueOthStCy.Location = new System.Drawing.Point(7, 89);
            this.lblPaSchglTaxDueOthStCy.Name = "lblPaSchglTaxDueOthStCy";
            this.lblPaSchglTaxDueOthStCy.Size = new System.Drawing.Size(397, 14);
            this.lblPaSchglTaxDueOthStCy.TabIndex = 660;
            this.lblPaSchglTaxDueOthStCy.Text = "Tax due or assessed in other state";
            this.lblPaSchglTaxDueOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchglNameOthStCy
            // 
            this.lblPaSchglNameOthStCy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchglNameOthStCy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchglNameOthStCy.Location = new System.Drawing.Point(7, 40);
            this.lblPaSchglNameOthStCy.Name = "lblPaSchglNameOthStCy";
            this.lblPaSchglNameOthStCy.Size = new System.Drawing.Size(397, 14);
            this.lblPaSchglNameOthStCy.TabIndex = 658;
            this.lblPaSchglNameOthStCy.Text = "Name of other state";
            this.lblPaSchglNameOthStCy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaschgSsn
            // 
            this.rdoPaschgSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaschgSsn.CheckedIndex = 0;
            this.rdoPaschgSsn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaschgSsn.ItemAppearance = appearance4;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Primary";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Spouse";
            this.rdoPaschgSsn.Items.Add(valueListItem1);
            this.rdoPaschgSsn.Items.Add(valueListItem2);
            this.rdoPaschgSsn.ItemSpacingVertical = 5;
            this.rdoPaschgSsn.Location = new System.Drawing.Point(15, 164);
            this.rdoPaschgSsn.Name = "rdoPaschgSsn";
            this.rdoPaschgSsn.Size = new System.Drawing.Size(151, 18);
            this.rdoPaschgSsn.TabIndex = 3;
            this.rdoPaschgSsn.Text = " Primary";
            // 
            // lblPaschgSsn
            // 
            this.lblPaschgSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaschgSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaschgSsn.Location = new System.Drawing.Point(7, 139);
            this.lblPaschgSsn.Name = "lblPaschgSsn";
            this.lblPaschgSsn.Size = new System.Drawing.Size(572, 14);
            this.lblPaschgSsn.TabIndex = 656;
            this.lblPaschgSsn.Text = "Whose out-of-state tax credit (Taxpayer/Spouse)? ";
            // 
            // lblOtherstateTaxPaid
            // 
            this.lblOtherstateTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherstateTaxPaid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherstateTaxPaid.Location = new System.Drawing.Point(5, 5);
            this.lblOtherstateTaxPaid.Name = "lblOtherstateTaxPaid";
            this.lblOtherstateTaxPaid.Size = new System.Drawing.Size(302, 14);
            this.lblOtherstateTaxPaid.TabIndex = 653;
            this.lblOtherstateTaxPaid.Text = "Credit for Taxes Paid to Other States";
            this.lblOtherstateTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 654;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlWorkSheet
            // 
            this.pnlWorkSheet.Controls.Add(this.lblSchGLEntityHead);
            this.pnlWorkSheet.Controls.Add(this.cmdSchGLEntityDelete);
            this.pnlWorkSheet.Controls.Add(this.cmdSchGLEntityEdit);
            this.pnlWorkSheet.Controls.Add(this.cmdSchGLEntityAdd);
            this.pnlWorkSheet.Controls.Add(this.lblSchGLEntity);
            this.pnlWorkSheet.Controls.Add(this.lvwSchGLEntitySumm);
            this.pnlWorkSheet.Location = new System.Drawing.Point(3, 188);
            this.pnlWorkSheet.Name = "pnlWorkSheet";
            this.pnlWorkSheet.Size = new System.Drawing.Size(579, 170);
            this.pnlWorkSheet.TabIndex = 4;
            // 
            // lblSchGLEntityHead
            // 
            this.lblSchGLEntityHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchGLEntityHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchGLEntityHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchGLEntityHead.Location = new System.Drawing.Point(2, 5);
            this.lblSchGLEntityHead.Name = "lblSchGLEntityHead";
            this.lblSchGLEntityHead.Size = new System.Drawing.Size(575, 14);
            this.lblSchGLEntityHead.TabIndex = 676;
            this.lblSchGLEntityHead.Text = "Worksheet for Sources snd Amounts of Income in Other States";
            this.lblSchGLEntityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSchGLEntityDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchGLEntityDelete.Appearance = appearance2;
            this.cmdSchGLEntityDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchGLEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchGLEntityDelete.Location = new System.Drawing.Point(489, 142);
            this.cmdSchGLEntityDelete.Name = "cmdSchGLEntityDelete";
            this.cmdSchGLEntityDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchGLEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchGLEntityDelete.TabIndex = 7;
            this.cmdSchGLEntityDelete.Text = "Delete";
            // 
            // cmdSchGLEntityEdit
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchGLEntityEdit.Appearance = appearance11;
            this.cmdSchGLEntityEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchGLEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchGLEntityEdit.Location = new System.Drawing.Point(405, 142);
            this.cmdSchGLEntityEdit.Name = "cmdSchGLEntityEdit";
            this.cmdSchGLEntityEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchGLEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchGLEntityEdit.TabIndex = 6;
            this.cmdSchGLEntityEdit.Text = "Edit";
            // 
            // cmdSchGLEntityAdd
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchGLEntityAdd.Appearance = appearance12;
            this.cmdSchGLEntityAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchGLEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchGLEntityAdd.Location = new System.Drawing.Point(322, 142);
            this.cmdSchGLEntityAdd.Name = "cmdSchGLEntityAdd";
            this.cmdSchGLEntityAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchGLEntityAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchGLEntityAdd.TabIndex = 5;
            this.cmdSchGLEntityAdd.Text = "Add";
            // 
            // lblSchGLEntity
            // 
            this.lblSchGLEntity.BackColor = System.Drawing.Color.LightGray;
            this.lblSchGLEntity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchGLEntity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchGLEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchGLEntity.Location = new System.Drawing.Point(9, 30);
            this.lblSchGLEntity.Name = "lblSchGLEntity";
            this.lblSchGLEntity.Size = new System.Drawing.Size(558, 22);
            this.lblSchGLEntity.TabIndex = 675;
            this.lblSchGLEntity.Text = "Entity Name";
            this.lblSchGLEntity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchGLEntitySumm
            // 
            this.lvwSchGLEntitySumm.BackColor = System.Drawing.Color.White;
            this.lvwSchGLEntitySumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchGLEntitySumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PASchGSID,
            this.PASchGSState});
            this.lvwSchGLEntitySumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchGLEntitySumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchGLEntitySumm.FullRowSelect = true;
            this.lvwSchGLEntitySumm.GridLines = true;
            this.lvwSchGLEntitySumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchGLEntitySumm.Location = new System.Drawing.Point(9, 52);
            this.lvwSchGLEntitySumm.MultiSelect = false;
            this.lvwSchGLEntitySumm.Name = "lvwSchGLEntitySumm";
            this.lvwSchGLEntitySumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchGLEntitySumm.Size = new System.Drawing.Size(558, 84);
            this.lvwSchGLEntitySumm.TabIndex = 4;
            this.lvwSchGLEntitySumm.Tag = "20001058";
            this.lvwSchGLEntitySumm.UseCompatibleStateImageBehavior = false;
            this.lvwSchGLEntitySumm.View = System.Windows.Forms.View.Details;
            // 
            // PASchGSID
            // 
            this.PASchGSID.Text = "ID";
            this.PASchGSID.Width = 0;
            // 
            // PASchGSState
            // 
            this.PASchGSState.Text = "Desc";
            this.PASchGSState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PASchGSState.Width = 555;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cboPaSchglNameOthStCy
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchglNameOthStCy.Appearance = appearance13;
            this.cboPaSchglNameOthStCy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaSchglNameOthStCy.ButtonAppearance = appearance14;
            this.cboPaSchglNameOthStCy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaSchglNameOthStCy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaSchglNameOthStCy.Location = new System.Drawing.Point(432, 38);
            this.cboPaSchglNameOthStCy.Name = "cboPaSchglNameOthStCy";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaSchglNameOthStCy.NullTextAppearance = appearance15;
            this.cboPaSchglNameOthStCy.Size = new System.Drawing.Size(125, 19);
            this.cboPaSchglNameOthStCy.TabIndex = 0;
            this.cboPaSchglNameOthStCy.Tag = "20001057";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 898;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(28, 63);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(529, 14);
            this.label18.TabIndex = 1384;
            this.label18.Text = "Check here if the credit you are claiming on this schedule is listed on a PA Sche" +
    "dule RK-1 or consolidated return";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPAClaimRK1Ind
            // 
            this.chkPAClaimRK1Ind.AutoSize = true;
            this.chkPAClaimRK1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPAClaimRK1Ind.Location = new System.Drawing.Point(15, 63);
            this.chkPAClaimRK1Ind.Name = "chkPAClaimRK1Ind";
            this.chkPAClaimRK1Ind.Size = new System.Drawing.Size(15, 14);
            this.chkPAClaimRK1Ind.TabIndex = 1;
            this.chkPAClaimRK1Ind.UseVisualStyleBackColor = true;
            // 
            // JALNEVIASchGLInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label18);
            this.Controls.Add(this.chkPAClaimRK1Ind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboPaSchglNameOthStCy);
            this.Controls.Add(this.pnlWorkSheet);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtPaSchglTaxPaidOthStCy);
            this.Controls.Add(this.lblPaSchglTaxPaidOthStCy);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtPaSchglTaxDueOthStCy);
            this.Controls.Add(this.lblPaSchglTaxDueOthStCy);
            this.Controls.Add(this.lblPaSchglNameOthStCy);
            this.Controls.Add(this.rdoPaschgSsn);
            this.Controls.Add(this.lblPaschgSsn);
            this.Controls.Add(this.lblOtherstateTaxPaid);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchGLInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaschgSsn)).EndInit();
            this.pnlWorkSheet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaSchglNameOthStCy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
