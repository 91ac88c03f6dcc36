/*
 * Keeps the IN state general-info panel consistent with the resident-type radio set, the filing
 * status and the county combos. rdoResidentType_ValueChanged is the hub: it may confirm an
 * override of the stored resident status, decides which military-pay and part-year controls are
 * usable, rebuilds the county and job-county lists from ref_in_county_stin, toggles the Schedule H
 * links, and then calls the per-combo handlers so layout and enabled state follow the new type.
 * CboInjobcounty_changed lays out the lower half of gbxINstategen at fixed pixel positions for
 * each resident type and resizes the box. The link handlers either open modal dialogs and
 * recalculate the refund meter only when the shared BraneNo.gblnCanCallStateCalcInTabChange flag
 * comes back true, or save and hand navigation to another control by disposing this one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAGeneralInfo : System.Windows.Forms.UserControl
    {
        #region INControls
        /// <summary>
        /// Rebuilds the primary and spouse out-of-state prompts and repositions every control below
        /// them for resident type "F", "P" or anything else, then shows or hides the legal guardian
        /// dependent grid by intLglGuarDepInfoInd. It must run after any change that alters the
        /// prompt text height, because all later y positions and the group box height are
        /// hard-coded per branch rather than computed from the labels.
        /// </summary>
        private void CboInjobcounty_changed()
        {
            INShowLegGurdepInfo();
            if (rdoResidentType.Value.ToString() == "F")
            {
                cboInOutOfStatePri.Enabled = true;

                lblnonresp.Enabled = false;
                // Type "F" uses the longest prompt, so both prompt labels are made 45 pixels tall
                // to hold the wrapped text.
                lblInOutOfStatePri.Text = "If you received any salary, wage, tip and/or commission income from Illinois, Kentucky, Michigan, Ixletec, Pennsylvania or Wisconsin, please select the state......................................................................................";
                lblInOutOfStatePri.Height = 45;
                
                lblInOutOfStateSp.Text = "If your spouse received any salary, wage, tip and/or commission income from Illinois, Kentucky, Michigan, Ixletec, Pennsylvania or Wisconsin, please select the state.........................................................";
                lblInOutOfStateSp.Height = 45;
                // Columns stay fixed (labels at x 25, combos at 378, radios at 483); only y moves.
                // Each branch grows the prompt label by 15 pixels over the next, so controls below
                // the primary prompt sit 15 pixels lower per step (lblInMilPersInd at 511, 526,
                // 541), and below the spouse prompt the step doubles to 30 because both labels
                // grew (lblInMilSpInd at 700, 730, 760).
                lblInOutOfStatePri.Location = new System.Drawing.Point(25, 488);
                cboInOutOfStatePri.Location = new System.Drawing.Point(378, 513);
                lblInMilPersInd.Location = new System.Drawing.Point(25, 541);
                rdoInMilPersInd.Location = new System.Drawing.Point(483, 541);
                label11.Location = new System.Drawing.Point(5, 564);
                label9.Location = new System.Drawing.Point(15, 586);
                lblInSCounty.Location = new System.Drawing.Point(25, 646);
                lblnonressp.Location = new System.Drawing.Point(25, 661);
                cboInSCounty.Location = new System.Drawing.Point(378, 643);
                lblInJobSCounty.Location = new System.Drawing.Point(25, 684);
                cboInJobSCounty.Location = new System.Drawing.Point(378, 681);
                lblInOutOfStateSp.Location = new System.Drawing.Point(25, 707);
                cboInOutOfStateSp.Location = new System.Drawing.Point(378, 732);
                lblInMilSpInd.Location = new System.Drawing.Point(25, 760);
                rdoInMilSpInd.Location = new System.Drawing.Point(483, 760);
                // Showing the grid adds 108 pixels to the group box in every branch (here 833
                // becomes 941), with the grid placed 23 pixels below its label.
                if (intLglGuarDepInfoInd == 1)
                {
                    lblLglGuarDep.Visible = true;
                    dgvLglGuarDepInfo.Visible = true;
                    lblLglGuarDep.BringToFront();
                    dgvLglGuarDepInfo.BringToFront();
                    lblLglGuarDep.Location = new System.Drawing.Point(5, 783);
                    dgvLglGuarDepInfo.Location = new System.Drawing.Point(25, 806);
                    gbxINstategen.Height = 941;                                        
                }
                else
                {
                    lblLglGuarDep.Visible = false;
                    dgvLglGuarDepInfo.Visible = false;
                    // Sending the hidden label and grid to the back keeps them from sitting over
                    // other controls in the shorter box.
                    lblLglGuarDep.SendToBack();
                    dgvLglGuarDepInfo.SendToBack();
                    gbxINstategen.Height = 833;                  
                }
            }
            else if (rdoResidentType.Value.ToString() == "P")
            {
                // Type "P" asks about work on Jan 1 of BraneNo.TaxYear, so the tax year is spliced
                // into both prompts and the labels are two lines (30 pixels) tall.
                lblInOutOfStatePri.Text = "If you worked in any of the following states on Jan 1, " + NorsaVo.TalviRel.BraneNo.TaxYear + ", please select the state......................................................................................";
                lblInOutOfStateSp.Text = "If your spouse worked in any of the following states on Jan 1, " + NorsaVo.TalviRel.BraneNo.TaxYear + ", please select the state...........................................................................";
                lblnonresp.Enabled = false;
                // The primary out-of-state combo is usable only when the primary job county is
                // "NotINState"; otherwise it is reset to its first item and its error cleared, so
                // no stale choice or error survives while it is disabled.
                if (Convert.ToString(cboInJobPCounty.Value) == "NotINState")
                {
                    cboInOutOfStatePri.Enabled = true;
                }
                else
                {
                    cboInOutOfStatePri.Enabled = false;
                    cboInOutOfStatePri.SelectedIndex = 0;
                    errproSTIN.SetError(cboInOutOfStatePri, "");
                }
                

                lblInOutOfStatePri.Height = 30;
                lblInOutOfStateSp.Height = 30;
                lblInOutOfStatePri.Location = new System.Drawing.Point(25, 488);
                cboInOutOfStatePri.Location = new System.Drawing.Point(378, 498);
                lblInMilPersInd.Location = new System.Drawing.Point(25, 526);
                rdoInMilPersInd.Location = new System.Drawing.Point(483, 526);
                label11.Location = new System.Drawing.Point(5, 549);
                label9.Location = new System.Drawing.Point(15, 571);
                lblInSCounty.Location = new System.Drawing.Point(25, 631);
                lblnonressp.Location = new System.Drawing.Point(25, 646);
                cboInSCounty.Location = new System.Drawing.Point(378, 628);
                lblInJobSCounty.Location = new System.Drawing.Point(25, 669);
                cboInJobSCounty.Location = new System.Drawing.Point(378, 666);
                lblInOutOfStateSp.Location = new System.Drawing.Point(25, 692);
                cboInOutOfStateSp.Location = new System.Drawing.Point(378, 702);
                lblInMilSpInd.Location = new System.Drawing.Point(25, 730);
                rdoInMilSpInd.Location = new System.Drawing.Point(483, 730);
                if (intLglGuarDepInfoInd == 1)
                {
                    lblLglGuarDep.Visible = true;
                    dgvLglGuarDepInfo.Visible = true;
                    lblLglGuarDep.BringToFront();
                    dgvLglGuarDepInfo.BringToFront();
                    lblLglGuarDep.Location = new System.Drawing.Point(5, 753);
                    dgvLglGuarDepInfo.Location = new System.Drawing.Point(25, 776);
                    gbxINstategen.Height = 911;
                }
                else
                {
                    lblLglGuarDep.Visible = false;
                    dgvLglGuarDepInfo.Visible = false;
                    lblLglGuarDep.SendToBack();
                    dgvLglGuarDepInfo.SendToBack();
                    gbxINstategen.Height = 803;
                }
            }
            else
            {
                // For the remaining type the prompt asks for a county or state of residence, fits
                // on one 15-pixel line, and both the combo and lblnonresp are enabled.
                lblInOutOfStatePri.Height = 15;
                lblnonresp.Enabled = true;
                cboInOutOfStatePri.Enabled = true;
                lblInOutOfStatePri.Text = "Please select the county (state) where you lived on Jan 1.....................";
                lblInOutOfStateSp.Text = "Please select the county (state) where your spouse lived on Jan 1.......";
                lblInOutOfStateSp.Height = 15;
                lblInOutOfStatePri.Location = new System.Drawing.Point(25, 488);
                cboInOutOfStatePri.Location = new System.Drawing.Point(378, 487);
                lblInMilPersInd.Location = new System.Drawing.Point(25, 511);
                rdoInMilPersInd.Location = new System.Drawing.Point(483, 511);
                label11.Location = new System.Drawing.Point(5, 534);
                label9.Location = new System.Drawing.Point(15, 556);
                lblInSCounty.Location = new System.Drawing.Point(25, 616);
                lblnonressp.Location = new System.Drawing.Point(25, 631);
                cboInSCounty.Location = new System.Drawing.Point(378, 613);
                lblInJobSCounty.Location = new System.Drawing.Point(25, 654);
                cboInJobSCounty.Location = new System.Drawing.Point(378, 651);
                lblInOutOfStateSp.Location = new System.Drawing.Point(25, 677);
                cboInOutOfStateSp.Location = new System.Drawing.Point(378, 674);
                lblInMilSpInd.Location = new System.Drawing.Point(25, 700);
                rdoInMilSpInd.Location = new System.Drawing.Point(483, 700);
                if (intLglGuarDepInfoInd == 1)
                {
                    lblLglGuarDep.Visible = true;
                    dgvLglGuarDepInfo.Visible = true;
                    lblLglGuarDep.BringToFront();
                    dgvLglGuarDepInfo.BringToFront();
                    lblLglGuarDep.Location = new System.Drawing.Point(5, 723);
                    dgvLglGuarDepInfo.Location = new System.Drawing.Point(25, 746);
                    gbxINstategen.Height = 881;
                }
                else
                {
                    lblLglGuarDep.Visible = false;
                    dgvLglGuarDepInfo.Visible = false;
                    lblLglGuarDep.SendToBack();
                    dgvLglGuarDepInfo.SendToBack();
                    gbxINstategen.Height = 773;
                }
            }
            // Tooltips are built from the label text, so they must be set after the branches above
            // have rewritten the prompts.
            ttmSTIN.SetUltraToolTip(cboInOutOfStatePri, ZentaNexCommonCode.fnStateTooltipTxt(lblInOutOfStatePri.Text));
            ttmSTIN.SetUltraToolTip(cboInOutOfStateSp, ZentaNexCommonCode.fnStateTooltipTxt(lblInOutOfStateSp.Text));
            
            // Pins cmdSave 15 pixels inside the bottom-right corner using the height just chosen;
            // for example a 23-pixel-tall button in an 833-pixel box lands at y 795, and it has to
            // follow the height change or it would sit at the old bottom.
            gbxINstategen.Controls["cmdSave"].Location = new Point(gbxINstategen.Width - gbxINstategen.Controls["cmdSave"].Width - 15,
                                                                    gbxINstategen.Height - gbxINstategen.Controls["cmdSave"].Height - 15);
        }

        /// <summary>
        /// Relays selection changes of the spouse job county combo to the shared handler that the
        /// resident-type change also calls.
        /// </summary>
        private void CboInJobSCounty_SelectionChanged(object sender, EventArgs e)
        {
            Cboinjobscounty_changed();
        }

        /// <summary>
        /// Spouse counterpart of the out-of-state enabling done in CboInjobcounty_changed; it acts
        /// only for a "joint" filing status and leaves every control untouched otherwise.
        /// </summary>
        private void Cboinjobscounty_changed()
        {
            if (mstrFilingStatus == "joint")
            {
                if (rdoResidentType.Value.ToString() == "F")
                {
                    lblnonressp.Enabled = false;
                    cboInOutOfStateSp.Enabled = true;
                }
                else if (rdoResidentType.Value.ToString() == "P")
                {
                    lblnonressp.Enabled = false;
                    // For type "P" the spouse out-of-state combo opens only when the spouse job
                    // county is "NotINState"; otherwise it is reset to the first item with its
                    // error and highlight cleared.
                    if (Convert.ToString(cboInJobSCounty.Value) == "NotINState")
                    {
                        cboInOutOfStateSp.Enabled = true;
                    }
                    else
                    {
                        cboInOutOfStateSp.Enabled = false;
                        cboInOutOfStateSp.SelectedIndex = 0;
                        errproSTIN.SetError(cboInOutOfStateSp, "");
                        cboInOutOfStateSp.Appearance.BackColor = Color.White;
                    }
                }
                else
                {
                    lblnonressp.Enabled = true;
                    cboInOutOfStateSp.Enabled = true;
                }
            }

        }
        /// <summary>
        /// Relays selection changes of the primary residence county combo to cboInPCountyChanged.
        /// </summary>
        private void cboInPCounty_SelectionChanged(object sender, EventArgs e)
        {
            cboInPCountyChanged();
        }

        /// <summary>
        /// Decides, for the primary filer, whether the military-pay question or the job county
        /// combo is usable; only a type "F" filer with "Out_Of_State" as the residence county gets
        /// the military question.
        /// </summary>
        private void cboInPCountyChanged()
        {
            if (rdoResidentType.Value.ToString() == "F")
            {
                if (cboInPCounty.SelectedIndex != -1)
                {
                    // An out-of-state residence enables the military-pay question and disables the
                    // job county combo, deselecting it (index -1) and clearing its error and
                    // highlight.
                    if (Convert.ToString(cboInPCounty.Value) == "Out_Of_State")
                    {
                        lblInMilPersInd.Enabled = true;
                        rdoInMilPersInd.Enabled = true;
                        cboInJobPCounty.Enabled = false;
                        cboInJobPCounty.SelectedIndex = -1;
                        errproSTIN.SetError(cboInJobPCounty, "");
                        cboInJobPCounty.Appearance.BackColor = Color.White;
                    }
                    else
                    {
                        lblInMilPersInd.Enabled = false;
                        rdoInMilPersInd.Enabled = false;
                        // When the military question is turned off its radio is forced to the
                        // second option and its error cleared, so a hidden answer cannot block
                        // saving; the empty-county branch below does the same.
                        rdoInMilPersInd.CheckedIndex = 1;
                        cboInJobPCounty.Enabled = true;
                        errproSTIN.SetError(rdoInMilPersInd, "");
                    }
                }
                else
                {
                    lblInMilPersInd.Enabled = false;
                    rdoInMilPersInd.Enabled = false;
                    rdoInMilPersInd.CheckedIndex = 1;
                    cboInJobPCounty.Enabled = true;
                    errproSTIN.SetError(rdoInMilPersInd, "");
                }
            }
            else 
            {
                // For types other than "F" the military question is disabled but, unlike the
                // branches above, its current choice is left as it is.
                lblInMilPersInd.Enabled = false;
                rdoInMilPersInd.Enabled = false;
                cboInJobPCounty.Enabled = true;
                errproSTIN.SetError(rdoInMilPersInd, "");
            }            
        }

        /// <summary>
        /// Opens the IN common-part dialog modally. The shared flag is cleared first so that only a
        /// true value set while the dialog was open triggers CalculateRefundMeter, and it is
        /// cleared again afterwards so the next tab change does not recalculate.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            jalriFenStateCommonPart frmINStateCommPar = new jalriFenStateCommonPart("IN");
            frmINStateCommPar.Dock = DockStyle.Fill;
            frmINStateCommPar.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        #endregion
        /// <summary>
        /// Opens the physical address dialog modally, recalculates the refund meter if the shared
        /// flag came back true, clears the flag, and then calls LoadStoredValues so the panel shows
        /// whatever the dialog stored.
        /// </summary>
        private void llblWrkSheetLn2d_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmJALROLIAPhysicalAddress frmphysicalAddress = new frmJALROLIAPhysicalAddress();
            frmphysicalAddress.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            LoadStoredValues();
        }

        /// <summary>
        /// Runs on every resident-type change and reapplies all dependent state: override
        /// confirmation, military pay, part-year dates and county lists, Schedule H links, and
        /// finally the per-combo handlers.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            #region"Override resident status"
            // The override status is reread from ind_label_state each time; if no row exists,
            // intStOverrideResidentStatus keeps its previous value.
            string strindqry = "select st_override_resident_status from ind_label_state where state='IN'";
            DataTable dtchkqry = XMLFormConnect.XMLQuery(strindqry);
            if (dtchkqry.Rows.Count > 0)
            {
                intStOverrideResidentStatus = BraneNo.FormatInt(dtchkqry.Rows[0]["st_override_resident_status"].ToString().Trim());
            }           
                intStateFilingIndCur = rdoResidentType.CheckedIndex;
                // The confirmation appears only when no override is recorded and the new index
                // differs from intStateFilingIndPrevious; accepting records the override as 1.
                if (intStOverrideResidentStatus == 0)
                {

                    if (intStateFilingIndPrevious != intStateFilingIndCur)
                    {
                        talsaNorNew frmovrride = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override IN Residential Status?", 2);
                        frmovrride.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            if (intStateFilingIndPrevious != intStateFilingIndCur)
                                intStOverrideResidentStatus = 1;
                        }
                        else
                        {
                            // Declining restores the radio: index 0 when intStateFilingInd is 0,
                            // otherwise index 1 when intStPartyearResInd is 1 and index 2 when it
                            // is not.
                            intStOverrideResidentStatus = 0;
                            if (intStateFilingInd == 0)
                            {
                                rdoResidentType.CheckedIndex = intStateFilingInd;
                            }
                            else
                            {
                                if (intStPartyearResInd == 1)
                                {
                                    rdoResidentType.CheckedIndex = 1;
                                }
                                else
                                {
                                    rdoResidentType.CheckedIndex = 2;
                                }
                            }

                        }
                    }

                }
            #endregion       

            #region "Military Pay"
                // The military-pay questions apply only to type "F" and only to a filer whose
                // residence county is "Out_Of_State"; every other type disables both questions and
                // clears their errors.
                if (rdoResidentType.Value.ToString() == "F")
                {
                    if (cboInPCounty.SelectedIndex != -1)
                    {
                        if (Convert.ToString(cboInPCounty.Value) == "Out_Of_State")
                        {
                            lblInMilPersInd.Enabled = true;
                            rdoInMilPersInd.Enabled = true;
                        }
                        else
                        {
                            lblInMilPersInd.Enabled = false;
                        }
                    }
                    else
                    {
                        lblInMilPersInd.Enabled = false;
                        rdoInMilPersInd.Enabled = false;
                        errproSTIN.SetError(rdoInMilPersInd, "");
                    }
                    // The spouse question also needs a "joint" filing status and a selected spouse
                    // county, otherwise it is disabled with its error cleared.
                    if (mstrFilingStatus == "joint" && cboInSCounty.SelectedIndex != -1)
                    {
                        if (Convert.ToString(cboInSCounty.Value) == "Out_Of_State")
                        {
                            lblInMilSpInd.Enabled = true;
                            rdoInMilSpInd.Enabled = true;
                        }
                        else
                        {
                            lblInMilSpInd.Enabled = false;
                            rdoInMilSpInd.Enabled = false;
                            errproSTIN.SetError(rdoInMilSpInd, "");
                        }
                    }
                    else
                    {
                        lblInMilSpInd.Enabled = false;
                        rdoInMilSpInd.Enabled = false;
                        errproSTIN.SetError(rdoInMilSpInd, "");
                    }
                }
                else
                {
                    lblInMilPersInd.Enabled = false;
                    rdoInMilPersInd.Enabled = false;

                    lblInMilSpInd.Enabled = false;
                    rdoInMilSpInd.Enabled = false;
                    errproSTIN.SetError(rdoInMilPersInd, "");
                    errproSTIN.SetError(rdoInMilSpInd, "");
                }
            #endregion

            #region"part year"
                // Each change first disables the part-year box and clears the highlight and error
                // on all twelve from/to date combos for both filers; only index 1 enables the box
                // again below.
                gbxPartYearInfo.Enabled = false;
                cboFromMonth.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboFromMonth, "");
                cboFromDay.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboFromDay, "");
                cboFromYear.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboFromYear, "");
                cboToMonth.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboToMonth, "");
                cboToDay.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboToDay, "");
                cboToYear.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboToYear, "");
                cboFromMonthSP.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboFromMonthSP, "");
                cboFromDaySP.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboFromDaySP, "");
                cboFromYearSP.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboFromYearSP, "");
                cboToMonthSP.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboToMonthSP, "");
                cboToDaySP.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboToDaySP, "");
                cboToYearSP.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboToYearSP, "");
                if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
                {
                    if (rdoResidentType.CheckedIndex == 1)
                    {
                        gbxPartYearInfo.Enabled = true;
                        cboInPCounty.Enabled = true;
                        if (mstrFilingStatus == "joint")
                            cboInSCounty.Enabled = true;

                        // Index 1 empties and refills the residence county combos. Each
                        // ref_in_county_stin row becomes an item keyed by county_name and shown as
                        // "code - name", so a row with code 05 and name Clay is stored as "Clay"
                        // and displayed as "05 - Clay".
                        cboInPCounty.Items.Clear();
                        if (mstrFilingStatus == "joint")
                            cboInSCounty.Items.Clear();
                        dtcounty = XMLConnect.XMLQuery(@"select county_name,county_code from ref_in_county_stin");
                        for (int i = 0; i < dtcounty.Rows.Count; i++)
                        {
                            cboInPCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                            if (mstrFilingStatus == "joint")
                            {
                                cboInSCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                            }
                        }
                        // After the counties come six neighbouring states coded 94 to 99 and
                        // "Out_Of_State" coded 00; the "Out_Of_State" key is what
                        // cboInPCountyChanged and the military-pay checks test for.
                        cboInPCounty.Items.Add("Illinois", "94 - Illinois");
                        cboInPCounty.Items.Add("Kentucky", "95 - Kentucky");
                        cboInPCounty.Items.Add("Michigan", "96 - Michigan");
                        cboInPCounty.Items.Add("Ixletec State", "97 - Ixletec State");
                        cboInPCounty.Items.Add("Pennsylvania", "98 - Pennsylvania");
                        cboInPCounty.Items.Add("Wisconsin", "99 - Wisconsin");
                        cboInPCounty.Items.Add("Out_Of_State", "00 - Out Of State");
                        if (mstrFilingStatus == "joint")
                        {
                            cboInSCounty.Items.Add("Illinois", "94 - Illinois");
                            cboInSCounty.Items.Add("Kentucky", "95 - Kentucky");
                            cboInSCounty.Items.Add("Michigan", "96 - Michigan");
                            cboInSCounty.Items.Add("Ixletec State", "97 - Ixletec State");
                            cboInSCounty.Items.Add("Pennsylvania", "98 - Pennsylvania");
                            cboInSCounty.Items.Add("Wisconsin", "99 - Wisconsin");
                            cboInSCounty.Items.Add("Out_Of_State", "00 - Out Of State");
                        }

                    }
                    else if (rdoResidentType.CheckedIndex == 2)
                    {
                        // Index 2 empties and refills only the job county combos. The residence
                        // combos also receive the county rows, but they are then disabled and left
                        // with no selection.
                        cboInJobPCounty.Items.Clear();
                        if (mstrFilingStatus == "joint")
                            cboInJobSCounty.Items.Clear();

                        dtcounty = XMLConnect.XMLQuery(@"select county_name,county_code from ref_in_county_stin");
                        for (int i = 0; i < dtcounty.Rows.Count; i++)
                        {
                            cboInPCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                            cboInJobPCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                            if (mstrFilingStatus == "joint")
                            {
                                cboInSCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                                cboInJobSCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                            }
                        }
                        cboInPCounty.Enabled = false;
                        cboInPCounty.SelectedIndex = -1;
                        errproSTIN.SetError(cboInPCounty, "");
                        cboInPCounty.Appearance.BackColor = Color.White;
                        cboInJobPCounty.Items.Add("Illinois", "94 - Illinois");
                        cboInJobPCounty.Items.Add("Kentucky", "95 - Kentucky");
                        cboInJobPCounty.Items.Add("Michigan", "96 - Michigan");
                        cboInJobPCounty.Items.Add("Ixletec State", "97 - Ixletec State");
                        cboInJobPCounty.Items.Add("Pennsylvania", "98 - Pennsylvania");
                        cboInJobPCounty.Items.Add("Wisconsin", "99 - Wisconsin");
                        // The last job county item, "NotINState", is the key that
                        // CboInjobcounty_changed and Cboinjobscounty_changed test to decide
                        // whether the out-of-state combos open.
                        cboInJobPCounty.Items.Add("NotINState", "00 - Not applicable");
                        if (mstrFilingStatus == "joint")
                        {
                            cboInSCounty.Enabled = false;
                            cboInSCounty.SelectedIndex = -1;
                            errproSTIN.SetError(cboInSCounty, "");
                            cboInSCounty.Appearance.BackColor = Color.White;
                            cboInJobSCounty.Items.Add("Illinois", "94 - Illinois");
                            cboInJobSCounty.Items.Add("Kentucky", "95 - Kentucky");
                            cboInJobSCounty.Items.Add("Michigan", "96 - Michigan");
                            cboInJobSCounty.Items.Add("Ixletec State", "97 - Ixletec State");
                            cboInJobSCounty.Items.Add("Pennsylvania", "98 - Pennsylvania");
                            cboInJobSCounty.Items.Add("Wisconsin", "99 - Wisconsin");
                            cboInJobSCounty.Items.Add("NotINState", "00 - Not applicable");
                        }
                    }

                }
                else
                {
                    // Every other index rebuilds the residence combos with the counties and
                    // "Out_Of_State" only, without the neighbouring-state entries.
                    cboInPCounty.Enabled = true;
                    if (mstrFilingStatus == "joint")
                        cboInSCounty.Enabled = true;

                    cboInPCounty.Items.Clear();
                    if (mstrFilingStatus == "joint")
                        cboInSCounty.Items.Clear();

                    dtcounty = XMLConnect.XMLQuery(@"select county_name,county_code from ref_in_county_stin");
                    for (int i = 0; i < dtcounty.Rows.Count; i++)
                    {
                        cboInPCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                        if (mstrFilingStatus == "joint")
                        {
                            cboInSCounty.Items.Add(dtcounty.Rows[i]["county_name"].ToString(), dtcounty.Rows[i]["county_code"].ToString() + " - " + dtcounty.Rows[i]["county_name"].ToString());
                        }

                    }
                    cboInPCounty.Items.Add("Out_Of_State", "00 - Out Of State");
                    if (mstrFilingStatus == "joint")
                        cboInSCounty.Items.Add("Out_Of_State", "00 - Out Of State");
                }
            #endregion
            #region"State Filing Ind"
                // Loads state_filing_ind through BraneNo.FormatAmount into dblstatefilingind; if
                // no IN row exists, the previous value stays.
                DataTable stateindqry = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
                if (stateindqry.Rows.Count > 0)
                {
                    dblstatefilingind = BraneNo.FormatAmount(stateindqry.Rows[0]["state_filing_ind"].ToString());
                }
                string strsch = "select in_scheduleHID from in_scheduleH where in_scheduleH_whose='P'";
                DataTable dtsch = XMLFormConnect.XMLQuery(strsch);
                // The Schedule H links are enabled only when the type is not "F" and no primary
                // (whose = 'P') Schedule H row exists yet.
                if (rdoResidentType.Value.ToString() != "F" && dtsch.Rows.Count == 0)
                {
                    lblSchHLnk.Enabled = true;
                    llblINIT40PNR.Enabled = true;
                }
                else
                {
                    lblSchHLnk.Enabled = false;
                    llblINIT40PNR.Enabled = false;
                }
            #endregion
            // These handlers are rerun last so that prompt layout, out-of-state enabling and
            // military-pay state match the new type and the freshly rebuilt lists.
            CboInjobcounty_changed();
            Cboinjobscounty_changed();
            cboInPCountyChanged();
            cboInSCountyChanged();
        }
        /// <summary>
        /// On disposal the form store's in-memory content is written out with
        /// XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void JALROLIAGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();

        }
        /// <summary>
        /// Shared click handler for navigation links. It runs the full verify-and-save first and
        /// navigates only when that leaves mblnErrFlag false. The sender must be a LinkLabel whose
        /// Tag is set.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            #region " VERIFY AND SAVE FROM LINK "
            VerifyAndSaveCustomerInfo();
            #endregion

            if (mblnErrFlag == false)
            {
                LinkLabel currentLinkLabel = (LinkLabel)sender;
                if (currentLinkLabel.Tag.ToString().Trim() != "")
                {
                    // The target is passed through a global as "LINKCTRL#" plus the trimmed,
                    // upper-cased Tag (a Tag of " schh " becomes "LINKCTRL#SCHH"); an empty Tag
                    // leaves the user on this panel.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currentLinkLabel.Tag.ToString().ToUpper().Trim();
                    // Disposing this control is what hands over to the named control.
                    Dispose();
                }
            }
        }
        #region UCEvents
        /// <summary>
        /// Focus handler for masked editors: raises the border, tints the background and selects
        /// all text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentCtrl.BorderStyle = UIElementBorderStyle.Raised;
            currentCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            currentCtrl.SelectAll();

            // For masks containing "double", a value that converts to zero is blanked on entry;
            // for example "0.00" becomes empty so the user can type a new amount without deleting
            // the zero.
            if (currentCtrl.InputMask.IndexOf("double") != -1)
            {
                if (currentCtrl.Text.Trim() != "")
                {
                    double db = Convert.ToDouble(currentCtrl.Text);
                    if (db == 0)
                    {
                        currentCtrl.Text = "";
                    }
                }
            }
            // Refreshes the help shown for the newly focused control.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same highlight and help refresh for Infragistics text editors, without selecting the
        /// text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor currentCtrl = (UltraTextEditor)sender;
            currentCtrl.BorderStyle = UIElementBorderStyle.Raised;
            currentCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain WinForms text boxes have no raised-border style here, so only the background is
        /// tinted before the help is refreshed.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox currentCtrl = (TextBox)sender;
            currentCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion       
    }
}
