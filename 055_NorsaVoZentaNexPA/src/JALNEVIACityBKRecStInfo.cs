/*
 * Runs a worksheet entry screen where the user picks whose worksheet it is, another state and two
 * amounts, loading an existing row when opened for edit and writing the values back on save. The
 * constructor fills the state combo and reads the filing status, which decides whether the
 * Primary/Spouse choice can be changed. Saving validates first, inserts a new row when adding and
 * uses the returned ID for the update that follows, then moves a label on an ancestor control.
 * Save-and-continue and back both replace this control in its parent with the summary control and
 * dispose this one.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityBKRecStInfo : UserControl
    {
        /// <summary>
        /// Set by each ValidateInputs call and by a failed update; save-and-continue reads it to
        /// decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Compared against "EDIT" (load existing row) and "ADD" (insert before update); any other
        /// value loads nothing and inserts nothing.
        /// </summary>
        private string gbstrAction = "";
        /// <summary>
        /// Empty for a new worksheet until the insert returns an ID; the update's where clause uses
        /// whatever value it holds.
        /// </summary>
        private string strPaCyBerStWkshtID = "";
        /// <summary>
        /// Reused by every query in this class, so each result must be read before the next query
        /// overwrites it.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strQuery = "";
        /// <summary>
        /// Stays empty when the filing status query returns no row, which disables the
        /// Primary/Spouse choice below.
        /// </summary>
        string filing_status = "";
        public JALNEVIACityBKRecStInfo(string strAction, string strWkshtID)
        {
            // Set member variables
            gbstrAction = strAction;
            strPaCyBerStWkshtID = strWkshtID;
            this.Size = new System.Drawing.Size(601,452);
            InitializeComponent();
            ApplyTheme();

            //below two lines:for on spot help
            BraneNo.gstrRegionName = this.Name;
            // The delete item is disabled; the help, save and back items are routed to the same
            // handlers as the on-screen buttons.
            ContextMenuStrip objpopups = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objpopups;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //join the event handlers
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            strQuery = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The blank first entry means index 0 is "no state chosen", which ValidateInputs
                // rejects just like index -1; with three state rows the combo holds four items and
                // only indexes 1 to 3 pass.
                cboPaCyBerOtherst.Items.Add("");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboPaCyBerOtherst.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                }
            }

            //Load data
            BraneNo.gstrRegionName = "OLTSTPACityBKRecStInfoRetrive";

            try
            {
                strQuery = "select filing_status from ind_filing_status";
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    filing_status = dtResData.Rows[0]["filing_status"].ToString();
                }

                // Only "joint" keeps the choice enabled; for any other status the option set keeps
                // its designer default (index 0, "P") and that value is what gets saved.
                if (filing_status != "joint")
                {
                    rdoPaCyBerWho.Enabled = false;
                }

                if (gbstrAction == "EDIT")
                {
                    strQuery = "select pa_cy_ber_who,pa_cy_ber_otherst,pa_cy_ber_st_wksht_inc,pa_cy_ber_st_wksht_liab";
                    strQuery = strQuery + " from pa_cy_ber_st_wksht";
                    strQuery = strQuery + " where pa_cy_ber_st_wkshtID='" + strPaCyBerStWkshtID + "'";

                    dtResData = XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Outside joint filing the stored owner is not shown, so the control stays
                        // on Primary.
                        if (filing_status == "joint")
                        {
                            rdoPaCyBerWho.Value = dtResData.Rows[0]["pa_cy_ber_who"].ToString();
                        }
                        cboPaCyBerOtherst.Value = dtResData.Rows[0]["pa_cy_ber_otherst"].ToString();
                        // Stored amounts pass through InputFieldFmtAmount before being shown in
                        // the amount boxes.
                        txtPaCyBerStWkshtInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_st_wksht_inc"].ToString()).ToString();
                        txtPaCyBerStWkshtLiab.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_cy_ber_st_wksht_liab"].ToString()).ToString();
                    }
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Only the state combo validates on leaving it; the amount boxes are not checked here.
            cboPaCyBerOtherst.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            // The back button exists only when allowed; it is aligned with the save button's row
            // and given the tab index just before it.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                //Set Location,Tab order and Add control to the Controls collection
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Both flags are raised first; if the verify block event is set, nothing is replaced
            // and both flags stay raised.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                JALNEVIACityBKRecStSumm objISTPACityBKSumm = new JALNEVIACityBKRecStSumm();
                objISTPACityBKSumm.Location = new System.Drawing.Point(0, 0);
                // The summary control is added before this one is looked up in the parent by its
                // own Name and disposed.
                this.Parent.Controls.Add(objISTPACityBKSumm);
                this.Parent.Controls[this.Name].Dispose();
     
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing so leaving the screen does not raise validation
            // errors.
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmb = (UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation and the update both succeeded.
            if (blnErrFlag == false)
            {
                JALNEVIACityBKRecStSumm objISTPACityBKSumm = new JALNEVIACityBKRecStSumm();
                objISTPACityBKSumm.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objISTPACityBKSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check and resets the error flag before doing so.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTPACityBKRecStInfoUpdate";
                try
                {
                    // The insert's result must carry the new pa_cy_ber_st_wkshtID; if no row comes
                    // back the ID keeps its previous value.
                    if (gbstrAction == "ADD")
                    {
                        strQuery = "insert into pa_cy_ber_st_wksht";


                        dtResData = XMLConnect.XMLQuery(strQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            strPaCyBerStWkshtID = dtResData.Rows[0]["pa_cy_ber_st_wkshtID"].ToString();
                        }

                    }
                    // Values are spliced into the SQL text in quotes; the amounts are written as
                    // the text boxes hold them.
                    strQuery = "update pa_cy_ber_st_wksht set";
                    // The option set value is written even when the control is disabled, so
                    // non-joint returns store its default.
                    strQuery = strQuery + " pa_cy_ber_who='" + rdoPaCyBerWho.Value.ToString() + "'";
                    strQuery = strQuery + ",pa_cy_ber_otherst='" + cboPaCyBerOtherst.Value + "'";
                    strQuery = strQuery + ",pa_cy_ber_st_wksht_inc='" + txtPaCyBerStWkshtInc.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_cy_ber_st_wksht_liab='" + txtPaCyBerStWkshtLiab.JALVOTIXText + "'";
                    strQuery = strQuery + " where pa_cy_ber_st_wkshtID='" + strPaCyBerStWkshtID + "'";

                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Keeps the screen open because the caller checks this flag.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs after the try/catch, so it also runs when the update threw.
                CalculateRefundMeter();

            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so the flag reflects only the checks this call ran.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboPaCyBerOtherst")
            {
                // Clears the previous error mark before re-checking so a corrected choice loses
                // its highlight.
                cboPaCyBerOtherst.Appearance.BackColor = System.Drawing.Color.White;
                errproSTPACityBK.SetError(cboPaCyBerOtherst, "");
                if (cboPaCyBerOtherst.SelectedIndex == -1 || cboPaCyBerOtherst.SelectedIndex == 0)
                {
                    errproSTPACityBK.SetError(cboPaCyBerOtherst, BraneNo.getErrorMessage("StateErr"));
                    cboPaCyBerOtherst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks three parents up and moves the control named "lblRefundMeterEvent" to the
            // fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileNames = "";
            // assumes child controls have to Help file associated with it
            //if not check whether this has any value
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileNames != "")
                {
                    DataTable dsFileNames = new DataTable();
                    dsFileNames.Columns.Add("FileName");
                    // Tags may hold several names joined by '#': "A#B" becomes two rows, "A" and
                    // "B".
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] filearray = strFileNames.Split('#');
                        for (int i = 0; i < filearray.Length; i++)
                        {
                            dsFileNames.Rows.Add(filearray[i]);
                        }
                    }
                    else
                    {
                        dsFileNames.Rows.Add(strFileNames);
                    }
                    // Characters 5 and 6 of this control's Name are passed; for the Name set in
                    // InitializeComponent that gives "PA".
                    frmHelpShow fhs = new frmHelpShow(this.Name.Substring(5, 2), dsFileNames);
                    fhs.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button first, the way a real click would move it, before the
            // click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Finds the runtime back button by the name "cmdJALVOTIXBack" in this control's
                // collection.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Always shows the single topic listed by getAllFAQInfo, whatever control is active.
            frmHelpShow fhs = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            fhs.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dsFileNames = new System.Data.DataTable();
            dsFileNames.Columns.Add("FileName");
            dsFileNames.Rows.Add("8001415");
            return dsFileNames;
        }
        public void ApplyTheme()
        {
            // Only non-default themes replace the designer colours of the two headings and the
            // save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblw2Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
