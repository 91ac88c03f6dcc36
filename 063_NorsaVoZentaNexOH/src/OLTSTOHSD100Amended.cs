/*
 * Loads, edits and saves the amended-return reasons, the explanation and two amounts kept in the
 * oh_sd100x table, using XMLConnect query strings. The constructor reads the district code from
 * oh_sd_100 to choose which pair of reason option sets to lock, then reloads any existing
 * oh_sd100x row so the screen shows earlier answers when it is opened again. Save & Continue runs
 * ValidateInputs, then writes every field in one update statement, and moves on to OLTSTOHSD100ES
 * only if blnErrFlag is still false. The back button, shown only when
 * BraneNo.canShowBackButton("OH") allows it, puts OLTSTOHFormSELVIRIA in this control's place
 * instead. blnErrFlag carries the result from validation and saving to the click handler, so those
 * steps must run in that order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHSD100Amended : UserControl
    {
        /// <summary>
        /// Runs InitializeComponent before ApplyTheme because the theme writes to controls the
        /// designer creates. The height of 452 is less than the designer's 532, so the Save button
        /// at Y 486 is reached through the AutoScroll that the designer turns on.
        /// </summary>
        public OLTSTOHSD100Amended()
        {
            InitializeComponent();
            ApplyTheme();
            this.Height = 452;
            this.Width = 601;

            //Following are the code lines used for the usage of Context menu help in FAQs
            BraneNo.gstrControlName = this.Name;
            // BraneNo.gstrControlName, set just above, is the name VerifyAndSaveCustomerInfo later
            // passes to the exception log.
            JALVOTIXFedContextMenu objContextIndiv = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxtMenuStrip = objContextIndiv.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxtMenuStrip;
            // Delete has no meaning on this screen, so it is disabled. Save, Back and Help in the
            // menu are sent to handlers that repeat what the matching buttons do.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Only the first row is read. If oh_sd_100 has no row, oh_sch_dist_cd stays "" and the
            // else branch below runs.
            DataTable dtFetchTaxingAuthority = XMLConnect.XMLQuery("select oh_sch_dist_cd from oh_sd_100");
            if (dtFetchTaxingAuthority.Rows.Count > 0)
            {
                oh_sch_dist_cd = dtFetchTaxingAuthority.Rows[0]["oh_sch_dist_cd"].ToString();
            }
            // Exactly one pair of option sets is locked. A listed district locks the two Sch A
            // sets. Any other code, including an empty one, locks the earned-income and
            // employment-income sets.
            if ((oh_sch_dist_cd == "0502") || (oh_sch_dist_cd == "2801") || (oh_sch_dist_cd == "2302") || (oh_sch_dist_cd == "5501")
                || (oh_sch_dist_cd == "7502") || (oh_sch_dist_cd == "5901") || (oh_sch_dist_cd == "5401") || (oh_sch_dist_cd == "8501") || (oh_sch_dist_cd == "6501")
                || (oh_sch_dist_cd == "7001") || (oh_sch_dist_cd == "5204") || (oh_sch_dist_cd == "7201") || (oh_sch_dist_cd == "1704") || (oh_sch_dist_cd == "8702")
                || (oh_sch_dist_cd == "8603") || (oh_sch_dist_cd == "5101") || (oh_sch_dist_cd == "7203") || (oh_sch_dist_cd == "3603") || (oh_sch_dist_cd == "0302")
                || (oh_sch_dist_cd == "7403") || (oh_sch_dist_cd == "7506") || (oh_sch_dist_cd == "4901") || (oh_sch_dist_cd == "4902") || (oh_sch_dist_cd == "2305")
                || (oh_sch_dist_cd == "6502") || (oh_sch_dist_cd == "5504") || (oh_sch_dist_cd == "5505") || (oh_sch_dist_cd == "3902") || (oh_sch_dist_cd == "8605")
                || (oh_sch_dist_cd == "8705") || (oh_sch_dist_cd == "4508") || (oh_sch_dist_cd == "1203") || (oh_sch_dist_cd == "7612") || (oh_sch_dist_cd == "1204")
                || (oh_sch_dist_cd == "8706") || (oh_sch_dist_cd == "8504") || (oh_sch_dist_cd == "0908") || (oh_sch_dist_cd == "5008") || (oh_sch_dist_cd == "3118")
                || (oh_sch_dist_cd == "6503") || (oh_sch_dist_cd == "6806") || (oh_sch_dist_cd == "8509") || (oh_sch_dist_cd == "5509") || (oh_sch_dist_cd == "2308")
                || (oh_sch_dist_cd == "3907") || (oh_sch_dist_cd == "7107") || (oh_sch_dist_cd == "0604") || (oh_sch_dist_cd == "4904") || (oh_sch_dist_cd == "0404")
                || (oh_sch_dist_cd == "6704") || (oh_sch_dist_cd == "7711") || (oh_sch_dist_cd == "8503") || (oh_sch_dist_cd == "0501") || (oh_sch_dist_cd == "4604")
                || (oh_sch_dist_cd == "1402") || (oh_sch_dist_cd == "4509") || (oh_sch_dist_cd == "2301") || (oh_sch_dist_cd == "5103") || (oh_sch_dist_cd == "5105")
                || (oh_sch_dist_cd == "5104") || (oh_sch_dist_cd == "2402") || (oh_sch_dist_cd == "1505") || (oh_sch_dist_cd == "7508"))
            {
                this.rdoOhSdSchAAddInd.Enabled = false;

                this.rdoOhSdSchADedInd.Enabled = false;
                // CheckedIndex 1 is the " No" item, whose DataValue is "0", so a locked set does
                // not count as a reason in ValidateInputs. The reload below runs afterwards and
                // can still put a stored value into a locked set.
                this.rdoOhSdSchAAddInd.CheckedIndex = 1;
                this.rdoOhSdSchADedInd.CheckedIndex = 1;
            }
            else
            {
                this.rdoOhSdEarnIncInd.Enabled = false;

                this.rdoOhSdEmpIncInd.Enabled = false;
                this.rdoOhSdEarnIncInd.CheckedIndex = 1;
                this.rdoOhSdEmpIncInd.CheckedIndex = 1;

            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Only the first ID is kept. With no row, sd100Xid stays "" and the next query looks
            // for an empty ID, which normally finds nothing, so the designer defaults remain.
            DataTable dtFetchExistingRecord = XMLConnect.XMLQuery("select oh_sd100xID from oh_sd100x");
            if (dtFetchExistingRecord.Rows.Count > 0)
            {
                sd100Xid = dtFetchExistingRecord.Rows[0]["oh_sd100xID"].ToString().Trim();
            }
            // to reinitialise the screen while clicking the back button.. all are based on the previous record  
            DataTable dtFetchExrec = XMLConnect.XMLQuery("select oh_sd100x_amtpaid_orig," +
                "oh_sd100x_overpay,oh_sd100_amd_expln,oh_sd_nol_ind,oh_sd_empinc_ind,oh_sd_earn_inc_ind,oh_sd_fil_sta_ind,oh_sd_res_sta_ind,oh_sd_schA_add_ind,oh_sd_schA_ded_ind,oh_sd_sen_citi_ind,oh_sd_other_ind from oh_sd100x where oh_sd100xID = '" + sd100Xid.ToString() + "'");
            // Puts every stored column back into its control, so leaving the screen and returning
            // keeps the user's entries. Indicator columns go through BraneNo.FormatInt before
            // being set as option-set values.
            if (dtFetchExrec.Rows.Count > 0)
            {
                this.txtOhSd100AmdExpln.Text = dtFetchExrec.Rows[0]["oh_sd100_amd_expln"].ToString();
                this.txtOhSd100AmtpaidOrig.JALVOTIXText= dtFetchExrec.Rows[0]["oh_sd100x_amtpaid_orig"].ToString();
                this.txtOhSd100Overpay.JALVOTIXText= dtFetchExrec.Rows[0]["oh_sd100x_overpay"].ToString();
                this.rdoOhSdNolInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_nol_ind"].ToString());
                this.rdoOhSdEmpIncInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_empinc_ind"].ToString());
                this.rdoOhSdEarnIncInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_earn_inc_ind"].ToString());
                this.rdoOhSdFilStaInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_fil_sta_ind"].ToString());
                this.rdoOhSdResStaInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_res_sta_ind"].ToString());
                this.rdoOhSdSchAAddInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_schA_add_ind"].ToString());
                this.rdoOhSdSchADedInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_schA_ded_ind"].ToString());
                this.rdoOhSdSenCitiInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_sen_citi_ind"].ToString());
                this.rdoOhSdOtherInd.Value = BraneNo.FormatInt(dtFetchExrec.Rows[0]["oh_sd_other_ind"].ToString());
            }
            // The Back button is built at runtime and lined up with the Save button's Y position.
            // JALVOTIXBackButton_ContextMenu later finds it by the name "cmdJALVOTIXBack", so it
            // relies on that name.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Adds the previous screen at (1, 2) in the same parent. When
        /// BraneNo.gblnVerifySTCalBlockEvent is true, this control is not disposed and
        /// gblnIsBackClicked stays true, so both screens remain in the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            OLTSTOHFormSELVIRIA OLTSTOHFormSELVIRIA = new OLTSTOHFormSELVIRIA();
            OLTSTOHFormSELVIRIA.Location = new Point(1, 2);
            this.Parent.Controls.Add(OLTSTOHFormSELVIRIA);
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #region Event
        /// <summary>
        /// Moves to the next screen only when validation and the save both left blnErrFlag false.
        /// Otherwise this control stays, showing its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHSD100ES OLTSTOHSD100ES = new OLTSTOHSD100ES();
                OLTSTOHSD100ES.Location = new Point(1, 2);
                this.Parent.Controls.Add(OLTSTOHSD100ES);
                // The new screen is added first. The parent's child with this control's name,
                // which is this control, is then disposed.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region Function
        /// <summary>
        /// VerifyAndSaveCustomerInfo()
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag before checking, so the check here reflects only
            // the current attempt.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the region name so that any exception logged below is marked as coming from
                // the update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Looks up the ID again at save time, so a row made elsewhere since the
                    // constructor ran is reused rather than duplicated.
                    DataTable dtFetchExistingRecord = XMLConnect.XMLQuery("select oh_sd100xID from oh_sd100x");
                    if (dtFetchExistingRecord.Rows.Count > 0)
                    {
                        sd100Xid = dtFetchExistingRecord.Rows[0]["oh_sd100xID"].ToString();
                    }
                    else
                    {
                        // Creates the row when none exists and reads its new ID from the result.
                        // If the insert returns no rows, sd100Xid keeps whatever value it already
                        // had.
                        dtFetchExistingRecord = XMLConnect.XMLQuery("insert into oh_sd100x");
                        if (dtFetchExistingRecord.Rows.Count > 0)
                        {
                            sd100Xid = dtFetchExistingRecord.Rows[0]["oh_sd100xID"].ToString().Trim();
                        }
                    }
                    // All columns are written in one statement keyed on sd100Xid. oh_sd_nol_ind is
                    // written without quotes and the other indicators with quotes. The explanation
                    // is added exactly as BraneNo.Formatdescription returns it, with no quotes
                    // added here.
                    string strUpdateQuery = "";
                    strUpdateQuery = "update oh_sd100x set ";
                    strUpdateQuery = strUpdateQuery + "oh_sd100x_amtpaid_orig='" + txtOhSd100AmtpaidOrig.JALVOTIXText + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd100x_overpay='" + txtOhSd100Overpay.JALVOTIXText + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd_nol_ind=" + this.rdoOhSdNolInd.Value;
                    strUpdateQuery = strUpdateQuery + ",oh_sd_empinc_ind='" + this.rdoOhSdEmpIncInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd_earn_inc_ind='" + this.rdoOhSdEarnIncInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd_fil_sta_ind='" + this.rdoOhSdFilStaInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd_res_sta_ind='" + this.rdoOhSdResStaInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd_schA_add_ind='" + this.rdoOhSdSchAAddInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd_schA_ded_ind='" + this.rdoOhSdSchADedInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd_sen_citi_ind='" + this.rdoOhSdSenCitiInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd_other_ind='" + this.rdoOhSdOtherInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",oh_sd100_amd_expln=" + BraneNo.Formatdescription(this.txtOhSd100AmdExpln.Text);
                    strUpdateQuery = strUpdateQuery + " where oh_sd100xID ='" + sd100Xid.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception e)
                {
                    // Any failure during lookup, insert or update is logged and raises blnErrFlag,
                    // which stops the click handler from leaving the screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblValue = 00;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblValue = Convert.ToDouble(strAmountVal);
                    dblValue = Math.Round(dblValue);
                }
            }
            return dblValue;
        }
        /// <summary>
        /// Clears the flag and every earlier error mark first, then applies two rules: the
        /// explanation must not be blank, and at least one reason must be set to something other
        /// than "0".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            this.txtOhSd100AmdExpln.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOhSd100AmdExpln, "");
            if (this.txtOhSd100AmdExpln.Text.Trim().Length == 0 || this.txtOhSd100AmdExpln.Text.Trim() == "")
            {
                errproSTOH.SetError(txtOhSd100AmdExpln, "Please verify that the entry should not be empty.");
                this.txtOhSd100AmdExpln.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            errproSTOH.SetError(lblOhSD100AmendingReason, "");
            // Example: if all nine sets are left at " No", each Value is "0", so the error is
            // placed on the Reason heading rather than on any one option set.
            if (this.rdoOhSdNolInd.Value.ToString() == "0" && this.rdoOhSdEmpIncInd.Value.ToString() == "0" && this.rdoOhSdEarnIncInd.Value.ToString() == "0" && this.rdoOhSdFilStaInd.Value.ToString() == "0" && this.rdoOhSdResStaInd.Value.ToString() == "0"
                && this.rdoOhSdSchAAddInd.Value.ToString() == "0" && this.rdoOhSdSchADedInd.Value.ToString() == "0" && this.rdoOhSdSenCitiInd.Value.ToString() == "0" && this.rdoOhSdOtherInd.Value.ToString() == "0")
            {
                errproSTOH.SetError(lblOhSD100AmendingReason, "Please select any one reason for Amending");
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Finds help topics from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty name. A '#' separates several topic names, so "A#B" becomes two
        /// rows in the FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtTabName = new DataTable();
                    dtTabName.Columns.Add("FileName");
                    frmHelpShow frmObj;

                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strTabArr = strHelp.Split('#');
                        for (int i = 0; i < strTabArr.Length; i++)
                        {
                            dtTabName.Rows.Add(new Object[] { strTabArr[i] });
                        }
                    }
                    else
                        dtTabName.Rows.Add(new Object[] { strHelp });

                    frmObj = new frmHelpShow("OH", getAllFAQInfo(), "1001012");


                    // This dialog shows only the topics taken from the Tag.
                    frmObj = new frmHelpShow("OH", dtTabName);
                    frmObj.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus to Save first so any pending edit in the focused control is finished before
        /// the save handler reads the values.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Checks the same condition the constructor uses, because the Back button exists only when
        /// canShowBackButton("OH") was true.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        #region SHOW HELP
        /// <summary>
        /// Opens the help dialog for the fixed FAQ entry "1001012", using the one-row table from
        /// getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmObj = new frmHelpShow("OH", getAllFAQInfo(), "1001012");
            frmObj.ShowDialog();
        }
        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow takes, holding only the entry
        /// "1001012".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtTabName = new DataTable();
            dtTabName.Columns.Add("FileName");
            dtTabName.Rows.Add(new Object[] { "1001012" });
            return dtTabName;
        }
        /// <summary>
        /// Moves the control named lblRefundMeterEvent three parent levels up, so this control must
        /// be placed exactly that deep when this runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion
        #region Apply Theme
        /// <summary>
        /// Under the "DEFAULT" theme the designer's colours stay. Any other theme recolours the
        /// title, the two section headings and the Save button's second gradient colour from
        /// PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblOhSD100AmendingReason.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblExplain.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Apply Theme
    }
}
