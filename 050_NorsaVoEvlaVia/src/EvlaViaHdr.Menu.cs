/*
 * Builds dropdown menus from DataTables and routes menu clicks to input screens.
 * GenerateMenuStripItem turns one table into a top item with a dropdown of up to two levels, and
 * NewMenuLink makes each entry and wires its Click to llblNavLink_Click. That handler asks
 * NavLinkPage for the screen that matches the entry's Name. It then clears the view through
 * clearViewLayout and adds the screen to Panel2 of SplitFedInputScrPreview only when
 * blnCanAddNextCtrl allows it. infrFedTaxSummary_Click keeps the same clear-then-check order,
 * recalculating before it chooses between the error list and the tax summary.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class EvlaViaHdr : UserControl
    {
        /// <summary>
        /// Turns one section table of GenerateMenuStrip into a top menu item with a dropdown. Row 0
        /// becomes the top item. Rows with an empty ParentMenu become dropdown entries; rows whose
        /// ParentMenu names an entry become its submenu, opening to the left for Direction "LEFT".
        /// Every entry opens the screen its name stands for (NavLinkPage).
        /// </summary>
        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            // Only the top item gets the bold 8.25-point Arial font; the dropdown entries made by
            // NewMenuLink keep the default font of their strip.
            ToolStripMenuItem tsmTopItem = new ToolStripMenuItem();
            tsmTopItem.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            // Row 0 is read by position, so the table must have at least one row; with none,
            // Rows[0] throws before any menu is built.
            tsmTopItem.Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tsmTopItem.Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            // Tag is stored as a string copy of the column value, so an empty or DBNull cell
            // becomes an empty string rather than null.
            tsmTopItem.Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            tsmTopItem.TextAlign = ContentAlignment.MiddleCenter;
            // A ContextMenuStrip is used as the dropdown, and its image and check margins are
            // switched off below so entries show text only.
            ContextMenuStrip myContextMenu = new ContextMenuStrip();
            // Select keeps table order. For example, rows Top, A and B with empty ParentMenu and
            // row C with ParentMenu "A" give Menurows Top, A, B, and C becomes A's submenu.
            DataRow[] Menurows = dtMenuItemInfo.Select("ParentMenu=''");
            // The first row with an empty ParentMenu is the top item, already built.
            for (int j = 1; j < Menurows.Length; j++)
            {
                ToolStripMenuItem tsmLink = NewMenuLink(Menurows[j]);
                myContextMenu.Items.Add(tsmLink);
                // The entry's Name is placed inside single quotes in the filter text, so a submenu
                // row must carry exactly that Name in ParentMenu. Child rows are not searched for
                // children of their own, so nesting stops at one level below the dropdown.
                DataRow[] individualMenuRow = dtMenuItemInfo.Select("ParentMenu='" + tsmLink.Name + "'");
                if (individualMenuRow.Length > 0)
                {
                    // A separate strip is made per entry that has children; entries with no
                    // matching rows get no dropdown and no Direction.
                    ContextMenuStrip childContextMenu = new ContextMenuStrip();
                    for (int k = 0; k < individualMenuRow.Length; k++)
                    {
                        // Child entries are also built by NewMenuLink, so a click on them goes
                        // through the same lookup by Name as the first-level entries.
                        childContextMenu.Items.Add(NewMenuLink(individualMenuRow[k]));
                    }
                    childContextMenu.ShowImageMargin = false;
                    childContextMenu.ShowCheckMargin = false;
                    tsmLink.DropDown = childContextMenu;
                    // Direction is read from the parent entry's row and upper-cased before the
                    // compare, so "left" and "Left" also open to the left. Any other value,
                    // including empty, opens to the right.
                    tsmLink.DropDownDirection = Menurows[j]["Direction"].ToString().ToUpper() == "LEFT" ? ToolStripDropDownDirection.Left : ToolStripDropDownDirection.Right;
                }
            }
            myContextMenu.ShowImageMargin = false;
            myContextMenu.ShowCheckMargin = false;
            // The finished strip becomes the top item's dropdown only after all entries are added,
            // so the caller receives a complete item.
            tsmTopItem.DropDown = myContextMenu;
            return tsmTopItem;
        }

        /// <summary>
        /// Builds one clickable entry from a row's Name, Text and Tag. The Name matters beyond
        /// display: llblNavLink_Click looks up the screen by it, so a Name with no case in
        /// NavLinkPage gives an entry whose click does nothing.
        /// </summary>
        private ToolStripMenuItem NewMenuLink(DataRow drMenuItem)
        {
            ToolStripMenuItem tsmLink = new ToolStripMenuItem();
            tsmLink.Name = drMenuItem["Name"].ToString();
            tsmLink.Text = drMenuItem["Text"].ToString();
            tsmLink.Tag = drMenuItem["Tag"].ToString();
            // Each new item gets its own subscription, so one click raises llblNavLink_Click once
            // for that item only.
            tsmLink.Click += new EventHandler(llblNavLink_Click);
            return tsmLink;
        }

        /// <summary>
        /// Opens the screen of a menu link in place of the one shown, as the checklist links do.
        /// A link that names no screen of this version does nothing.
        /// </summary>
        private void llblNavLink_Click(object sender, EventArgs e)
        {
            // The sender is cast to ToolStripItem, so this handler works only for menu items, and
            // the item's Name is the lookup key.
            UserControl ucNavPage = NavLinkPage(((ToolStripItem)sender).Name);
            if (ucNavPage != null)
            {
                // The view is cleared before blnCanAddNextCtrl is read. When the flag is false
                // afterwards, the screen built above is never added to any container.
                clearViewLayout();
                if (blnCanAddNextCtrl == true)
                {
                    // New screens are anchored at the top-left of the preview panel.
                    ucNavPage.Location = new Point(0, 0);
                    SplitFedInputScrPreview.Panel2.Controls.Add(ucNavPage);
                }
            }
        }

        /// <summary>
        /// The screen a menu link opens: by its page name through ConvertStringToUserControl, as
        /// Back rebuilds it, or directly where the session history does not name it.
        /// </summary>
        private UserControl NavLinkPage(string strLinkName)
        {
            // Cases that set this name break out to the loader at the end; the cases further down
            // return before it is used.
            string strPageName = "";
            // Matching is exact and case-sensitive. For example, "llblW2Nav" loads
            // "JALVOTIXFedW2Summary", while "llblw2nav" falls to default and returns null.
            switch (strLinkName)
            {
                case "llblPersonalChkListNav": strPageName = "JALVOTIXFedPersonalChkList"; break;
                case "llbl1040NREligibilityNav": strPageName = "JALVOTIXFed1040NREligibility"; break;
                case "llblTaxpayerNav": strPageName = "JALVOTIXFedTaxpayerInfo"; break;
                case "llblAddressInfoNav": strPageName = "JALVOTIXFedTaxpayerAddr"; break;
                case "llblFilingStatusNav": strPageName = "JALVOTIXFedFilingStatus"; break;
                case "llblDependentsNav": strPageName = "JALVOTIXFedDependentSummary"; break;
                case "llblIncomeChkListNav": strPageName = "SyraTraChkList"; break;
                case "llblW2Nav": strPageName = "JALVOTIXFedW2Summary"; break;
                case "llblW2GUNav": strPageName = "JALVOTIXFedW2GUSummary"; break;
                case "llblW2PRNav": strPageName = "JALVOTIXFedW2PRSummary"; break;
                case "llblTaxableIntNav": strPageName = "JALVOTIXFed1099INTSummary"; break;
                case "llblOriginalDiscNav": strPageName = "JALVOTIXFed1099OIDSummary"; break;
                case "llblOrdDivNav": strPageName = "JALVOTIXFed1099DIVSummary"; break;
                case "llblF8814Nav": strPageName = "JALVOTIXFedForm8814Summary"; break;
                case "llblF8815Nav": strPageName = "JALVOTIXFedForm8815Info"; break;
                case "llblCapitalGainsNav": strPageName = "JALVOTIXFedCapitalGainSummary"; break;
                case "llblPropMainhomeNav": strPageName = "JALVOTIXFedMainHomeSummary"; break;
                case "llblCapitalLossNav": strPageName = "JALVOTIXFedCapitalCarryOver"; break;
                case "llblF2439Nav": strPageName = "JALVOTIXFedForm2439Summary"; break;
                case "llblF6781Nav": strPageName = "JALVOTIXFedIncF6781Summary"; break;
                case "llbl1065SchK1Nav": strPageName = "JALVOTIXFedSchK11065Summary"; break;
                case "llbl1120sSchK1Nav": strPageName = "JALVOTIXFedSchK11120sSummary"; break;
                case "llbl1041SchK1Nav": strPageName = "JALVOTIXFedSchK11041Summary"; break;
                case "llblF1099RNav": strPageName = "JALVOTIXFed1099RSummary"; break;
                case "llblCsa1099RNav": strPageName = "JALVOTIXFedCSA1099RSummary"; break;
                case "llblRRB1099Nav": strPageName = "JALVOTIXFedRRB1099Summary"; break;
                case "llblRRB1099RNav": strPageName = "JALVOTIXFedRRB1099RSummary"; break;
                case "llblSSA1099Nav": strPageName = "JALVOTIXFedSSA1099Summary"; break;
                case "llblSSBLumpNav": strPageName = "JALVOTIXFedSSBenLumpSummary"; break;
                case "llblMisc1099Nav": strPageName = "JALVOTIXFed1099MiscSummary"; break;
                case "llblSchCNav": strPageName = "JALVOTIXFedSchCSummary"; break;
                case "llblSchENav": strPageName = "JALVOTIXFedSchESummary"; break;
                case "llblF4835Nav": strPageName = "JALVOTIXFedFrm4835Summary"; break;
                case "llblSchFNav": strPageName = "JALVOTIXFedSchFSummary"; break;
                case "llblF4562Nav": strPageName = "JALVOTIXFedFrm4562Summary"; break;
                case "llblF4797Nav": strPageName = "JALVOTIXFedForm4797Summary"; break;
                case "llblF6252Nav": strPageName = "JALVOTIXFedForm6252Summary"; break;
                case "llblF4684Nav": strPageName = "JALVOTIXFedForm4684Summary"; break;
                case "llblF8824Nav": strPageName = "JALVOTIXFedForm8824Summary"; break;
                case "llblA1099Nav": strPageName = "JALVOTIXFedF1099ASummary"; break;
                case "llblC1099Nav": strPageName = "JALVOTIXFedF1099CSummary"; break;
                case "llbl1099GNav": strPageName = "JALVOTIXFed1099GSummary"; break;
                case "llblW2GNav": strPageName = "JALVOTIXFedW2GSummary"; break;
                case "llblF2555Nav": strPageName = "JALVOTIXFedFrm2555Summary"; break;
                case "llblF8621Nav": strPageName = "JALVOTIXFedFrm8621Summary"; break;
                case "llblF461Nav": strPageName = "JALVOTIXFedIncF461BusinessLoss"; break;
                case "llblTaxableRefundsNav": strPageName = "JALVOTIXFedOtherIncTaxRefSumm"; break;
                case "llblOtherIncNav": strPageName = "JALVOTIXFedOtherIncome"; break;
                case "llblAdjChkListNav": strPageName = "JALVOTIXFedAdjChkList"; break;
                case "llblEducatorExpNav": strPageName = "JALVOTIXFedOtherAdjustmentsEduExp"; break;
                case "llblEmployeeBusinessNav": strPageName = "JALVOTIXFedFrm2106Summary"; break;
                case "llblIraDedNav": strPageName = "JALVOTIXFedIRADeductions"; break;
                case "llblStudentLoanNav": strPageName = "JALVOTIXFedOtherAdjustmentsStdLoan"; break;
                case "llblMovingExpNav": strPageName = "JALVOTIXFedMovingExpSummary"; break;
                case "llblAlimonyPaidNav": strPageName = "JALVOTIXFedAlimonyPaidSummary"; break;
                case "llblDistributFromHSANav": strPageName = "JALVOTIXFedF1099SASummary"; break;
                case "llblArcherMSANav": strPageName = "JALVOTIXFedFrm8853ChkList"; break;
                case "llblHealthSavingsNav": strPageName = "JALVOTIXFedFrm8889HSAOwn"; break;
                case "llblOtherAdjustNav": strPageName = "JALVOTIXFedOtherAdjustmentsOthAdj"; break;
                case "llblDeductionsChkListNav": strPageName = "PeldaFenChkList"; break;
                case "llblInvestIntExpNav": strPageName = "JALVOTIXFedInvestmentExpDed"; break;
                case "llblItemizedDednav": strPageName = "JALVOTIXFedItemizedDeductions"; break;
                case "llblTaxesChkListNav": strPageName = "AlmeVoChkList"; break;
                case "llblTaxonLumpNav": strPageName = "JALVOTIXFedFrm4972Questions"; break;
                case "llblSchJnav": strPageName = "JALVOTIXFedSchJQuestion"; break;
                case "llblTaxchildrenNav": strPageName = "JALVOTIXFedFrm8615Questions"; break;
                case "llblAlternativeMinNav": strPageName = "JALVOTIXFedFrm6251AltMinTax"; break;
                case "llblForEarnIncWkstNav": strPageName = "JALVOTIXFedForEarnIncWksh"; break;
                case "llblCreditsChkListNav": strPageName = "WelneVikChkList"; break;
                case "llblForeignTaxCreditNav": strPageName = "JALVOTIXFedFrm1116Questions"; break;
                case "llblChildDependentNav": strPageName = "JALVOTIXFedChildandDependentCareCrd"; break;
                case "llblEducationCreditsNav": strPageName = "JALVOTIXFedEducationCrd"; break;
                case "llblRetirementSavingsNav": strPageName = "JALVOTIXFedRetirementSaveContCrd"; break;
                case "llblAdoptionCreditsNav": strPageName = "JALVOTIXFedAdoptionCrd"; break;
                case "llblMortgageInterestNav": strPageName = "JALVOTIXFedMortgageInterestCrd"; break;
                case "llblDCFirstTimeNav": strPageName = "JALVOTIXFedFrm8859EligiblityInfo"; break;
                case "llblResiEnergyCrdNav": strPageName = "JALVOTIXFedFrm5695Ques"; break;
                case "llblOtherCreditsNav": strPageName = "JALVOTIXFedOtherCreditsChkList"; break;
                case "llblOtherTaxesChkListNav": strPageName = "TorneNixChkList"; break;
                case "llblSocialSecurityNav": strPageName = "JALVOTIXFedForm4137Summary"; break;
                case "llblForm8959Nav": strPageName = "JALVOTIXFedGARLALIO8959Info"; break;
                case "llblScheduleHNav": strPageName = "JALVOTIXFedSchHSummary"; break;
                case "llblRecaptureInvestnav": strPageName = "JALVOTIXFedForm4255Summary"; break;
                case "llblTaxAccumulationNav": strPageName = "JALVOTIXFedFrm4970Pg1"; break;
                case "llblRecaptureMortgageNav": strPageName = "JALVOTIXFedFrm8828Pg1"; break;
                case "llblPaymentInfoNav": strPageName = "BelroNorChkList"; break;
                case "llblPaymentPrNav": strPageName = "BelroNorPr"; break;
                case "llblEsTaxPaidNav": strPageName = "JALVOTIXFedPayEstimatedTax"; break;
                case "llblEICNav": strPageName = "JALVOTIXFedEicCredit"; break;
                case "llblMiscellaneousChkListNav": strPageName = "BriviNoChkList"; break;
                case "llblF2210Nav": strPageName = "JALVOTIXFedF2210FQuestions"; break;
                case "llblF8886Nav": strPageName = "JALVOTIXFedF8886Summary"; break;
                case "llblInjuredSpouseNav": strPageName = "JALVOTIXFedForm8379GeneralInfo"; break;
                case "llblModifyAgiNav": strPageName = "JALVOTIXFedMiscModifyAGI"; break;
                case "llblDisclosureNav": strPageName = "JALVOTIXFedForm8275Summary"; break;
                case "llblTreatyBasedNav": strPageName = "JALVOTIXFedForm8833Summary"; break;
                case "llblPreparerNotesNav": strPageName = "JALVOTIXFedPreparerNotes"; break;
                case "llblLORROLIOExpNav": strPageName = "JALVOTIXFedLORROLIOExpl"; break;
                case "llbl1040NRIformationsNav": strPageName = "JALVOTIXFed1040NROtherInfo"; break;
                case "llblAllocationWkshNav": strPageName = "JALVOTIXFedAllocationWksh"; break;
                case "llblF8453Nav": strPageName = "JALVOTIXFedF8453Info"; break;
                case "llblF1310Nav": strPageName = "JALVOTIXFedF1310Summary"; break;
                // From here on, each case constructs its screen directly and returns it, skipping
                // the string loader. Some constructors take two empty strings, or an empty string
                // and 0.
                case "llbl1040SSEligibilityNav": return new VelvaTro.JALVOTIXFed1040SSEligibility();
                case "llblExemptionNav": return new VelvaTro.JALVOTIXFedExemption();
                case "llbl1095ANav": return new VelvaTro.JALVOTIXFedPerF8962F1095ASummary();
                case "llblAdditionalInfoNav": return new VelvaTro.JALVOTIXFedPerAdditionalInformation();
                case "llblFECNav": return new SyraTra.JALVOTIXFedFECSummary();
                case "llblW2CMNav": return new SyraTra.JALVOTIXFedW2CMSummary();
                case "llblW2VINav": return new SyraTra.JALVOTIXFedW2VISummary();
                case "llblESPPNav": return new SolbeTo.JALVOTIXFedESPPayment();
                case "llblMedWaivNav": return new SyraTra.JALVOTIXFedMedWaivPaymts();
                case "llblNec1099Nav": return new SyraTra.JALVOTIXFed1099NecSummary(string.Empty, string.Empty);
                case "llblPATR1099Nav": return new SyraTra.JALVOTIXFedF1099PATRSummary();
                case "llblK1099Nav": return new SyraTra.JALVOTIXFedF1099KSummary(string.Empty, string.Empty);
                case "llblF7205Nav": return new TalbeTec.JALVOTIXFedF7205Summary();
                case "llblMinisterIncomeNav": return new SyraTra.JALVOTIXFedOtherIncMinisterIncome();
                case "llblQbiDedNav": return new PeldaFen.JALVOTIXFedQualifiedBusiIncome();
                case "llblSch1ADedNav": return new PeldaFen.JALVOTIXFedAddiDeduSummy();
                case "llblF1042SNav": return new TorneNix.JALVOTIXFedF1042SSummary(string.Empty, string.Empty);
                case "llblOtherTaxes": return new TorneNix.JALVOTIXFed1040OthTax();
                case "llblForm5329Nav": return new TorneNix.JALVOTIXFedForm5329Summary();
                case "llblForm8611Nav": return new TorneNix.JALVOTIXFedForm8611Summary();
                case "llblForm8697Nav": return new TorneNix.JALVOTIXFedF8697Summary();
                case "llblForm8866Nav": return new TorneNix.JALVOTIXFedF8866Summary();
                case "llblForm8919Nav": return new TorneNix.JALVOTIXFedF8919Summary();
                case "llblForm8960Nav": return new TorneNix.JALVOTIXFedGARLALIO8960Info();
                case "llblForm8854Nav": return new TorneNix.JALVOTIXFedGARLALIO8854P1Info("", 0);
                case "llblF1040Irc1341OrgInd": return new BelroNor.JALVOTIXFedPayIRC1341();
                case "llblF8812Nav": return new BelroNor.JALVOTIXFedCdtF8812();
                case "llblF8288APaymentsNav": return new BelroNor.JALVOTIXFedPayF8288ASummary();
                case "llblF8805PaymentsNav": return new BelroNor.JALVOTIXFedF8805Summary();
                case "llblF8689PaymentsNav": return new BelroNor.OLTFEDF8689Part1();
                case "llblOtherPaymentNav": return new BelroNor.JALVOTIXFedPayOtherPaymentSummary();
                case "llblF8867Nav": return new BriviNo.JALVOTIXFedF8867Summary();
                // A null result is how llblNavLink_Click learns there is no screen; it then leaves
                // the current view untouched.
                default: return null;
            }
            // This line is reached only from cases that set strPageName. The loader's result is
            // cast to UserControl, so every name above must resolve to a UserControl type.
            return (UserControl)ConvertStringToUserControl.LoadUserControlFromString(strPageName);
        }

        /// <summary>
        /// Tax Summary: the return is recalculated, then the verification messages are listed when
        /// there are any, and the tax summary (the 1040-SS one for a 1040-SS return) otherwise.
        /// </summary>
        private void infrFedTaxSummary_Click(object sender, EventArgs e)
        {
            // The view is cleared first. Nothing is recalculated or added unless blnCanAddNextCtrl
            // is true afterwards.
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                // The shared message list is emptied before recalculating, so the count below
                // reflects only this run; otherwise messages from an earlier run would bring up
                // the error screen again.
                BraneNo.gstrcolVerificationMessages.Clear();
                // When gblnIsMiscErrorSet is true, the recalculation is skipped. The list then
                // stays empty, and the summary path below is taken.
                if (!BraneNo.gblnIsMiscErrorSet)
                {
                    RefundMeterCallculation();
                }
                UserControl ucSummary;
                if (BraneNo.gstrcolVerificationMessages.Count > 0)
                {
                    // Only the error screen gets an explicit location; the loaded summary keeps
                    // whatever location its own construction gives it.
                    ucSummary = new SolbeTo.JALVOTIXFedReturnFederalErrors();
                    ucSummary.Location = new Point(0, 0);
                }
                else
                {
                    // Any mstrForm1040Ind other than exactly "1040SS" loads the general summary
                    // screen.
                    ucSummary = (UserControl)ConvertStringToUserControl.LoadUserControlFromString(mstrForm1040Ind == "1040SS" ? "JALVOTIXFedF1040SSTaxSummary" : "JALVOTIXFedTaxSummary");
                }
                SplitFedInputScrPreview.Panel2.Controls.Add(ucSummary);
            }
        }
    }
}
