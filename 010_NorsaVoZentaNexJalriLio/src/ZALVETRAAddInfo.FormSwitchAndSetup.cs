/*
 * Decides which state panel this add-info user control shows, and also handles help lookup,
 * override buttons and combo-box setup. SwitchToCorForm reads indicator flags and sums a
 * gross-receipts figure from the return's tables, choosing the tables by
 * BraneNo.gstrProductFormType. It then compares that figure with 109000 to show either
 * gbxStateMain or the gbxFormOverrideMsg panel. Help requests and refund-meter refreshes are
 * passed up by moving labels on a container seven Parent levels above, and the override dialog
 * talks back through the global BraneNo.gblnCanBypassWarn flag.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAAddInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds decGrossRec from the tables of the active product form type, then picks the
        /// visible panel. Any exception shows a draveLia dialog and disposes the parent form, so
        /// the control is unusable after a failure.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // Only the 1040 path sets this flag; for every other form type it stays 0, so the
                // panel choice then rests on intBPTRet and the gross figure alone.
                int intCorOverrideFlag = 0;
                int intBPTRet = 0;
                int intBETRet = 0;
                double decGrossRec = 0;
                double decBPTGross = 0;

                // Only the first row of nh_bt_general is read; with no rows both indicators stay
                // 0, which leads below to the override-message panel.
                DataTable dtResData = XMLFormConnect.XMLQuery("select nh_bt_fileBPTret_ind,nh_bt_fileBETret_ind from nh_bt_general");
                if (dtResData.Rows.Count > 0)
                {
                    // intBETRet is read here but not used later in this method.
                    intBPTRet = BraneNo.FormatInt(dtResData.Rows[0]["nh_bt_fileBPTret_ind"].ToString());
                    intBETRet = BraneNo.FormatInt(dtResData.Rows[0]["nh_bt_fileBETret_ind"].ToString());
                }

                #region Calculate Gross Rec
                double decIncomePass = 0;
                double decSalePassCap = 0;
                double decSchCOSales = 0;
                double decSched8825 = 0;
                double decForm4797 = 0;
                // The buckets are named for one form type, but the other branches reuse them for
                // related sources. The final sum adds all five buckets, so a table with no rows
                // simply contributes 0.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    // Five Schedule K amounts from the first row are summed, so rent 1000, other
                    // 200, interest 50, dividends 25 and royalty 0 give decIncomePass = 1275.
                    dtResData = XMLFormConnect.XMLQuery("select oth_gross_rent_incloss,schK_oth_incloss,schK_int_inc,schK_ord_div,schK_royalty from pship_schK");
                    if (dtResData.Rows.Count > 0)
                    {
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    }

                    dtResData = XMLFormConnect.XMLQuery("select gross_sales_tot from pship_return");
                    if (dtResData.Rows.Count > 0)
                    {
                        decSchCOSales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales_tot"].ToString());
                    }

                    // Every capital-gain row adds both its sell price and its adjustment, so two
                    // rows of 500+(-20) and 300+10 give 790.
                    dtResData = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from pship_capital_gain");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decSalePassCap = decSalePassCap + BraneNo.FormatAmount(dtResData.Rows[intRow]["sell_price"].ToString());
                            decSalePassCap = decSalePassCap + BraneNo.FormatAmount(dtResData.Rows[intRow]["adjust_gain_loss"].ToString());
                        }
                    }

                    dtResData = XMLFormConnect.XMLQuery("select f8825_gross_rent from form_8825");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decSched8825 = decSched8825 + BraneNo.FormatAmount(dtResData.Rows[intRow]["f8825_gross_rent"].ToString());
                        }
                    }

                    // Only property rows whose which_part_ind is P1, P2 or P3 count; rows with any
                    // other part indicator are left out of the gross sales price total. The same
                    // filter is used in the 1041 and 1120S branches.
                    dtResData = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decForm4797 = decForm4797 + BraneNo.FormatAmount(dtResData.Rows[intRow]["f4797_gr_sal_pr"].ToString());
                        }
                    }

                    decGrossRec = decIncomePass + decSchCOSales + decSalePassCap + decSched8825 + decForm4797;
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    // Four income amounts come from the first f1041_return row only. Later queries
                    // sum every returned row except scheduleF, which also reads only its first
                    // row.
                    dtResData = XMLFormConnect.XMLQuery("select int_income,tot_ord_div,rent_royal_part_othest,oth_inc_elrevan from f1041_return");
                    if (dtResData.Rows.Count > 0)
                    {
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["int_income"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["tot_ord_div"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["oth_inc_elrevan"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["rent_royal_part_othest"].ToString());
                    }

                    dtResData = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from f1041_capital_gain");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decSalePassCap = decSalePassCap + BraneNo.FormatAmount(dtResData.Rows[intRow]["sell_price"].ToString());
                            decSalePassCap = decSalePassCap + BraneNo.FormatAmount(dtResData.Rows[intRow]["adjust_gain_loss"].ToString());
                        }
                    }

                    // For 1041 returns, Schedule C gross receipts and other income from every row
                    // go into the sales bucket, unlike 1065 and 1120S, which take one gross sales
                    // total.
                    dtResData = XMLFormConnect.XMLQuery("select schC_gross_receipts_sales,schC_other_income from scheduleC");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decSchCOSales = decSchCOSales + BraneNo.FormatAmount(dtResData.Rows[intRow]["schC_gross_receipts_sales"].ToString());
                            decSchCOSales = decSchCOSales + BraneNo.FormatAmount(dtResData.Rows[intRow]["schC_other_income"].ToString());
                        }
                    }

                    // The Schedule F gross income is put in decSched8825, so it is summed exactly
                    // like Form 8825 rents in the other branches.
                    dtResData = XMLFormConnect.XMLQuery("select gross_inc_onln11 from scheduleF");
                    if (dtResData.Rows.Count > 0)
                    {
                        decSched8825 = decSched8825 + BraneNo.FormatAmount(dtResData.Rows[0]["gross_inc_onln11"].ToString());
                    }

                    dtResData = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decForm4797 = decForm4797 + BraneNo.FormatAmount(dtResData.Rows[intRow]["f4797_gr_sal_pr"].ToString());
                        }
                    }

                    decGrossRec = decIncomePass + decSchCOSales + decSalePassCap + decSched8825 + decForm4797;
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    // For 1120S the sales bucket is set from the first scorp_return row, and the
                    // remaining buckets mirror the 1065 branch using the scorp tables.
                    dtResData = XMLFormConnect.XMLQuery("select gross_sales from scorp_return");
                    if (dtResData.Rows.Count > 0)
                    {
                        decSchCOSales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                    }

                    dtResData = XMLFormConnect.XMLQuery("select f8825_gross_rent from form_8825");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decSched8825 = decSched8825 + BraneNo.FormatAmount(dtResData.Rows[intRow]["f8825_gross_rent"].ToString());
                        }
                    }

                    dtResData = XMLFormConnect.XMLQuery("select schK_royalty,schK_ord_div,schK_int_inc,oth_gross_rent_incloss,schK_oth_incloss from scorp_schK");
                    if (dtResData.Rows.Count > 0)
                    {
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    }

                    dtResData = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from scorp_capital_gain");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decSalePassCap = decSalePassCap + BraneNo.FormatAmount(dtResData.Rows[intRow]["sell_price"].ToString());
                            decSalePassCap = decSalePassCap + BraneNo.FormatAmount(dtResData.Rows[intRow]["adjust_gain_loss"].ToString());
                        }
                    }

                    dtResData = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            decForm4797 = decForm4797 + BraneNo.FormatAmount(dtResData.Rows[intRow]["f4797_gr_sal_pr"].ToString());
                        }
                    }

                    decGrossRec = decIncomePass + decSchCOSales + decSalePassCap + decSched8825 + decForm4797;
                }
                else if (BraneNo.gstrProductFormType == "1120")
                {

                    // For 1120 the gross sales, rent and royalty of the first ccorp_return row are
                    // combined, for example 80000 + 15000 + 5000 = 100000.
                    dtResData = XMLFormConnect.XMLQuery("select gross_sales,gross_rent,gross_royalty from ccorp_return");

                    if (dtResData.Rows.Count > 0)
                    {
                        decSchCOSales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sales"].ToString());
                        decSchCOSales = decSchCOSales + BraneNo.FormatAmount(dtResData.Rows[0]["gross_rent"].ToString());
                        decSchCOSales = decSchCOSales + BraneNo.FormatAmount(dtResData.Rows[0]["gross_royalty"].ToString());
                    }

                    // Ten income lines of the first nh_dp120 row form decIncomePass; the 1120
                    // total leaves out the capital-gain, 8825 and 4797 buckets used by the other
                    // types.
                    dtResData = XMLFormConnect.XMLQuery("select nh_dp120_ordinc_tradebusi,nh_dp120_netinc_rentacti," +
                        "nh_dp120_netinc_othrentacti,nh_dp120_interest_inc_elrevan,nh_dp120_tot_dividend_inc," +
                        "nh_dp120_royalty_income,nh_dp120_capgain_saleassts,nh_dp120_net_longterm_gain," +
                        "nh_dp120_netgain_sec1231,nh_dp120_other_inc from nh_dp120");
                    if (dtResData.Rows.Count > 0)
                    {
                        decIncomePass = BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_ordinc_tradebusi"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_netinc_rentacti"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_netinc_othrentacti"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_interest_inc_elrevan"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_tot_dividend_inc"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_royalty_income"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_capgain_saleassts"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_net_longterm_gain"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_netgain_sec1231"].ToString());
                        decIncomePass = decIncomePass + BraneNo.FormatAmount(dtResData.Rows[0]["nh_dp120_other_inc"].ToString());
                    }
                    decGrossRec = decSchCOSales + decIncomePass;
                }

                #endregion Calculate Gross Rec
                // A 1040 return matches none of the branches above, so its gross figure comes only
                // from here and stays 0 when scheduleC has no rows.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    decBPTGross = 0;
                    double decBETprBPTGross = 0;
                    dtResData = XMLFormConnect.XMLQuery("select schC_other_income,schC_gross_receipts_sales from scheduleC");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
                        {
                            // Each Schedule C row adds other income into decBPTGross and gross
                            // receipts into decBETprBPTGross. Two rows of (1000, 60000) and (0,
                            // 50000) give 1000 + 110000 = 111000.
                            decBPTGross = decBPTGross + BraneNo.FormatAmount(dtResData.Rows[intRow]["schC_other_income"].ToString().Trim());
                            decBETprBPTGross = decBETprBPTGross + BraneNo.FormatAmount(dtResData.Rows[intRow]["schC_gross_receipts_sales"].ToString().Trim());
                        }
                        decGrossRec = decBETprBPTGross + decBPTGross;
                    }
                    // For 1040 the BPT indicator read from nh_bt_general is replaced by
                    // nh_1040_ind. These two queries assign the class field dtResData, not the
                    // local table of the same name.
                    this.dtResData = XMLFormConnect.XMLQuery("select nh_1040_ind from nh_1040");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        intBPTRet = BraneNo.FormatInt(this.dtResData.Rows[0]["nh_1040_ind"].ToString().Trim());
                    }
                    // The nh_bt_summary indicator becomes intCorOverrideFlag; a value of 1 alone
                    // is enough to show the main state panel.
                    this.dtResData = XMLFormConnect.XMLQuery("select nh_btsumm_refreq_ind from nh_bt_summary");
                    if (this.dtResData.Rows.Count > 0)
                    {
                        intCorOverrideFlag = BraneNo.FormatInt(this.dtResData.Rows[0]["nh_btsumm_refreq_ind"].ToString().Trim());
                    }
                }
                // && binds tighter than ||, so this reads (BPT = 1 and gross > 109000) or override
                // = 1. With BPT 1 and gross 111000 the main panel shows. At exactly 109000 the
                // test is false because the comparison is strict.
                if (intBPTRet == 1 && decGrossRec > 109000 ||
                    intCorOverrideFlag == 1)
                {
                    // SendToBack puts gbxStateMain at the back of the z-order, behind its sibling
                    // controls.
                    gbxStateMain.Visible = true;                    
                    gbxStateMain.SendToBack();
                }
                else if (intBPTRet == 0 && decGrossRec > 109000)
                {
                    gbxStateMain.Visible = false;
                    if (BraneNo.gstrProductFormType == "1040")
                        lblWarning.Text = "Say 'YES' to File A BPT Return on BT-SUMMARY Information.";
                    else
                        lblWarning.Text = "Say 'YES' to File A BPT Return on General Information.";
                    // The message panel is moved to (5, 1) and raised to the front so it covers
                    // the hidden main panel.
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else
                {                                                       
                    // Reached when the gross is at or below 109000 and no override applies, or
                    // when the BPT indicator is neither 0 nor 1. The message panel is shown
                    // without changing lblWarning, so it keeps whatever text it already had.
                    gbxStateMain.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception objException)
            {
                // The flag is set before the dialog so other code in the class can see that this
                // method failed.
                mblnIsExceptionThrown = true;
                draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                     BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                ObjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Takes a help key from the Tag of the focused control or of its parent and passes it
        /// upward. Nothing is sent when there is no active control, both tags are null, or the
        /// resulting key is blank.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strKey = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with any non-empty Name takes its own Tag, and a null Tag becomes an
                // empty string through Convert.ToString. The parent's Tag is used only for
                // controls whose Name is empty.
                if (this.ActiveControl.Name != "")
                    strKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strKey != "")
                {
                    // The key goes into the shared BraneNo.gstrPRONextUserCtrlName with a
                    // SHOWHELP# prefix, so a Tag of AB12 produces SHOWHELP#AB12.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strKey;
                    // The label lookup seven Parent levels up depends on this control sitting at
                    // exactly that depth; any other nesting gives a null parent or a missing
                    // label. The label is moved to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the same ancestor seven levels up to (400, 23). This is
            // the only action taken here, and it depends on the same fixed nesting as
            // showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles the right-hand editor button of an UltraMaskedEdit by opening the override
        /// dialog for the field described in the button's Tag. It runs only when
        /// VerifyAndSaveCustomerInfo leaves mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strClientId = "";
                string strFormName = "";
                string strFieldName = "";
                string strToolTip = "";

                UltraMaskedEdit txtInput = (UltraMaskedEdit)sender;
                // The tag must split on '#' into at least five parts in this order: table, form,
                // client id, field, tooltip, for example t#f#c#x#y. Fewer parts throw
                // IndexOutOfRangeException here.
                String[] arrTags = txtInput.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = arrTags[0];
                strFormName = arrTags[1];
                strClientId = arrTags[2];
                strFieldName = arrTags[3];
                strToolTip = arrTags[4];
                // The global flag is cleared before the dialog opens, so a value left over from an
                // earlier call cannot skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmZALVETRAOverride dlgOverride = new frmZALVETRAOverride(strTableName, strFormName, strClientId, strFieldName, strToolTip, false);
                dlgOverride.ShowDialog();
                // While the dialog leaves the flag false, the refund meter is signalled and stored
                // values are reloaded, in that order. The flag is cleared again afterwards so it
                // does not carry into later calls.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Fills the date, state and affiliate controls for the 1120 fields and attaches their
        /// tooltips. Each combo gets a blank first item so an empty selection is possible.
        /// </summary>
        private void IntializeControls()
        {
            cboNh1120IRS52BegMon.Items.Add("");
            cboNh1120IRS52EndMon.Items.Add("");
            for (int intmon = 1; intmon < 13; intmon++)
            {
                // The "0#" format pads single digits, so months become "01" through "12" and,
                // below, days become "01" through "31" for every month.
                cboNh1120IRS52BegMon.Items.Add(intmon.ToString("0#"));
                cboNh1120IRS52EndMon.Items.Add(intmon.ToString("0#"));
            }

            cboNh1120IRS52BegDay.Items.Add("");
            cboNh1120IRS52EndDay.Items.Add("");
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboNh1120IRS52BegDay.Items.Add(intDay.ToString("0#"));
                cboNh1120IRS52EndDay.Items.Add(intDay.ToString("0#"));
            }

            cboNh1120IRS52BegYear.Items.Add("");
            cboNh1120IRS52EndYear.Items.Add("");
            // Years are added as int values, not strings, from BraneNo.TaxYear down to 1890. For a
            // tax year of 2020 that gives 131 year items after the blank entry.
            for (int intYear = BraneNo.TaxYear; intYear >= 1890; intYear--)
            {
                cboNh1120IRS52BegYear.Items.Add(intYear);
                cboNh1120IRS52EndYear.Items.Add(intYear);
            }

            cboNh1120StateIncorp.Items.Add("");
            cboNh1120RecLocstate.Items.Add("");
            cboNh1120OrgDomiciled.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            // Each returned row adds its upper-cased state_abbr to all three state combos, so they
            // share the same list in the same order.
            for (int intRow = 0; intRow < dtStates.Rows.Count; intRow++)
            {
                this.cboNh1120StateIncorp.Items.Add(dtStates.Rows[intRow]["state_abbr"].ToString().ToUpper());
                this.cboNh1120RecLocstate.Items.Add(dtStates.Rows[intRow]["state_abbr"].ToString().ToUpper());
                this.cboNh1120OrgDomiciled.Items.Add(dtStates.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }

            // The affiliate name box gets the Enter Name tooltip, and both the affiliate FEIN box
            // and the state registration number box get Enter FEIN.
            UltraToolTipInfo toolTipInfo1, toolTipInfo2, toolTipInfo3;
            toolTipInfo1 = new UltraToolTipInfo();
            toolTipInfo1.ToolTipText = "Enter Name";
            ttmState.SetUltraToolTip(this.txtNh1120AffiliName, toolTipInfo1);
            toolTipInfo2 = new UltraToolTipInfo();
            toolTipInfo2.ToolTipText = "Enter FEIN";
            ttmState.SetUltraToolTip(this.txtNh1120AffiliEfin, toolTipInfo2);
            toolTipInfo3 = new UltraToolTipInfo();
            toolTipInfo3.ToolTipText = "Enter FEIN";
            ttmState.SetUltraToolTip(this.txtNh1120StateRegNum, toolTipInfo3);
        }

    }
}
