/*
 * Lets the user edit one mn_kpi row of thirteen amount fields and then move on to the next KPI
 * page. The constructor loads the row named by the passed ID into the text boxes. Save & Continue,
 * the context menu and Dispose all save through VerifyAndSaveCustomerInfo, which validates first
 * and writes back only when blnErrFlag stays false. Navigation depends on shared BraneNo flags
 * (back clicked, tab change, nav link, return closing), which Dispose reads and resets. Because of
 * this, the order in which the flags are set before a dispose matters.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using System.Data;


namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELKpiPg3 : UserControl
    {
        
        /// <summary>
        /// Set by ValidateInputs or by a failed update, and read by Save &amp; Continue and Dispose
        /// to decide whether the page may be left.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Key of the mn_kpi row used in both the select and the update, and handed unchanged to
        /// IXTEVELKpiPg4.
        /// </summary>
        public string strKPIIDpage3 = "";

        public IXTEVELKpiPg3(string strKPIID) 
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme changes controls created there.
            ApplyTheme();
            // Exception logging below reports this name, which the designer sets to
            // "OLTSTMNKpiPg3".
            BraneNo.gstrControlName = this.Name;

            
            DataTable dtbData;
            ContextMenuStrip Menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = Menu;
            // Delete is disabled on this page, while help, save and back are wired to the handlers
            // below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            strKPIIDpage3 = strKPIID.ToString();
            // The region name is set before the query so that a logged exception is tagged as a
            // load failure. Saving switches it to "OLTUpdate".
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                dtbData = XMLConnect.XMLQuery("select " +
                                            "kpi_drill_cost,kpi_inc_frm_oil_gas,kpi_ded_oil_gas,kpi_depletion,kpi_part_dist_share,kpi_trade_act_inc," +
                                            "kpi_rent_real_est,kpi_oth_inc_rental,kpi_guaran_pay,kpi_interest_inc,kpi_ord_div,kpi_royalties,kpi_app_percentage " +
                                            "from mn_kpi where mn_kpiID='" + strKPIID.ToString() + "'");

                // Only the first row is read. With no row, every box keeps its designer value "0".
                if (dtbData.Rows.Count > 0)
                {
                    // Values are read with "TOORIGINAL", the counterpart of the "TOXML" form used
                    // when saving, so a load followed by a save round-trips through
                    // AddOrRemoveSplChar.
                    txtKpiDrillCost.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_drill_cost"].ToString(), "TOORIGINAL");
                    txtKpiIncFrmOilGas.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_inc_frm_oil_gas"].ToString(), "TOORIGINAL");
                    txtKpiDedOilGas.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_ded_oil_gas"].ToString(), "TOORIGINAL");
                    txtKpiDepletion.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_depletion"].ToString(), "TOORIGINAL");
                    txtKpiPartDistShare.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_part_dist_share"].ToString(), "TOORIGINAL");
                    txtKpiTradeActInc.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_trade_act_inc"].ToString(), "TOORIGINAL");
                    txtKpiRentRealEst.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_rent_real_est"].ToString(), "TOORIGINAL");
                    txtKpiOthIncRental.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_oth_inc_rental"].ToString(), "TOORIGINAL");
                    txtKpiGuaranPay.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_guaran_pay"].ToString(), "TOORIGINAL");
                    txtKpiInterestInc.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_interest_inc"].ToString(), "TOORIGINAL");
                    txtKpiOrdDiv.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_ord_div"].ToString(), "TOORIGINAL");
                    txtKpiRoyalties.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_royalties"].ToString(), "TOORIGINAL");
                    txtKpiAppPercentage.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbData.Rows[0]["kpi_app_percentage"].ToString(), "TOORIGINAL");
                }

            }
            catch (Exception exp)
            {
                // A load failure is logged and not rethrown, so the page still opens with default
                // values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            // The back button exists only when canShowBackButton("MN") is true. It is aligned
            // vertically with the save button but keeps its own X position.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton ctrlBackButton = BraneNo.buildJALVOTIXBackButton();
                ctrlBackButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
                ctrlBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                ctrlBackButton.Location = new System.Drawing.Point(ctrlBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(ctrlBackButton);
            }
        }

        /// <summary>
        /// Adds the previous page from session history, unless the state tab changed on back, and
        /// then disposes this page. Because gblnIsBackClicked is true during that dispose, Dispose
        /// clears blnErrFlag, so going back is never blocked by a validation error.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrStrFlowData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (arrStrFlowData.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the retrieved history identifies the page object to rebuild.
                    UserControl backControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(arrStrFlowData[1]);
                    backControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(backControl);
                }
            }
            // When a state calculation block is in progress, this page is left in place and the
            // back flag stays set. Dispose clears it afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Goes forward only when validation and the update both succeed. Otherwise the page stays
        /// and the error provider marks the bad field.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                IXTEVELKpiPg4 ctrlPart4 = new IXTEVELKpiPg4(strKPIIDpage3);
                ctrlPart4.Location = new System.Drawing.Point(0, 1);
                ctrlPart4.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ctrlPart4);
                // Disposing this page runs the Dispose override below, which may save again
                // depending on the global flags.
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// Writes all thirteen boxes to the row keyed by strKPIIDpage3, and only after
        /// ValidateInputs("ALL") clears blnErrFlag. An exception from the update sets blnErrFlag,
        /// so callers treat a failed save like a validation error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() 
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    XMLConnect.XMLQuery("update mn_kpi set" +
                    " kpi_drill_cost='" + BraneNo.AddOrRemoveSplChar(txtKpiDrillCost.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_inc_frm_oil_gas='" + BraneNo.AddOrRemoveSplChar(txtKpiIncFrmOilGas.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_ded_oil_gas='" + BraneNo.AddOrRemoveSplChar(txtKpiDedOilGas.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_depletion='" + BraneNo.AddOrRemoveSplChar(txtKpiDepletion.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_part_dist_share='" + BraneNo.AddOrRemoveSplChar(txtKpiPartDistShare.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_trade_act_inc='" + BraneNo.AddOrRemoveSplChar(txtKpiTradeActInc.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_rent_real_est='" + BraneNo.AddOrRemoveSplChar(txtKpiRentRealEst.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_oth_inc_rental='" + BraneNo.AddOrRemoveSplChar(txtKpiOthIncRental.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_guaran_pay='" + BraneNo.AddOrRemoveSplChar(txtKpiGuaranPay.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_interest_inc='" + BraneNo.AddOrRemoveSplChar(txtKpiInterestInc.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_ord_div='" + BraneNo.AddOrRemoveSplChar(txtKpiOrdDiv.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_royalties='" + BraneNo.AddOrRemoveSplChar(txtKpiRoyalties.JALVOTIXText, "TOXML") + "'" +
                    ",kpi_app_percentage='" + BraneNo.AddOrRemoveSplChar(txtKpiAppPercentage.JALVOTIXText, "TOXML") + 
                    "' where mn_kpiID='" + strKPIIDpage3.ToString() + "'");
                }
                catch (Exception exp)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Only the "ALL" check exists. It first clears any earlier error mark, so a corrected
        /// value loses its red state.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            #region "Form Validation"

            if (strCheckName == "ALL")
            {
                txtKpiAppPercentage.txtData.BackColor = System.Drawing.Color.White;
                this.errproMNKPI.SetError(this.txtKpiAppPercentage, "");
                txtKpiAppPercentage.JALVOTIXErrorFlag = 0;
                // Rejects an empty box or a value above 1. For example, "1.5" fails, while "1" and
                // "0.75" pass. Only these two conditions are checked.
                if (BraneNo.FormatDouble(txtKpiAppPercentage.JALVOTIXText) > 1 || txtKpiAppPercentage.JALVOTIXText == "")
                {
                    this.errproMNKPI.SetError(this.txtKpiAppPercentage, "Apportionment Factor must not exceed greater than one.");
                    txtKpiAppPercentage.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKpiAppPercentage.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                
            }

        }

        #endregion

        #region "Context Menu Click Functions"

        /// <summary>
        /// Builds the help file list from the focused control's Tag, or from its parent's Tag when
        /// the control has no name. A tag such as "A#B" gives two rows, "A" and "B".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagInfo != "")
                {
                    DataTable dtChk = new DataTable();
                    dtChk.Columns.Add("FileName");

                    //EmbarkNum values are stored delimited by #
                    if (strTagInfo.IndexOf('#') != -1)
                    {
                        //Get all values and loop
                        string[] strEmbarkIDs = strTagInfo.Split('#');
                        for (int count = 0; count < strEmbarkIDs.Length; count++)
                        {
                            dtChk.Rows.Add(strEmbarkIDs[count]);
                        }
                    }
                    else
                    {
                        dtChk.Rows.Add(strTagInfo);
                    }

                    // Characters 5 and 6 of the control name are passed. For "OLTSTMNKpiPg3" this
                    // gives "MN".
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtChk);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes the menu command through the same handler as the button, so validation and
        /// navigation are identical.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's condition, because the control named "cmdOLTBack" is only
            // looked for when a back button was built.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton tempCntrl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                tempCntrl.Focus();
                this.cmdOLTBack_Click(tempCntrl, e);
            }

        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button ignores focus and always shows the fixed list from getAllFAQInfo.
            frmHelpShow objHelp = new frmHelpShow("MN", getAllFAQInfo());
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with the same tag value that every amount box carries.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtChk = new DataTable();
            dtChk.Columns.Add("FileName");
            dtChk.Rows.Add("8001128");

            return dtChk;
        }

        #endregion

        /// <summary>
        /// Moves the control named "lblRefundMeterEvent", found three parents up, to the fixed
        /// point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the title color and the save button's second
            // gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKpiInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Saves on tab change, nav-link or return closing, shows a warning when errors remain, and
        /// then publishes the error state in gblnUserInputErrFlag. The control and its components
        /// are released only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared for the duration of the save and then set back to
                // true.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only on tab change, after this page's values have been saved.
                OLTSTFunctions.STMNVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor msgbox = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    msgbox.ShowDialog();
                    // When bypass is allowed, the warning is shown but the error no longer stops
                    // disposal.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Going back always discards the error state, so the page is released.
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
                // The tax summary page is recorded in history before the back navigation runs, so
                // that navigation has an entry to retrieve.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdOLTBack_Click(new object(), new System.EventArgs());
            }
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
                // This clears the back flag that cmdOLTBack_Click leaves set while the calculation
                // block is active.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        

    }
}
