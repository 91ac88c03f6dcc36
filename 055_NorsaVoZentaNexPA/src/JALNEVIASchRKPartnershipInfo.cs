/*
 * Shows and saves one partnership row of the pa_schrk1 table as two parallel columns of amount
 * boxes, grouped in panels pnlrk1 and pnlnrk1, which the labels head Schedule RK1 and Schedule
 * NRK1. The constructor loads the row named by PAtableID, then enables one or both panels from the
 * status code ("R", "N" or "P") and the row's type indicators. Save & Continue runs validation,
 * one UPDATE of the same row and then a swap to the next screen. Back swaps to an earlier screen
 * instead. Much of the flow runs through static flags on BraneNo that this class reads and writes,
 * and Dispose acts on them: it can save, warn, or keep the control alive when blnErrFlag is set.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// A screen that is shown by being added to a parent container and is left by disposing itself
    /// once the next screen has been added to the same parent.
    /// </summary>
    public class JALNEVIASchRKPartnershipInfo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// PAtableID is the pa_schrk1ID key, where "0" means no row is loaded. ResStatus is the
        /// status code that picks which panels may be edited. InitializeComponent must run before
        /// ApplyTheme and before any control is touched, because it creates every control the later
        /// lines use.
        /// </summary>
        public JALNEVIASchRKPartnershipInfo(string PAtableID, string ResStatus)
        {
            InitializeComponent();
            this.ApplyTheme();
            // Assign Page Name and Size
            BraneNo.gstrControlName = this.Name;
            // These values replace the designer size of 601 by 611; AutoScroll is on, so the lower
            // rows are reached by scrolling.
            this.Width = 600;
            this.Height = 452;

            //Init Context Menu Items
            ContextMenuStrip MainMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            // The shared menu's items are looked up by key below, so it must contain the delete,
            // help, save and back items or the lookups fail.
            this.ContextMenuStrip = MainMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Register Events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //End of Context Menu Items
            pa_schrk1ID = PAtableID;
            // "R" leaves only the RK1 panel editable and "N" leaves only the NRK1 panel editable.
            // For "P" neither branch runs, so both panels keep their default enabled state until
            // the record load below adjusts them.
            pa_partyr_non_resident = ResStatus;
            if (pa_partyr_non_resident == "R")
            {
                pnlnrk1.Enabled = false;
                pnlrk1.Enabled = true;
            }
            else if (pa_partyr_non_resident == "N")
            {
                pnlnrk1.Enabled = true;
                pnlrk1.Enabled = false;
            }

            // With the key "0" nothing is read: the boxes keep their designer value "0", and the
            // type indicators stay empty.
            if (pa_schrk1ID != "0")
            {
                // Retreive - Get Details from PA_SCHRK1 table
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The filter matches only rows with share_part_type 'P', the same filter the
                    // UPDATE in VerifyAndSaveCustomerInfo uses. If no row matches, every control
                    // keeps its default.
                    DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select part_scorp_type,pa_rk1_nrk1_type_ind,inc_est_trust,gamb_lot_win,out_state_cdts,tot_oth_cdts,dis_cash_prop,guar_pay_cap,guarn_pay" +
                    ",guarn_pay_retired,non_tax_pa_scorp,mem_depre_exp,mem_sl_depre,part_share_nonrec_liab,part_share_renonrec_liab" +
                    ",pa_inc_est_trust_nrk,pa_gamb_lot_win_nrk,pa_nonres_with_nrk,pa_tot_oth_cdts_nrk,pa_dis_cash_prop_nrk" +
                    ",pa_guar_pay_cap_nrk,pa_guarn_pay_nrk,pa_guarn_pay_retired_nrk,pa_dis_pa_AAA_nrk,pa_scorp_dis_cash_prop_nrk" +
                    ",pa_non_tax_pa_scorp_nrk,pa_mem_depre_exp_nrk,pa_mem_sl_depre_nrk,pa_part_nonrec_liab_nrk,pa_part_renonrec_liab_nrk" +
                    ",pa_schrk1_busi_rent_ind,pa_rk1_type_ind,pa_nrk1_type_ind from pa_schrk1 where pa_schrk1ID='" + pa_schrk1ID + "' and share_part_type='P'");
                    if (dt.Rows.Count > 0)
                    {
                        // The stored part_scorp_type selects the option whose DataValue matches
                        // it, either "G" or "L".
                        rdoPartScorpType.Value = dt.Rows[0]["part_scorp_type"].ToString();
                        if (dt.Rows[0]["pa_rk1_nrk1_type_ind"].ToString() == "1")
                        {
                            chkSchLLCInd.Checked = true;
                        }
                        else
                        {
                            chkSchLLCInd.Checked = false;
                        }
                        // The two indicators are kept in fields because the save path and the
                        // panel step below test them again.
                        pa_rk1_type_ind = dt.Rows[0]["pa_rk1_type_ind"].ToString();
                        pa_nrk1_type_ind = dt.Rows[0]["pa_nrk1_type_ind"].ToString();
                        // "1" ticks the first box, "2" ticks the second box, and any other value
                        // ticks neither. The CheckedChanged handlers are not attached until later,
                        // so setting both boxes here does not make one clear the other.
                        chkPaSchrk1BusiRentInd1.Checked = (dt.Rows[0]["pa_schrk1_busi_rent_ind"].ToString() == "1") ? true : false;
                        chkPaSchrk1BusiRentInd2.Checked = (dt.Rows[0]["pa_schrk1_busi_rent_ind"].ToString() == "2") ? true : false;
                        // RK1 amounts are loaded for status "R", or for "P" when pa_rk1_type_ind
                        // is "1". VerifyAndSaveCustomerInfo uses the same test, so a column that
                        // is never shown is also never written from its boxes.
                        if (pa_partyr_non_resident == "R" || (pa_partyr_non_resident == "P" && pa_rk1_type_ind == "1"))
                        {
                            // Each stored value goes through BraneNo.FormatAmount before it is
                            // shown in the box.
                            txtIncEstTrust.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["inc_est_trust"].ToString()).ToString();
                            txtGambLotWin.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["gamb_lot_win"].ToString()).ToString();
                            txtOutStateCdts.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["out_state_cdts"].ToString()).ToString();
                            txtTotOthCdts.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["tot_oth_cdts"].ToString()).ToString();
                            txtDisCashProp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["dis_cash_prop"].ToString()).ToString();
                            txtGuarnPay.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["guarn_pay"].ToString()).ToString();
                            txtGuarPayCap.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["guar_pay_cap"].ToString()).ToString();
                            txtGuarnPayRetired.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["guarn_pay_retired"].ToString()).ToString();
                            txtNonTaxPaScorp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["non_tax_pa_scorp"].ToString()).ToString();
                            txtMemDepreExp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mem_depre_exp"].ToString()).ToString();
                            txtMemSlDepre.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["mem_sl_depre"].ToString()).ToString();
                            txtPartShareNonrecLiab.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["part_share_nonrec_liab"].ToString()).ToString();
                            txtPartShareRenonrecLiab.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["part_share_renonrec_liab"].ToString()).ToString();
                        }
                        // This mirrors the RK1 test: it applies to status "N", or to "P" when
                        // pa_nrk1_type_ind is "1".
                        if (pa_partyr_non_resident == "N" || (pa_partyr_non_resident == "P" && pa_nrk1_type_ind == "1"))
                        {
                            txtIncEstTrustNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_inc_est_trust_nrk"].ToString()).ToString();
                            txtGambLotWinNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_gamb_lot_win_nrk"].ToString()).ToString();
                            txtPaNonresWithNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_nonres_with_nrk"].ToString()).ToString();
                            txtTotOthCdtsNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_tot_oth_cdts_nrk"].ToString()).ToString();
                            txtDisCashPropNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_dis_cash_prop_nrk"].ToString()).ToString();
                            txtGuarPayCapNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_guar_pay_cap_nrk"].ToString()).ToString();
                            txtGuarnPayNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_guarn_pay_nrk"].ToString()).ToString();
                            txtGuarnPayRetiredNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_guarn_pay_retired_nrk"].ToString()).ToString();
                            txtNonTaxPaScorpNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_non_tax_pa_scorp_nrk"].ToString()).ToString();
                            txtMemDepreExpNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_mem_depre_exp_nrk"].ToString()).ToString();
                            txtMemSlDepreNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_mem_sl_depre_nrk"].ToString()).ToString();
                            txtParNonrecLiabNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_part_nonrec_liab_nrk"].ToString()).ToString();
                            txtPartRenonrecLiabNrk.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_part_renonrec_liab_nrk"].ToString()).ToString();
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    // Store the error message in the common error handling procedure
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This step sits outside the try block, so a failed query still reaches it. In
                // that case the indicators are still "", neither "1" nor "0" matches, and the
                // panels stay as the status branch left them.
                BraneNo.gstrRegionName = "JALVOTIXRetrive2";
                //For part-year taxpayers, each panel is enabled only when its schedule type indicator is set
                if (pa_partyr_non_resident == "P")
                {
                    if (pa_rk1_type_ind == "1")
                    {
                        pnlrk1.Enabled = true;
                    }
                    else if (pa_rk1_type_ind == "0")
                    {
                        pnlrk1.Enabled = false;
                    }
                    if (pa_nrk1_type_ind == "1")
                    {
                        pnlnrk1.Enabled = true;
                    }
                    else if (pa_nrk1_type_ind == "0")
                    {
                        pnlnrk1.Enabled = false;
                    }
                }
            }
            // These handlers are attached only after the load, so that loading the checkboxes does
            // not fire them.
            chkPaSchrk1BusiRentInd1.CheckedChanged += new System.EventHandler(chkPaSchrk1BusiRentInd1_CheckedChanged);
            chkPaSchrk1BusiRentInd2.CheckedChanged += new System.EventHandler(chkPaSchrk1BusiRentInd2_CheckedChanged);
            // Help Button Event
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The Save & Continue handler is attached here in code, not in InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Add alternate JALVOTIXBackButton - Used only in Navigation Link
            if (BraneNo.canShowBackButton("PA"))
            {
                // Build the JALVOTIX Back Button
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                // The built button is wired to the same handler as the context-menu Back item.
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // The Back button keeps its own X position but takes the Y position of Save &
                // Continue, so the two sit on one row.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);

            }
        }
        //**** All Custom Event Functions declared here **********

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)  // JALVOTIX Back Button Click event
        {
            // This flag is raised before any disposal. While it is true, Dispose clears
            // blnErrFlag, so leaving by Back is never blocked by a validation error.
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This asks the session history for the entry recorded for this screen's name
                // under "PA". The code then reads arrList[0] as the name of a container two levels
                // up and arrList[1] as the key of the page to rebuild.
                string[] arrList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (arrList.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl backScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(arrList[1]);
                        this.Parent.Parent.Controls[arrList[0]].Controls.Add(backScreen);
                        // This return skips the reset at the end, so gblnIsBackClicked stays true
                        // on this path; Dispose resets it when the block-event flag is set.
                        return;
                    }
                }
            }
            else
            {
                // A "P" status goes back to the JALNEVIASchRK1PYInd screen, which is given the
                // same key and status. Any other status goes to the summary screen.
                if (pa_partyr_non_resident == "P")
                {
                    JALNEVIASchRK1PYInd PASchRK1PYInd = new JALNEVIASchRK1PYInd("P", pa_schrk1ID, pa_partyr_non_resident);
                    PASchRK1PYInd.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(PASchRK1PYInd);
                    // The new screen is added to the parent before this one is removed. Removing
                    // this one runs the Dispose override below while gblnIsBackClicked is still
                    // true.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALNEVIASchRKSumm PASchRKSumm = new JALNEVIASchRKSumm();
                    PASchRKSumm.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(PASchRKSumm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                // This flag is cleared only after Dispose has finished with it.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        //To Ensure only one checkbox is always marked
        private void chkPaSchrk1BusiRentInd1_CheckedChanged(object sender, EventArgs e)
        {
            // If the first box is checked, the second is cleared. Unchecking a box changes
            // nothing, so both boxes may end up clear, which the save writes as '0'.
            if (chkPaSchrk1BusiRentInd1.Checked)
            {
                chkPaSchrk1BusiRentInd2.Checked = false;
            }
        }
        //To Ensure only one checkbox is always marked
        private void chkPaSchrk1BusiRentInd2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPaSchrk1BusiRentInd2.Checked)
            {
                chkPaSchrk1BusiRentInd1.Checked = false;
            }
        }
        /// <summary>
        /// This moves to the next screen only when validation and the update both left blnErrFlag
        /// false; otherwise the user stays on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) //Button Click Event for Save And Continue
        {
            VerifyAndSaveCustomerInfo();

            //Test Error Flag "blnErrFlag" to Continue
            if (blnErrFlag == false)
            {
                // The next screen gets the same row key and the fixed type "P".
                JALNEVIASchRKSuppInfo PASchRKSuppInfo = new JALNEVIASchRKSuppInfo(pa_schrk1ID, "P");
                PASchRKSuppInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(PASchRKSuppInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The steps run in order: validate, build a single UPDATE for every column, run it, then
        /// move the refund meter. A validation error stops everything before the database is
        /// touched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Save
                    string strQuery = "update pa_schrk1 set ";

                    // Business Filer
                    if (this.chkPaSchrk1BusiRentInd1.Checked)
                    { strQuery += "pa_schrk1_busi_rent_ind='1'"; }
                    else if (this.chkPaSchrk1BusiRentInd2.Checked)
                    { strQuery += "pa_schrk1_busi_rent_ind='2'"; }
                    else { strQuery += "pa_schrk1_busi_rent_ind='0'"; }
                    //LLC Filer
                    if (chkSchLLCInd.Checked)
                    { strQuery += ",pa_rk1_nrk1_type_ind='1'"; }
                    else { strQuery += ",pa_rk1_nrk1_type_ind='0'"; }
                    // The option set starts at index 0 and ValidateInputs has already rejected a
                    // missing selection, so CheckedItem is set here and gives "G" or "L".
                    strQuery += ",part_scorp_type='" + rdoPartScorpType.CheckedItem.DataValue + "'";
                    // When a column is not in use, its columns are written as '0' rather than left
                    // alone. For example, status "N" writes every RK1 column as '0' and fills the
                    // NRK1 columns from the text boxes.
                    if (pa_partyr_non_resident == "R" || (pa_partyr_non_resident == "P" && pa_rk1_type_ind == "1"))
                    {
                        strQuery += ",inc_est_trust='" + txtIncEstTrust.JALVOTIXText + "'";
                        strQuery += ",gamb_lot_win='" + txtGambLotWin.JALVOTIXText + "'";
                        strQuery += ",out_state_cdts='" + txtOutStateCdts.JALVOTIXText + "'";
                        strQuery += ",tot_oth_cdts='" + txtTotOthCdts.JALVOTIXText + "'";
                        strQuery += ",dis_cash_prop='" + txtDisCashProp.JALVOTIXText + "'";
                        strQuery += ",guarn_pay='" + txtGuarnPay.JALVOTIXText + "'";
                        strQuery += ",guar_pay_cap='" + txtGuarPayCap.JALVOTIXText + "'";
                        strQuery += ",guarn_pay_retired='" + txtGuarnPayRetired.JALVOTIXText + "'";
                        strQuery += ",non_tax_pa_scorp='" + txtNonTaxPaScorp.JALVOTIXText + "'";
                        strQuery += ",mem_depre_exp='" + txtMemDepreExp.JALVOTIXText + "'";
                        strQuery += ",mem_sl_depre='" + txtMemSlDepre.JALVOTIXText + "'";
                        strQuery += ",part_share_nonrec_liab='" + txtPartShareNonrecLiab.JALVOTIXText + "'";
                        strQuery += ",part_share_renonrec_liab='" + txtPartShareRenonrecLiab.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQuery += ",inc_est_trust='0'";
                        strQuery += ",gamb_lot_win='0'";
                        strQuery += ",out_state_cdts='0'";
                        strQuery += ",tot_oth_cdts='0'";
                        strQuery += ",dis_cash_prop='0'";
                        strQuery += ",guarn_pay='0'";
                        strQuery += ",guar_pay_cap='0'";
                        strQuery += ",guarn_pay_retired='0'";
                        strQuery += ",non_tax_pa_scorp='0'";
                        strQuery += ",mem_depre_exp='0'";
                        strQuery += ",mem_sl_depre='0'";
                        strQuery += ",part_share_nonrec_liab='0'";
                        strQuery += ",part_share_renonrec_liab='0'";
                    }

                    if (pa_partyr_non_resident == "N" || (pa_partyr_non_resident == "P" && pa_nrk1_type_ind == "1"))
                    {
                        strQuery += ",pa_inc_est_trust_nrk='" + txtIncEstTrustNrk.JALVOTIXText + "'";
                        strQuery += ",pa_gamb_lot_win_nrk='" + txtGambLotWinNrk.JALVOTIXText + "'";
                        strQuery += ",pa_nonres_with_nrk='" + txtPaNonresWithNrk.JALVOTIXText + "'";
                        strQuery += ",pa_tot_oth_cdts_nrk='" + txtTotOthCdtsNrk.JALVOTIXText + "'";
                        strQuery += ",pa_dis_cash_prop_nrk='" + txtDisCashPropNrk.JALVOTIXText + "'";
                        strQuery += ",pa_guar_pay_cap_nrk='" + txtGuarPayCapNrk.JALVOTIXText + "'";
                        strQuery += ",pa_guarn_pay_nrk='" + txtGuarnPayNrk.JALVOTIXText + "'";
                        strQuery += ",pa_guarn_pay_retired_nrk='" + txtGuarnPayRetiredNrk.JALVOTIXText + "'";
                        strQuery += ",pa_non_tax_pa_scorp_nrk='" + txtNonTaxPaScorpNrk.JALVOTIXText + "'";
                        strQuery += ",pa_mem_depre_exp_nrk='" + txtMemDepreExpNrk.JALVOTIXText + "'";
                        strQuery += ",pa_mem_sl_depre_nrk='" + txtMemSlDepreNrk.JALVOTIXText + "'";
                        strQuery += ",pa_part_nonrec_liab_nrk='" + txtParNonrecLiabNrk.JALVOTIXText + "'";
                        strQuery += ",pa_part_renonrec_liab_nrk='" + txtPartRenonrecLiabNrk.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQuery += ",pa_inc_est_trust_nrk='0'";
                        strQuery += ",pa_gamb_lot_win_nrk='0'";
                        strQuery += ",pa_nonres_with_nrk='0'";
                        strQuery += ",pa_tot_oth_cdts_nrk='0'";
                        strQuery += ",pa_dis_cash_prop_nrk='0'";
                        strQuery += ",pa_guar_pay_cap_nrk='0'";
                        strQuery += ",pa_guarn_pay_nrk='0'";
                        strQuery += ",pa_guarn_pay_retired_nrk='0'";
                        strQuery += ",pa_non_tax_pa_scorp_nrk='0'";
                        strQuery += ",pa_mem_depre_exp_nrk='0'";
                        strQuery += ",pa_mem_sl_depre_nrk='0'";
                        strQuery += ",pa_part_nonrec_liab_nrk='0'";
                        strQuery += ",pa_part_renonrec_liab_nrk='0'";
                    }

                    // The WHERE clause uses the same key and share_part_type 'P' as the load, so
                    // the row that is updated is the row that was shown.
                    strQuery += " where pa_schrk1ID='" + pa_schrk1ID + "' and share_part_type='P'";
                    XMLConnect.XMLQuery(strQuery);

                }
                catch (Exception ex)
                {
                    // Error Report
                    draveLia sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // On failure the error dialog is shown and the control disposes itself. The
                    // flag is then set and the method returns, so CalculateRefundMeter is skipped
                    // and the click handler does not navigate.
                    sendError.ShowDialog();
                    this.Dispose();
                    blnErrFlag = true;
                    return;
                }
                // This runs only after a successful update.
                CalculateRefundMeter();
            }
        }
        // Validate Inputs are complete
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so one passing check clears an error left from an
            // earlier attempt.
            blnErrFlag = false;

            // Check for all controls
            if (strCheckName == "ALL")
            {
                // The error mark and back colour are cleared first, so a fixed error stops showing
                // before the test runs again.
                rdoPartScorpType.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(rdoPartScorpType, "");
                // A CheckedIndex of -1 means that no option is selected.
                if (rdoPartScorpType.CheckedIndex == -1)
                {
                    errproIncomeSec.SetError(rdoPartScorpType, BraneNo.getErrorMessage("SelectErr"));
                    rdoPartScorpType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #region JALVOTIXContextMenu
        /// <summary>
        /// Builds a help list from the focused control's Tag. The Tag holds one id, or several ids
        /// joined by '#', so "a#b" becomes two rows in the FileName column.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)// Context Menu Help Button Click Event
        {
            string strHelpFiles = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control that has a name uses its own Tag, which may be empty and then shows
                // nothing. Only a control with no name falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFiles != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpFiles.Split('#');

                        for (int ifile = 0; ifile < strHelp.Length; ifile++)
                        {
                            dt.Rows.Add(strHelp[ifile]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpFiles);
                    }


                    // The screen name is "OLTSTPASchRKPartnershipInfo", so Substring(5, 2) skips
                    // the five characters "OLTST" and passes "PA".
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frm.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)// Context Menu Save & Continue Button Click Event
        {
            // Focus moves first so that the editor being typed in loses focus, and its leave
            // handling runs before the save reads the boxes.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)// Context Menu Back Button Click Event
        {
            // Add alternate JALVOTIXBackButton - Used only in Navigation Link
            if (BraneNo.canShowBackButton("PA"))
            {
                // The lookup by the name cmdJALVOTIXBack expects the button added in the
                // constructor to carry that name. The same canShowBackButton check guards both
                // places.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion

        ///<summary>
        /// To open the help screen for the faq
        ///</summary>
        private void cmdHelp_Click(object sender, EventArgs e)// FAQ Help Button Click Event
        {
            // Opens the FAQ help with the same single id that getAllFAQInfo puts in its table.
            frmHelpShow frmPA = new frmHelpShow("PA", getAllFAQInfo(), "14001039");
            frmPA.ShowDialog();
        }

        ///<summary>
        /// To store all faq ids in a dataTable object and return it.
        ///</summary>
        public DataTable getAllFAQInfo()
        {
            // The table has the same one-column FileName shape as the table built for context
            // help, so frmHelpShow gets both in one form.
            DataTable faqids = new DataTable();
            faqids.Columns.Add("FileName");
            faqids.Rows.Add("14001039");
            return faqids;
        }

        private void CalculateRefundMeter()
        {
            // This expects the label lblRefundMeterEvent three parent levels above this control. A
            // different nesting depth would make the lookup fail.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the save button gradient and the three
            // headings are recoloured. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchRKSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        //****** End of Custom Event Functions *************


        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared on every disposal, so the navigation step near the
            // end runs only if a call in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or a closing return all save the screen first. The
            // link flag is cleared for the duration of the save and then set to true, whatever its
            // value was before.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change the state-wide check runs after this screen's save.
                OLTSTFunctions.STPAVerfiyDet();
            }

            // This runs when a return is closing, or when the save above failed while the link
            // flag is set. The warning dialog lets a global setting turn the error into a pass.
            // With no error, that bypass setting is switched back on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;

                }
                if (blnErrFlag)
                {
                    talsaNor warnErr = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnErr.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back always clears the error, and the outcome is then published globally
            // through gblnUserInputErrFlag for other screens to test.
            if (BraneNo.gblnIsBackClicked == true) { blnErrFlag = false; }
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }


            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary screen is recorded in the session history before the Back logic
                // runs, so the Back handler's RETRIEVE call can find an entry.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }


            // The child components and the base control are released only when there is no error.
            // With an error, this control is not passed to base.Dispose.
            if (blnErrFlag == false)
            {
                //Clean up any resources being used
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // This resets the Back flag that the history-based Back path leaves set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region "Web Form Designer generated code"
        /// <summary>
        /// This flag is shared by validation, save, both navigation handlers and Dispose. It
        /// decides whether the screen may be left and whether the base control is disposed.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// "0" means no pa_schrk1 row. The constructor replaces it with the key passed in.
        /// </summary>
        private string pa_schrk1ID = "0";
        private string k1_f1120_f1065_id = "0";
        /// <summary>
        /// This holds the status code "R", "N" or "P" from the constructor. It drives which panel
        /// is enabled, which columns are loaded and saved, and where Back goes.
        /// </summary>
        private string pa_partyr_non_resident = "R";
        /// <summary>
        /// Both indicators stay "" until a row is loaded. Only "1" or "0" changes a panel's state.
        /// </summary>
        private string pa_rk1_type_ind = "";
        private string pa_nrk1_type_ind = "";
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartScorpType;
        private System.Windows.Forms.Label lblPartScorpType;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDisCashProp;
        private System.Windows.Forms.Label lblDisCashProp;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGuarPayCap;
        private System.Windows.Forms.Label lblGuarPayCap;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGuarnPay;
        private System.Windows.Forms.Label lblGuarnPay;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGuarnPayRetired;
        private System.Windows.Forms.Label lblGuarnPayRetired;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchRKSumm;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonTaxPaScorp;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblPri;
        private System.Windows.Forms.Label lblWiFrm2440w;
        private System.Windows.Forms.Label lblWiDesc;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpIncCdt;
        private System.Windows.Forms.Label llblfedline1amd;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkPaSchrk1BusiRentInd2;
        private System.Windows.Forms.CheckBox chkPaSchrk1BusiRentInd1;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncEstTrust;
        private System.Windows.Forms.Label lblIncEstTrust;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOutStateCdts;
        private System.Windows.Forms.Label lblPaNonresWith;
        private Infragistics.Win.Misc.UltraPanel pnlrk1;
        private Infragistics.Win.Misc.UltraPanel pnlnrk1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncEstTrustNrk;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaNonresWithNrk;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDisCashPropNrk;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGuarPayCapNrk;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGuarnPayNrk;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGuarnPayRetiredNrk;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNonTaxPaScorpNrk;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartShareNonrecLiab;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMemSlDepre;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMemDepreExp;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartShareRenonrecLiab;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartRenonrecLiabNrk;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParNonrecLiabNrk;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMemSlDepreNrk;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMemDepreExpNrk;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGambLotWinNrk;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGambLotWin;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotOthCdts;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotOthCdtsNrk;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.CheckBox chkSchLLCInd;
        private System.Windows.Forms.Label label37;

        /// <summary>
        /// Designer layout. Each column's amount boxes sit in an UltraPanel, so enabling or
        /// disabling pnlrk1 or pnlnrk1 switches all the boxes inside at once. The option set offers
        /// "G" and "L", with index 0 checked by default. The Name given here is the one the
        /// navigation and help code depends on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rdoPartScorpType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPartScorpType = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtDisCashProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDisCashProp = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtGuarPayCap = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGuarPayCap = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtGuarnPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGuarnPay = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtGuarnPayRetired = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGuarnPayRetired = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchRKSumm = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtNonTaxPaScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lblPri = new System.Windows.Forms.Label();
            this.lblWiFrm2440w = new System.Windows.Forms.Label();
            this.lblWiDesc = new System.Windows.Forms.Label();
            this.llblfedline1amd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEmpIncCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.chkPaSchrk1BusiRentInd1 = new System.Windows.Forms.CheckBox();
            this.chkPaSchrk1BusiRentInd2 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtIncEstTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncEstTrust = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtOutStateCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaNonresWith = new System.Windows.Forms.Label();
            this.pnlrk1 = new Infragistics.Win.Misc.UltraPanel();
            this.label34 = new System.Windows.Forms.Label();
            this.txtTotOthCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtGambLotWin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPartShareRenonrecLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPartShareNonrecLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMemSlDepre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMemDepreExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.pnlnrk1 = new Infragistics.Win.Misc.UltraPanel();
            this.label36 = new System.Windows.Forms.Label();
            this.txtTotOthCdtsNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtGambLotWinNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtPartRenonrecLiabNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtParNonrecLiabNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMemSlDepreNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMemDepreExpNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtIncEstTrustNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaNonresWithNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtDisCashPropNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtGuarPayCapNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtGuarnPayNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtGuarnPayRetiredNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtNonTaxPaScorpNrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.chkSchLLCInd = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartScorpType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlrk1.ClientArea.SuspendLayout();
            this.pnlrk1.SuspendLayout();
            this.pnlnrk1.ClientArea.SuspendLayout();
            this.pnlnrk1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoPartScorpType
            // 
            this.rdoPartScorpType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPartScorpType.CheckedIndex = 0;
            valueListItem1.DataValue = "G";
            valueListItem1.DisplayText = " General Partner";
            valueListItem2.DataValue = "L";
            valueListItem2.DisplayText = " Limited Partner";
            this.rdoPartScorpType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPartScorpType.ItemSpacingVertical = 5;
            this.rdoPartScorpType.Location = new System.Drawing.Point(18, 47);
            this.rdoPartScorpType.Name = "rdoPartScorpType";
            this.rdoPartScorpType.Size = new System.Drawing.Size(182, 41);
            this.rdoPartScorpType.TabIndex = 1;
            this.rdoPartScorpType.Text = " General Partner";
            this.rdoPartScorpType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPartScorpType
            // 
            this.lblPartScorpType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartScorpType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartScorpType.Location = new System.Drawing.Point(7, 30);
            this.lblPartScorpType.Name = "lblPartScorpType";
            this.lblPartScorpType.Size = new System.Drawing.Size(205, 14);
            this.lblPartScorpType.TabIndex = 598;
            this.lblPartScorpType.Text = "Select the type of partnership:";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(4, 144);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 602;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisCashProp
            // 
            this.txtDisCashProp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisCashProp.ForeColor = System.Drawing.Color.Black;
            this.txtDisCashProp.Location = new System.Drawing.Point(20, 144);
            this.txtDisCashProp.Name = "txtDisCashProp";
            this.txtDisCashProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisCashProp.JALVOTIXErrorFlag = 0;
            this.txtDisCashProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDisCashProp.JALVOTIXMaxlength = 11;
            this.txtDisCashProp.JALVOTIXReadOnly = false;
            this.txtDisCashProp.JALVOTIXShowAsLabel = false;
            this.txtDisCashProp.JALVOTIXText = "0";
            this.txtDisCashProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisCashProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDisCashProp.JALVOTIXUpperCase = true;
            this.txtDisCashProp.Size = new System.Drawing.Size(125, 19);
            this.txtDisCashProp.TabIndex = 6;
            // 
            // lblDisCashProp
            // 
            this.lblDisCashProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisCashProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisCashProp.Location = new System.Drawing.Point(7, 234);
            this.lblDisCashProp.Name = "lblDisCashProp";
            this.lblDisCashProp.Size = new System.Drawing.Size(240, 26);
            this.lblDisCashProp.TabIndex = 601;
            this.lblDisCashProp.Text = "Distributions of cash, marketable securities, and property";
            this.lblDisCashProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(4, 166);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 605;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarPayCap
            // 
            this.txtGuarPayCap.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuarPayCap.ForeColor = System.Drawing.Color.Black;
            this.txtGuarPayCap.Location = new System.Drawing.Point(20, 164);
            this.txtGuarPayCap.Name = "txtGuarPayCap";
            this.txtGuarPayCap.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGuarPayCap.JALVOTIXErrorFlag = 0;
            this.txtGuarPayCap.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGuarPayCap.JALVOTIXMaxlength = 11;
            this.txtGuarPayCap.JALVOTIXReadOnly = false;
            this.txtGuarPayCap.JALVOTIXShowAsLabel = false;
            this.txtGuarPayCap.JALVOTIXText = "0";
            this.txtGuarPayCap.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarPayCap.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGuarPayCap.JALVOTIXUpperCase = true;
            this.txtGuarPayCap.Size = new System.Drawing.Size(125, 19);
            this.txtGuarPayCap.TabIndex = 7;
            // 
            // lblGuarPayCap
            // 
            this.lblGuarPayCap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGuarPayCap.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuarPayCap.Location = new System.Drawing.Point(7, 267);
            this.lblGuarPayCap.Name = "lblGuarPayCap";
            this.lblGuarPayCap.Size = new System.Drawing.Size(240, 14);
            this.lblGuarPayCap.TabIndex = 604;
            this.lblGuarPayCap.Text = "Guaranteed payments for capital";
            this.lblGuarPayCap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(4, 188);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 608;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarnPay
            // 
            this.txtGuarnPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuarnPay.ForeColor = System.Drawing.Color.Black;
            this.txtGuarnPay.Location = new System.Drawing.Point(20, 186);
            this.txtGuarnPay.Name = "txtGuarnPay";
            this.txtGuarnPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGuarnPay.JALVOTIXErrorFlag = 0;
            this.txtGuarnPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGuarnPay.JALVOTIXMaxlength = 11;
            this.txtGuarnPay.JALVOTIXReadOnly = false;
            this.txtGuarnPay.JALVOTIXShowAsLabel = false;
            this.txtGuarnPay.JALVOTIXText = "0";
            this.txtGuarnPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarnPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGuarnPay.JALVOTIXUpperCase = true;
            this.txtGuarnPay.Size = new System.Drawing.Size(125, 19);
            this.txtGuarnPay.TabIndex = 8;
            // 
            // lblGuarnPay
            // 
            this.lblGuarnPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGuarnPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuarnPay.Location = new System.Drawing.Point(7, 289);
            this.lblGuarnPay.Name = "lblGuarnPay";
            this.lblGuarnPay.Size = new System.Drawing.Size(240, 14);
            this.lblGuarnPay.TabIndex = 607;
            this.lblGuarnPay.Text = "Guaranteed payments";
            this.lblGuarnPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(4, 281);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 611;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarnPayRetired
            // 
            this.txtGuarnPayRetired.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuarnPayRetired.ForeColor = System.Drawing.Color.Black;
            this.txtGuarnPayRetired.Location = new System.Drawing.Point(20, 279);
            this.txtGuarnPayRetired.Name = "txtGuarnPayRetired";
            this.txtGuarnPayRetired.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGuarnPayRetired.JALVOTIXErrorFlag = 0;
            this.txtGuarnPayRetired.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGuarnPayRetired.JALVOTIXMaxlength = 11;
            this.txtGuarnPayRetired.JALVOTIXReadOnly = false;
            this.txtGuarnPayRetired.JALVOTIXShowAsLabel = false;
            this.txtGuarnPayRetired.JALVOTIXText = "0";
            this.txtGuarnPayRetired.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarnPayRetired.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGuarnPayRetired.JALVOTIXUpperCase = true;
            this.txtGuarnPayRetired.Size = new System.Drawing.Size(125, 19);
            this.txtGuarnPayRetired.TabIndex = 11;
            // 
            // lblGuarnPayRetired
            // 
            this.lblGuarnPayRetired.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGuarnPayRetired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuarnPayRetired.Location = new System.Drawing.Point(7, 383);
            this.lblGuarnPayRetired.Name = "lblGuarnPayRetired";
            this.lblGuarnPayRetired.Size = new System.Drawing.Size(240, 14);
            this.lblGuarnPayRetired.TabIndex = 610;
            this.lblGuarnPayRetired.Text = "Guaranteed payments to the retired partner";
            this.lblGuarnPayRetired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 572);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 597;
            // 
            // lblSchRKSumm
            // 
            this.lblSchRKSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchRKSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchRKSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchRKSumm.Name = "lblSchRKSumm";
            this.lblSchRKSumm.Size = new System.Drawing.Size(372, 14);
            this.lblSchRKSumm.TabIndex = 596;
            this.lblSchRKSumm.Text = "Shareholder/Partner Income/Loss and Credits";
            this.lblSchRKSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 301);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 614;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonTaxPaScorp
            // 
            this.txtNonTaxPaScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonTaxPaScorp.ForeColor = System.Drawing.Color.Black;
            this.txtNonTaxPaScorp.Location = new System.Drawing.Point(20, 299);
            this.txtNonTaxPaScorp.Name = "txtNonTaxPaScorp";
            this.txtNonTaxPaScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonTaxPaScorp.JALVOTIXErrorFlag = 0;
            this.txtNonTaxPaScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonTaxPaScorp.JALVOTIXMaxlength = 12;
            this.txtNonTaxPaScorp.JALVOTIXReadOnly = false;
            this.txtNonTaxPaScorp.JALVOTIXShowAsLabel = false;
            this.txtNonTaxPaScorp.JALVOTIXText = "0";
            this.txtNonTaxPaScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonTaxPaScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNonTaxPaScorp.JALVOTIXUpperCase = true;
            this.txtNonTaxPaScorp.Size = new System.Drawing.Size(125, 19);
            this.txtNonTaxPaScorp.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 405);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(240, 14);
            this.label2.TabIndex = 613;
            this.label2.Text = "Nontaxable income or expenses required to calculate owner’s basis";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(231, 14);
            this.label3.TabIndex = 905;
            this.label3.Text = "PA-Taxable Business Income (Loss)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPri
            // 
            this.lblPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPri.Location = new System.Drawing.Point(422, 9);
            this.lblPri.Name = "lblPri";
            this.lblPri.Size = new System.Drawing.Size(130, 26);
            this.lblPri.TabIndex = 908;
            this.lblPri.Text = "Exclusions / Inclusions if any(+/-)";
            this.lblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFrm2440w
            // 
            this.lblWiFrm2440w.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFrm2440w.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFrm2440w.Location = new System.Drawing.Point(272, 9);
            this.lblWiFrm2440w.Name = "lblWiFrm2440w";
            this.lblWiFrm2440w.Size = new System.Drawing.Size(112, 26);
            this.lblWiFrm2440w.TabIndex = 907;
            this.lblWiFrm2440w.Text = "Pulled From Federal";
            this.lblWiFrm2440w.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiDesc
            // 
            this.lblWiDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDesc.Location = new System.Drawing.Point(44, 9);
            this.lblWiDesc.Name = "lblWiDesc";
            this.lblWiDesc.Size = new System.Drawing.Size(143, 14);
            this.lblWiDesc.TabIndex = 906;
            this.lblWiDesc.Text = "Description ";
            this.lblWiDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblfedline1amd
            // 
            this.llblfedline1amd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblfedline1amd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblfedline1amd.Location = new System.Drawing.Point(272, 44);
            this.llblfedline1amd.Name = "llblfedline1amd";
            this.llblfedline1amd.Size = new System.Drawing.Size(112, 14);
            this.llblfedline1amd.TabIndex = 909;
            this.llblfedline1amd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(413, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 911;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpIncCdt
            // 
            this.txtEmpIncCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpIncCdt.ForeColor = System.Drawing.Color.Black;
            this.txtEmpIncCdt.Location = new System.Drawing.Point(426, 44);
            this.txtEmpIncCdt.Name = "txtEmpIncCdt";
            this.txtEmpIncCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpIncCdt.JALVOTIXErrorFlag = 0;
            this.txtEmpIncCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmpIncCdt.JALVOTIXMaxlength = 11;
            this.txtEmpIncCdt.JALVOTIXReadOnly = false;
            this.txtEmpIncCdt.JALVOTIXShowAsLabel = false;
            this.txtEmpIncCdt.JALVOTIXText = "0";
            this.txtEmpIncCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpIncCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEmpIncCdt.JALVOTIXUpperCase = true;
            this.txtEmpIncCdt.Size = new System.Drawing.Size(125, 19);
            this.txtEmpIncCdt.TabIndex = 910;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblWiDesc);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtEmpIncCdt);
            this.panel1.Controls.Add(this.lblWiFrm2440w);
            this.panel1.Controls.Add(this.llblfedline1amd);
            this.panel1.Controls.Add(this.lblPri);
            this.panel1.Location = new System.Drawing.Point(10, 111);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(562, 71);
            this.panel1.TabIndex = 912;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 312);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(240, 14);
            this.label5.TabIndex = 905;
            this.label5.Text = "Carry Guaranteed payments to";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaSchrk1BusiRentInd1
            // 
            this.chkPaSchrk1BusiRentInd1.AutoSize = true;
            this.chkPaSchrk1BusiRentInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaSchrk1BusiRentInd1.Location = new System.Drawing.Point(12, 336);
            this.chkPaSchrk1BusiRentInd1.Name = "chkPaSchrk1BusiRentInd1";
            this.chkPaSchrk1BusiRentInd1.Size = new System.Drawing.Size(105, 17);
            this.chkPaSchrk1BusiRentInd1.TabIndex = 9;
            this.chkPaSchrk1BusiRentInd1.Text = "as Firm/business";
            this.chkPaSchrk1BusiRentInd1.UseVisualStyleBackColor = true;
            // 
            // chkPaSchrk1BusiRentInd2
            // 
            this.chkPaSchrk1BusiRentInd2.AutoSize = true;
            this.chkPaSchrk1BusiRentInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaSchrk1BusiRentInd2.Location = new System.Drawing.Point(12, 359);
            this.chkPaSchrk1BusiRentInd2.Name = "chkPaSchrk1BusiRentInd2";
            this.chkPaSchrk1BusiRentInd2.Size = new System.Drawing.Size(113, 17);
            this.chkPaSchrk1BusiRentInd2.TabIndex = 10;
            this.chkPaSchrk1BusiRentInd2.Text = "as Rents/royalities";
            this.chkPaSchrk1BusiRentInd2.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 908;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncEstTrust
            // 
            this.txtIncEstTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncEstTrust.ForeColor = System.Drawing.Color.Black;
            this.txtIncEstTrust.Location = new System.Drawing.Point(20, 11);
            this.txtIncEstTrust.Name = "txtIncEstTrust";
            this.txtIncEstTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncEstTrust.JALVOTIXErrorFlag = 0;
            this.txtIncEstTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncEstTrust.JALVOTIXMaxlength = 11;
            this.txtIncEstTrust.JALVOTIXReadOnly = false;
            this.txtIncEstTrust.JALVOTIXShowAsLabel = false;
            this.txtIncEstTrust.JALVOTIXText = "0";
            this.txtIncEstTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncEstTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncEstTrust.JALVOTIXUpperCase = true;
            this.txtIncEstTrust.Size = new System.Drawing.Size(125, 19);
            this.txtIncEstTrust.TabIndex = 2;
            // 
            // lblIncEstTrust
            // 
            this.lblIncEstTrust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncEstTrust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncEstTrust.Location = new System.Drawing.Point(8, 113);
            this.lblIncEstTrust.Name = "lblIncEstTrust";
            this.lblIncEstTrust.Size = new System.Drawing.Size(240, 14);
            this.lblIncEstTrust.TabIndex = 907;
            this.lblIncEstTrust.Text = "Enter your income from estates or trusts";
            this.lblIncEstTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(4, 58);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 911;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOutStateCdts
            // 
            this.txtOutStateCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutStateCdts.ForeColor = System.Drawing.Color.Black;
            this.txtOutStateCdts.Location = new System.Drawing.Point(20, 58);
            this.txtOutStateCdts.Name = "txtOutStateCdts";
            this.txtOutStateCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOutStateCdts.JALVOTIXErrorFlag = 0;
            this.txtOutStateCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOutStateCdts.JALVOTIXMaxlength = 11;
            this.txtOutStateCdts.JALVOTIXReadOnly = false;
            this.txtOutStateCdts.JALVOTIXShowAsLabel = false;
            this.txtOutStateCdts.JALVOTIXText = "0";
            this.txtOutStateCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOutStateCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOutStateCdts.JALVOTIXUpperCase = true;
            this.txtOutStateCdts.Size = new System.Drawing.Size(125, 19);
            this.txtOutStateCdts.TabIndex = 4;
            // 
            // lblPaNonresWith
            // 
            this.lblPaNonresWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaNonresWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaNonresWith.Location = new System.Drawing.Point(7, 161);
            this.lblPaNonresWith.Name = "lblPaNonresWith";
            this.lblPaNonresWith.Size = new System.Drawing.Size(240, 14);
            this.lblPaNonresWith.TabIndex = 910;
            this.lblPaNonresWith.Text = "Pennsylvania Resident Credit";
            this.lblPaNonresWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlrk1
            // 
            // 
            // pnlrk1.ClientArea
            // 
            this.pnlrk1.ClientArea.Controls.Add(this.label34);
            this.pnlrk1.ClientArea.Controls.Add(this.txtTotOthCdts);
            this.pnlrk1.ClientArea.Controls.Add(this.label26);
            this.pnlrk1.ClientArea.Controls.Add(this.txtGambLotWin);
            this.pnlrk1.ClientArea.Controls.Add(this.label23);
            this.pnlrk1.ClientArea.Controls.Add(this.txtPartShareRenonrecLiab);
            this.pnlrk1.ClientArea.Controls.Add(this.label15);
            this.pnlrk1.ClientArea.Controls.Add(this.txtPartShareNonrecLiab);
            this.pnlrk1.ClientArea.Controls.Add(this.label14);
            this.pnlrk1.ClientArea.Controls.Add(this.txtMemSlDepre);
            this.pnlrk1.ClientArea.Controls.Add(this.label13);
            this.pnlrk1.ClientArea.Controls.Add(this.txtMemDepreExp);
            this.pnlrk1.ClientArea.Controls.Add(this.label12);
            this.pnlrk1.ClientArea.Controls.Add(this.txtIncEstTrust);
            this.pnlrk1.ClientArea.Controls.Add(this.txtDisCashProp);
            this.pnlrk1.ClientArea.Controls.Add(this.lblDoller1);
            this.pnlrk1.ClientArea.Controls.Add(this.txtGuarPayCap);
            this.pnlrk1.ClientArea.Controls.Add(this.lblDoller2);
            this.pnlrk1.ClientArea.Controls.Add(this.txtGuarnPay);
            this.pnlrk1.ClientArea.Controls.Add(this.lblDoller3);
            this.pnlrk1.ClientArea.Controls.Add(this.txtGuarnPayRetired);
            this.pnlrk1.ClientArea.Controls.Add(this.lblDoller4);
            this.pnlrk1.ClientArea.Controls.Add(this.txtNonTaxPaScorp);
            this.pnlrk1.ClientArea.Controls.Add(this.label1);
            this.pnlrk1.ClientArea.Controls.Add(this.label7);
            this.pnlrk1.ClientArea.Controls.Add(this.txtOutStateCdts);
            this.pnlrk1.ClientArea.Controls.Add(this.lblDoller7);
            this.pnlrk1.Location = new System.Drawing.Point(254, 102);
            this.pnlrk1.Name = "pnlrk1";
            this.pnlrk1.Size = new System.Drawing.Size(159, 457);
            this.pnlrk1.TabIndex = 934;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(20, 81);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 19);
            this.label34.TabIndex = 934;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotOthCdts
            // 
            this.txtTotOthCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotOthCdts.ForeColor = System.Drawing.Color.Black;
            this.txtTotOthCdts.Location = new System.Drawing.Point(20, 106);
            this.txtTotOthCdts.Name = "txtTotOthCdts";
            this.txtTotOthCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotOthCdts.JALVOTIXErrorFlag = 0;
            this.txtTotOthCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotOthCdts.JALVOTIXMaxlength = 11;
            this.txtTotOthCdts.JALVOTIXReadOnly = false;
            this.txtTotOthCdts.JALVOTIXShowAsLabel = false;
            this.txtTotOthCdts.JALVOTIXText = "0";
            this.txtTotOthCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotOthCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotOthCdts.JALVOTIXUpperCase = true;
            this.txtTotOthCdts.Size = new System.Drawing.Size(125, 19);
            this.txtTotOthCdts.TabIndex = 5;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(4, 106);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 923;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGambLotWin
            // 
            this.txtGambLotWin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGambLotWin.ForeColor = System.Drawing.Color.Black;
            this.txtGambLotWin.Location = new System.Drawing.Point(20, 33);
            this.txtGambLotWin.Name = "txtGambLotWin";
            this.txtGambLotWin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGambLotWin.JALVOTIXErrorFlag = 0;
            this.txtGambLotWin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGambLotWin.JALVOTIXMaxlength = 11;
            this.txtGambLotWin.JALVOTIXReadOnly = false;
            this.txtGambLotWin.JALVOTIXShowAsLabel = false;
            this.txtGambLotWin.JALVOTIXText = "0";
            this.txtGambLotWin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGambLotWin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGambLotWin.JALVOTIXUpperCase = true;
            this.txtGambLotWin.Size = new System.Drawing.Size(125, 19);
            this.txtGambLotWin.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(4, 33);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 921;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartShareRenonrecLiab
            // 
            this.txtPartShareRenonrecLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartShareRenonrecLiab.ForeColor = System.Drawing.Color.Black;
            this.txtPartShareRenonrecLiab.Location = new System.Drawing.Point(20, 430);
            this.txtPartShareRenonrecLiab.Name = "txtPartShareRenonrecLiab";
            this.txtPartShareRenonrecLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartShareRenonrecLiab.JALVOTIXErrorFlag = 0;
            this.txtPartShareRenonrecLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartShareRenonrecLiab.JALVOTIXMaxlength = 11;
            this.txtPartShareRenonrecLiab.JALVOTIXReadOnly = false;
            this.txtPartShareRenonrecLiab.JALVOTIXShowAsLabel = false;
            this.txtPartShareRenonrecLiab.JALVOTIXText = "0";
            this.txtPartShareRenonrecLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartShareRenonrecLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartShareRenonrecLiab.JALVOTIXUpperCase = true;
            this.txtPartShareRenonrecLiab.Size = new System.Drawing.Size(125, 19);
            this.txtPartShareRenonrecLiab.TabIndex = 16;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 432);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 919;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartShareNonrecLiab
            // 
            this.txtPartShareNonrecLiab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartShareNonrecLiab.ForeColor = System.Drawing.Color.Black;
            this.txtPartShareNonrecLiab.Location = new System.Drawing.Point(20, 397);
            this.txtPartShareNonrecLiab.Name = "txtPartShareNonrecLiab";
            this.txtPartShareNonrecLiab.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartShareNonrecLiab.JALVOTIXErrorFlag = 0;
            this.txtPartShareNonrecLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartShareNonrecLiab.JALVOTIXMaxlength = 11;
            this.txtPartShareNonrecLiab.JALVOTIXReadOnly = false;
            this.txtPartShareNonrecLiab.JALVOTIXShowAsLabel = false;
            this.txtPartShareNonrecLiab.JALVOTIXText = "0";
            this.txtPartShareNonrecLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartShareNonrecLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartShareNonrecLiab.JALVOTIXUpperCase = true;
            this.txtPartShareNonrecLiab.Size = new System.Drawing.Size(125, 19);
            this.txtPartShareNonrecLiab.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 399);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 917;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMemSlDepre
            // 
            this.txtMemSlDepre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemSlDepre.ForeColor = System.Drawing.Color.Black;
            this.txtMemSlDepre.Location = new System.Drawing.Point(20, 365);
            this.txtMemSlDepre.Name = "txtMemSlDepre";
            this.txtMemSlDepre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMemSlDepre.JALVOTIXErrorFlag = 0;
            this.txtMemSlDepre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMemSlDepre.JALVOTIXMaxlength = 11;
            this.txtMemSlDepre.JALVOTIXReadOnly = false;
            this.txtMemSlDepre.JALVOTIXShowAsLabel = false;
            this.txtMemSlDepre.JALVOTIXText = "0";
            this.txtMemSlDepre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemSlDepre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMemSlDepre.JALVOTIXUpperCase = true;
            this.txtMemSlDepre.Size = new System.Drawing.Size(125, 19);
            this.txtMemSlDepre.TabIndex = 14;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 367);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 915;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMemDepreExp
            // 
            this.txtMemDepreExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemDepreExp.ForeColor = System.Drawing.Color.Black;
            this.txtMemDepreExp.Location = new System.Drawing.Point(20, 332);
            this.txtMemDepreExp.Name = "txtMemDepreExp";
            this.txtMemDepreExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMemDepreExp.JALVOTIXErrorFlag = 0;
            this.txtMemDepreExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMemDepreExp.JALVOTIXMaxlength = 11;
            this.txtMemDepreExp.JALVOTIXReadOnly = false;
            this.txtMemDepreExp.JALVOTIXShowAsLabel = false;
            this.txtMemDepreExp.JALVOTIXText = "0";
            this.txtMemDepreExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemDepreExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMemDepreExp.JALVOTIXUpperCase = true;
            this.txtMemDepreExp.Size = new System.Drawing.Size(125, 19);
            this.txtMemDepreExp.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(4, 334);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 913;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlnrk1
            // 
            // 
            // pnlnrk1.ClientArea
            // 
            this.pnlnrk1.ClientArea.Controls.Add(this.label36);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtTotOthCdtsNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label27);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtGambLotWinNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label24);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtPartRenonrecLiabNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label19);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtParNonrecLiabNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label18);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtMemSlDepreNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label17);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtMemDepreExpNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label16);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtIncEstTrustNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtPaNonresWithNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label28);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtDisCashPropNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label29);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtGuarPayCapNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label30);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtGuarnPayNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label31);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtGuarnPayRetiredNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label32);
            this.pnlnrk1.ClientArea.Controls.Add(this.label33);
            this.pnlnrk1.ClientArea.Controls.Add(this.txtNonTaxPaScorpNrk);
            this.pnlnrk1.ClientArea.Controls.Add(this.label35);
            this.pnlnrk1.Location = new System.Drawing.Point(425, 102);
            this.pnlnrk1.Name = "pnlnrk1";
            this.pnlnrk1.Size = new System.Drawing.Size(159, 457);
            this.pnlnrk1.TabIndex = 935;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(20, 59);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(125, 19);
            this.label36.TabIndex = 935;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotOthCdtsNrk
            // 
            this.txtTotOthCdtsNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotOthCdtsNrk.ForeColor = System.Drawing.Color.Black;
            this.txtTotOthCdtsNrk.Location = new System.Drawing.Point(20, 106);
            this.txtTotOthCdtsNrk.Name = "txtTotOthCdtsNrk";
            this.txtTotOthCdtsNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotOthCdtsNrk.JALVOTIXErrorFlag = 0;
            this.txtTotOthCdtsNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotOthCdtsNrk.JALVOTIXMaxlength = 11;
            this.txtTotOthCdtsNrk.JALVOTIXReadOnly = false;
            this.txtTotOthCdtsNrk.JALVOTIXShowAsLabel = false;
            this.txtTotOthCdtsNrk.JALVOTIXText = "0";
            this.txtTotOthCdtsNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotOthCdtsNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtTotOthCdtsNrk.JALVOTIXUpperCase = true;
            this.txtTotOthCdtsNrk.Size = new System.Drawing.Size(125, 19);
            this.txtTotOthCdtsNrk.TabIndex = 20;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(4, 106);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 925;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGambLotWinNrk
            // 
            this.txtGambLotWinNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGambLotWinNrk.ForeColor = System.Drawing.Color.Black;
            this.txtGambLotWinNrk.Location = new System.Drawing.Point(20, 36);
            this.txtGambLotWinNrk.Name = "txtGambLotWinNrk";
            this.txtGambLotWinNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGambLotWinNrk.JALVOTIXErrorFlag = 0;
            this.txtGambLotWinNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGambLotWinNrk.JALVOTIXMaxlength = 11;
            this.txtGambLotWinNrk.JALVOTIXReadOnly = false;
            this.txtGambLotWinNrk.JALVOTIXShowAsLabel = false;
            this.txtGambLotWinNrk.JALVOTIXText = "0";
            this.txtGambLotWinNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGambLotWinNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGambLotWinNrk.JALVOTIXUpperCase = true;
            this.txtGambLotWinNrk.Size = new System.Drawing.Size(125, 19);
            this.txtGambLotWinNrk.TabIndex = 18;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(4, 36);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 923;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartRenonrecLiabNrk
            // 
            this.txtPartRenonrecLiabNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartRenonrecLiabNrk.ForeColor = System.Drawing.Color.Black;
            this.txtPartRenonrecLiabNrk.Location = new System.Drawing.Point(20, 430);
            this.txtPartRenonrecLiabNrk.Name = "txtPartRenonrecLiabNrk";
            this.txtPartRenonrecLiabNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartRenonrecLiabNrk.JALVOTIXErrorFlag = 0;
            this.txtPartRenonrecLiabNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartRenonrecLiabNrk.JALVOTIXMaxlength = 11;
            this.txtPartRenonrecLiabNrk.JALVOTIXReadOnly = false;
            this.txtPartRenonrecLiabNrk.JALVOTIXShowAsLabel = false;
            this.txtPartRenonrecLiabNrk.JALVOTIXText = "0";
            this.txtPartRenonrecLiabNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartRenonrecLiabNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPartRenonrecLiabNrk.JALVOTIXUpperCase = true;
            this.txtPartRenonrecLiabNrk.Size = new System.Drawing.Size(125, 19);
            this.txtPartRenonrecLiabNrk.TabIndex = 29;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(4, 430);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 925;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtParNonrecLiabNrk
            // 
            this.txtParNonrecLiabNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParNonrecLiabNrk.ForeColor = System.Drawing.Color.Black;
            this.txtParNonrecLiabNrk.Location = new System.Drawing.Point(20, 399);
            this.txtParNonrecLiabNrk.Name = "txtParNonrecLiabNrk";
            this.txtParNonrecLiabNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParNonrecLiabNrk.JALVOTIXErrorFlag = 0;
            this.txtParNonrecLiabNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtParNonrecLiabNrk.JALVOTIXMaxlength = 11;
            this.txtParNonrecLiabNrk.JALVOTIXReadOnly = false;
            this.txtParNonrecLiabNrk.JALVOTIXShowAsLabel = false;
            this.txtParNonrecLiabNrk.JALVOTIXText = "0";
            this.txtParNonrecLiabNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParNonrecLiabNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtParNonrecLiabNrk.JALVOTIXUpperCase = true;
            this.txtParNonrecLiabNrk.Size = new System.Drawing.Size(125, 19);
            this.txtParNonrecLiabNrk.TabIndex = 28;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(4, 399);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 923;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMemSlDepreNrk
            // 
            this.txtMemSlDepreNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemSlDepreNrk.ForeColor = System.Drawing.Color.Black;
            this.txtMemSlDepreNrk.Location = new System.Drawing.Point(20, 365);
            this.txtMemSlDepreNrk.Name = "txtMemSlDepreNrk";
            this.txtMemSlDepreNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMemSlDepreNrk.JALVOTIXErrorFlag = 0;
            this.txtMemSlDepreNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMemSlDepreNrk.JALVOTIXMaxlength = 11;
            this.txtMemSlDepreNrk.JALVOTIXReadOnly = false;
            this.txtMemSlDepreNrk.JALVOTIXShowAsLabel = false;
            this.txtMemSlDepreNrk.JALVOTIXText = "0";
            this.txtMemSlDepreNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemSlDepreNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMemSlDepreNrk.JALVOTIXUpperCase = true;
            this.txtMemSlDepreNrk.Size = new System.Drawing.Size(125, 19);
            this.txtMemSlDepreNrk.TabIndex = 27;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 365);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 921;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMemDepreExpNrk
            // 
            this.txtMemDepreExpNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMemDepreExpNrk.ForeColor = System.Drawing.Color.Black;
            this.txtMemDepreExpNrk.Location = new System.Drawing.Point(20, 334);
            this.txtMemDepreExpNrk.Name = "txtMemDepreExpNrk";
            this.txtMemDepreExpNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMemDepreExpNrk.JALVOTIXErrorFlag = 0;
            this.txtMemDepreExpNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMemDepreExpNrk.JALVOTIXMaxlength = 11;
            this.txtMemDepreExpNrk.JALVOTIXReadOnly = false;
            this.txtMemDepreExpNrk.JALVOTIXShowAsLabel = false;
            this.txtMemDepreExpNrk.JALVOTIXText = "0";
            this.txtMemDepreExpNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemDepreExpNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMemDepreExpNrk.JALVOTIXUpperCase = true;
            this.txtMemDepreExpNrk.Size = new System.Drawing.Size(125, 19);
            this.txtMemDepreExpNrk.TabIndex = 26;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(4, 334);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 919;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncEstTrustNrk
            // 
            this.txtIncEstTrustNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncEstTrustNrk.ForeColor = System.Drawing.Color.Black;
            this.txtIncEstTrustNrk.Location = new System.Drawing.Point(20, 11);
            this.txtIncEstTrustNrk.Name = "txtIncEstTrustNrk";
            this.txtIncEstTrustNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncEstTrustNrk.JALVOTIXErrorFlag = 0;
            this.txtIncEstTrustNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncEstTrustNrk.JALVOTIXMaxlength = 11;
            this.txtIncEstTrustNrk.JALVOTIXReadOnly = false;
            this.txtIncEstTrustNrk.JALVOTIXShowAsLabel = false;
            this.txtIncEstTrustNrk.JALVOTIXText = "0";
            this.txtIncEstTrustNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncEstTrustNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncEstTrustNrk.JALVOTIXUpperCase = true;
            this.txtIncEstTrustNrk.Size = new System.Drawing.Size(125, 19);
            this.txtIncEstTrustNrk.TabIndex = 17;
            // 
            // txtPaNonresWithNrk
            // 
            this.txtPaNonresWithNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNonresWithNrk.ForeColor = System.Drawing.Color.Black;
            this.txtPaNonresWithNrk.Location = new System.Drawing.Point(20, 82);
            this.txtPaNonresWithNrk.Name = "txtPaNonresWithNrk";
            this.txtPaNonresWithNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNonresWithNrk.JALVOTIXErrorFlag = 0;
            this.txtPaNonresWithNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNonresWithNrk.JALVOTIXMaxlength = 11;
            this.txtPaNonresWithNrk.JALVOTIXReadOnly = false;
            this.txtPaNonresWithNrk.JALVOTIXShowAsLabel = false;
            this.txtPaNonresWithNrk.JALVOTIXText = "0";
            this.txtPaNonresWithNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNonresWithNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNonresWithNrk.JALVOTIXUpperCase = true;
            this.txtPaNonresWithNrk.Size = new System.Drawing.Size(125, 19);
            this.txtPaNonresWithNrk.TabIndex = 19;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(4, 82);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 602;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDisCashPropNrk
            // 
            this.txtDisCashPropNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisCashPropNrk.ForeColor = System.Drawing.Color.Black;
            this.txtDisCashPropNrk.Location = new System.Drawing.Point(20, 140);
            this.txtDisCashPropNrk.Name = "txtDisCashPropNrk";
            this.txtDisCashPropNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDisCashPropNrk.JALVOTIXErrorFlag = 0;
            this.txtDisCashPropNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDisCashPropNrk.JALVOTIXMaxlength = 11;
            this.txtDisCashPropNrk.JALVOTIXReadOnly = false;
            this.txtDisCashPropNrk.JALVOTIXShowAsLabel = false;
            this.txtDisCashPropNrk.JALVOTIXText = "0";
            this.txtDisCashPropNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDisCashPropNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDisCashPropNrk.JALVOTIXUpperCase = true;
            this.txtDisCashPropNrk.Size = new System.Drawing.Size(125, 19);
            this.txtDisCashPropNrk.TabIndex = 21;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(4, 142);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 605;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarPayCapNrk
            // 
            this.txtGuarPayCapNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuarPayCapNrk.ForeColor = System.Drawing.Color.Black;
            this.txtGuarPayCapNrk.Location = new System.Drawing.Point(20, 163);
            this.txtGuarPayCapNrk.Name = "txtGuarPayCapNrk";
            this.txtGuarPayCapNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGuarPayCapNrk.JALVOTIXErrorFlag = 0;
            this.txtGuarPayCapNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGuarPayCapNrk.JALVOTIXMaxlength = 11;
            this.txtGuarPayCapNrk.JALVOTIXReadOnly = false;
            this.txtGuarPayCapNrk.JALVOTIXShowAsLabel = false;
            this.txtGuarPayCapNrk.JALVOTIXText = "0";
            this.txtGuarPayCapNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarPayCapNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGuarPayCapNrk.JALVOTIXUpperCase = true;
            this.txtGuarPayCapNrk.Size = new System.Drawing.Size(125, 19);
            this.txtGuarPayCapNrk.TabIndex = 22;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(4, 165);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 608;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarnPayNrk
            // 
            this.txtGuarnPayNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuarnPayNrk.ForeColor = System.Drawing.Color.Black;
            this.txtGuarnPayNrk.Location = new System.Drawing.Point(20, 183);
            this.txtGuarnPayNrk.Name = "txtGuarnPayNrk";
            this.txtGuarnPayNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGuarnPayNrk.JALVOTIXErrorFlag = 0;
            this.txtGuarnPayNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGuarnPayNrk.JALVOTIXMaxlength = 11;
            this.txtGuarnPayNrk.JALVOTIXReadOnly = false;
            this.txtGuarnPayNrk.JALVOTIXShowAsLabel = false;
            this.txtGuarnPayNrk.JALVOTIXText = "0";
            this.txtGuarnPayNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarnPayNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGuarnPayNrk.JALVOTIXUpperCase = true;
            this.txtGuarnPayNrk.Size = new System.Drawing.Size(125, 19);
            this.txtGuarnPayNrk.TabIndex = 23;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(4, 185);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 611;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarnPayRetiredNrk
            // 
            this.txtGuarnPayRetiredNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuarnPayRetiredNrk.ForeColor = System.Drawing.Color.Black;
            this.txtGuarnPayRetiredNrk.Location = new System.Drawing.Point(20, 275);
            this.txtGuarnPayRetiredNrk.Name = "txtGuarnPayRetiredNrk";
            this.txtGuarnPayRetiredNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGuarnPayRetiredNrk.JALVOTIXErrorFlag = 0;
            this.txtGuarnPayRetiredNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGuarnPayRetiredNrk.JALVOTIXMaxlength = 11;
            this.txtGuarnPayRetiredNrk.JALVOTIXReadOnly = false;
            this.txtGuarnPayRetiredNrk.JALVOTIXShowAsLabel = false;
            this.txtGuarnPayRetiredNrk.JALVOTIXText = "0";
            this.txtGuarnPayRetiredNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGuarnPayRetiredNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGuarnPayRetiredNrk.JALVOTIXUpperCase = true;
            this.txtGuarnPayRetiredNrk.Size = new System.Drawing.Size(125, 19);
            this.txtGuarnPayRetiredNrk.TabIndex = 24;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(4, 275);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 614;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(4, 11);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 908;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonTaxPaScorpNrk
            // 
            this.txtNonTaxPaScorpNrk.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonTaxPaScorpNrk.ForeColor = System.Drawing.Color.Black;
            this.txtNonTaxPaScorpNrk.Location = new System.Drawing.Point(20, 297);
            this.txtNonTaxPaScorpNrk.Name = "txtNonTaxPaScorpNrk";
            this.txtNonTaxPaScorpNrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonTaxPaScorpNrk.JALVOTIXErrorFlag = 0;
            this.txtNonTaxPaScorpNrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonTaxPaScorpNrk.JALVOTIXMaxlength = 12;
            this.txtNonTaxPaScorpNrk.JALVOTIXReadOnly = false;
            this.txtNonTaxPaScorpNrk.JALVOTIXShowAsLabel = false;
            this.txtNonTaxPaScorpNrk.JALVOTIXText = "0";
            this.txtNonTaxPaScorpNrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonTaxPaScorpNrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNonTaxPaScorpNrk.JALVOTIXUpperCase = true;
            this.txtNonTaxPaScorpNrk.Size = new System.Drawing.Size(125, 19);
            this.txtNonTaxPaScorpNrk.TabIndex = 25;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(4, 297);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 917;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(286, 81);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 18);
            this.label20.TabIndex = 936;
            this.label20.Text = "Schedule RK1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(448, 81);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(108, 18);
            this.label21.TabIndex = 937;
            this.label21.Text = "Schedule NRK1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 184);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(240, 14);
            this.label6.TabIndex = 938;
            this.label6.Text = "PA Nonresident Tax Withheld";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(9, 460);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(240, 26);
            this.label8.TabIndex = 940;
            this.label8.Text = "Owner’s Share of Straight-Line Depreciation";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 427);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(240, 26);
            this.label9.TabIndex = 939;
            this.label9.Text = "Owner’s Share of IRC Section 179 allowed according to PA Rules";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(8, 492);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(240, 26);
            this.label10.TabIndex = 941;
            this.label10.Text = "Partner’S Share of Nonrecourse Liabilities at Year End";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(9, 525);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(240, 26);
            this.label11.TabIndex = 942;
            this.label11.Text = "Partner’S Share of Recourse Liabilities at Year End";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(8, 136);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(240, 14);
            this.label22.TabIndex = 943;
            this.label22.Text = "Gambling and Lottery Winnings (Loss)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(9, 208);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(240, 14);
            this.label25.TabIndex = 944;
            this.label25.Text = "Total Other Credits. Submit Statement";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSchLLCInd
            // 
            this.chkSchLLCInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchLLCInd.Location = new System.Drawing.Point(320, 54);
            this.chkSchLLCInd.Name = "chkSchLLCInd";
            this.chkSchLLCInd.Size = new System.Drawing.Size(210, 17);
            this.chkSchLLCInd.TabIndex = 2;
            this.chkSchLLCInd.Tag = "18001322";
            this.chkSchLLCInd.Text = "Check here, If Your Entity Type is LLC.";
            this.chkSchLLCInd.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(317, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(205, 14);
            this.label37.TabIndex = 945;
            this.label37.Text = "Select the Entity Type";
            // 
            // JALNEVIASchRKPartnershipInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label37);
            this.Controls.Add(this.chkSchLLCInd);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.pnlnrk1);
            this.Controls.Add(this.pnlrk1);
            this.Controls.Add(this.lblPaNonresWith);
            this.Controls.Add(this.lblIncEstTrust);
            this.Controls.Add(this.chkPaSchrk1BusiRentInd2);
            this.Controls.Add(this.chkPaSchrk1BusiRentInd1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGuarnPayRetired);
            this.Controls.Add(this.lblGuarnPay);
            this.Controls.Add(this.lblGuarPayCap);
            this.Controls.Add(this.lblDisCashProp);
            this.Controls.Add(this.rdoPartScorpType);
            this.Controls.Add(this.lblPartScorpType);
            this.Controls.Add(this.lblSchRKSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchRKPartnershipInfo";
            this.Size = new System.Drawing.Size(601, 611);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartScorpType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pnlrk1.ClientArea.ResumeLayout(false);
            this.pnlrk1.ResumeLayout(false);
            this.pnlnrk1.ClientArea.ResumeLayout(false);
            this.pnlnrk1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
