/*
 * Drives a credit-entry screen backed by the qual_electric_veh_cdt table. Loading reads the first
 * stored row through XMLFormConnect queries into boxes and option sets, or falls back to
 * calculated amounts when no row exists, then marks boxes whose fields have override or
 * scratch-pad entries. Saving builds one update statement from the control values and resets the
 * f8834_ind organiser flag. Save, scratch-pad and override actions all run
 * VerifyAndSaveCustomerInfo first and then reload, sharing the form flags mblnErrFlag and
 * mblnIsExceptionThrown and the static NorriLor.isUserInputMode, which is off while controls are
 * being filled. Other handlers supply help and PDF lists, scroll on keys and pass a link target
 * upward by name.
 */
namespace NorsaVo.BelvaLor
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class JALVOTIXFedOCdtF8834 : NorriLor
    {
        /// <summary>
        /// Fills the screen from the stored row, or from JALVOTIXCalAllowCdtPartII("8834") when
        /// none exists. isUserInputMode is off while controls are set so the changes are not
        /// treated as user edits; it is turned back on at the end, also after a caught exception.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            this.ClearInputScreen();
            // Tags any error dialog raised below with the load step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The query has no filter and only the first row of the result is read.
                DataTable table = XMLFormConnect.XMLQuery("select passive_cdt_elrevan_1120s,passive_cdt_elrevan_1065,passive_cdt_1120s,f8834_activ_part_ind,cdt_elrevan_pass_thru_act,passive_act_cdt_elrevan,passive_cdt_1065,allowd_passive_cdt,f8834_f8582cr_wksh_ind,f8834_pryr_unallow_cdts,reg_tax_bef_cdt,cdts_sum_elrevan_fr_1040,for_tax_cdt,tentative_min_tax,f8834pg1_activ_part_ind,f8834pg1_f8582cr_wksh_ind,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8834_carry_fwd,f8834_carry_back from qual_electric_veh_cdt");
                if (table.Rows.Count > 0)
                {
                    this.mdblAllowdPassiveCdt = BraneNo.FormatAmount(table.Rows[0]["allowd_passive_cdt"].ToString());
                    this.txtRegTaxBefCdt.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["reg_tax_bef_cdt"].ToString());
                    this.txtCdtsSumElrevanFr1040.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["cdts_sum_elrevan_fr_1040"].ToString());
                    this.txtForTaxCdt.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["for_tax_cdt"].ToString());
                    this.txtTentativeMinTax.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["tentative_min_tax"].ToString());
                    // A stored "1" selects the first option; any other value, including an empty
                    // cell, selects the second.
                    if ("1".Equals(table.Rows[0]["f8834pg1_activ_part_ind"].ToString()))
                    {
                        this.rdoF8834Pg1ActivPartInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoF8834Pg1ActivPartInd.CheckedIndex = 1;
                    }
                    // The prior-year unallowed credits box is filled only when this flag is "1";
                    // otherwise a delete query is run against fed_scratchpad_info for that field
                    // instead.
                    if ("1".Equals(table.Rows[0]["f8834_activ_part_ind"].ToString()))
                    {
                        this.rdoActPartInd.CheckedIndex = 0;
                        this.txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["f8834_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        this.rdoActPartInd.CheckedIndex = 1;
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='qual_electric_veh_cdt' & field_name='f8834_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    // Only "GENERAL" and "BUSINESS" select an option; any other value leaves the
                    // option set as ClearInputScreen left it.
                    if ("GENERAL".Equals(table.Rows[0]["general_business_ind"].ToString()))
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if ("BUSINESS".Equals(table.Rows[0]["general_business_ind"].ToString()))
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                    // Unlike the participation flags, a "1" here selects the second option (index
                    // 1) and anything else the first.
                    if ("1".Equals(table.Rows[0]["f8834pg1_f8582cr_wksh_ind"].ToString()))
                    {
                        this.rdoF8834Pg1F8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoF8834Pg1F8582CrWkshInd.CheckedIndex = 0;
                    }
                    if ("1".Equals(table.Rows[0]["f8834_f8582cr_wksh_ind"].ToString()))
                    {
                        this.rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoF8582CrWkshInd.CheckedIndex = 0;
                    }
                }
                else
                {
                    // With no stored row, four amounts come from a calculation whose columns are
                    // named forn_tax_cdt and tent_mini_tax rather than the stored column names.
                    table = TeldeTorFormCalculation.JALVOTIXCalAllowCdtPartII("8834");
                    if (table.Rows.Count > 0)
                    {
                        this.txtRegTaxBefCdt.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["reg_tax_bef_cdt"].ToString());
                        this.txtCdtsSumElrevanFr1040.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["cdts_sum_elrevan_fr_1040"].ToString());
                        this.txtForTaxCdt.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["forn_tax_cdt"].ToString());
                        this.txtTentativeMinTax.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["tent_mini_tax"].ToString());
                    }
                }
                this.txtAllowdPassiveCdt.Text = BraneNo.InputFieldFmtAmount(this.mdblAllowdPassiveCdt.ToString());
                // Each call passes the table, field and parent id "1001" together with its box, so
                // BraneNo can change the box's appearance when that field has an override entry.
                BraneNo.changeApprIfOverride("FEDERAL", "qual_electric_veh_cdt", "reg_tax_bef_cdt", "1001", this.txtRegTaxBefCdt);
                BraneNo.changeApprIfOverride("FEDERAL", "qual_electric_veh_cdt", "cdts_sum_elrevan_fr_1040", "1001", this.txtCdtsSumElrevanFr1040);
                BraneNo.changeApprIfOverride("FEDERAL", "qual_electric_veh_cdt", "for_tax_cdt", "1001", this.txtForTaxCdt);
                BraneNo.changeApprIfOverride("FEDERAL", "qual_electric_veh_cdt", "tentative_min_tax", "1001", this.txtTentativeMinTax);
                BraneNo.changeApprIfScracthPad("FEDERAL", "qual_electric_veh_cdt", "f8834_pryr_unallow_cdts", "1001", this.txtPryrUnallowCdts);
                // For the 1120S, 1120, 1065 and 990 product types the allowed passive credit is
                // checked for scratch-pad entries; for any other type it is checked for overrides.
                if ((((BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1120")) || (BraneNo.gstrProductFormType == "1065")) || (BraneNo.gstrProductFormType == "990"))
                {
                    BraneNo.changeApprIfScracthPad("FEDERAL", "qual_electric_veh_cdt", "allowd_passive_cdt", "1001", this.txtAllowdPassiveCdt);
                }
                else
                {
                    BraneNo.changeApprIfOverride("FEDERAL", "qual_electric_veh_cdt", "allowd_passive_cdt", "1001", this.txtAllowdPassiveCdt);
                }
            }
            catch (Exception exception)
            {
                // The flag stops cmdSave from reloading; the dialog shows control, region, file
                // and message, and then the parent form is disposed.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.ParentForm.Dispose();
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Discards unsaved edits by clearing the controls and reloading stored or calculated
        /// values, after clearing the user-input error flag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            this.ClearInputScreen();
            this.LoadStoredValues();
        }

        /// <summary>
        /// Acts only if the confirmation dialog sets BraneNo.gblnWarningConfirmInd. It then deletes
        /// this form's rows from four tables, sets f8834_ind to '0', refreshes the refund meter,
        /// reloads the now empty screen so it shows calculated amounts, and reloads the
        /// carry-forward summary.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8834?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from qual_electric_veh_cdt");
                XMLFormConnect.XMLQuery("delete from qual_elect_veh_details");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8834'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8834'");
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8834_ind='0'");
                this.CalculateRefundMeter();
                this.ClearInputScreen();
                this.LoadStoredValues();
                this.ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// The scratch-pad menu item and the box button share one handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Reloads only when neither validation nor the save raised a flag, so entries that fail
        /// validation stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds a suffix such as " - ( X : Y )" from the id and name labels of a status strip on
        /// an ancestor many Parent levels up. Each missing container, strip or label simply leaves
        /// its part out, and if nothing is found an empty string is returned.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string str = "";
            if (base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer container = (ToolStripContainer) base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (container.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip strip = (StatusStrip) container.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (strip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Label prefixes are stripped; a result of exactly nine characters after
                        // trimming is formatted by BraneNo.ConfigSSN, any other length is kept as
                        // read.
                        str = strip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (str.Trim().Length == 9)
                        {
                            str = BraneNo.ConfigSSN(str);
                        }
                    }
                    if (strip.Items.ContainsKey("lblCustName"))
                    {
                        // If the id label is absent but the name label exists, the text begins
                        // with " : ".
                        str = str + " : " + strip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // Wraps only a non-empty result, e.g. "X : Y" becomes " - ( X : Y )".
            if (str != "")
            {
                str = " - ( " + str + " )";
            }
            return str;
        }

        /// <summary>
        /// Validates, then writes every screen value into one update of qual_electric_veh_cdt. The
        /// statement has no WHERE clause, so it applies to each row of the table, and every value
        /// is placed between single quotes exactly as the controls hold it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                string gstrFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "update qual_electric_veh_cdt set ";
                    strQuery = ((strQuery + "f8834_activ_part_ind='" + this.rdoActPartInd.Value.ToString() + "'") + ",allowd_passive_cdt='" + this.txtAllowdPassiveCdt.Text + "'") + ",reg_tax_bef_cdt='" + this.txtRegTaxBefCdt.Text + "'";
                    strQuery = ((strQuery + ",cdts_sum_elrevan_fr_1040='" + this.txtCdtsSumElrevanFr1040.Text + "'") + ",for_tax_cdt='" + this.txtForTaxCdt.Text + "'") + ",tentative_min_tax='" + this.txtTentativeMinTax.Text + "'";
                    strQuery = strQuery + ",general_business_ind='" + this.rdoGeneralBusinessInd.Value.ToString() + "'";
                    // With participation on the first option the worksheet flag and prior-year
                    // credits come from the screen; otherwise fixed values '4' and '0' are stored
                    // and the same scratch-pad delete query as in loading is run.
                    if (this.rdoActPartInd.CheckedIndex == 0)
                    {
                        strQuery = (strQuery + ",f8834_f8582cr_wksh_ind='" + this.rdoF8582CrWkshInd.Value.ToString() + "'") + ",f8834_pryr_unallow_cdts='" + this.txtPryrUnallowCdts.Text + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",f8834_f8582cr_wksh_ind='4'";
                        strQuery = strQuery + ",f8834_pryr_unallow_cdts='0'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='qual_electric_veh_cdt' & field_name='f8834_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    XMLFormConnect.XMLQuery(strQuery);
                    // f8834_ind becomes '1' if any of the three tables holds a row for this form,
                    // else '0'; for example, no credit row but one carryover row still gives '1'.
                    DataTable table = XMLFormConnect.XMLQuery("select qual_electric_veh_cdtID from qual_electric_veh_cdt");
                    DataTable table2 = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8834'");
                    DataTable table3 = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8834'");
                    if (((table.Rows.Count > 0) || (table2.Rows.Count > 0)) || (table3.Rows.Count > 0))
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8834_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8834_ind='0'");
                    }
                    // Runs after all writes so the refund meter reflects saved data.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.ParentForm.Dispose();
                }
                // Reached after a caught save error as well, but skipped entirely when validation
                // set mblnErrFlag.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Resets mblnErrFlag, then shows the error dialog only when the flag is set, errTable has
        /// rows and strCheckName is "ALL". Choosing to continue with errors resets the error
        /// messages.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            if (this.mblnErrFlag && ((errTable.Rows.Count > 0) && (strCheckName == "ALL")))
            {
                base.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix("FED", "Form 8834", errTable);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with a single right button
        /// keyed "SCRATCH". The screen is saved first so the editor sees stored values, and it
        /// reloads afterwards whether or not a recalculation was requested.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit) base.ActiveControl;
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string str = "";
                        string str2 = "";
                        string str3 = "";
                        string str4 = "";
                        string str5 = "";
                        // The button Tag holds five '#'-separated parts handed to the editor in
                        // order; a Tag with fewer parts throws IndexOutOfRangeException here,
                        // which nothing in this method catches.
                        string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        str = strArray[0];
                        str2 = strArray[1];
                        str3 = strArray[2];
                        str4 = strArray[3];
                        str5 = strArray[4];
                        jalriFenScratchPad pad = new jalriFenScratchPad(str, str2, str3, str4, str5);
                        pad.ShowDialog();
                        if (pad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                        }
                        this.LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Same save-then-edit sequence for the override editor, taking the button from sender;
        /// here the screen reloads only when the editor asks for a recalculation.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string str = "";
                string str2 = "";
                string str3 = "";
                string str4 = "";
                string str5 = "";
                string[] strArray = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                str = strArray[0];
                str2 = strArray[1];
                str3 = strArray[2];
                str4 = strArray[3];
                str5 = strArray[4];
                jalriFenFedOverride override1 = new jalriFenFedOverride(str, str2, str3, str4, str5);
                override1.ShowDialog();
                if (override1.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table naming the help file "i8834".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "i8834" });
            return table;
        }

        /// <summary>
        /// For 1040 the list is five fixed rows. For other products it starts from
        /// OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"), adds 4626 only for 1120, and ends
        /// with 8834. Rows hold display text, key, file name and a "0" indicator.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            if ("1040".Equals(BraneNo.gstrProductFormType))
            {
                table.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                table.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                table.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
                table.Rows.Add(new object[] { "6251", "6251", "f6251.pdf", "0" });
                table.Rows.Add(new object[] { "8834", "8834", "f8834.pdf", "0" });
            }
            else
            {
                table = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
                if ("1120".Equals(BraneNo.gstrProductFormType))
                {
                    table.Rows.Add(new object[] { "4626", "4626", "f4626.pdf", "0" });
                }
                table.Rows.Add(new object[] { "8834", "8834", "f8834.pdf", "0" });
            }
            return table;
        }

        /// <summary>
        /// Reads no values; it only moves the lblRefundMeterEvent label on an ancestor several
        /// Parent levels up to (400, 23), and it depends on that exact control nesting.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 0x17);
        }

        /// <summary>
        /// Clicking empty space moves focus to a label, away from any input box.
        /// </summary>
        private void gbxForm8834Inputs_Click(object sender, EventArgs e)
        {
            this.lblSubHead1.Focus();
        }

        private void JALVOTIXFedOCdtF8834_Click(object sender, EventArgs e)
        {
            this.lblSubHead1.Focus();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the view only while a scroll bar is shown. AutoScrollPosition
            // reads back negative offsets but is set with positive ones, which is why the current
            // value is negated. For example, a reading of -100 with Page Down sets 150.
            if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page Down and Page Up move 50 pixels, Up and Down arrows 5, Left and Right
                // arrows 50.
                if (keyData == Keys.Next)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new System.Drawing.Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    base.AutoScrollPosition = new System.Drawing.Point((-base.AutoScrollPosition.X + 50), -base.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new System.Drawing.Point((-base.AutoScrollPosition.X - 50), -base.AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so normal
                // dialog-key processing also takes place.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Stores "LINKCTRL#" plus the link Tag, trimmed and upper-cased, in a shared field (a Tag
        /// " f8582 " gives "LINKCTRL#F8582"), then disposes this control, leaving the name for
        /// other code to read.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = (LinkLabel) sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
            base.Dispose();
        }
    }
}
