/*
 * Builds and drives a user control for a Michigan Business Tax combined-filing schedule for
 * standard members. IntializeControls sets the heading from BraneNo.TaxYear, fills the state,
 * month, day and year combo boxes, and tags each amount editor's right-hand button with a
 * '#'-separated descriptor string. Tooltip walks the controls in gbxStateMain and gives every
 * "txt"-named masked or text editor the tooltip text of its matching "lbl" label.
 * LinkLabelClickEvent first runs VerifyAndSaveCustomerInfo and reads mblnErrFlag afterwards. Only
 * when that flag is false does it hand navigation to the next control through the shared static
 * BraneNo.gstrPRONextUserCtrlName and dispose this control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.ValleNex
{
    #region Form Start Definition
    public partial class OLTSTMIForm4580: System.Windows.Forms.UserControl
    {

        #region Local methods
        /// <summary>
        /// Pairs each editor with its caption by name convention, so a label renamed without its
        /// editor (or the reverse) silently loses the tooltip rather than raising an error.
        /// </summary>
        private void Tooltip()
        {
            //Tooltip information is presented in this IF-ELSE block.
            foreach (Control c in gbxStateMain.Controls)
            {
                // Filters by the full runtime type name string, so subclasses of these types are
                // not excluded by this test; only the exact type names listed are skipped.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only these two exact editor types get tooltips; every other control type
                    // that passed the previous test, such as combo boxes, is ignored.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strName = "";
                        string lblName = "";
                        // Controls whose names lack the "txt" prefix are skipped, since the label
                        // name is derived from that prefix.
                        if(c.Name.StartsWith("txt"))
                        {
                            // Strips the three-character prefix and swaps in "lbl", for example
                            // "txtMi45802ASales" becomes "Mi45802ASales" and then
                            // "lblMi45802ASales".
                            strName = c.Name.Remove(0,3);
                            lblName = "lbl" + strName;
                            // The lookup searches only gbxStateMain's direct children, so a label
                            // placed elsewhere is not found. A missing name yields null, which the
                            // check below skips.
                            Label lab = (Label)this.gbxStateMain.Controls[lblName];
                            if (lab != null)
                                ttmSTMI.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lab.Text.ToString()));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared click handler for link labels. It saves before navigating so that leaving the
        /// screen cannot drop unsaved input.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Must run before the flag check: the decision to navigate rests on the mblnErrFlag
            // value left after this call.
            VerifyAndSaveCustomerInfo();
            // A set error flag keeps the user on this control so the reported problems can be
            // corrected.
            if (!mblnErrFlag)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                // A blank or whitespace-only Tag means the link has no target, so nothing happens.
                if (lnkLabel.Tag.ToString().Trim() != "")
                {
                    // The target is trimmed and upper-cased after a fixed prefix, for example a
                    // Tag of " abc " becomes "LINKCTRL#ABC".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();

                    // The next control name is stored before disposing, so the value is already in
                    // place when this control goes away.
                    this.Dispose();
            }
            }
        }

        /// <summary>
        /// Populates the lists and button tags once; each Items.Add appends, so calling it again
        /// would duplicate every entry.
        /// </summary>
        private void IntializeControls()
        {
            // Set before the try block so the region name is already current if the error dialog
            // in the catch reports it.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
                {
                // The heading's year comes from the shared TaxYear value, so it must be set before
                // this method runs.
                lblMainHead.Text = BraneNo.TaxYear + " MICHIGAN Business Tax Unitary Business Group Combined Filing Schedule for Standard Members";

                //Add data source to Company State Code Combobox
                cboMi4580MemidSt.Items.Add("");
                    // Each returned row's state_abbr value becomes one entry after the leading
                    // blank, in the order the query returns them.
                    DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                    cboMi4580MemidSt.Items.Add(dt.Rows[i]["state_abbr"].ToString());
                    }

                //Month values
                cboMi4580MemidDisMon.Items.Add("");
                // Every month, day and year combo gets a leading empty entry so a date part can be
                // left unselected.
                cboMi4580MemidFedBegMon.Items.Add("");
                cboMi4580MemidFedEndMon.Items.Add("");
                cboMi4580MemidPryrBegMon.Items.Add("");
                cboMi4580MemidPryrEndMon.Items.Add("");

                    // Runs j from 1 to 12, and the "0#" format pads to two digits, giving "01"
                    // through "12".
                    for (int j = 1; j < 13; j++)
                    {
                    cboMi4580MemidDisMon.Items.Add(j.ToString("0#"));
                    cboMi4580MemidFedBegMon.Items.Add(j.ToString("0#"));
                    cboMi4580MemidFedEndMon.Items.Add(j.ToString("0#"));
                    cboMi4580MemidPryrBegMon.Items.Add(j.ToString("0#"));
                    cboMi4580MemidPryrEndMon.Items.Add(j.ToString("0#"));
                    }

                //Day values
                cboMi4580MemidDisDay.Items.Add("");
                cboMi4580MemidFedBegDay.Items.Add("");
                cboMi4580MemidFedEndDay.Items.Add("");
                cboMi4580MemidPryrBegDay.Items.Add("");
                cboMi4580MemidPryrEndDay.Items.Add("");
                   
                    // Adds "01" through "31" for every date, so the list itself does not restrict
                    // days to what the chosen month allows.
                    for (int k = 1; k < 32; k++)
                    {
                    cboMi4580MemidDisDay.Items.Add(k.ToString("0#"));
                    cboMi4580MemidFedBegDay.Items.Add(k.ToString("0#"));
                    cboMi4580MemidFedEndDay.Items.Add(k.ToString("0#"));
                    cboMi4580MemidPryrBegDay.Items.Add(k.ToString("0#"));
                    cboMi4580MemidPryrEndDay.Items.Add(k.ToString("0#"));
                    }

                //Year values
                cboMi4580MemidDisYr.Items.Add("");
                cboMi4580MemidFedBegYr.Items.Add("");
                cboMi4580MemidFedEndYr.Items.Add("");
                cboMi4580MemidPryrBegYr.Items.Add("");
                cboMi4580MemidPryrEndYr.Items.Add("");
                    
                    //Add the Michigan older tax year.
                    int intOlderTaxYear = 1890;
                    // Counts down from the tax year to 1890 inclusive, newest first. A TaxYear of
                    // 2010 gives 121 years after the blank entry. Years are added as int values,
                    // whereas months and days are added as strings.
                    for (int l = (BraneNo.TaxYear); l >= intOlderTaxYear; l--)
                    {
                    cboMi4580MemidDisYr.Items.Add(l);
                    cboMi4580MemidFedBegYr.Items.Add(l);
                    cboMi4580MemidFedEndYr.Items.Add(l);
                    cboMi4580MemidPryrBegYr.Items.Add(l);
                    cboMi4580MemidPryrEndYr.Items.Add(l);
                    }
                #region Tag
                // Each descriptor has five '#'-separated fields: the form label "MI 4580", the
                // line's description, "mi_4580_ubg", a lowercase field identifier and 1001. The
                // code that reads these strings splits on '#', so a description must not contain
                // that character.
                txtMi45802ASales.ButtonsRight[0].Tag = "MI 4580#Michigan sales.#mi_4580_ubg#mi_4580_2a_sales#1001";
                txtMi45802ATotsal.ButtonsRight[0].Tag = "MI 4580#Total sales#mi_4580_ubg#mi_4580_2a_totsal#1001";
                txtMi45802AGrrece.ButtonsRight[0].Tag = "MI 4580#Gross receipts#mi_4580_ubg#mi_4580_2a_grrece#1001";
                txtMi45802AInvacq.ButtonsRight[0].Tag = "MI 4580#Inventory acquired during the tax year#mi_4580_ubg#mi_4580_2a_invacq#1001";
                txtMi45802AAsset.ButtonsRight[0].Tag = "MI 4580#Depreciable assets acquired during the tax year#mi_4580_ubg#mi_4580_2a_asset#1001";
                txtMi45802AMatSupp.ButtonsRight[0].Tag = "MI 4580#Materials and supplies not included in inventory or depreciable property#mi_4580_ubg#mi_4580_2a_mat_supp#1001";
                txtMi45802AStaff.ButtonsRight[0].Tag = "MI 4580#Staffing company: Compensation of personnel supplied to customers#mi_4580_ubg#mi_4580_2a_staff#1001";
                txtMi45802AFilmRenroy.ButtonsRight[0].Tag = "MI 4580#Film rental or royalty payments paid by a theater owner to a film distributor and/or film producer#mi_4580_ubg#mi_4580_2a_film_renroy#1001";
                txtMi45802AResRent.ButtonsRight[0].Tag = "MI 4580#Gross receipts attributable to residential rentals in Michigan#mi_4580_ubg#mi_4580_2a_res_rent#1001";
                txtMi45802ALimDiv.ButtonsRight[0].Tag = "MI 4580#Limited dividends or other distributions made to project owners#mi_4580_ubg#mi_4580_2a_lim_div#1001";
                txtMi45802APayCont.ButtonsRight[0].Tag = "MI 4580#Payments made by taxpayers licensed under Article 25 or Article 26 of the Occupational Code to independent contractors licensed under Article 25 or Article 26#mi_4580_ubg#mi_4580_2a_pay_cont#1001";
                txtMi45802AMiscGros.ButtonsRight[0].Tag = "MI 4580#Miscellaneous subtractions#mi_4580_ubg#mi_4580_2a_misc_gros#1001";
                txtMi45802AEnrichProhib.ButtonsRight[0].Tag = "MI 4580#Enrichment prohibition for dealer of personal watercraft or new motor vehicles. Enter amount collected during tax year.#mi_4580_ubg#mi_4580_2a_enrich_prohib#1001";
                txtMi45802AIntInc.ButtonsRight[0].Tag = "MI 4580#Interest income and dividends derived from obligations or securities of states other than Michigan#mi_4580_ubg#mi_4580_2a_int_inc#1001";
                txtMi45802ATaxMes.ButtonsRight[0].Tag = "MI 4580#Taxes on or measured by net income.#mi_4580_ubg#mi_4580_2a_tax_mes#1001";
                txtMi45802ATaxImp.ButtonsRight[0].Tag = "MI 4580#Tax imposed under MBT#mi_4580_ubg#mi_4580_2a_tax_imp#1001";
                txtMi45802ANolCarryback.ButtonsRight[0].Tag = "MI 4580#Any carryback or carryover of a federal NOL#mi_4580_ubg#mi_4580_2a_nol_carryback#1001";
                txtMi45802ATaxFlow.ButtonsRight[0].Tag = "MI 4580#Losses attributable to other flow-through entities taxed under the MBT#mi_4580_ubg#mi_4580_2a_tax_flow#1001";
                txtMi45802ARoyInt.ButtonsRight[0].Tag = "MI 4580#Royalty, interest, and other expenses paid to a related person#mi_4580_ubg#mi_4580_2a_roy_int#1001";
                txtMi45802AMiscAdd.ButtonsRight[0].Tag = "MI 4580#Miscellaneous additions#mi_4580_ubg#mi_4580_2a_misc_add#1001";
                txtMi45802ADivRoy.ButtonsRight[0].Tag = "MI 4580#Dividends and royalties received from persons other than U.S. persons and foreign operating entities#mi_4580_ubg#mi_4580_2a_div_roy#1001";
                txtMi45802AIncAttr.ButtonsRight[0].Tag = "MI 4580#Income attributable to other taxable flow-through entities#mi_4580_ubg#mi_4580_2a_inc_attr#1001";
                txtMi45802AIntincDer.ButtonsRight[0].Tag = "MI 4580#Interest income derived from U.S. obligations#mi_4580_ubg#mi_4580_2a_intinc_der#1001";
                txtMi45802ANetEarn.ButtonsRight[0].Tag = "MI 4580#Net earnings from self-employment. If less than zero, enter zero#mi_4580_ubg#mi_4580_2a_net_earn#1001";
                txtMi45802AMiscSub.ButtonsRight[0].Tag = "MI 4580#Miscellaneous subtractions#mi_4580_ubg#mi_4580_2a_misc_sub#1001";
                txtMi45802AMbtLoss.ButtonsRight[0].Tag = "MI 4580#Available MBT business loss carryforward from previous period MBT return#mi_4580_ubg#mi_4580_2a_mbt_loss#1001";
                txtMi45802AResRent2.ButtonsRight[0].Tag = "MI 4580#Gross rental receipts attributable to residential units in Michigan#mi_4580_ubg#mi_4580_2a_res_rent2#1001";
                txtMi45802ARenExp.ButtonsRight[0].Tag = "MI 4580#Rental expenses attributable to residential rental units in Michigan#mi_4580_ubg#mi_4580_2a_ren_exp#1001";
                txtMi45802ALimDiv2.ButtonsRight[0].Tag = "MI 4580#Limited dividends, other distributions made to project owners#mi_4580_ubg#mi_4580_2a_lim_div2#1001";
                txtMi45802AMbtHis.ButtonsRight[0].Tag = "MI 4580#Unused MBT Basic/Enhanced Historic Preservation Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_his#1001";
                txtMi45802AMbtSplHis.ButtonsRight[0].Tag = "MI 4580#Unused MBT Special Consideration Historic Preservation Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_spl_his#1001";
                txtMi45802AMbtLowgrd.ButtonsRight[0].Tag = "MI 4580#Unused MBT Low-Grade Hematite Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_lowgrd#1001";
                txtMi45802AMbtTaxval.ButtonsRight[0].Tag = "MI 4580#Unused MBT Anchor Company Taxable Value Credit carryforward #mi_4580_ubg#mi_4580_2a_mbt_taxval#1001";
                txtMi45802AMegaPoly.ButtonsRight[0].Tag = "MI 4580#Unused MBT MEGA Poly-Silicon Energy Cost Credit carryforward #mi_4580_ubg#mi_4580_2a_mega_poly#1001";
                // The identifier field here reads "batt_integ", which does not follow the
                // control's name, so it cannot be derived from control names.
                txtMi45802ABattInt.ButtonsRight[0].Tag = "MI 4580#Unused MBT MEGA Plug-In Traction Battery Integration Credit carryforward #mi_4580_ubg#mi_4580_2a_batt_integ#1001";
                txtMi45802AAdvBatt.ButtonsRight[0].Tag = "MI 4580#Unused MBT MEGA Advanced Battery Engineering Credit carryforward #mi_4580_ubg#mi_4580_2a_adv_batt#1001";
                txtMi45802ABattManu.ButtonsRight[0].Tag = "MI 4580#Unused MBT MEGA Battery Manufacturing Facility Credit carryforward #mi_4580_ubg#mi_4580_2a_batt_manu#1001";
                txtMi45802ALargeScale.ButtonsRight[0].Tag = "MI 4580#Unused MBT MEGA Large Scale Battery Credit carryforward #mi_4580_ubg#mi_4580_2a_large_scale#1001";
                txtMi45802ALithium.ButtonsRight[0].Tag = "MI 4580#Unused MBT MEGA Advanced Lithium Ion Battery Credit carryforward #mi_4580_ubg#mi_4580_2a_lithium#1001";
                txtMi45802AMbtPaycrd.ButtonsRight[0].Tag = "MI 4580#Unused MBT Anchor Company Payroll Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_paycrd#1001";
                txtMi45802AMbtMega.ButtonsRight[0].Tag = "MI 4580#Unused MBT MEGA Federal Contract Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_mega#1001";
                txtMi45802AMbtIndiFami.ButtonsRight[0].Tag = "MI 4580#Unused MBT Individual or Family Development Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_indi_fami#1001";
                txtMi45802AMbtBonus.ButtonsRight[0].Tag = "MI 4580#Unused MBT Bonus Depreciation Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_bonus#1001";
                txtMi45802AMbtBrnRedev.ButtonsRight[0].Tag = "MI 4580#Unused MBT Brownfield Redevelopment Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_brn_redev#1001";
                txtMi45802AMbtFilmJob.ButtonsRight[0].Tag = "MI 4580#Unused MBT Film Job Training Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_film_job#1001";
                txtMi45802AMbtFilmInfra.ButtonsRight[0].Tag = "MI 4580#Unused MBT Film Infrastructure Credit carryforward#mi_4580_ubg#mi_4580_2a_mbt_film_infra#1001";
                // The identifier field here is "mega_plug" rather than a name built from the
                // control's name, so keep the tag and the control name paired by hand.
                txtMi45802AMbtMegaPlugin.ButtonsRight[0].Tag = "MI 4580#Unused MBT MEGA Plug-In Traction Battery Manufacturing Credit carryforward#mi_4580_ubg#mi_4580_2a_mega_plug#1001";
                txtMi45802AOverpayMabt.ButtonsRight[0].Tag = "MI 4580#Overpayment credited from prior MBT return#mi_4580_ubg#mi_4580_2a_overpay_mabt#1001";
                txtMi45802AEstPay.ButtonsRight[0].Tag = "MI 4580#Estimated tax payments#mi_4580_ubg#mi_4580_2a_est_pay#1001";
                txtMi45802ATaxpaid.ButtonsRight[0].Tag = "MI 4580#Tax paid with request for extension#mi_4580_ubg#mi_4580_2a_taxpaid#1001";
                txtMi45802ADedCont.ButtonsRight[0].Tag = "MI 4580#Deduction for contractors in SIC Codes#mi_4580_ubg#mi_4580_2a_ded_cont#1001";
                #endregion
            }

            catch (Exception ex)
            {
                // Records the failure so code that checks mblnIsExceptionThrown can tell
                // initialization did not finish.
                mblnIsExceptionThrown = true;
                // The dialog reports the control name, the region name set at the top of this
                // method, the XML file name and the exception message.
                NorsaVo.TalviRel.draveLia msgLocalBox = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                msgLocalBox.ShowDialog();
                // Disposes the whole hosting form, not just this control, so any initialization
                // error closes the screen after the dialog is dismissed.
                this.ParentForm.Dispose();
            }
        }

        #endregion
    }
    #endregion
}
