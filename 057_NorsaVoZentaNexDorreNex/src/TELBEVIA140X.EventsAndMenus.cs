/*
 * Wires focus, key and double-click handlers onto the form's masked-edit and text-editor fields,
 * keeps the filing-status and residency checkbox groups to one checked box, and handles the save,
 * reset, help, link and override actions. Each right-side editor button carries a '#'-separated
 * Tag set in InitializeScrtchTxtBxTags. Its second part becomes the tooltip, and all five parts
 * drive the override dialog or the lookup and deletion of an override row. Save and override
 * actions run VerifyAndSaveCustomerInfo first and continue only when blnErrFlag is false. They
 * then recompute through TELBEVIAFrmFunction.CalculateRefundMeter, and several reload with
 * LoadStoredValues. Moves to another screen or to help are signalled by writing a prefixed string
 * to BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140X : FenlaDex
    {
        /// <summary>
        /// Walks the direct children of the given container and recurses into Panel and GroupBox
        /// children, so editors nested inside those reach the handlers too. Types are matched by
        /// comparing full type-name strings. Because += never checks for an existing subscription,
        /// calling this twice on the same container attaches every handler twice. Tooltips use
        /// whatever Tag each button holds at the moment this runs.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control c in MskdTxtcntrl1.Controls)
            {
                // LinkLabels are taken out of the tab order, so Tab moves only between the input
                // fields.
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    c.TabStop = false;

                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit f = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    // Borderless masked edits are left alone: they get no handlers and no tooltip.
                    if (f.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // A masked edit with no right-side button hooks GotFocus/LostFocus, while
                        // the button variants below hook Enter/Leave.
                        if (f.ButtonsRight.Count == 0)
                        {
                            f.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            f.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            f.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (f.ButtonsRight.Count > 0)
                        {
                            // A non-empty Tag must contain at least one '#', because index 1 is
                            // read. For the txtaz_dec_amount_old Tag, index 1 is "Deductions", and
                            // that text becomes the tooltip.
                            if (f.ButtonsRight[0].Tag.ToString() != "")
                            {
                                string[] strSplitParases = (f.ButtonsRight[0].Tag.ToString()).Split('#');
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo rallaren = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(strSplitParases[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                ttmSTAL.SetUltraToolTip(f, rallaren);
                            }
                            // Only the first right button is inspected. The key "SCRATCH" selects
                            // the scratch-pad wiring, with a verifying Leave handler and a
                            // double-click that calls fnScratchPadValue. Any other key gets the
                            // override Enter/Leave pair.
                            if (f.ButtonsRight[0].Key == "SCRATCH")
                            {
                                f.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                f.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                f.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                f.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else// OverRide Button
                            {
                                f.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                f.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                f.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // UltraTextEditor controls get their own Enter/Leave pair but share the same
                    // arrow-key navigation handler as the masked edits.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }

                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel")
                    || (c.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                    asignEnterLeave(c);

            }
        }

      

        /// <summary>
        /// Every Tag has five '#'-separated parts. OverrideButtonClickTypeOne and
        /// JALVOTIXUndoOverride_ContextMenu read them by position, so each Tag needs all five parts
        /// in this order. Parts 2, 3 and 4 become the table_name, field_name and parent_id in the
        /// override lookup. For example, txtaz_income_old gives az_amended, az_income_old and 1001.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtaz_fed_ad_gross_old.ButtonsRight[0].Tag = "AZ 140X#Federal adjusted gross income#az_amended#az_fed_ad_gross_old#1001";
            txtaz_income_old.ButtonsRight[0].Tag = "AZ 140X#Form 140NR and 140PY filers only: Arizona gross income#az_amended#az_income_old#1001";
            txtaz_add_income_old.ButtonsRight[0].Tag = "AZ 140X#Additions to income#az_amended#az_add_income_old#1001";
            txtaz_sub_Income_old.ButtonsRight[0].Tag = "AZ 140X#Subtractions from income#az_amended#az_sub_Income_old#1001";
            txtaz_dec_amount_old.ButtonsRight[0].Tag = "AZ 140X#Deductions#az_amended#az_dec_amount_old#1001";

            txtaz_per_exemption_old.ButtonsRight[0].Tag = "AZ 140X#Personal Exemptions#az_amended#az_per_exemption_old#1001";
            txtaz_tot_recpt_old.ButtonsRight[0].Tag = "AZ 140X#Tax from recapture of credits from Arizona Form 301, Part II#az_amended#az_tot_recpt_old#1001";
            txtaz_family_taxcredit_wks_old.ButtonsRight[0].Tag = "AZ 140X#Family income tax credit#az_amended#az_family_taxcredit_wks_old#1001";
            txtaz_tax_rec_form301_old.ButtonsRight[0].Tag = "AZ 140X#Credits from Arizona Form 301 or Forms 310, 321, 322 or 323#az_amended#az_tax_rec_form301_old#1001";
            txtaz_est_payment_old.ButtonsRight[0].Tag = "AZ 140X#Payments#az_amended#az_est_payment_old#1001";
            txtaz_exe_tax_wks_old.ButtonsRight[0].Tag = "AZ 140X#Increased Excise Tax Credit#az_amended#az_exe_tax_wks_old#1001";
            txtaz_308I_credit_old.ButtonsRight[0].Tag = "AZ 140X#Other refundable credits#az_amended#az_308I_credit_old#1001";
            txtaz_ageoverde.ButtonsRight[0].Tag = "AZ 140X#Age 65 or over Enter the number claimed#az_amended#az_ageoverde#1001";
            txtaz_blind.ButtonsRight[0].Tag = "AZ 140X#Blind Enter the number claimed #az_amended#az_blind#1001";
            txtaz_dependent.ButtonsRight[0].Tag = "AZ 140X#Dependents Enter the number claimed #az_amended#az_dependent#1001";
            txtaz_depent_qulify.ButtonsRight[0].Tag = "AZ 140X#Qualifying parents or ancestors Enter the number claimed #az_amended#az_depent_qulify#1001";

         

            // The label and the two matching Tags add the current tax year to their text, so they
            // change with BraneNo.TaxYear.
            label18.Text = "Net long-term capital gains from assets acquired after December 31, " + BraneNo.TaxYear;

            // The capital-gain Tags follow the same five-part layout. Their fourth part names the
            // az_amended field, which is what the override lookup matches against.
            txtAzNetCapOrgElrevan.ButtonsRight[0].Tag = "AZ 140X#Total net capital gain or (loss)#az_amended#az_net_cap_org_elrevan#1001";
            txtAzNetCapCrtElrevan.ButtonsRight[0].Tag = "AZ 140X#Total net capital gain or (loss)#az_amended#az_net_cap_crt_elrevan#1001";
            txtAZNetShortOrgElrevan.ButtonsRight[0].Tag = "AZ 140X#Total net short-term capital gain or (loss)#az_amended#az_net_short_org_elrevan#1001";
            txtAZNetLongOrgElrevan.ButtonsRight[0].Tag = "AZ 140X#Total net long-term capital gain or (loss)#az_amended#az_net_long_org_elrevan#1001";
            // The tax year is concatenated into the label part only, so the split on '#' still
            // yields five parts. The tooltip text changes each year, but the field name stays
            // fixed.
            txtAZNetLongAssOrgElrevan.ButtonsRight[0].Tag = "AZ 140X#Net long-term capital gains from assets acquired after December 31, " + BraneNo.TaxYear + "#az_amended#az_net_long_ass_org_elrevan#1001";
            txtAZAllowSubOrgElrevan.ButtonsRight[0].Tag = "AZ 140X#Amount of allowable subtraction#az_amended#az_allow_sub_org_elrevan#1001";

            txtAZNetShortCrtElrevan.ButtonsRight[0].Tag = "AZ 140X#Total net short-term capital gain or (loss)#az_amended#az_net_short_crt_elrevan#1001";
            txtAZNetLongCrtElrevan.ButtonsRight[0].Tag = "AZ 140X#Total net long-term capital gain or (loss)#az_amended#az_net_long_crt_elrevan#1001";
            txtAZNetLongAssCrtElrevan.ButtonsRight[0].Tag = "AZ 140X#Net long-term capital gains from assets acquired after December 31, " + BraneNo.TaxYear + "#az_amended#az_net_long_ass_crt_elrevan#1001";
            txtAZAllowSubCrtElrevan.ButtonsRight[0].Tag = "AZ 140X#Amount of allowable subtraction#az_amended#az_allow_sub_crt_elrevan#1001";
        }

        /// <summary>
        /// Clears every input first and then reloads the stored values. Swapping the two calls
        /// would wipe the values just loaded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Does nothing when the LinkLabel Tag is empty or blank after trimming. Otherwise it
        /// stores the upper-cased, trimmed Tag with the prefix "LINKCTRL#" and disposes this form.
        /// For example, a Tag of " abc " gives "LINKCTRL#ABC".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel l1 = (LinkLabel)sender;
            if (l1.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + l1.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

      

        
        /// <summary>
        /// Checking one filing-status box unchecks the other three. Unchecking a box checks
        /// nothing, so zero boxes checked is possible. Setting Checked=false can raise
        /// CheckedChanged on the other boxes, but those calls find the box unchecked and skip their
        /// branch, so the events do not loop.
        /// </summary>
        private void chk_CheckedChanged_FilingSt(object sender, EventArgs e)
        {
           
                CheckBox chkFilingStTypeEvent = (CheckBox)sender;

                if (chkFilingStTypeEvent.Name == "chkaz_filingst_joint")
                {
                    if (chkaz_filingst_joint.Checked)
                    {              
                        chkaz_filingst_hoh.Checked = false;
                        chkaz_filingst_MFS.Checked = false;
                        chkaz_filingst_single.Checked = false;
                    }
                }
                if (chkFilingStTypeEvent.Name == "chkaz_filingst_hoh")
                {
                    if (chkaz_filingst_hoh.Checked)
                    {
                        chkaz_filingst_joint.Checked = false;                       
                        chkaz_filingst_MFS.Checked = false;
                        chkaz_filingst_single.Checked = false;
                    }
                }
                if (chkFilingStTypeEvent.Name == "chkaz_filingst_MFS")
                {
                    if (chkaz_filingst_MFS.Checked)
                    {
                        chkaz_filingst_joint.Checked = false;
                        chkaz_filingst_hoh.Checked = false;                       
                        chkaz_filingst_single.Checked = false;
                    }
                }
                if (chkFilingStTypeEvent.Name == "chkaz_filingst_single")
                {
                    if (chkaz_filingst_single.Checked)
                    {
                        chkaz_filingst_joint.Checked = false;
                        chkaz_filingst_hoh.Checked = false;
                        chkaz_filingst_MFS.Checked = false;                        
                    }
                }
           
        }

        /// <summary>
        /// Applies the same one-of-many rule across the six residency boxes, including composite.
        /// Checking any one of them clears the other five, and unchecking leaves all six free.
        /// </summary>
        private void chk_CheckedChanged_Resi(object sender, EventArgs e)
        {
                CheckBox chkResiEvent = (CheckBox)sender;
                if (chkResiEvent.Name == "chkaz_type_resdident_Res")
                {
                    if (chkaz_type_resdident_Res.Checked)
                    {
                        chkaz_type_resdident_NonRes.Checked = false;
                        chkaz_type_composite.Checked = false;
                        chkaz_type_resdident_NonResActMilt.Checked = false;
                        chkaz_type_resdident_PrtYrRes.Checked = false;
                        chkaz_type_resdident_PrtYrResActMilt.Checked = false;
                    }
                }
                if (chkResiEvent.Name == "chkaz_type_resdident_NonRes")
                {
                    if (chkaz_type_resdident_NonRes.Checked)
                    {
                        chkaz_type_composite.Checked = false;
                        chkaz_type_resdident_Res.Checked = false;
                        chkaz_type_resdident_NonResActMilt.Checked = false;
                        chkaz_type_resdident_PrtYrRes.Checked = false;
                        chkaz_type_resdident_PrtYrResActMilt.Checked = false;
                    }
                }
                if (chkResiEvent.Name == "chkaz_type_resdident_NonResActMilt")
                {
                    if (chkaz_type_resdident_NonResActMilt.Checked)
                    {
                        chkaz_type_resdident_Res.Checked = false;
                        chkaz_type_resdident_NonRes.Checked = false;
                        chkaz_type_composite.Checked = false;
                        chkaz_type_resdident_PrtYrRes.Checked = false;
                        chkaz_type_resdident_PrtYrResActMilt.Checked = false;
                    }
                }
                if (chkResiEvent.Name == "chkaz_type_resdident_PrtYrRes")
                {
                    if (chkaz_type_resdident_PrtYrRes.Checked)
                    {
                        chkaz_type_resdident_Res.Checked = false;
                        chkaz_type_resdident_NonRes.Checked = false;
                        chkaz_type_composite.Checked = false;
                        chkaz_type_resdident_NonResActMilt.Checked = false;
                        chkaz_type_resdident_PrtYrResActMilt.Checked = false;
                    }
                }
                if (chkResiEvent.Name == "chkaz_type_resdident_PrtYrResActMilt")
                {
                    if (chkaz_type_resdident_PrtYrResActMilt.Checked)
                    {
                        chkaz_type_resdident_Res.Checked = false;
                        chkaz_type_resdident_NonRes.Checked = false;
                        chkaz_type_composite.Checked = false;
                        chkaz_type_resdident_NonResActMilt.Checked = false;
                        chkaz_type_resdident_PrtYrRes.Checked = false;
                    }
                }
                if (chkResiEvent.Name == "chkaz_type_composite")
                {
                    if (chkaz_type_composite.Checked)
                    {
                        chkaz_type_resdident_Res.Checked = false;
                        chkaz_type_resdident_NonRes.Checked = false;
                        chkaz_type_resdident_PrtYrRes.Checked = false;
                        chkaz_type_resdident_NonResActMilt.Checked = false;
                        chkaz_type_resdident_PrtYrResActMilt.Checked = false;
                    }
                }
            
        }

      
        /// <summary>
        /// Get the help info for this particular form
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Builds a new single-column table with 37 FileName rows on every call. The values are
            // fixed strings and are returned in the order added.
            DataTable dtbl1 = new DataTable();
            dtbl1.Columns.Add("FileName");
            dtbl1.Rows.Add(new object[] { "1001016" });
            dtbl1.Rows.Add(new object[] { "1001017" });
            dtbl1.Rows.Add(new object[] { "1001019" });
            dtbl1.Rows.Add(new object[] { "1001021" });
            dtbl1.Rows.Add(new object[] { "1001023" });
            dtbl1.Rows.Add(new object[] { "1001029" });
            dtbl1.Rows.Add(new object[] { "1001030" });
            dtbl1.Rows.Add(new object[] { "1001031" });
            dtbl1.Rows.Add(new object[] { "1001032" });
            dtbl1.Rows.Add(new object[] { "1001033" });
            dtbl1.Rows.Add(new object[] { "1001034" });
            dtbl1.Rows.Add(new object[] { "1001035" });
            dtbl1.Rows.Add(new object[] { "1001036" });
            dtbl1.Rows.Add(new object[] { "1001037" });
            dtbl1.Rows.Add(new object[] { "1001038" });
            dtbl1.Rows.Add(new object[] { "1001039" });
            dtbl1.Rows.Add(new object[] { "1001040" });
            dtbl1.Rows.Add(new object[] { "1001051" });
            dtbl1.Rows.Add(new object[] { "1001052" });
            dtbl1.Rows.Add(new object[] { "1001053" });
            dtbl1.Rows.Add(new object[] { "1001054" });
            dtbl1.Rows.Add(new object[] { "1001055" });
            dtbl1.Rows.Add(new object[] { "1001056" });
            dtbl1.Rows.Add(new object[] { "1001057" });
            dtbl1.Rows.Add(new object[] { "1001065" });
            dtbl1.Rows.Add(new object[] { "1001066" });
            dtbl1.Rows.Add(new object[] { "1001067" });
            dtbl1.Rows.Add(new object[] { "1001068" });
            dtbl1.Rows.Add(new object[] { "1001069" });
            dtbl1.Rows.Add(new object[] { "1001070" });
            dtbl1.Rows.Add(new object[] { "1001071" });
            dtbl1.Rows.Add(new object[] { "1001072" });
            dtbl1.Rows.Add(new object[] { "1001073" });
            dtbl1.Rows.Add(new object[] { "1001074" });
            dtbl1.Rows.Add(new object[] { "1001075" });
            dtbl1.Rows.Add(new object[] { "1001077" });
            dtbl1.Rows.Add(new object[] { "1101111" });

            return dtbl1;
        }

        /// <summary>
        /// Uses the active control's Tag when the control has a non-empty Name. Only a nameless
        /// control falls back to its parent's Tag, so a named control with an empty Tag shows no
        /// help. A non-empty result becomes "SHOWHELP#" plus that tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFncCalled = "";
            if (ActiveControl != null && ((Convert.ToString(ActiveControl.Tag) != null) || (Convert.ToString(ActiveControl.Parent.Tag) != null)))
            {
                if (ActiveControl.Name != "")
                {
                    strFncCalled = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFncCalled = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strFncCalled != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFncCalled;

                    // Requires an ancestor exactly seven Parent steps up that holds a control
                    // named lblIntializeEvent. Otherwise the chain or the indexer lookup fails.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Verification and saving run first. The refund meter is recalculated only when that step
        /// leaves blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
               
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                
            }

        }

       

        /// <summary>
        /// Writes the in-memory XML content to file when the form is disposed. This covers the
        /// LinkLabel path, which disposes the form directly.
        /// </summary>
        private void TELBEVIAForm140X_Disposed(object sender, System.EventArgs e)
        {

            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves and verifies before opening the override dialog, and stops entirely if
        /// verification sets blnErrFlag. The sender must be the UltraMaskedEdit whose first right
        /// button holds a five-part Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            

            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strFncCalled = "";
                string strLabel = "";
                string strRules = "";
                string strFieldName = "";
                string strTableName = "";


                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit u1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strSplitParases = (((u1.ButtonsRight[0].Tag).ToString())).Split('#');
                strFncCalled = strSplitParases[0];
                strLabel = strSplitParases[1];
                strRules = strSplitParases[2];
                strFieldName = strSplitParases[3];
                strTableName = strSplitParases[4];

                // The flag is cleared before the dialog opens so its value afterwards reflects
                // only this dialog. If the flag is still false after the dialog closes, the refund
                // meter is recalculated and the values are reloaded. The flag is cleared again at
                // the end so the result does not carry over to the next use.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride newForm = new frmTELBEVIAOverride(strFncCalled, strLabel, strRules, strFieldName, strTableName);
                newForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double total_income = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                total_income = Convert.ToDouble(strAmountVal);
                total_income = BraneNo.JALVOTIXRound(total_income);
            }
            return total_income;
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button. It
        /// then invokes the default action of accessible child 0's child 3 instead of calling a
        /// handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UW10 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (UW10.ButtonsRight.Count == 1)
                {
                    UW10.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked edit. It needs a masked edit with
        /// exactly one right button and a non-null Tag. A Tag without '#' skips the lookup, so
        /// nothing is found and nothing is deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UW10 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (UW10.ButtonsRight.Count == 1)
                {
                    string strFncCalled = "";
                    string strLabel = "";
                    string strRules = "";
                    string strFieldName = "";
                    string strTableName = "";

                    //If button is the override button, it will have a 5 parameter tag
                    if (UW10.ButtonsRight[0].Tag != null)
                    {
                        string StrSpltVal1 = UW10.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. At most one row is ever added, the
                        // first match from the lookup.
                        DataTable dtResCntUpdt = new DataTable("RecForDel");
                        dtResCntUpdt.Columns.Add("StOverrideID");
                        if (StrSpltVal1.IndexOf('#') != -1)
                        {
                            string[] strSplitParases = StrSpltVal1.Split('#');
                            strFncCalled = strSplitParases[0];
                            strLabel = strSplitParases[1];
                            strRules = strSplitParases[2];
                            strFieldName = strSplitParases[3];
                            strTableName = strSplitParases[4];
                            // BraneNo.gstrRegionName is set to a distinct value before each
                            // XMLQuery call in this handler.
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038187";
                            // For the txtaz_blind Tag, this query selects az_overrideID where
                            // table_name is 'az_amended', field_name is 'az_blind' and parent_id
                            // is '1001'. The values come straight from the split Tag.
                            DataTable dtRecEvnt = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strRules + "' & field_name='" + strFieldName + "' & parent_id='" + strTableName + "'");
                            if (dtRecEvnt.Rows.Count > 0)
                            {
                                dtResCntUpdt.Rows.Add(new object[] { dtRecEvnt.Rows[0]["az_overrideID"].ToString() });

                            }
                        }

                        if (dtResCntUpdt.Rows.Count > 0)
                        {
                            // Deletion happens only after the confirmation dialog sets
                            // BraneNo.gblnWarningConfirmInd to true. No match means no dialog is
                            // shown.
                            talsaNorNew newFrmFuncWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            newFrmFuncWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int int1 = 0; int1 < dtResCntUpdt.Rows.Count; int1++)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038189";
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtResCntUpdt.Rows[int1]["StOverrideID"].ToString() + "'");
                                }

                                // The recalculation and reload follow the deletes so the screen
                                // and the refund meter reflect the removed override.
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu save reuses the button handler, so it follows the same
            // verify-then-recalculate path.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // fnScratchPadValue receives the context-menu sender here, not the focused editor it
            // gets on double-click.
            fnScratchPadValue(sender, e);
        }
    }
}
