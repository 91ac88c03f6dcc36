/*
 * Decides whether the state form's main panel or an override message is shown, by adding up gross
 * income figures from the federal return tables and testing that sum and some filing indicators.
 * The tables read depend on BraneNo.gstrProductFormType. The rest of the partial class supports
 * the screen. Combo drop-down open/close events set mblnisDropDownShowed, which the mouse-wheel
 * handler reads to decide whether to move focus off the combo. ClearInputScreen empties the DP-80
 * entry fields and then calls ResetAllErrProMsgs to reset the error and validation flags.
 * Context-menu handlers open help files named in control tags, or call LoadStoredValues.
 */
#region namespace
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
#endregion

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP80 : UserControl
    {
        #region Private Methods
        /// <summary>
        /// Works in three steps: read the filing indicators, build dblTotFed from the tables for
        /// the current form type, then choose one of three panel layouts from those values. Any
        /// exception during the queries or parsing goes to the catch block, which closes the host
        /// form.
        /// </summary>
        private void SwitchToCorForm()
        {
            // intres is only read in the 1040 block, so it stays 0 for every other form type.
            // intfrm2 stays 0 when nh_bt_general has no row.
            int intres = 0, intfrm1 = 0, intfrm2 = 0;
            double dblTotFed = 0;

            try
            {
                // Only the first row of nh_bt_general is used. For 1040 returns, intfrm2 is read
                // here but later overwritten from nh_1040.
                DataTable dtGeneral = XMLFormConnect.XMLQuery("select nh_bt_fileBPTret_ind,nh_bt_fileBETret_ind from nh_bt_general");
                if (dtGeneral.Rows.Count > 0)
                {
                    intfrm2 = BraneNo.FormatInt(dtGeneral.Rows[0]["nh_bt_fileBPTret_ind"].ToString());
                    intfrm1 = BraneNo.FormatInt(dtGeneral.Rows[0]["nh_bt_fileBETret_ind"].ToString());
                }

                #region 1041

                // The 1065, 1041, 1120S and 1120 cases form one else-if chain. A 1040 return
                // matches none of them, so dblTotFed stays 0 until the separate 1040 block below.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    #region Form 1065
                    double dblOrdIncStateLoc = 0, dblNetGainPropSoldStateCorp = 0, dblTotRentalInc = 0, dblRealEstRentIncStateGrInc = 0, dblOthNetInc = 0;
                    // Only row 0 of pship_schK is used. Its five columns are added into one
                    // figure.
                    DataTable dtReturn = XMLFormConnect.XMLQuery("select oth_gross_rent_incloss,schK_oth_incloss,schK_int_inc,schK_ord_div,schK_royalty from pship_schK");
                    if (dtReturn.Rows.Count > 0)
                    {
                        dblOrdIncStateLoc += BraneNo.FormatAmount(dtReturn.Rows[0]["oth_gross_rent_incloss"].ToString());
                        dblOrdIncStateLoc += BraneNo.FormatAmount(dtReturn.Rows[0]["schK_oth_incloss"].ToString());
                        dblOrdIncStateLoc += BraneNo.FormatAmount(dtReturn.Rows[0]["schK_int_inc"].ToString());
                        dblOrdIncStateLoc += BraneNo.FormatAmount(dtReturn.Rows[0]["schK_ord_div"].ToString());
                        dblOrdIncStateLoc += BraneNo.FormatAmount(dtReturn.Rows[0]["schK_royalty"].ToString());
                    }

                    // gross_sales_tot replaces the value instead of adding to it; that is harmless
                    // because the variable starts at 0.
                    dtReturn = XMLFormConnect.XMLQuery("select gross_sales_tot from pship_return");
                    if (dtReturn.Rows.Count > 0)
                    {
                        dblNetGainPropSoldStateCorp = BraneNo.FormatAmount(dtReturn.Rows[0]["gross_sales_tot"].ToString());
                    }

                    // Every capital-gain row counts. Each row adds sell_price plus
                    // adjust_gain_loss, so rows (1000, -200) and (500, 50) give 1350.
                    dtReturn = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from pship_capital_gain");
                    if (dtReturn.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtReturn.Rows.Count; i++)
                        {
                            dblTotRentalInc += BraneNo.FormatAmount(dtReturn.Rows[i]["sell_price"].ToString());
                            dblTotRentalInc += BraneNo.FormatAmount(dtReturn.Rows[i]["adjust_gain_loss"].ToString());
                        }
                    }

                    // Adds f8825_gross_rent from every form_8825 row. An empty table adds nothing.
                    dtReturn = XMLFormConnect.XMLQuery("select f8825_gross_rent from form_8825");
                    if (dtReturn.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtReturn.Rows.Count; i++)
                        {
                            dblRealEstRentIncStateGrInc += BraneNo.FormatAmount(dtReturn.Rows[i]["f8825_gross_rent"].ToString());
                        }
                    }

                    // Only property rows whose which_part_ind is P1, P2 or P3 count. Rows with any
                    // other part value are left out of the total.
                    dtReturn = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (dtReturn.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtReturn.Rows.Count; i++)
                        {
                            dblOthNetInc += BraneNo.FormatAmount(dtReturn.Rows[i]["f4797_gr_sal_pr"].ToString());
                        }
                    }

                    // The five partial sums are simply added. For example, 40000 + 30000 + 1350 +
                    // 20000 + 15000 gives 106350, which stays under the 109000 test below.
                    dblTotFed = dblOrdIncStateLoc + dblNetGainPropSoldStateCorp + dblTotRentalInc + dblRealEstRentIncStateGrInc + dblOthNetInc;
                    #endregion
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    #region Form 1041
                    double otherincome = 0, intrdividendroyalty = 0, capgainnetincloss = 0, bussgrossinc = 0, grossinclfarmrents = 0;

                    // Four columns from the first f1041_return row are added into otherincome.
                    DataTable dt = XMLFormConnect.XMLQuery("select int_income,tot_ord_div,rent_royal_part_othest,oth_inc_elrevan from f1041_return");
                    if (dt.Rows.Count > 0)
                    {

                        otherincome += BraneNo.FormatAmount(dt.Rows[0]["int_income"].ToString());
                        otherincome += BraneNo.FormatAmount(dt.Rows[0]["tot_ord_div"].ToString());
                        otherincome += BraneNo.FormatAmount(dt.Rows[0]["oth_inc_elrevan"].ToString());
                        otherincome += BraneNo.FormatAmount(dt.Rows[0]["rent_royal_part_othest"].ToString());
                    }

                    // Same per-row sell_price plus adjust_gain_loss sum as the partnership branch,
                    // read from f1041_capital_gain.
                    dt = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from f1041_capital_gain");
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            intrdividendroyalty += BraneNo.FormatAmount(dt.Rows[i]["sell_price"].ToString());
                            intrdividendroyalty += BraneNo.FormatAmount(dt.Rows[i]["adjust_gain_loss"].ToString());
                        }
                    }

                    // Loops over every scheduleC row, so several Schedule C entries are all
                    // included.
                    dt = XMLFormConnect.XMLQuery("select schC_gross_receipts_sales,schC_other_income from scheduleC");
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            capgainnetincloss += BraneNo.FormatAmount(dt.Rows[i]["schC_gross_receipts_sales"].ToString());
                            capgainnetincloss += BraneNo.FormatAmount(dt.Rows[i]["schC_other_income"].ToString());
                        }
                    }

                    // Unlike scheduleC, only the first scheduleF row is read. Any further rows are
                    // ignored.
                    dt = XMLFormConnect.XMLQuery("select gross_inc_onln11 from scheduleF");
                    if (dt.Rows.Count > 0)
                    {
                        bussgrossinc += BraneNo.FormatAmount(dt.Rows[0]["gross_inc_onln11"].ToString());
                    }

                    // Same P1/P2/P3 filter on form_4797_property_det as the other branches.
                    dt = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            grossinclfarmrents += BraneNo.FormatAmount(dt.Rows[i]["f4797_gr_sal_pr"].ToString());
                        }
                    }
                    // The 1041 total is the sum of the five accumulators, built the same way as
                    // the 1065 total.
                    dblTotFed = otherincome + intrdividendroyalty + capgainnetincloss + bussgrossinc + grossinclfarmrents;
                    #endregion
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    #region Form 1120S
                    double dblGrossSales = 0, dblGrossReceiptsSales = 0, dblOthIncomeLoss = 0, dblCapGainNetIncLoss = 0, dblGrossInclFarmReys = 0;
                    // Only the first scorp_return row supplies gross_sales.
                    DataTable dtReturn = XMLFormConnect.XMLQuery("select gross_sales from scorp_return");
                    if (dtReturn.Rows.Count > 0)
                    {
                        dblGrossSales = BraneNo.FormatAmount(dtReturn.Rows[0]["gross_sales"].ToString());
                    }

                    // Every form_8825 row is summed, as in the 1065 branch.
                    dtReturn = XMLFormConnect.XMLQuery("select f8825_gross_rent from form_8825");
                    if (dtReturn.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtReturn.Rows.Count; i++)
                        {
                            dblGrossReceiptsSales += BraneNo.FormatAmount(dtReturn.Rows[i]["f8825_gross_rent"].ToString());
                        }
                    }

                    // Same five Schedule K columns as the partnership branch, read from the first
                    // scorp_schK row.
                    dtReturn = XMLFormConnect.XMLQuery("select schK_royalty,schK_ord_div,schK_int_inc,oth_gross_rent_incloss,schK_oth_incloss from scorp_schK");
                    if (dtReturn.Rows.Count > 0)
                    {
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["oth_gross_rent_incloss"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["schK_oth_incloss"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["schK_int_inc"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["schK_ord_div"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["schK_royalty"].ToString());
                    }

                    // Per-row sell_price plus adjust_gain_loss, taken from scorp_capital_gain.
                    dtReturn = XMLFormConnect.XMLQuery("select sell_price,adjust_gain_loss from scorp_capital_gain");
                    if (dtReturn.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtReturn.Rows.Count; i++)
                        {
                            dblCapGainNetIncLoss += BraneNo.FormatAmount(dtReturn.Rows[i]["sell_price"].ToString());
                            dblCapGainNetIncLoss += BraneNo.FormatAmount(dtReturn.Rows[i]["adjust_gain_loss"].ToString());
                        }
                    }

                    dtReturn = XMLFormConnect.XMLQuery("select f4797_gr_sal_pr from form_4797_property_det where which_part_ind='P1' or which_part_ind='P2' or which_part_ind='P3'");
                    if (dtReturn.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtReturn.Rows.Count; i++)
                        {
                            dblGrossInclFarmReys += BraneNo.FormatAmount(dtReturn.Rows[i]["f4797_gr_sal_pr"].ToString());
                        }
                    }
                    // The 1120S total adds gross sales, rents, Schedule K items, capital gains and
                    // the filtered 4797 sales.
                    dblTotFed = dblGrossSales + dblGrossReceiptsSales + dblOthIncomeLoss + dblCapGainNetIncLoss + dblGrossInclFarmReys;
                    #endregion
                }
                else if (BraneNo.gstrProductFormType == "1120")
                {
                    #region Form 1120
                    double dblGrossSales = 0, dblOthIncomeLoss = 0;
                    // Sales, rent and royalty from the first ccorp_return row are combined into
                    // dblGrossSales.
                    DataTable dtReturn = XMLFormConnect.XMLQuery("select gross_sales,gross_rent,gross_royalty from ccorp_return");
                    if (dtReturn.Rows.Count > 0)
                    {
                        dblGrossSales = BraneNo.FormatAmount(dtReturn.Rows[0]["gross_sales"].ToString());
                        dblGrossSales += BraneNo.FormatAmount(dtReturn.Rows[0]["gross_rent"].ToString());
                        dblGrossSales += BraneNo.FormatAmount(dtReturn.Rows[0]["gross_royalty"].ToString());
                    }

                    // Ten income columns from the first nh_dp120 row are added into
                    // dblOthIncomeLoss. If that table is empty, only the ccorp_return figures make
                    // up the total.
                    dtReturn = XMLFormConnect.XMLQuery("select nh_dp120_ordinc_tradebusi,nh_dp120_netinc_rentacti,nh_dp120_netinc_othrentacti," +
                        "nh_dp120_interest_inc_elrevan,nh_dp120_tot_dividend_inc,nh_dp120_royalty_income,nh_dp120_capgain_saleassts,nh_dp120_net_longterm_gain," +
                        "nh_dp120_netgain_sec1231,nh_dp120_other_inc from nh_dp120");
                    if (dtReturn.Rows.Count > 0)
                    {
                        dblOthIncomeLoss = BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_ordinc_tradebusi"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_netinc_rentacti"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_netinc_othrentacti"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_interest_inc_elrevan"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_tot_dividend_inc"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_royalty_income"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_capgain_saleassts"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_net_longterm_gain"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_netgain_sec1231"].ToString());
                        dblOthIncomeLoss += BraneNo.FormatAmount(dtReturn.Rows[0]["nh_dp120_other_inc"].ToString());
                    }

                    dblTotFed = dblGrossSales + dblOthIncomeLoss;
                    #endregion
                }
                #endregion

                #region Form 1040
                // This is a separate if, not part of the chain above, because 1040 returns draw on
                // the summary tables as well as Schedule C.
                if (BraneNo.gstrProductFormType == "1040")
                {

                    double schcotherincome = 0, schcgrossrcppts = 0;

                    DataTable dt = XMLFormConnect.XMLQuery("select schC_other_income,schC_gross_receipts_sales from scheduleC");
                    // dblTotFed is only set when scheduleC has rows. Without any, it stays 0 and
                    // only intres can show the main panel.
                    if (dt.Rows.Count > 0)
                    {
                        // Other income and gross receipts are kept in two running sums across all
                        // Schedule C rows, then added once after the loop.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            schcotherincome += BraneNo.FormatAmount(dt.Rows[i]["schC_other_income"].ToString().Trim());
                            schcgrossrcppts += BraneNo.FormatAmount(dt.Rows[i]["schC_gross_receipts_sales"].ToString().Trim());
                        }

                        dblTotFed = schcgrossrcppts + schcotherincome;

                    }

                    // intres comes from the first nh_bt_summary row. A value of 1 shows the main
                    // panel whatever the income total is.
                    dtResData = XMLFormConnect.XMLQuery("select nh_btsumm_refreq_ind from nh_bt_summary");
                    if (dtResData.Rows.Count > 0)
                    {
                        intres = BraneNo.FormatInt(dtResData.Rows[0]["nh_btsumm_refreq_ind"].ToString().Trim());
                    }

                    dtResData = XMLFormConnect.XMLQuery("select nh_1040_ind from nh_1040");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Replaces the intfrm2 read from nh_bt_general, so for 1040 returns
                        // nh_1040_ind alone drives the indicator tests below.
                        intfrm2 = BraneNo.FormatInt(dtResData.Rows[0]["nh_1040_ind"].ToString().Trim());
                    }
                }
                #endregion

                // The comparison is strict. With intfrm2 = 1 and a total of 150000 the main panel
                // shows, but a total of exactly 109000 falls to the last branch. intres = 1 wins
                // even with a total of 0.
                if ((intfrm2 == 1 && dblTotFed > 109000)||intres == 1)
                {
                    gbxStateMain.Visible = true;
                    // The main group box is made visible and moved to the back of its parent's
                    // z-order.
                    gbxStateMain.SendToBack();
                }
                else if (intfrm2 == 0 && dblTotFed > 109000)
                {
                    gbxStateMain.Visible = false;
                    // The warning names a different screen depending on the form type: BT-SUMMARY
                    // for 1040, General Information for the others.
                    if (BraneNo.gstrProductFormType == "1040")
                        lblWarning.Text = "Say 'YES' to File A BPT Return on BT-SUMMARY Information.";
                    else
                        lblWarning.Text = "Say 'YES' to File A BPT Return on General Information.";
                    gbxFormOverrideMsg.Visible = true;
                    // The message box is placed at (5, 1) and brought to the front so it is drawn
                    // above the sibling controls there.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else
                {
                    // Same layout as the warning case, but lblWarning.Text is not set here, so the
                    // label keeps whatever text it already had.
                    gbxStateMain.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the error dialog opens. The parent form is then disposed,
                // so any query or parse failure closes the whole host form.
                mblnIsExceptionThrown = true;
                draveLia msg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                msg.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Records that a combo list is open, so ComboMouseWheel also treats the list area as
        /// inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so later wheel events only test the editor's own
        /// rectangle.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the wheel turns with the pointer outside the combo, and outside its open list if
        /// there is one, focus moves to lblMainHead. Inside either area, focus stays on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            bool IsBlur = true;
            UltraComboEditor cmbeditor = (UltraComboEditor)sender;
            // The mouse location is wrapped in a 1x1 rectangle and tested against the editor's
            // client area.
            if (cmbeditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                IsBlur = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 makes the code use the editor's own width for the list.
                int width = cmbeditor.DropDownListWidth;
                if (width == 0)
                    width = cmbeditor.Width;

                // The list area is estimated directly below the editor, each item (Height - 2)
                // pixels tall. With Height 22 and MaxDropDownItems 8, the list spans y = 22 to
                // 182.
                System.Drawing.Rectangle ListBounds = new System.Drawing.Rectangle(0, cmbeditor.Height, width, (cmbeditor.Height - 2) * cmbeditor.MaxDropDownItems);

                if (ListBounds.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    IsBlur = false;
                }
            }
            if (IsBlur)
            {
                // Moving focus to the heading label takes it away from the combo under the wheel.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// To Clear All the Controls to the defult value
        /// </summary>

        private void ClearInputScreen()
        {
            // Each editor's Text is set to its own NullText value rather than to an empty string.
            // This covers sales receipts, payroll, the property groups and the rent fields for
            // every column.
            txtNhDp80SalesrecptsEvy.Text = txtNhDp80SalesrecptsEvy.NullText;
            txtNhDp80SalesrecptsEvyS.Text = txtNhDp80SalesrecptsEvyS.NullText;
            txtNhDp80SalesrecptsNh.Text = txtNhDp80SalesrecptsNh.NullText;
            txtNhDp80PayrollEvy.Text = txtNhDp80PayrollEvy.NullText;
            txtNhDp80PayrollEvyS.Text = txtNhDp80PayrollEvyS.NullText;
            txtNhDp80PayrollNh.Text = txtNhDp80PayrollNh.NullText;
            txtNhDp80PropinvBgnevy.Text = txtNhDp80PropinvBgnevy.NullText;
            txtNhDp80PropinvEndevy.Text = txtNhDp80PropinvEndevy.NullText;
            txtNhDp80PropinvBgnevyS.Text = txtNhDp80PropinvBgnevyS.NullText;
            txtNhDp80PropinvEndevyS.Text = txtNhDp80PropinvEndevyS.NullText;
            txtNhDp80PropinvBgnnh.Text = txtNhDp80PropinvBgnnh.NullText;
            txtNhDp80PropinvEndnh.Text = txtNhDp80PropinvEndnh.NullText;
            txtNhDp80PropbuildBgnevy.Text = txtNhDp80PropbuildBgnevy.NullText;
            txtNhDp80PropbuildEndevy.Text = txtNhDp80PropbuildEndevy.NullText;
            txtNhDp80PropbuildBgnnh.Text = txtNhDp80PropbuildBgnnh.NullText;
            txtNhDp80PropbuildEndnh.Text = txtNhDp80PropbuildEndnh.NullText;
            txtNhDp80PropfurniBgnevy.Text = txtNhDp80PropfurniBgnevy.NullText;
            txtNhDp80PropfurniEndevy.Text = txtNhDp80PropfurniEndevy.NullText;
            txtNhDp80PropfurniBgnnh.Text = txtNhDp80PropfurniBgnnh.NullText;
            txtNhDp80PropfurniEndnh.Text = txtNhDp80PropfurniEndnh.NullText;
            txtNhDp80PropleaseBgnevy.Text = txtNhDp80PropleaseBgnevy.NullText;
            txtNhDp80PropleaseEndevy.Text = txtNhDp80PropleaseEndevy.NullText;
            txtNhDp80PropleaseBgnnh.Text = txtNhDp80PropleaseBgnnh.NullText;
            txtNhDp80PropleaseEndnh.Text = txtNhDp80PropleaseEndnh.NullText;
            txtNhDp80ProplandBgnevy.Text = txtNhDp80ProplandBgnevy.NullText;
            txtNhDp80ProplandEndevy.Text = txtNhDp80ProplandEndevy.NullText;
            txtNhDp80ProplandBgnevyS.Text = txtNhDp80ProplandBgnevyS.NullText;
            txtNhDp80ProplandEndevyS.Text = txtNhDp80ProplandEndevyS.NullText;
            txtNhDp80ProplandBgnnh.Text = txtNhDp80ProplandBgnnh.NullText;
            txtNhDp80ProplandEndnh.Text = txtNhDp80ProplandEndnh.NullText;
            txtNhDp80ProptangBgnevy.Text = txtNhDp80ProptangBgnevy.NullText;
            txtNhDp80ProptangEndevy.Text = txtNhDp80ProptangEndevy.NullText;
            txtNhDp80ProptangBgnnh.Text = txtNhDp80ProptangBgnnh.NullText;
            txtNhDp80ProptangEndnh.Text = txtNhDp80ProptangEndnh.NullText;
            txtNhDp80RentpropNh.Text = txtNhDp80RentpropNh.NullText;
            txtNhDp80RentpropmulEvy.Text = txtNhDp80RentpropmulEvy.NullText;

            // Runs after all fields are cleared, so the flags are reset only once the screen is
            // empty.
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// To Reset all flags used.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets mblnIsBlockValidation to true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Builds a list of help file names from the active control's Tag and opens it in a modal
        /// help form. When the control's Name is empty, the parent's Tag is used instead.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag. Convert.ToString turns
                // a null Tag into "", so no help opens in that case.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag may hold several names separated by '#'. For example "a.htm#b.htm"
                    // gives two FileName rows, while a tag without '#' gives one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strArray = strTag.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(strArray[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strTag);

                    // The help form gets the fixed code "NH" and the FileName table, and blocks
                    // input until closed.
                    frmHelpShow frmHepShow = new frmHelpShow("NH", dt);
                    frmHepShow.ShowDialog();

                }
            }
        }


        /// <summary>
        /// The reset menu item calls LoadStoredValues rather than ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
    }
}
