/*
 * Turns the federal header's menu strip on and off according to licensing and return data, and
 * swaps the checklist screen shown in the right panel of the split preview.
 * EnableOrDisableNavLinks reads the licensed page id, filing status and state of residence through
 * XMLQuery, then sets which dropdown items are enabled or visible and which top-level tabs stay
 * enabled. selectTabByTabname highlights one top-level tab by its Tag. Each click handler first
 * calls clearViewLayout, which disposes the current screen and sets blnCanAddNextCtrl, and adds a
 * new checklist only when that flag comes back true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia
{
    public partial class EvlaViaHdr : UserControl
    {
        /// <summary>
        /// Works in passes, and each pass can override the one before it. First, every tagged
        /// dropdown item is enabled when the licensed page id reaches the item's numeric tag. Next
        /// come the visibility rules for the allocation and 1040NR/1040SS items. Then all top-level
        /// tabs are enabled. Last, a chain of page-id tiers turns off the tabs above the license
        /// level. Tiers: below 200 leaves only Personal Info; below 900 adds Income; below 1500
        /// adds Adjustments and Deductions; below 2000 adds Taxes; below 2800 adds Credits; below
        /// 4000 adds Other Taxes; below 5000 adds Payments; below 6000 adds Misc.
        /// </summary>
        private void EnableOrDisableNavLinks()
        {
            // Holds the licensed page id. It stays 0 when auth_access returns no rows, and 0 fails
            // the "> 0" test, so every tagged dropdown item is disabled and the lowest tier
            // applies.
            double dblForms = 0;
            DataTable dt = new DataTable();

            // get the licensed page id from the authorization data
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from auth_access");

            if (dt.Rows.Count > 0)
                dblForms = Convert.ToDouble(dt.Rows[0]["page_id"].ToString());

            double dblFormId = 0;

            ToolStrip msFedHdr = (ToolStrip)Controls["msFederalHeader"];

            // go through the Federal toolbar to search for the tag info
            for (int itns = 0; itns < msFedHdr.Items.Count; itns++)
            {
                // Each top-level item is cast to ToolStripMenuItem. Any other kind of item on this
                // strip, such as a separator, throws InvalidCastException here.
                ToolStripMenuItem mnuFed = (ToolStripMenuItem)msFedHdr.Items[itns];

                // Only top-level menus that have dropdowns are checked. The enabled state of the
                // top-level tabs is handled further down by the tier chain.
                if (mnuFed.HasDropDownItems == true)
                {
                    // loop through the dropdown items to enable/disable based on the id
                    for (int jtns = 0; jtns < mnuFed.DropDown.Items.Count; jtns++)
                    {
                        // Reset for each item so a value left over from an earlier item or child
                        // is never compared again.
                        dblFormId = 0;
                        // Items with a null Tag are skipped completely, together with any
                        // children, and keep whatever Enabled state they already had.
                        if (mnuFed.DropDown.Items[jtns].Tag != null)
                        {
                            if (mnuFed.DropDown.Items[jtns].Tag.ToString() != "")
                            {
                                // The tag is read as the minimum page id the item needs. With a
                                // licensed id of 1200, a tag of 900 enables the item and a tag of
                                // 1500 disables it. A non-numeric tag throws FormatException.
                                dblFormId = Convert.ToDouble(mnuFed.DropDown.Items[jtns].Tag.ToString());
                                if (dblForms >= dblFormId && dblForms > 0)
                                    mnuFed.DropDown.Items[jtns].Enabled = true;
                                else
                                    mnuFed.DropDown.Items[jtns].Enabled = false;
                            }
                            else
                            {
                                // An empty-string Tag marks a submenu header. The header's own
                                // Enabled state is left alone, and its direct children get the
                                // same threshold test. Items nested below those children are not
                                // visited.
                                ToolStripMenuItem childitm = (ToolStripMenuItem)mnuFed.DropDown.Items[jtns];

                                for (int ktns = 0; ktns < childitm.DropDown.Items.Count; ktns++)
                                {
                                    // Children whose Tag is null or empty are skipped here, so
                                    // they keep their current Enabled state.
                                    if (childitm.DropDown.Items[ktns].Tag != null && childitm.DropDown.Items[ktns].Tag.ToString() != "")
                                    {
                                        dblFormId = Convert.ToDouble(childitm.DropDown.Items[ktns].Tag.ToString());
                                        if (dblForms >= dblFormId && dblForms > 0)
                                            childitm.DropDown.Items[ktns].Enabled = true;
                                        else
                                            childitm.DropDown.Items[ktns].Enabled = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // additional processing for the fm 1040nr value--> special form 1040 non-resident
            ToolStripMenuItem tsFedMisc = (ToolStripMenuItem)msFedHdr.Items["infrFedMisc"];
            // Both menus are found by name. The visibility steps below need these menus, and the
            // named dropdown items inside them, to exist; a missing name ends in a
            // NullReferenceException.
            ToolStripMenuItem tsFedPers = (ToolStripMenuItem)msFedHdr.Items["infrFedPersonalInfo"];

            // 1040NR Processing
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select frm1040nr_ind from auth_access");
            if (dt.Rows.Count > 0)
                NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["frm1040nr_ind"].ToString());

            // get the filing status information
            string strFilingStatus = "";
            // The value is trimmed but compared with case, so only the exact text "separate" turns
            // on the allocation check below.
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
                strFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim();

            // get the information on the 1040NR indicator and the new site
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select frm1040nr_ind,OtherSiteAmdInd from auth_access");
            if (dt.Rows.Count > 0)
                NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["OtherSiteAmdInd"].ToString());

            // initial settings
            tsFedMisc.DropDown.Items["llblAllocationWkshNav"].Visible = false;

            // The allocation worksheet item was hidden just before this test, so it ends up
            // visible only when the filing status is "separate" and the state matches the list.
            if (strFilingStatus == "separate")
            {
                // get residence state information
                string strResidentOf = "";
                // Like the other queries, this reads only the first row and falls back to an empty
                // string when there are no rows.
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof from ind_label");
                if (dt.Rows.Count > 0)
                    strResidentOf = dt.Rows[0]["residentof"].ToString().Trim();

                // Wrapping the value in single quotes forces a whole-code match. For example, "TX"
                // becomes "'TX'" and is found; "T" becomes "'T'" and is not. An empty value
                // becomes "''", which does not occur in the list.
                if ((("'AZ','NM','CA','TX','ID','WA','LA','WI','NV'").Contains("'" + strResidentOf + "'")))
                    tsFedMisc.DropDown.Items["llblAllocationWkshNav"].Visible = true;
            }

            // Both 1040NR items start hidden and are shown again only when the stored form
            // indicator is anything other than "1040SS".
            tsFedPers.DropDown.Items["llbl1040NREligibilityNav"].Visible = false;
            tsFedMisc.DropDown.Items["llbl1040NRIformationsNav"].Visible = false;

            // special additional processing for 1040 & 1040ss specific forms
            tsFedPers.DropDown.Items["llbl1040SSEligibilityNav"].Visible = false;

            // This reads class state rather than a query, so mstrForm1040Ind, mstrForm1040SSInd,
            // mstrOtherSiteAmdInd and Global_FED_AmendedRows have to hold current values before
            // this method runs. When the indicator is "1040SS", the 1040SS eligibility item stays
            // hidden because its "1"/amended test is never reached.
            if (mstrForm1040Ind != "1040SS")
            {
                tsFedPers.DropDown.Items["llbl1040NREligibilityNav"].Visible = true;
                tsFedMisc.DropDown.Items["llbl1040NRIformationsNav"].Visible = true;

                // show 1040SS Form (Only if authorized to use 1040SS Form)
                if (mstrForm1040SSInd == "1" || mstrOtherSiteAmdInd == "1" || Global_FED_AmendedRows > 0)
                    tsFedPers.DropDown.Items["llbl1040SSEligibilityNav"].Visible = true;
            }

            // additional new processing (bug 1065)
            tsFedPers.DropDown.Items["llbl1040NREligibilityNav"].Visible = true;
            // These four personal-info items are made visible with no condition at the end of the
            // visibility pass. The 1040NR eligibility link, set visible just above, is therefore
            // shown even when the indicator is "1040SS".
            tsFedPers.DropDown.Items["llblPersonalChkListNav"].Visible = true;
            tsFedPers.DropDown.Items["llbl1095ANav"].Visible = true;
            tsFedPers.DropDown.Items["llblAdditionalInfoNav"].Visible = true;

            // enable all top level tab elements first
            if (msFedHdr.Items["infrFedPersonalInfo"].Enabled == false) msFedHdr.Items["infrFedPersonalInfo"].Enabled = true;
            // Every top-level tab is switched on first, so the tier chain below only has to switch
            // tabs off. Checking Enabled before each assignment only skips redundant writes.
            if (msFedHdr.Items["infrFedIncome"].Enabled == false) msFedHdr.Items["infrFedIncome"].Enabled = true;
            if (msFedHdr.Items["infrFedAdjustments"].Enabled == false) msFedHdr.Items["infrFedAdjustments"].Enabled = true;
            if (msFedHdr.Items["infrFedDeductions"].Enabled == false) msFedHdr.Items["infrFedDeductions"].Enabled = true;
            if (msFedHdr.Items["infrFedTaxes"].Enabled == false) msFedHdr.Items["infrFedTaxes"].Enabled = true;
            if (msFedHdr.Items["infrFedCredits"].Enabled == false) msFedHdr.Items["infrFedCredits"].Enabled = true;
            if (msFedHdr.Items["infrFedOtherTaxes"].Enabled == false) msFedHdr.Items["infrFedOtherTaxes"].Enabled = true;
            if (msFedHdr.Items["infrFedPayments"].Enabled == false) msFedHdr.Items["infrFedPayments"].Enabled = true;
            if (msFedHdr.Items["infrFedMisc"].Enabled == false) msFedHdr.Items["infrFedMisc"].Enabled = true;
            if (msFedHdr.Items["infrFedTaxSummary"].Enabled == false) msFedHdr.Items["infrFedTaxSummary"].Enabled = true;

            // Bug 19553
            if (dblForms == 5501)
            {
                // A licensed id of exactly 5501 enables these tabs once more. The chain that
                // follows then puts 5501 in the 5000–5999 tier, which turns off only Tax Summary.
                if (msFedHdr.Items["infrFedIncome"].Enabled == false)
                    msFedHdr.Items["infrFedIncome"].Enabled = true;

                if (msFedHdr.Items["infrFedAdjustments"].Enabled == false)
                    msFedHdr.Items["infrFedAdjustments"].Enabled = true;

                if (msFedHdr.Items["infrFedDeductions"].Enabled == false)
                    msFedHdr.Items["infrFedDeductions"].Enabled = true;

                if (msFedHdr.Items["infrFedTaxes"].Enabled == false)
                    msFedHdr.Items["infrFedTaxes"].Enabled = true;

                if (msFedHdr.Items["infrFedCredits"].Enabled == false)
                    msFedHdr.Items["infrFedCredits"].Enabled = true;

                if (msFedHdr.Items["infrFedOtherTaxes"].Enabled == false)
                    msFedHdr.Items["infrFedOtherTaxes"].Enabled = true;

                if (msFedHdr.Items["infrFedPayments"].Enabled == false)
                    msFedHdr.Items["infrFedPayments"].Enabled = true;

                if (msFedHdr.Items["infrFedMisc"].Enabled == false)
                    msFedHdr.Items["infrFedMisc"].Enabled = true;
            }

            // disable items based on licensing data
            if (dblForms < 200)
            {
                // personal info forms only
                if (msFedHdr.Items["infrFedPersonalInfo"].Enabled == false)
                    msFedHdr.Items["infrFedPersonalInfo"].Enabled = true;

                // Below 200, which includes the 0 left when auth_access is empty, every tab except
                // Personal Info is switched off, Tax Summary included.
                if (msFedHdr.Items["infrFedIncome"].Enabled == true)
                    msFedHdr.Items["infrFedIncome"].Enabled = false;

                if (msFedHdr.Items["infrFedAdjustments"].Enabled == true)
                    msFedHdr.Items["infrFedAdjustments"].Enabled = false;

                if (msFedHdr.Items["infrFedDeductions"].Enabled == true)
                    msFedHdr.Items["infrFedDeductions"].Enabled = false;

                if (msFedHdr.Items["infrFedTaxes"].Enabled == true)
                    msFedHdr.Items["infrFedTaxes"].Enabled = false;

                if (msFedHdr.Items["infrFedCredits"].Enabled == true)
                    msFedHdr.Items["infrFedCredits"].Enabled = false;

                if (msFedHdr.Items["infrFedOtherTaxes"].Enabled == true)
                    msFedHdr.Items["infrFedOtherTaxes"].Enabled = false;

                if (msFedHdr.Items["infrFedPayments"].Enabled == true)
                    msFedHdr.Items["infrFedPayments"].Enabled = false;

                if (msFedHdr.Items["infrFedMisc"].Enabled == true)
                    msFedHdr.Items["infrFedMisc"].Enabled = false;

                if (msFedHdr.Items["infrFedTaxSummary"].Enabled == true)
                    msFedHdr.Items["infrFedTaxSummary"].Enabled = false;
            }
            else if (dblForms < 900)
            {
                // personal info and income forms only
                if (msFedHdr.Items["infrFedAdjustments"].Enabled == true)
                    msFedHdr.Items["infrFedAdjustments"].Enabled = false;

                // The 200–899 tier leaves Personal Info and Income on. For example, an id of 850
                // skips the first branch and lands here.
                if (msFedHdr.Items["infrFedDeductions"].Enabled == true)
                    msFedHdr.Items["infrFedDeductions"].Enabled = false;

                if (msFedHdr.Items["infrFedTaxes"].Enabled == true)
                    msFedHdr.Items["infrFedTaxes"].Enabled = false;

                if (msFedHdr.Items["infrFedCredits"].Enabled == true)
                    msFedHdr.Items["infrFedCredits"].Enabled = false;

                if (msFedHdr.Items["infrFedOtherTaxes"].Enabled == true)
                    msFedHdr.Items["infrFedOtherTaxes"].Enabled = false;

                if (msFedHdr.Items["infrFedPayments"].Enabled == true)
                    msFedHdr.Items["infrFedPayments"].Enabled = false;

                if (msFedHdr.Items["infrFedMisc"].Enabled == true)
                    msFedHdr.Items["infrFedMisc"].Enabled = false;

                if (msFedHdr.Items["infrFedTaxSummary"].Enabled == true)
                    msFedHdr.Items["infrFedTaxSummary"].Enabled = false;
            }
            else if (dblForms < 1500)
            {
                // personal info, income, adjustments and deductions forms only
                if (msFedHdr.Items["infrFedTaxes"].Enabled == true)
                    msFedHdr.Items["infrFedTaxes"].Enabled = false;

                // The 900–1499 tier leaves Personal Info, Income, Adjustments and Deductions on.
                // For example, an id of 1200 turns off Taxes and every tab after it.
                if (msFedHdr.Items["infrFedCredits"].Enabled == true)
                    msFedHdr.Items["infrFedCredits"].Enabled = false;

                if (msFedHdr.Items["infrFedOtherTaxes"].Enabled == true)
                    msFedHdr.Items["infrFedOtherTaxes"].Enabled = false;

                if (msFedHdr.Items["infrFedPayments"].Enabled == true)
                    msFedHdr.Items["infrFedPayments"].Enabled = false;

                if (msFedHdr.Items["infrFedMisc"].Enabled == true)
                    msFedHdr.Items["infrFedMisc"].Enabled = false;

                if (msFedHdr.Items["infrFedTaxSummary"].Enabled == true)
                    msFedHdr.Items["infrFedTaxSummary"].Enabled = false;
            }
            else if (dblForms < 2000)
            {
                // personal info, income, adjustments, deductions and taxes only
                if (msFedHdr.Items["infrFedCredits"].Enabled == true)
                    msFedHdr.Items["infrFedCredits"].Enabled = false;

                // The 1500–1999 tier also keeps Taxes. Because only the first matching branch
                // runs, each tier lists just the tabs above its own level.
                if (msFedHdr.Items["infrFedOtherTaxes"].Enabled == true)
                    msFedHdr.Items["infrFedOtherTaxes"].Enabled = false;

                if (msFedHdr.Items["infrFedPayments"].Enabled == true)
                    msFedHdr.Items["infrFedPayments"].Enabled = false;

                if (msFedHdr.Items["infrFedMisc"].Enabled == true)
                    msFedHdr.Items["infrFedMisc"].Enabled = false;

                if (msFedHdr.Items["infrFedTaxSummary"].Enabled == true)
                    msFedHdr.Items["infrFedTaxSummary"].Enabled = false;
            }
            else if (dblForms < 2800)
            {
                // personal info, income, adjustments, deductions, taxes and credits only
                if (msFedHdr.Items["infrFedOtherTaxes"].Enabled == true)
                    msFedHdr.Items["infrFedOtherTaxes"].Enabled = false;

                // The 2000–2799 tier keeps Credits on as well and turns off the remaining four
                // tabs.
                if (msFedHdr.Items["infrFedPayments"].Enabled == true)
                    msFedHdr.Items["infrFedPayments"].Enabled = false;

                if (msFedHdr.Items["infrFedMisc"].Enabled == true)
                    msFedHdr.Items["infrFedMisc"].Enabled = false;

                if (msFedHdr.Items["infrFedTaxSummary"].Enabled == true)
                    msFedHdr.Items["infrFedTaxSummary"].Enabled = false;
            }
            else if (dblForms < 4000)
            {
                // personal info, income, adjustments, deductions, taxes, credits and other taxes
                if (msFedHdr.Items["infrFedPayments"].Enabled == true)
                    msFedHdr.Items["infrFedPayments"].Enabled = false;

                // The 2800–3999 tier also keeps Other Taxes, leaving only Payments, Misc and Tax
                // Summary to switch off.
                if (msFedHdr.Items["infrFedMisc"].Enabled == true)
                    msFedHdr.Items["infrFedMisc"].Enabled = false;

                if (msFedHdr.Items["infrFedTaxSummary"].Enabled == true)
                    msFedHdr.Items["infrFedTaxSummary"].Enabled = false;
            }
            else if (dblForms < 5000)
            {
                // personal info, income, adjustments, deductions, taxes, credits, other taxes and payments
                if (msFedHdr.Items["infrFedMisc"].Enabled == true)
                    msFedHdr.Items["infrFedMisc"].Enabled = false;

                // The 4000–4999 tier keeps Payments, so only Misc and Tax Summary are switched
                // off.
                if (msFedHdr.Items["infrFedTaxSummary"].Enabled == true)
                    msFedHdr.Items["infrFedTaxSummary"].Enabled = false;
            }
            else if (dblForms < 6000)
            {
                // The 5000–5999 tier switches off Tax Summary alone. An id of 6000 or more matches
                // no branch, so every tab stays enabled from the earlier step.
                if (msFedHdr.Items["infrFedTaxSummary"].Enabled == true)
                    msFedHdr.Items["infrFedTaxSummary"].Enabled = false;
            }
        }

        /// <summary>
        /// this method selects the specific tab/menu item based on the tab named passed in
        /// </summary>
        /// <param name="strTabName"></param>
        private void selectTabByTabname(string strTabName)
        {
            // A null or empty name returns at once: no highlight changes and gintCurrentTabIndex
            // keeps its previous value.
            if ((strTabName != null && strTabName != ""))
            {
                // This is the same strip EnableOrDisableNavLinks works on, found by the same
                // control name.
                ToolStrip msZenriRex = (ToolStrip)Controls["msFederalHeader"];
                for (int itns = 0; itns < msZenriRex.Items.Count; itns++)
                {
                    // The match ignores case and runs over every top-level item. Each item
                    // therefore needs a non-null Tag, because Tag.ToString() is called on it
                    // before any match is found.
                    if ((strTabName.ToUpper() == msZenriRex.Items[itns].Tag.ToString().ToUpper()))
                    {
                        // Every matching item is highlighted and every other item loses its
                        // background. If two tags match, gintCurrentTabIndex keeps the later
                        // index.
                        gintCurrentTabIndex = itns;
                        msZenriRex.Items[itns].BackgroundImage = NorsaVo.TalviRel.PribeNia.backMenuItem;
                    }
                    else
                        msZenriRex.Items[itns].BackgroundImage = null;
                }
            }
        }

        /// <summary>
        /// Removes the current screen from Panel2 and reports through blnCanAddNextCtrl whether the
        /// panel is now empty and can take a new screen.
        /// </summary>
        private void clearViewLayout()
        {
            // The flag is cleared first, so a caller that reads it after this method always sees
            // the outcome of this call.
            blnCanAddNextCtrl = false;
            int intremoveitem = -1;
            // The loop keeps overwriting the index, so only the last matching control is recorded.
            for (int intctr = 0; intctr <= SplitFedInputScrPreview.Panel2.Controls.Count - 1; intctr++)
            {
                // Controls are recognised by the full name of their type. A screen whose type name
                // starts with neither prefix is never removed, and it keeps the panel from ever
                // counting as empty.
                if (SplitFedInputScrPreview.Panel2.Controls[intctr].GetType().ToString().StartsWith("NorsaVo.EvlaVia") || SplitFedInputScrPreview.Panel2.Controls[intctr].GetType().ToString().StartsWith("NorsaVo.EvdaRix"))
                    intremoveitem = intctr;
            }
            // Disposing a WinForms control also removes it from its parent's Controls collection.
            // That is why the count check below can drop to zero.
            if ((intremoveitem != -1))
                SplitFedInputScrPreview.Panel2.Controls[intremoveitem].Dispose();

            // For example, one matching screen gives a count of 0 after disposal, so the flag
            // becomes true. Two matching screens, or one screen plus an unrelated control, leave a
            // count of 1 and the flag stays false.
            if ((SplitFedInputScrPreview.Panel2.Controls.Count == 0))
                blnCanAddNextCtrl = true;
        }

        /// <summary>
        /// Each handler follows the same order: clear the panel, check the flag, then add a new
        /// screen at the panel's top-left corner.
        /// </summary>
        private void llblEIPinfoNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            // The flag has to be tested after clearViewLayout, because that call is the one that
            // sets it for this click.
            if (blnCanAddNextCtrl == true)
            {
                VelvaTro.JALVOTIXFedEIPIndinfo UV1 = new VelvaTro.JALVOTIXFedEIPIndinfo();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// Like the other handlers, this builds a new instance on every click instead of reusing
        /// the screen that was just disposed.
        /// </summary>
        private void llblPersonalChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                VelvaTro.JALVOTIXFedPersonalChkList UV1 = new VelvaTro.JALVOTIXFedPersonalChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// When clearViewLayout leaves a control in the panel, this click adds nothing and no
        /// checklist object is created.
        /// </summary>
        private void llblIncomeChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                SyraTra.SyraTraChkList UV1 = new SyraTra.SyraTraChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// Placing the checklist at (0, 0) puts it at Panel2's top-left corner. Its size comes from
        /// the control itself, since no size is set here.
        /// </summary>
        private void llblAdjChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                TalbeTec.JALVOTIXFedAdjChkList UV1 = new TalbeTec.JALVOTIXFedAdjChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// Same clear-then-add order. Only the checklist type differs from the neighbouring
        /// handlers.
        /// </summary>
        private void llblDeductionsChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                PeldaFen.PeldaFenChkList UV1 = new PeldaFen.PeldaFenChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// The new checklist becomes the panel's only child, so the next handler's clearViewLayout
        /// call finds it as the last control and disposes it, provided its type name has one of the
        /// two prefixes.
        /// </summary>
        private void llblTaxesChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                AlmeVo.AlmeVoChkList UV1 = new AlmeVo.AlmeVoChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// Clicking this entry again while its checklist is showing disposes that checklist and
        /// builds a fresh one.
        /// </summary>
        private void llblCreditsChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                WelneVik.WelneVikChkList UV1 = new WelneVik.WelneVikChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// Same clear-then-add order. No data is passed in here, so the checklist starts from
        /// whatever its own constructor sets up.
        /// </summary>
        private void llblOtherTaxesChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                TorneNix.TorneNixChkList UV1 = new TorneNix.TorneNixChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// When blnCanAddNextCtrl stays false, the screen shown before the click remains in the
        /// panel.
        /// </summary>
        private void llblPaymentsChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                BelroNor.BelroNorChkList UV1 = new BelroNor.BelroNorChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

        /// <summary>
        /// Like the other checklist handlers, this depends on clearViewLayout emptying Panel2
        /// first. Nothing is added while another control remains there.
        /// </summary>
        private void llblMiscellaneousChkListNav_Click(object sender, EventArgs e)
        {
            clearViewLayout();
            if (blnCanAddNextCtrl == true)
            {
                BriviNo.BriviNoChkList UV1 = new BriviNo.BriviNoChkList();
                UV1.Location = new Point(0, 0);
                SplitFedInputScrPreview.Panel2.Controls.Add(UV1);
            }
        }

    }
}
