/*
 * Builds a page of paired Column A and Column B amounts and day or hour counts, twelve pairs in
 * all. The constructor loads them from row 0 of the query on pa_city_ph_eet into 24 text boxes.
 * Save & Continue, or a Dispose triggered by navigation, writes the same 24 columns back and
 * records the page in session history. blnErrFlag connects ValidateInputs, the save click and
 * Dispose. Shared BraneNo flags (gblnIsBackClicked, gblnVerifySTCalBlockEvent,
 * gblnIsNaviLinkClicked) coordinate the back handler with Dispose, which may save, show a warning,
 * or skip releasing the control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityPHEETpage3 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the save click and Dispose; while it is true, Dispose
        /// does not call base.Dispose, so the control stays alive.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the retrieve result; only row 0 is read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Reused for both the select in the constructor and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQuery = "";
        public JALNEVIACityPHEETpage3()
        {
            InitializeComponent();
            ApplyTheme();
            // The height of 452 is less than the designer's 739, so the lower rows and the save
            // button (Y 679) are reached by scrolling.
            this.Width = 601; this.Height = 452; this.AutoScroll = true;
            // Stored globally before any query so that exception logging, here and in the update,
            // records this control's name ("OLTSTPACityPHEETpage3" from the designer).
            TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip menu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // The menu items are found by string key; a key the generated menu does not contain
            // yields null, and these lines would then throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Tags any logged exception as coming from the retrieve step;
            // VerifyAndSaveCustomerInfo switches this to the update tag.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTPACityPHEETpage3Retrive";
            try
            {
                    strQuery = "select pa_city_ph_eet_gro_salA,pa_city_ph_eet_gro_salB,pa_city_ph_eet_non_taxA,pa_city_ph_eet_non_taxB,pa_city_ph_eet_bstmA";
                    strQuery += ",pa_city_ph_eet_bstmB,pa_city_ph_eet_ovtmA,pa_city_ph_eet_ovtmB,pa_city_ph_eet_non_wrkA,pa_city_ph_eet_non_wrkB";
                    strQuery += ",pa_city_ph_eet_out_wkA,pa_city_ph_eet_out_wkB,pa_city_ph_eet_tot_exA,pa_city_ph_eet_tot_exB";
                    strQuery += ",pa_city_ph_eet_gro_comA,pa_city_ph_eet_gro_comB,pa_city_ph_eet_ntc_comA,pa_city_ph_eet_ntc_comB";
                    strQuery += ",pa_city_ph_eet_tot_salA,pa_city_ph_eet_tot_salB,pa_city_ph_eet_sal_outA,pa_city_ph_eet_sal_outB";
                    strQuery += ",pa_city_ph_eet_exp_dedA,pa_city_ph_eet_exp_dedB";
                    strQuery += " from pa_city_ph_eet";
                    // With zero rows, every box keeps the designer's default text "0".
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtPaCityPhEetGroSalA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_gro_salA"].ToString());
                        txtPaCityPhEetGroSalB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_gro_salB"].ToString());
                        txtPaCityPhEetNonTaxA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_non_taxA"].ToString());
                        txtPaCityPhEetNonTaxB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_non_taxB"].ToString());
                        // The six day/hour pairs go through FormatInt and ToString instead of
                        // InputFieldFmtAmount; their designer boxes are TwoDecimalNumeric rather
                        // than Amount.
                        txtPaCityPhEetBstmA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_city_ph_eet_bstmA"].ToString()).ToString();
                        txtPaCityPhEetBstmB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_city_ph_eet_bstmB"].ToString()).ToString();
                        txtPaCityPhEetOvtmA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_city_ph_eet_ovtmA"].ToString()).ToString();
                        txtPaCityPhEetOvtmB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_city_ph_eet_ovtmB"].ToString()).ToString();
                        txtPaCityPhEetNonWrkA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_city_ph_eet_non_wrkA"].ToString()).ToString();
                        txtPaCityPhEetNonWrkB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_city_ph_eet_non_wrkB"].ToString()).ToString();
                        txtPaCityPhEetOutWkA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_city_ph_eet_out_wkA"].ToString()).ToString();
                        txtPaCityPhEetOutWkB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["pa_city_ph_eet_out_wkB"].ToString()).ToString();
                        txtPaCityPhEetTotExA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_tot_exA"].ToString());
                        txtPaCityPhEetTotExB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_tot_exB"].ToString());
                        txtPaCityPhEetGroComA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_gro_comA"].ToString());
                        txtPaCityPhEetGroComB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_gro_comB"].ToString());
                        txtPaCityPhEetNtcComA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_ntc_comA"].ToString());
                        txtPaCityPhEetNtcComB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_ntc_comB"].ToString());
                        txtPaCityPhEetTotSalA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_tot_salA"].ToString());
                        txtPaCityPhEetTotSalB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_tot_salB"].ToString());
                        txtPaCityPhEetSalOutA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_sal_outA"].ToString());
                        txtPaCityPhEetSalOutB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_sal_outB"].ToString());
                        txtPaCityPhEetExpDedA.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_exp_dedA"].ToString());
                        txtPaCityPhEetExpDedB.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_city_ph_eet_exp_dedB"].ToString());
                    }
            }
            catch (Exception ex)
            {
                // A failure in the query or in any assignment is logged and construction
                // continues, so boxes filled before the failing one keep their loaded text and the
                // rest stay "0".
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Wired even when loading failed, so the user can still save.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is created at runtime only when canShowBackButton("PA") allows it.
            // Its Y is copied from the save button (679) and its TabIndex set to 200 - 1 = 199, so
            // it tabs just before save.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                //added for TabIndex
                cmdJALVOTIXBack.TabIndex = (cmdJALVOTIXSaveandContinue.TabIndex) - 1;
                // JALVOTIXBackButton_ContextMenu later finds this button in Controls under the key
                // "cmdJALVOTIXBack".
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

      
        /// <summary>
        /// gblnIsBackClicked stays true while this control's Dispose runs, which makes Dispose drop
        /// any input error so leaving by Back is never blocked.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            // RETRIEVE reads the history that VerifyAndSaveCustomerInfo fills with INSERT; element
            // [1] is taken as the page name to rebuild.
            string[] arrLastScreen = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"PA");
            // With empty history, or after a state-tab change during back, no previous page is
            // added, but this page is still disposed below.
            if (arrLastScreen.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl control = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(arrLastScreen[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            // While gblnVerifySTCalBlockEvent is set, this page is not disposed here; that case
            // arises when Dispose itself calls this handler.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the override below, which may save again before the page goes
                // away.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigates only when validation leaves blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALNEVIAPDFForms tmpCtrp = new JALNEVIAPDFForms();
                tmpCtrp.Location = new System.Drawing.Point(1, 2);
                // The PDF forms page is added at (1, 2) before this page is disposed, so the
                // parent is never left empty.
                this.Parent.Controls.Add(tmpCtrp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// The order is validate, update, move the refund meter, then INSERT into session history,
        /// which is what the back handler later reads.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTPACityPHEETpage3Update";
                try
                {
                    // Each column is set to the box's JALVOTIXText in quotes. The statement
                    // carries no WHERE clause, so it sets these columns on every row of
                    // pa_city_ph_eet; the retrieve reads back row 0.
                    strQuery = "update pa_city_ph_eet set ";
                    strQuery = strQuery + "pa_city_ph_eet_gro_salA='" + this.txtPaCityPhEetGroSalA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_gro_salB='" + this.txtPaCityPhEetGroSalB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_non_taxA='" + this.txtPaCityPhEetNonTaxA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_non_taxB='" + this.txtPaCityPhEetNonTaxB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_bstmA='" + this.txtPaCityPhEetBstmA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_bstmB='" + this.txtPaCityPhEetBstmB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_ovtmA='" + this.txtPaCityPhEetOvtmA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_ovtmB='" + this.txtPaCityPhEetOvtmB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_non_wrkA='" + this.txtPaCityPhEetNonWrkA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_non_wrkB='" + this.txtPaCityPhEetNonWrkB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_out_wkA='" + this.txtPaCityPhEetOutWkA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_out_wkB='" + this.txtPaCityPhEetOutWkB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_tot_exA='" + this.txtPaCityPhEetTotExA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_tot_exB='" + this.txtPaCityPhEetTotExB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_gro_comA='" + this.txtPaCityPhEetGroComA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_gro_comB='" + this.txtPaCityPhEetGroComB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_ntc_comA='" + this.txtPaCityPhEetNtcComA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_ntc_comB='" + this.txtPaCityPhEetNtcComB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_tot_salA='" + this.txtPaCityPhEetTotSalA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_tot_salB='" + this.txtPaCityPhEetTotSalB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_sal_outA='" + this.txtPaCityPhEetSalOutA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_sal_outB='" + this.txtPaCityPhEetSalOutB.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_exp_dedA='" + this.txtPaCityPhEetExpDedA.JALVOTIXText + "'";
                    strQuery = strQuery + ",pa_city_ph_eet_exp_dedB='" + this.txtPaCityPhEetExpDedB.JALVOTIXText + "'";
                    // The returned table is ignored. On failure the catch only logs and blnErrFlag
                    // stays false, so the caller still navigates away.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even if the update threw.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }
        /// <summary>
        /// Only clears blnErrFlag; strCheckName is not read, so every caller sees "no error".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// FAQ ids come from the Tag of the active control or of its parent. Several ids are
        /// separated by '#': a tag "x#y" gives two FileName rows, "x" and "y".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strOLTFAQID = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // Any control with a non-empty Name takes its own Tag, even when only the parent's
                // Tag is set. Convert.ToString(null) then yields "", and no dialog opens.
                if (this.ActiveControl.Name != "")
                {
                    strOLTFAQID = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strOLTFAQID = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strOLTFAQID != "")
                {
                    DataTable dtFaq = new DataTable();
                    dtFaq.Columns.Add("FileName");
                    if (strOLTFAQID.IndexOf('#') != -1)
                    {
                        string[] strFAQIds = strOLTFAQID.Split('#');
                        for (int i = 0; i < strFAQIds.Length; i++)
                        {
                            dtFaq.Rows.Add(strFAQIds[i]);
                        }
                    }
                    else
                    {
                        dtFaq.Rows.Add(strOLTFAQID);
                    }
                    // Characters 5 and 6 of "OLTSTPACityPHEETpage3" are "PA".
                    NorsaVo.TalviRel.frmHelpShow testDialog = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFaq);
                    testDialog.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {            
            // Moving focus to the button first takes it off the box being edited before the save
            // reads the boxes.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);            
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Re-checks the same condition the constructor used, so the keyed lookup below targets
            // a button that was actually built.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Unlike the context-menu help, this passes the fixed section "PA", an empty FAQ table
            // and a fixed id string.
            NorsaVo.TalviRel.frmHelpShow testDialog = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "6001021");
            testDialog.ShowDialog();
        }
        /// <summary>
        /// Returns a table with only a FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // 1. Instantiate the DataTable.
            DataTable table = new DataTable() { Columns = { "FileName" } };
            return table;
        }

        private void CalculateRefundMeter()
        {
            System.Drawing.Point refLoc = new System.Drawing.Point(400, 23);
            // Walks three parents up and moves the lblRefundMeterEvent control to (400, 23). It
            // needs that depth of nesting and a control under that key, or it throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = refLoc;
        }

        #region
        /// <summary>
        /// Called right after InitializeComponent, so the designer's appearance objects already
        /// exist. Any theme other than "DEFAULT" recolors the eight items the designer painted with
        /// ARGB 88,18,80: seven labels and the save button's second gradient color.
        /// </summary>
        public void ApplyTheme()
        {
            // invoke this funcion to configure specific theme color
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCF.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Runs whenever this page is removed by save, back, tab change, nav link or closing.
        /// Depending on the shared flags it may save, warn, re-run back navigation, or leave the
        /// control undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later checks see it true only if something called during
            // this Dispose sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // The nav-link flag is cleared around the save and then forced true. For example, a
            // tab change with nav false ends this block with nav true, so the check below reduces
            // to closing or (error and true), and the nav flag is then reset to false.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The tab-change verification runs after the save above has written the current
                // values.
                OLTSTFunctions.STPAVerfiyDet();
            }
            // Entered on return closing, or when an error remains after a navigation.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                }

                if (blnErrFlag)
                {
                    // The warning text comes from the global gstrErrWarnMsg. If gblnCanBypassWarn
                    // is set after the dialog, the error is dropped and disposal proceeds.
                    NorsaVo.TalviRel.talsaNor testDialog = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    testDialog.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always discards the error so the page can be released.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state for code outside this control.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // When a call above set the block flag, the tax summary is recorded in history and the
            // back handler runs. With the flag set, that handler adds the previous page but does
            // not dispose this one again.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary","PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error still set, neither components nor base.Dispose is released, so the
            // control stays in its parent's Controls.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null)) { components.Dispose(); }
                base.Dispose(disposing);
            }
            // Clears the back flag that the back handler, run just above, set to true.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
    }
}
