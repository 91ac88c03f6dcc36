/*
 * Sets up and resets the Schedule SB input screen of a partial form class. IntializeControls first
 * counts the rows in two schedule tables through XMLFormConnect; if either has rows, it hides and
 * disables the Schedule SB group box, shows an override message and adjusts the context menu. It
 * then fills the date and code combo boxes, fits each code drop-down's width to its longest entry,
 * and builds dtLinkLabel, which maps link-label names to a table and field, before calling
 * DynamicLabelText. ClearInputScreen puts every input back to its default value, colour and
 * editable state, then calls ResetAllErrProMsgs. ResetAllErrProMsgs sets the shared
 * mblnIsBlockValidation and mblnErrFlag fields and clears the error marks on the six date combos.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleSB : NorriLor
    {
        #region Helper methods
        /// <summary>
        /// Runs the one-time setup of the form's controls: the override check, the combo lists, the
        /// link-label map and the year labels, in that order.
        /// </summary>
        private void IntializeControls()
        {
            //Hide ScheduleSB form controls if MB1 and MB2 or MB3 and MB4 schedule exists for given year.
            DataTable resultMB1and2 = XMLFormConnect.XMLQuery("select f5500_scheduleMb1and2ID from f5500_scheduleMb1and2");
            // Only the number of rows in each result is used; the ID column itself is never read.
            DataTable resultMB3and4 = XMLFormConnect.XMLQuery("select f5500_scheduleMb3and4ID from f5500_scheduleMb3and4");
            // A row in either table is enough to trigger the override; both tables must be empty
            // for the Schedule SB controls to stay visible.
            if (resultMB1and2.Rows.Count > 0 || resultMB3and4.Rows.Count > 0)
            {
                //Hide and disable ScheduleSB controls.
                gbxScheduleSB.Visible = false;
                // The group box is sent to the back and the message is brought to the front, so
                // the message draws on top wherever the two overlap.
                gbxScheduleSB.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                // Disabling the group box as well as hiding it means its controls cannot take
                // focus or input.
                gbxScheduleSB.Enabled = false;
                //Show and bring to front override message.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                // The message box is moved to the top-left of the form before it is raised, so it
                // fills the place the hidden group box used.
                gbxFormOverrideMsg.BringToFront();
                //Enable form help and disable scratchpad.
                //For ScheduleSB form scratchpad is disabled regardless of whether MB1or2 and MB3 or MB4 schedule exists or not.
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;

                // override default help from forms  4219.
                if (ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
                {
                    // Removing a handler with a new delegate for the same method and target
                    // detaches the one already attached; if none was attached the removal does
                    // nothing. The ContainsKey check keeps the indexer from returning null when
                    // the menu has no help item.
                    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click -= new EventHandler(JALVOTIXHelp_ContextMenu);
                }


            }

            // All three lists come from objJALVOTIXFedContextMenu; the year, day and month combos
            // each get their own call rather than a shared list object.
            cboValutionDateYy.DataSource = objJALVOTIXFedContextMenu.GetCorpYear();
            // The day list does not depend on the chosen month here; any check of day against
            // month is left to other code.
            cboValutionDateDd.DataSource = objJALVOTIXFedContextMenu.GetDay();
            // The month combo is filled last, after the year and day combos.
            cboValutionDateMm.DataSource = objJALVOTIXFedContextMenu.GetMonth();

            // The waived-date combos get fresh lists from the same three calls, so their choices
            // match the valuation-date combos.
            cboWaivedDateYy.DataSource = objJALVOTIXFedContextMenu.GetCorpYear();
            // Filled in the same year, day, month order as the valuation date above.
            cboWaivedDateDd.DataSource = objJALVOTIXFedContextMenu.GetDay();
            // Completes the waived-date trio; the two dates share no list instance.
            cboWaivedDateMm.DataSource = objJALVOTIXFedContextMenu.GetMonth();

            // An empty first entry is added to each code combo before its real codes, matching the
            // empty value ClearInputScreen assigns to these combos.
            cboAplcblMontCode.Items.Add("");
            // This blank stays at index 0 of the funding-rule list, which the width loop below
            // relies on as its starting value.
            cboAltrFndruleCode.Items.Add("");

            // Each entry holds the code digit followed by its description, so the stored item is
            // the full sentence, not just the digit.
            cboAplcblMontCode.Items.Add("0 - if the rates used to determine the funding target were published for the month that includes the valuation date");
            // Codes are added in numeric order, so for this list a code's index is its number plus
            // one because of the blank entry.
            cboAplcblMontCode.Items.Add("1 - if the rates were published for the month immediately preceding the month that includes the valuation date");
            // Short entries like this do not affect the drop-down width; only the longest entry
            // counts.
            cboAplcblMontCode.Items.Add("2 - for the second preceding month");
            // Same pattern as the entries above: the code digit first, then the description.
            cboAplcblMontCode.Items.Add("3 - for the third preceding months");
            // Last of five codes; the list now has six items counting the blank.
            cboAplcblMontCode.Items.Add("4 - for the fourth preceding months");

            // The scan starts from item 0, the blank entry of length 0, so any real entry replaces
            // it as the maximum.
            int iMaxCboLength = cboAplcblMontCode.Items[0].ToString().Length;
            // Walks the remaining items and keeps the greatest text length seen.
            for (int iItemCount = 1; iItemCount < cboAplcblMontCode.Items.Count; iItemCount++)
            {
                // ToString on each item gives its display text; the items are plain strings added
                // above.
                int iTextLength = cboAplcblMontCode.Items[iItemCount].ToString().Length;
                // Ties keep the earlier length, which is equal anyway, so order does not change
                // the result.
                if (iTextLength > iMaxCboLength)
                    iMaxCboLength = iTextLength;
            }
            // The width allows 6 pixels per character of the longest entry; for example, a
            // 100-character entry gives a 600-pixel list. Wider fonts or glyphs can still overflow
            // this estimate.
            cboAplcblMontCode.DropDownListWidth = iMaxCboLength * 6;

            // The funding-rule codes follow the same "digit - description" layout as the month
            // codes.
            cboAltrFndruleCode.Items.Add("1 - Certain multiple-employer plans maintained by rural cooperatives or related organizations as described in section 104 of PPA");
            cboAltrFndruleCode.Items.Add("2 - Temporary relief for certain PBGC settlement plans described in section 105 of PPA");
            cboAltrFndruleCode.Items.Add("3 - Certain plans maintained by government contractors as described in section 106 of PPA");
            // This is likely the longest entry and so sets the drop-down width computed below.
            cboAltrFndruleCode.Items.Add("4 - Plans with binding agreements with PBGC to maintain prefunding and/or funding standard carryover balances described in Code section 430(f)(4)(B)(ii) and ERISA section 303(f)(4)(B)(ii)");
            // The trailing space in this text is part of the item and counts toward the length
            // scan.
            cboAltrFndruleCode.Items.Add("5 - Airlines using 10-year amortization period for initial post-PPA shortfall amortization base under section 402(a)(2) of PPA (as amended) ");
            cboAltrFndruleCode.Items.Add("6 - Alternative 17-year funding schedule for airlines with frozen plans under section 402(a)(1) of PPA");
            cboAltrFndruleCode.Items.Add("7 - Interstate transit company described in section 115 of PPA");
            // Code 8 stays in the list even though its text says not to use it; nothing here
            // blocks choosing it.
            cboAltrFndruleCode.Items.Add("8 - This code formerly used by a plan subject to section 104 of PPA (as amended) that is not a CSEC plan is no longer applicable and should not be used");
            // Nine codes plus the blank give this list ten items.
            cboAltrFndruleCode.Items.Add("9 - Community Newspaper plans and plans within the controlled group as described in SECURE Act section 115");

            // The length variable is reused; resetting it from this list's item 0 keeps the value
            // from the first combo out of the result.
            iMaxCboLength = cboAltrFndruleCode.Items[0].ToString().Length;
            // Same longest-entry scan as above, applied to the funding-rule list.
            for (int iItemCount = 1; iItemCount < cboAltrFndruleCode.Items.Count; iItemCount++)
            {
                // Item text length is measured in characters, not pixels.
                int iTextLength = cboAltrFndruleCode.Items[iItemCount].ToString().Length;
                // Only a strictly longer entry replaces the current maximum.
                if (iTextLength > iMaxCboLength)
                    iMaxCboLength = iTextLength;
            }
            // Uses the same 6-pixel-per-character rule as the month-code combo.
            cboAltrFndruleCode.DropDownListWidth = iMaxCboLength * 6;

            //To Assign data Label data for Associated LinkLabel control in each grid control,
            //The DataTable is used to display the associated link lable and associated text box info.
            dtLinkLabel = new DataTable();
            // Columns added by name only are string columns, so every cell below holds text.
            dtLinkLabel.Columns.Add("LinkName");
            // Each row pairs a link-label control name with the table that holds its attached
            // text.
            dtLinkLabel.Columns.Add("TableName");
            // Within that table, FieldName names the column or key for that link.
            dtLinkLabel.Columns.Add("FieldName");

            // Most rows point at attachment-description fields of the f5500_schSB table.
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn4", "f5500_schSB", "atchdesc_plan_atrisk" });
            dtLinkLabel.Rows.Add(new object[] { "llblStmtActury", "f5500_schSB", "atchdesc_actuary_rlct" });
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn19", "f5500_schSB", "atchdesc_emplyr_cntrb" });
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn20a", "f5500_schSB", "atchdesc_fndg_shrtfal" });
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn22", "f5500_schSB", "atchdesc_wegtd_avgage" });
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn23", "f5500_schSB", "atchdesc_substitute" });
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn24", "f5500_schSB", "atchdesc_chng_nonprsc" });
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn25", "f5500_schSB", "atchdesc_mthod_change" });
            // These two rows use f5500_active_prtdta, with field values in upper case unlike the
            // rest, so code reading this table cannot assume a single table or naming style.
            dtLinkLabel.Rows.Add(new object[] { "llblActPart", "f5500_active_prtdta", "SCHSB" });
            dtLinkLabel.Rows.Add(new object[] { "llblActPart1", "f5500_active_prtdta", "SCHSBLN26B" });
            // Added after the active-participant rows; this table's row order carries no meaning.
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn27", "f5500_schSB", "atchdesc_altr_fndrule" });
            // Twelve rows in all are added, one per link label listed.
            dtLinkLabel.Rows.Add(new object[] { "llblStmtLn32b", "f5500_schSB", "atchdesc_wiver_nrmlze" }); //case 6625
            // Called only after every dtLinkLabel row exists, so this later call sees the complete
            // table.
            DynamicLabelText();

            //Change the text of the check boxes for 2012 plan year.
            chkEligibPlanyear2008.Text = BraneNo.JALVOTIXTaxYearLabel(chkEligibPlanyear2008.Text);
            // Each checkbox's current text is passed through BraneNo.JALVOTIXTaxYearLabel and the
            // result replaces it; the box's checked state is not touched.
            chkEligibPlanyear2009.Text = BraneNo.JALVOTIXTaxYearLabel(chkEligibPlanyear2009.Text);
            chkEligibPlanyear2010.Text = BraneNo.JALVOTIXTaxYearLabel(chkEligibPlanyear2010.Text);
            chkEligibPlanyear2011.Text = BraneNo.JALVOTIXTaxYearLabel(chkEligibPlanyear2011.Text);
            // The label gets the same text change as the four year checkboxes.
            label197.Text = BraneNo.JALVOTIXTaxYearLabel(label197.Text);

        }

        /// <summary>
        /// Restores every input on the screen to its default; it does not reload data or redo the
        /// override check from IntializeControls.
        /// </summary>
        private void ClearInputScreen()
        {
            // Empty values leave the date combos with no selection.
            cboValutionDateMm.Value = "";
            cboValutionDateDd.Value = "";
            cboValutionDateYy.Value = "";
            // The code combos are cleared to the empty value, not to a numbered code.
            cboAplcblMontCode.Value = "";
            cboAltrFndruleCode.Value = "";
            cboWaivedDateMm.Value = "";
            cboWaivedDateDd.Value = "";
            cboWaivedDateYy.Value = "";
            // Every checkbox on the screen ends up unchecked.
            chkPlanAtriskInd.Checked = false;
            chkDscntFulyieldInd.Checked = false;
            chkPrscrbdCmbindInd.Checked = false;
            chkPrscrbdSeprteInd.Checked = false;
            chkSubstituteInd.Checked = false;
            chkActuaryRelctInd.Checked = false;
            chkTypeOfPlanSnlge.Checked = false;
            chkTypeOfPlanMula.Checked = false;
            chkTypeOfPlanMulb.Checked = false;
            chkPryrPlnszLess100.Checked = false;
            chkPryrPlnszGrtr100.Checked = false;
            chkPryrPlnszGrtr500.Checked = false;
            chkEligibPlanyear2008.Checked = false;
            chkEligibPlanyear2009.Checked = false;
            chkEligibPlanyear2010.Checked = false;
            chkEligibPlanyear2011.Checked = false;
            // Six of the radio groups return to index 1, the second option.
            rdoFndingShrtfalInd.CheckedIndex = 1;
            rdoQrtlyInstallInd.CheckedIndex = 1;
            rdoChngNonprscrbInd.CheckedIndex = 1;
            rdoMthodChangeInd.CheckedIndex = 1;
            rdoSchdleActvprtInd.CheckedIndex = 1;
            rdoSchdExpectBeneInd.CheckedIndex = 1;
            // This group alone defaults to index 0, the first option.
            rdoScheduleElectedInd.CheckedIndex = 0;

            // Amount boxes reset to "0.00" and count boxes to "0", so each field keeps its own
            // number format.
            txtAssetMarketValu.Text = "0.00";
            txtActuarialValue.Text = "0.00";
            txtNoofRetireParticpnt.Text = "0";
            txtRetireVestTarget.Text = "0";
            txtTerminVestTarget.Text = "0";
            txtActiveVestTarget.Text = "0";
            txtTotalVestTarget.Text = "0";
            txtAmtofRetireParticpnt.Text = "0.00";
            txtNoofTerminatVested.Text = "0";
            txtAmtofTerminatVested.Text = "0.00";
            txtAmtofVestedBenef.Text = "0.00";
            txtNoofTotalActive.Text = "0";
            txtTotalNoofParticpnt.Text = "0";
            txtTotalFundTarget.Text = "0.00";
            txtPrscrbAtrskAsmptn.Text = "0.00";
            txtReflectAtrskAsmptn.Text = "0.00";
            txtEffectIntrstRate.Text = "0.00";
            txtTotalNormalCost.Text = "0.00";
            txtPreValCurPlnYrAcc.Text = "0.00";
            txtExpPlanRelExpense.Text = "0.00";
            txtCaryBalnceBgnpryr.Text = "0.00";
            txtPrefndBalnceBgnpryr.Text = "0.00";
            txtCaryOffsetPrfnd.Text = "0.00";
            txtPrefndOffsetPrfnd.Text = "0.00";
            txtCaryElrevanRemain.Text = "0.00";
            txtPrefndElrevanRemain.Text = "0.00";
            txtPriorActlrtnPercnt.Text = "0.00";
            txtCaryIntrstLn9.Text = "0.00";
            txtPrefndIntrstLn9.Text = "0.00";
            txtPrefndExcesContrib.Text = "0.00";
            txtProrEfctratePercnt.Text = "0.00";
            txtPrefndIntrstLn11A.Text = "0.00";
            txtPrefndTotavilBegn.Text = "0.00";
            txtPrefndPortnLn11C.Text = "0.00";
            txtCaryReductBalanc.Text = "0.00";
            txtPrefndReductBalanc.Text = "0.00";
            txtCaryBalanceBegnyr.Text = "0.00";
            txtPrefndBalanceBegnyr.Text = "0.00";
            txtFndtrgtAtinmtPrcnt.Text = "0.00";
            txtAdjstFndtrgtPrcnt.Text = "0.00";
            txtProryrFundPrcnt.Text = "0.00";
            txtCrntValuassetPrcnt.Text = "0.00";
            // These two totals reset to "$ 0", a format unlike the other amount fields.
            txtTotalElrevanEmployr.Text = "$ 0";
            txtTotalElrevanEmplyee.Text = "$ 0";
            txtContribUnpaidMinm.Text = "0.00";
            txtContribAvoidBenft.Text = "0.00";
            txtCntribUnpidCrntyr.Text = "0.00";
            txtLqdtyShrtflQt1.Text = "0.00";
            txtLqdtyShrtflQt2.Text = "0.00";
            txtLqdtyShrtflQt3.Text = "0.00";
            txtLqdtyShrtflQt4.Text = "0.00";
            txtDscntSegmntRate1.Text = "0.00";
            txtDscntSegmntRate2.Text = "0.00";
            txtDscntSegmntRate3.Text = "0.00";
            txtWeghtdAvgretAge.Text = "0";
            txtUnpidMnimContib.Text = "0.00";
            txtDicuntEmplyrCntrib.Text = "0.00";
            txtRminamtUnpidCntrib.Text = "0.00";
            txtExcessAssetsGreat.Text = "0.00";
            txtNtshtflAmortOutbal.Text = "0.00";
            txtNtshtflAmortInstal.Text = "0.00";
            txtWaiverNrmlzeOutbal.Text = "0.00";
            txtWaiverNrmlzeInstal.Text = "0.00";
            txtWaivedElrevan.Text = "0.00";
            txtTotfndBfrReflct.Text = "0.00";
            txtOffsetBlnceCaryovr.Text = "0.00";
            txtOffsetBlncePrfnd.Text = "0.00";
            txtOffsetFundTotal.Text = "0.00";
            txtAdnlCashReqrmnt.Text = "0.00";
            txtContirbAlocMnmreq.Text = "0.00";
            txtPrefundCarryovrBal.Text = "0.00";
            txtUnpidMnmreqContrib.Text = "0.00";
            txtUnpidMnmreqAllyr.Text = "0.00";
            txtTotExcessContrib.Text = "0.00";
            // From here on the three blocks set values, then colours, then editable state, in that
            // order.
            txtTargtNormalCost.Text = "0.00";


            // Backgrounds go back to white, undoing any colour set elsewhere on the same boxes.
            txtAssetMarketValu.Appearance.BackColor = Color.White;
            txtActuarialValue.Appearance.BackColor = Color.White;
            txtAmtofRetireParticpnt.Appearance.BackColor = Color.White;
            txtAmtofTerminatVested.Appearance.BackColor = Color.White;
            txtAmtofVestedBenef.Appearance.BackColor = Color.White;
            txtPrscrbAtrskAsmptn.Appearance.BackColor = Color.White;
            txtReflectAtrskAsmptn.Appearance.BackColor = Color.White;
            txtTotalNormalCost.Appearance.BackColor = Color.White;
            txtPreValCurPlnYrAcc.Appearance.BackColor = Color.White;
            txtExpPlanRelExpense.Appearance.BackColor = Color.White;
            txtCaryBalnceBgnpryr.Appearance.BackColor = Color.White;
            txtPrefndBalnceBgnpryr.Appearance.BackColor = Color.White;
            txtCaryOffsetPrfnd.Appearance.BackColor = Color.White;
            txtPrefndOffsetPrfnd.Appearance.BackColor = Color.White;
            txtCaryIntrstLn9.Appearance.BackColor = Color.White;
            txtPrefndIntrstLn9.Appearance.BackColor = Color.White;
            txtPrefndExcesContrib.Appearance.BackColor = Color.White;
            txtPrefndIntrstLn11A.Appearance.BackColor = Color.White;
            txtPrefndTotavilBegn.Appearance.BackColor = Color.White;
            txtPrefndPortnLn11C.Appearance.BackColor = Color.White;
            txtCaryReductBalanc.Appearance.BackColor = Color.White;
            txtPrefndReductBalanc.Appearance.BackColor = Color.White;
            txtContribUnpaidMinm.Appearance.BackColor = Color.White;
            txtContribAvoidBenft.Appearance.BackColor = Color.White;
            txtCntribUnpidCrntyr.Appearance.BackColor = Color.White;
            txtLqdtyShrtflQt1.Appearance.BackColor = Color.White;
            txtLqdtyShrtflQt2.Appearance.BackColor = Color.White;
            txtLqdtyShrtflQt3.Appearance.BackColor = Color.White;
            txtLqdtyShrtflQt4.Appearance.BackColor = Color.White;
            txtUnpidMnimContib.Appearance.BackColor = Color.White;
            txtDicuntEmplyrCntrib.Appearance.BackColor = Color.White;
            txtExcessAssetsGreat.Appearance.BackColor = Color.White;
            txtNtshtflAmortOutbal.Appearance.BackColor = Color.White;
            txtNtshtflAmortInstal.Appearance.BackColor = Color.White;
            txtWaiverNrmlzeOutbal.Appearance.BackColor = Color.White;
            txtWaiverNrmlzeInstal.Appearance.BackColor = Color.White;
            txtWaivedElrevan.Appearance.BackColor = Color.White;
            txtOffsetBlnceCaryovr.Appearance.BackColor = Color.White;
            txtOffsetBlncePrfnd.Appearance.BackColor = Color.White;
            // The colour reset covers only the boxes listed here, not every text box cleared
            // above.
            txtPrefundCarryovrBal.Appearance.BackColor = Color.White;

            // Clearing ReadOnly makes these boxes editable again, whatever state other code left
            // them in.
            txtAssetMarketValu.ReadOnly = false;
            txtActuarialValue.ReadOnly = false;
            txtAmtofRetireParticpnt.ReadOnly = false;
            txtAmtofTerminatVested.ReadOnly = false;
            txtAmtofVestedBenef.ReadOnly = false;
            txtPrscrbAtrskAsmptn.ReadOnly = false;
            txtReflectAtrskAsmptn.ReadOnly = false;
            txtTotalNormalCost.ReadOnly = false;
            txtPreValCurPlnYrAcc.ReadOnly = false;
            txtExpPlanRelExpense.ReadOnly = false;
            txtRetireVestTarget.ReadOnly = false;
            txtTerminVestTarget.ReadOnly = false;
            txtActiveVestTarget.ReadOnly = false;
            txtCaryBalnceBgnpryr.ReadOnly = false;
            txtPrefndBalnceBgnpryr.ReadOnly = false;
            txtCaryOffsetPrfnd.ReadOnly = false;
            txtPrefndOffsetPrfnd.ReadOnly = false;
            txtCaryIntrstLn9.ReadOnly = false;
            txtPrefndIntrstLn9.ReadOnly = false;
            txtPrefndExcesContrib.ReadOnly = false;
            txtPrefndIntrstLn11A.ReadOnly = false;
            // Included here though it is not among the boxes whose text or colour is reset above.
            txtPrefndIntrstLn11B.ReadOnly = false;
            txtPrefndTotavilBegn.ReadOnly = false;
            txtPrefndPortnLn11C.ReadOnly = false;
            txtCaryReductBalanc.ReadOnly = false;
            txtPrefndReductBalanc.ReadOnly = false;
            txtContribUnpaidMinm.ReadOnly = false;
            txtContribAvoidBenft.ReadOnly = false;
            txtCntribUnpidCrntyr.ReadOnly = false;
            txtLqdtyShrtflQt1.ReadOnly = false;
            txtLqdtyShrtflQt2.ReadOnly = false;
            txtLqdtyShrtflQt3.ReadOnly = false;
            txtLqdtyShrtflQt4.ReadOnly = false;
            txtUnpidMnimContib.ReadOnly = false;
            txtDicuntEmplyrCntrib.ReadOnly = false;
            txtExcessAssetsGreat.ReadOnly = false;
            txtNtshtflAmortOutbal.ReadOnly = false;
            txtNtshtflAmortInstal.ReadOnly = false;
            txtWaiverNrmlzeOutbal.ReadOnly = false;
            txtWaiverNrmlzeInstal.ReadOnly = false;
            txtWaivedElrevan.ReadOnly = false;
            txtOffsetBlnceCaryovr.ReadOnly = false;
            txtOffsetBlncePrfnd.ReadOnly = false;
            // Last of the boxes made editable; boxes not listed keep their current ReadOnly state.
            txtPrefundCarryovrBal.ReadOnly = false;

             // Runs after all values are reset, so the error marks and flags are cleared last and
             // stay clear.
             ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the recorded error state: it sets the two shared flags, then removes the marks on
        /// the six date combos.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both flags are fields read by other members of the class; this method only sets
            // them.
            mblnIsBlockValidation = true;
            // With the error flag cleared, the form starts with no recorded error.
            mblnErrFlag = false;

            cboValutionDateDd.Appearance.BackColor = System.Drawing.Color.White;
            // Setting an empty message clears any error shown for that combo; this follows
            // resetting its background to white.
            errproF5500SchSB.SetError(cboValutionDateDd, "");
            cboValutionDateMm.Appearance.BackColor = System.Drawing.Color.White;
            errproF5500SchSB.SetError(cboValutionDateMm, "");
            cboValutionDateYy.Appearance.BackColor = System.Drawing.Color.White;
            // The valuation-date combos are reset first, then the waived-date combos.
            errproF5500SchSB.SetError(cboValutionDateYy, "");
            cboWaivedDateDd.Appearance.BackColor = System.Drawing.Color.White;
            errproF5500SchSB.SetError(cboWaivedDateDd, "");
            cboWaivedDateMm.Appearance.BackColor = System.Drawing.Color.White;
            errproF5500SchSB.SetError(cboWaivedDateMm, "");
            cboWaivedDateYy.Appearance.BackColor = System.Drawing.Color.White;
            // Only the six date combos get their error marks cleared here; errors set on other
            // controls stay as they are.
            errproF5500SchSB.SetError(cboWaivedDateYy, "");
        }

        #endregion
    }
}
