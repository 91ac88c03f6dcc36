/*
 * Collects employer details for Schedule NRH, loads any saved values, and writes them back through
 * XMLQuery. The constructor fills the state list, reads the first row of pa_sch_nrh and the yes/no
 * indicator from pa_40, then shows or hides the employer panel to match. Saving runs
 * ValidateInputs("ALL"), which sets the shared blnErrFlag, then writes the data and swaps this
 * control for the next screen in its parent. Lost-focus handlers check single fields as the user
 * leaves them. Errors are logged against the global region and control names this control sets
 * before each data step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchNRHInfo : UserControl
    {
        /// <summary>
        /// Set by any failed check in ValidateInputs and by a failed save. Each ValidateInputs call
        /// resets it first. The save click reads it to decide whether to move on.
        /// </summary>
        private bool blnErrFlag = false;
        #region Constructor
        public JALNEVIASchNRHInfo()
		{
			// This call is required by the Windows Form designer.
			InitializeComponent();

            // This call is required to apply theme
            this.ApplyTheme();

            this.Width = 601;
            this.Height = 452;

           // Published before the retrieval block so that JALVOTIXStoreException calls attribute
           // logged errors to this screen's name.
           TalviRel.BraneNo.gstrControlName = this.Name;
           // Builds the shared context menu and disables its delete item. The help, save and back
           // items are then routed to this control's handlers. Items are fetched by key, so each
           // key must exist in the generated menu.
           System.Windows.Forms.ContextMenuStrip ocmsStatePAIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
           this.ContextMenuStrip = ocmsStatePAIndiv;
           this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The handlers are attached to the inner txtData boxes, so the sender seen in
            // ValidateTextOnLostFocus is the inner TextBox. Its Parent's name selects the check.
            // City and address have no lost-focus check; the address is checked only during a full
            // validation.
            this.txtPaNrhEmpName.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPaNrhEmpId.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPaNrhEmpZip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cboPaNrhEmpState.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Populate the lists for comboboxes
            DataTable dtblCombos = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // The designer already put a blank item at index 0, so each state abbreviation is
            // appended after it in upper case. ValidateInputs treats index 0 as no state chosen.
            for (int i = 0; i < dtblCombos.Rows.Count; i++)
            {
                cboPaNrhEmpState.Items.Add(dtblCombos.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtblCombos = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_nrh_emp_name,pa_nrh_emp_id,pa_nrh_emp_add1,pa_nrh_emp_city,pa_nrh_emp_state," +
                                "pa_nrh_emp_zip,pa_nrh_app_ind from pa_sch_nrh");
                // Only the first row is used. The stored indicator goes through FormatInt into a
                // CheckedIndex: 0 selects Working Day Basis and 1 selects Business Volume Basis.
                if (dtblCombos.Rows.Count > 0)
                {
                    txtPaNrhEmpName.JALVOTIXText = dtblCombos.Rows[0]["pa_nrh_emp_name"].ToString();
                    txtPaNrhEmpId.JALVOTIXText = dtblCombos.Rows[0]["pa_nrh_emp_id"].ToString();
                    txtPaNrhEmpAdd1.JALVOTIXText = dtblCombos.Rows[0]["pa_nrh_emp_add1"].ToString();
                    txtPaNrhEmpCity.JALVOTIXText = dtblCombos.Rows[0]["pa_nrh_emp_city"].ToString();
                    cboPaNrhEmpState.Value = dtblCombos.Rows[0]["pa_nrh_emp_state"].ToString();
                    txtPaNrhEmpZip.JALVOTIXText = dtblCombos.Rows[0]["pa_nrh_emp_zip"].ToString();
                    rdoPaNrhAppInd.CheckedIndex = BraneNo.FormatInt(dtblCombos.Rows[0]["pa_nrh_app_ind"].ToString());
                }
 
                // pa_40 holds the filing choice: index 0 is No and index 1 is Yes.
                dtblCombos = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_nrh_ind from pa_40");
                if (dtblCombos.Rows.Count > 0)
                {
                    rdoPaNrhInd.CheckedIndex = BraneNo.FormatInt(dtblCombos.Rows[0]["pa_nrh_ind"].ToString());
                }

                
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Called directly so the panel visibility matches the loaded choice even when no value
            // change happened. With the designer default of index 0, the panel starts hidden.
            rdoPaNrhInd_ValueChanged(new Object(), new EventArgs());

            // The back button comes from a shared helper only when allowed. It keeps the helper's
            // X position but takes the save button's Y so the two sit in one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        /// <summary>
        /// Any index other than 0 or 1, such as -1 with nothing checked, leaves the panel's
        /// visibility unchanged.
        /// </summary>
        private void rdoPaNrhInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPaNrhInd.CheckedIndex == 0)
                pnlSchNRH.Visible = false;
            else if (rdoPaNrhInd.CheckedIndex == 1)
                pnlSchNRH.Visible = true;
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so leaving a field during shutdown
            // raises no error marks.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Get required reference objects
                System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;

                // Validate inputs
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        /// <summary>
        /// The combo's own name matches the "cboPaNrhEmpState" key that ValidateInputs checks for.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Get required reference objects
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

                // Validate inputs
                ValidateInputs(cboCombo.Name);
            }
        }
        /// <summary>
        /// Navigation happens only when validation and the save both succeeded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // If no errors then move to next screen
            if (!blnErrFlag)
            {
                // Yes leads to JALNEVIASchNRHInfo1 and No leads to JALNEVIADeductions, both placed
                // at (168, 2). The new screen is added before this one is disposed. Disposing
                // removes this control from its parent, after which this.Parent could no longer be
                // used.
                if (rdoPaNrhInd.CheckedIndex == 1)
                {
                    JALNEVIASchNRHInfo1 ocPaNRHPart1 = new JALNEVIASchNRHInfo1();
                    ocPaNRHPart1.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(ocPaNRHPart1);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALNEVIADeductions ocPADeductions = new JALNEVIADeductions();
                    ocPADeductions.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(ocPADeductions);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }

        //Save the data
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify the fields
            ValidateInputs("ALL");

            // Data is written only when the full validation passed.
            String vSQLStatement = "";
            // No errors then only update data
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // The update has no filter, so it applies to every row of pa_sch_nrh.
                    // pa_nrh_app_ind is stored as the quoted option index, for example '1' for
                    // Business Volume Basis.
                    if (rdoPaNrhInd.CheckedIndex == 1)
                    {
                        vSQLStatement = "update pa_sch_nrh set";
                        vSQLStatement = vSQLStatement + " pa_nrh_emp_name='" + txtPaNrhEmpName.JALVOTIXText + "'";
                        vSQLStatement = vSQLStatement + ",pa_nrh_emp_zip='" + txtPaNrhEmpZip.JALVOTIXText + "'";
                        vSQLStatement = vSQLStatement + ",pa_nrh_emp_id='" + txtPaNrhEmpId.JALVOTIXText + "'";
                        vSQLStatement = vSQLStatement + ",pa_nrh_emp_add1='" + txtPaNrhEmpAdd1.JALVOTIXText + "'";
                        vSQLStatement = vSQLStatement + ",pa_nrh_emp_city='" + txtPaNrhEmpCity.JALVOTIXText + "'";
                        vSQLStatement = vSQLStatement + ",pa_nrh_emp_state='" + cboPaNrhEmpState.Value + "'";
                        vSQLStatement = vSQLStatement + ",pa_nrh_app_ind='" + rdoPaNrhAppInd.CheckedIndex + "'";

                        NorsaVo.TalviRel.XMLConnect.XMLQuery(vSQLStatement);
                    }
                    else if (rdoPaNrhInd.CheckedIndex == 0)
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from pa_sch_nrh");

                    // Runs for both answers, storing the quoted index of the yes/no choice. If
                    // nothing is checked, neither branch above runs and '-1' is stored here.
                    vSQLStatement = "update pa_40 set ";
                    vSQLStatement = vSQLStatement + "pa_nrh_ind='" + rdoPaNrhInd.CheckedIndex + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(vSQLStatement);
                    

                }
                catch (Exception ex)
                {
                    // A failed statement is logged and sets blnErrFlag, which stops the save click
                    // from navigating away.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // These calls sit outside the try but inside the no-error check. They still run
                // after a logged exception in the try.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of a single control. When No is selected,
        /// nothing is checked and the flag stays false. A single-field check resets the flag for
        /// all fields, and the save re-runs "ALL" so the flag then reflects every field.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            if (rdoPaNrhInd.CheckedIndex == 1)
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtPaNrhEmpName"))
                {
                    // Each block first clears its control's error mark and colour, so a corrected
                    // value loses its earlier highlight.
                    txtPaNrhEmpName.txtData.BackColor = System.Drawing.Color.White;
                    errproStPA.SetError(txtPaNrhEmpName, "");
                    txtPaNrhEmpName.JALVOTIXErrorFlag = 0;
                    // The name is required only when an EIN has been entered.
                    if ((txtPaNrhEmpName.JALVOTIXText == "") && (txtPaNrhEmpId.JALVOTIXText != ""))
                    {
                        errproStPA.SetError(txtPaNrhEmpName, BraneNo.getErrorMessage("FirstNameErr"));
                        txtPaNrhEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaNrhEmpName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtPaNrhEmpAdd1"))
                {
                    txtPaNrhEmpAdd1.txtData.BackColor = System.Drawing.Color.White;
                    errproStPA.SetError(txtPaNrhEmpAdd1, "");
                    txtPaNrhEmpAdd1.JALVOTIXErrorFlag = 0;
                    // Only an address longer than 45 characters is flagged.
                    if ((txtPaNrhEmpAdd1.JALVOTIXText != "") && (txtPaNrhEmpAdd1.JALVOTIXText.Length > 45))
                    {
                        errproStPA.SetError(txtPaNrhEmpAdd1, BraneNo.getErrorMessage("AddrErr"));
                        txtPaNrhEmpAdd1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaNrhEmpAdd1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtPaNrhEmpZip"))
                {
                    txtPaNrhEmpZip.txtData.BackColor = System.Drawing.Color.White;
                    errproStPA.SetError(txtPaNrhEmpZip, "");
                    txtPaNrhEmpZip.JALVOTIXErrorFlag = 0;
                    // When any state text is present, the zip must be exactly five characters. For
                    // example, state "PA" with zip "1234" fails. With no state text, the zip
                    // length is not checked.
                    if ((cboPaNrhEmpState.Text != "") && (txtPaNrhEmpZip.JALVOTIXText.Length != 5))
                    {
                        errproStPA.SetError(txtPaNrhEmpZip, BraneNo.getErrorMessage("ZipErr"));
                        txtPaNrhEmpZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPaNrhEmpZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboPaNrhEmpState"))
                {
                    cboPaNrhEmpState.Appearance.BackColor = System.Drawing.Color.White;
                    errproStPA.SetError(cboPaNrhEmpState, "");
                    if (txtPaNrhEmpZip.JALVOTIXText != "") 
                    {
                        // Index -1 (typed text not in the list) and index 0 (the designer's blank
                        // item) both count as no state when a zip is present.
                        if ((cboPaNrhEmpState.SelectedIndex == -1) || (cboPaNrhEmpState.SelectedIndex == 0))
                        {
                            errproStPA.SetError(cboPaNrhEmpState, BraneNo.getErrorMessage("StateErr"));
                            cboPaNrhEmpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // A cross-check run only for a full validation. It clears the zip error display
                // set above, but blnErrFlag and JALVOTIXErrorFlag keep their values. It then asks
                // IsValidZip whether the zip fits the chosen state, and a result of 0 marks the
                // zip as an error.
                if ((strCheckName == "ALL") && (cboPaNrhEmpState.Text != ""))
                {
                    txtPaNrhEmpZip.txtData.BackColor = System.Drawing.Color.White;
                    errproStPA.SetError(txtPaNrhEmpZip, "");
                    if ((cboPaNrhEmpState.SelectedIndex != -1) && (cboPaNrhEmpState.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidZip(cboPaNrhEmpState.Value.ToString(), txtPaNrhEmpZip.JALVOTIXText) == 0)
                        {
                            errproStPA.SetError(txtPaNrhEmpZip, BraneNo.getErrorMessage("ZipErr"));
                            txtPaNrhEmpZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }   
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global back flag stays set while the previous screen loads. It is cleared below
            // only when this control is disposed.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] selectedState = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

            // Reloads the page whose name is at index 1 of the retrieved history entry, unless the
            // history is empty or the state tab changed on back.
            if (!(selectedState.Length == 0) && !(TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {

                UserControl userControlToLoad = (UserControl)JALNEVIAFlowNav.getEqualPageObject(selectedState[1]);
                userControlToLoad.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControlToLoad);
            }

            // While the global block flag is set, this control stays in place and the back flag is
            // left true.
            if (!(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent))
            {
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        // Help Menu functions
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String htmlFiles = "";
            // The help file list comes from the active control's Tag. When that control has an
            // empty name, it comes from its parent's Tag instead.
            if ((this.ActiveControl != null) && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    htmlFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    htmlFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (htmlFiles != "")
                {
                    //list of html file names for the Object Const
                    DataTable oIndivHTMLFiles = new DataTable();
                    oIndivHTMLFiles.Columns.Add("FileName");

                    // A '#'-separated Tag becomes one row per name. For example, "a.htm#b.htm"
                    // gives two rows, and a Tag without '#' gives a single row.
                    if (htmlFiles.IndexOf('#') != -1)
                    {
                        string[] htmlFilesArr = htmlFiles.Split('#');
                        for (int cnt = 0; cnt < htmlFilesArr.Length; cnt++)
                        {
                            oIndivHTMLFiles.Rows.Add(htmlFilesArr[cnt]);
                        }
                    }
                    else
                        oIndivHTMLFiles.Rows.Add(htmlFiles);
                    
                    // With the designer name "OLTSTPASchNRHInfo", Substring(5, 2) yields "PA". A
                    // name shorter than seven characters would throw here.
                    frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), oIndivHTMLFiles);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moves focus to the save button first, so the field being edited loses focus before
            // the save runs, as it would with a mouse click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Finds the back button by key. It was added in the constructor only under the
                // same canShowBackButton condition.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo currently supplies an empty one-column table, so the dialog receives
            // no file names.
            frmHelpShow ofrmHelpShow = new frmHelpShow("PA", getAllFAQInfo(), "");
            ofrmHelpShow.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // The table has a single "FileName" column, the same shape the context-menu help
            // builds.
            DataTable dtblAllHelpFiles = new DataTable();
            dtblAllHelpFiles.Columns.Add("FileName");
            return dtblAllHelpFiles;
        }
        //Calculate refund meter lable on the left side
        private void CalculateRefundMeter()
        {
            // Moves a label found three parents up to a fixed point. That ancestor chain and a
            // control keyed "lblRefundMeterEvent" must exist, or this throws during the save.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme takes the title colour
            // and the save button's second gradient colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
