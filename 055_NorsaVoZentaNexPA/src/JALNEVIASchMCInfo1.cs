/*
 * A user control for editing one pa_sch_MC record, where the user picks one payment-type code from
 * A to M and, for two of those codes, types a description. In Edit mode the constructor loads the
 * stored values. Save validates the choice, updates the row through XMLConnect and swaps this
 * control in its parent for the summary control. The field blnErrFlag is shared: ValidateInputs
 * sets it, and the save click and the Dispose override read it. Dispose also reads and changes
 * global BraneNo flags to decide whether to save again, warn the user, go back, or actually
 * dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchMCInfo1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. While it is true the save click stays on this page and Dispose
        /// skips base.Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Row key used in the WHERE clause of both the select and the update.
        /// </summary>
        string pa_sch_MCID = "0";
        string strAction = "";

        #region STpa_Sch_MC1
        public JALNEVIASchMCInfo1(string strFrmAction, string strPASchMCid)
        {

            InitializeComponent();
            // ApplyTheme changes controls, so it must run after InitializeComponent has created
            // them.
            ApplyTheme();

            // The designer sets Name to "OLTSTPASchMCInfo1", so that is the value stored here and
            // used by the exception logger.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip jalvotixContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContext;

            // Items are looked up by name in the menu built by GenerateIndivContextMenu. Delete is
            // disabled for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            pa_sch_MCID = strPASchMCid;
            strAction = strFrmAction;

            // Starts with no choice selected, so a new record fails validation until the user
            // picks a code.
            rdoCode.CheckedIndex = -1;

            if (strAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtsch = XMLConnect.XMLQuery("select code,non_emp_comp_desc,pa_dist_emp_own_desc from pa_sch_MC where pa_sch_MCID='" + EscapeSql(pa_sch_MCID) + "'");
                    if (dtsch.Rows.Count > 0)
                    {

                        // Setting Value checks the item whose DataValue matches. From the designer
                        // order, "H" gives index 7 and "M" gives index 12.
                        rdoCode.Value = dtsch.Rows[0]["code"].ToString();

                    }
                    // This sits outside the row-count check. With no row, CheckedIndex stays -1,
                    // so Rows[0] is never read.
                    if (rdoCode.CheckedIndex == 7)
                    { txtNonEmpCompDesc.JALVOTIXText = dtsch.Rows[0]["non_emp_comp_desc"].ToString(); }
                    else if (rdoCode.CheckedIndex == 12)
                    { txtPaDistEmpOwnDesc.JALVOTIXText = dtsch.Rows[0]["pa_dist_emp_own_desc"].ToString(); }



                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Same enable rule as rdoCode_ValueChanged. A disabled box is set to "0", which is the
            // value saved for the description that is not used.
            if (rdoCode.CheckedIndex == 7)
            { ((Control)txtNonEmpCompDesc).Enabled = true; }
            else
            { ((Control)txtNonEmpCompDesc).Enabled = false; txtNonEmpCompDesc.JALVOTIXText = "0"; }

            if (rdoCode.CheckedIndex == 12)
            { ((Control)txtPaDistEmpOwnDesc).Enabled = true; }
            else
            { ((Control)txtPaDistEmpOwnDesc).Enabled = false; txtPaDistEmpOwnDesc.JALVOTIXText = "0"; }






            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoCode.ValueChanged += new EventHandler(rdoCode_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is created at run time and only when canShowBackButton allows it. It
            // keeps its own X and takes the Y of the save button.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);

            }
        }
        #endregion STpa_Sch_MC1
        #region Navigation
        /// <summary>
        /// With gblnVerifySTCalBlockEvent set, shows the page named in session history. Otherwise
        /// reopens JALNEVIASchMCInfo in Edit mode for the same record.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] arrNav = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (arrNav.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl cusShow = (UserControl)JALNEVIAFlowNav.getEqualPageObject(arrNav[1]);
                    cusShow.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(cusShow);
                }
            }
            else
            {
                JALNEVIASchMCInfo UC = new JALNEVIASchMCInfo("Edit", pa_sch_MCID);
                UC.Location = new Point(168, 2);
                this.Parent.Controls.Add(UC);
                // Disposing this control runs the Dispose override below. gblnIsBackClicked is
                // still true at that point, so any validation error is cleared there.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /// <summary>
        /// Moves to the summary only when validation passed. If it failed, the control stays and
        /// shows the error marker.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                JALNEVIASchMCSumm UCsum = new JALNEVIASchMCSumm();
                UCsum.Location = new Point(168, 2);
                this.Parent.Controls.Add(UCsum);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates first, then updates all three columns. CalculateRefundMeter runs even if the
        /// update threw, because that exception is only logged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            {
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    //Save
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        DataTable dtbl = XMLConnect.XMLQuery("update pa_sch_MC set code='" + EscapeSql(rdoCode.Value) + "',non_emp_comp_desc = '" + EscapeSql(txtNonEmpCompDesc.JALVOTIXText) + "',pa_dist_emp_own_desc = '" + EscapeSql(txtPaDistEmpOwnDesc.JALVOTIXText) + "' where pa_sch_MCID='" + EscapeSql(pa_sch_MCID) + "'");
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                    CalculateRefundMeter();
                }

            }
        }

        /// <summary>
        /// Convert.ToString turns null into "" and single quotes are doubled, so O'NEIL becomes
        /// O''NEIL inside the quoted SQL literal.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a corrected choice clears an earlier error. Only the radio
            // choice is checked, for "ALL" or "rdoCode".
            blnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "rdoCode")
            {
                lblWhoseMc.BackColor = Color.WhiteSmoke;

                // Clears the old marker before testing, so a fixed selection no longer shows the
                // error.
                errproIncomeSec.SetError(lblWhoseMc, "");
                if (rdoCode.CheckedIndex == -1)
                {
                    errproIncomeSec.SetError(lblWhoseMc, "Please select one of the Payment Type");
                    lblWhoseMc.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }




        }

        private void rdoCode_ValueChanged(object sender, EventArgs e)
        {

            // Index 7 is H and index 12 is M. Each box is editable only for its own code and is
            // otherwise reset to "0".
            if (rdoCode.CheckedIndex == 7)
            { ((Control)txtNonEmpCompDesc).Enabled = true; }
            else
            { ((Control)txtNonEmpCompDesc).Enabled = false; txtNonEmpCompDesc.JALVOTIXText = "0"; }


            if (rdoCode.CheckedIndex == 12)
            { ((Control)txtPaDistEmpOwnDesc).Enabled = true; }
            else
            { ((Control)txtPaDistEmpOwnDesc).Enabled = false; txtPaDistEmpOwnDesc.JALVOTIXText = "0"; }


        }

        #region SessionHistory & FAQ
        //Help function
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelplbl = "";
            // The help topic comes from the Tag of the active control or of its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag. If that Tag is null, Convert.ToString
                // gives "" and no help opens.
                if (this.ActiveControl.Name != "")
                {
                    strHelplbl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelplbl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelplbl != "")
                {

                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#'-separated tag adds one row per part, so "a#b" yields two file names.
                    if (strHelplbl.IndexOf('#') != -1)
                    {
                        String[] arrHelpTag = strHelplbl.Split(new char[] { '#' });
                        for (int i = 0; i < arrHelpTag.Length; i++)
                        { dtHelp.Rows.Add(arrHelpTag[i]); }
                    }
                    else { dtHelp.Rows.Add(strHelplbl); }

                    // Substring(5, 2) of "OLTSTPASchMCInfo1" is "PA".
                    frmHelpShow cusHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    cusHelp.ShowDialog();


                }
            }

        }
        // Save Button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same path as clicking the button, validation included.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //back Button: 
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Found by the name "cmdJALVOTIXBack", which must match the name of the button
                // added in the constructor.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow cusHelp = new frmHelpShow("PA", getAllFAQInfo(), "");
            cusHelp.ShowDialog();
        }
        /// <summary>
        /// Returns the column only, with no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            return dtFAQ;
        }
        #endregion SessionHistory & FAQ
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and expects a control named "lblRefundMeterEvent" there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            return;
        }
        #region ColorTheme
        public void ApplyTheme()
        {
            // Only non-default themes replace the designer's purple colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchMCSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion ColorTheme

        #region VerifyonTabChangeandClose
        protected override void Dispose(bool disposing)
        {
            //Verify
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On tab change, navigation link or return closing, saves before leaving.
            // gblnIsNaviLinkClicked is cleared during the save and set back afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            //Warning
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNor frmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    { blnErrFlag = false; }
                }


                else { BraneNo.gblnCanBypassWarn = true; }
            }
            // Going back never keeps the error, so leaving by Back is not blocked.
            if (BraneNo.gblnIsBackClicked)
            { blnErrFlag = false; }
            // Passes the final error state on to the rest of the program.
            if (blnErrFlag)
            { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }
            // In this state it records the tax summary in session history and then runs the back
            // logic.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // The base is disposed only when no error remains. Otherwise the control and its
            // components stay alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        } 
        #endregion VerifyonTabChangeandClose
    }
}
