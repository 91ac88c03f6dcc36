namespace NorsaVo.ZentaNex.ObviZo {
    using System.Windows.Forms;
    
    
    public partial class GALRITORDR0113 : System.Windows.Forms.UserControl {

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            TextBox changedSender;
            changedSender = ((TextBox)(sender));
            changedSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor changedSender;
            changedSender = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            changedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit changedSender;
            changedSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            changedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if ((changedSender.ReadOnly == false)) {
                changedSender.Appearance.BackColor = System.Drawing.Color.White;
            }

            if ((changedSender.InputMask.IndexOf("double") != -1)) {
                if ((changedSender.Text.Trim() == "")) {
                    changedSender.Text = changedSender.NullText.Trim();
                }
                else {
                    if ((changedSender.Text.Trim() != "")) {
                        double currentValue;
                        currentValue = System.Convert.ToDouble(changedSender.Text);
                        if ((currentValue == 0)) {
                            changedSender.Text = changedSender.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit changedSender;
            changedSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            changedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            changedSender.Appearance.BackColor = System.Drawing.Color.White;
            if ((changedSender.InputMask.IndexOf("double") != -1)) {
                if ((changedSender.Text.Trim() == "")) {
                    changedSender.Text = changedSender.NullText.Trim();
                }
                else {
                    if ((changedSender.Text.Trim() != "")) {
                        double currentValue;
                        currentValue = System.Convert.ToDouble(changedSender.Text);
                        if ((currentValue == 0)) {
                            changedSender.Text = changedSender.NullText.Trim();
                        }
                    }
                }
            }

            if ((mblnIsBlockValidation == false)) {
                ValidateInputs(changedSender.Name);
            }
        }
        
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor changedSender;
            changedSender = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            changedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            changedSender.Appearance.BackColor = System.Drawing.Color.White;
        }
        
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            TextBox changedSender;
            changedSender = ((TextBox)(sender));
            changedSender.BackColor = System.Drawing.Color.White;
        }
        
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
            TextBox changedSender;
            changedSender = ((TextBox)(sender));
            changedSender.BackColor = System.Drawing.Color.White;
            if ((mblnIsBlockValidation == false)) {
                ValidateInputs(changedSender.Name);
            }
        }
        
        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor changedSender;
            changedSender = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            changedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor changedSender;
            changedSender = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            changedSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if ((mblnIsBlockValidation == false)) {
                ValidateInputs(changedSender.Name);
            }
        }
        
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (((((e.KeyCode == Keys.Down)
                        || (e.KeyCode == Keys.Up))
                        || (e.KeyCode == Keys.Next))
                        || (e.KeyCode == Keys.Prior))) {
                bool sendNavKeyTab;
                sendNavKeyTab = false;
                if ((((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
                            || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
                            || (this.ActiveControl.GetType().Name.EndsWith("TextBox") == true))) {
                    sendNavKeyTab = true;
                }
                else {
                    if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)) {
                        sendNavKeyTab = true;
                    }
                }

                if ((sendNavKeyTab == true)) {
                    if (((e.KeyCode == Keys.Down)
                                || (e.KeyCode == Keys.Up))) {
                        e.Handled = true;
                        if ((e.KeyCode == Keys.Down)) {
                            SendKeys.Send("{Tab}");
                        }
                        else {
                            if ((e.KeyCode == Keys.Up)) {
                                SendKeys.Send("+{Tab}");
                            }
                        }
                    }
                    else {
                        if (((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)) {
                            if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)) {
                                if ((e.KeyCode == Keys.Next)) {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) 
                                                    + 50));
                                    e.Handled = true;
                                }
                                else {
                                    if ((e.KeyCode == Keys.Prior)) {
                                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) 
                                                        - 50));
                                        e.Handled = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        private void ComboAfterDropDown(object sender, System.EventArgs e) {
            mblnisDropDownShowed = true;
        }
        
        private void ComboAfterCloseUp(object sender, System.EventArgs e) {
            mblnisDropDownShowed = false;
        }
        
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            bool clearFocus;
            clearFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboEditor;
            objComboEditor = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            if (objComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                clearFocus = false;
            }

            if ((mblnisDropDownShowed == true)) {
                int dropDownListWidth;
                dropDownListWidth = objComboEditor.DropDownListWidth;
                if ((dropDownListWidth == 0)) {
                    dropDownListWidth = objComboEditor.Width;
                }

                System.Drawing.Rectangle dropDownListRectangle;
                dropDownListRectangle = new System.Drawing.Rectangle(0, objComboEditor.Height, dropDownListWidth, ((objComboEditor.Height - 2) 
                                * objComboEditor.MaxDropDownItems));
                if (dropDownListRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                    clearFocus = false;
                }
            }

            if ((clearFocus == true)) {
                lblMainHead.Focus();
            }
        }
        
        private void cmdSave_Click(object sender, System.EventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (((mblnErrFlag == false)
                        && (mblnIsExceptionThrown == false))) {
                this.LoadStoredValues();
            }
        }
        
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if ((mblnErrFlag == false)) {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALRITORUpdate";
                try {
                    string updateQry;
                    updateQry = "";
                    if ((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")) {
                        updateQry = "update co_corp_112 set ";
                        updateQry = string.Concat(updateQry, "co_112_dr0113_ind='", rdoCoDr0113Ind.Value, "'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQry);
                    }
                    else {
                        if (((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S") 
                                    || (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065"))) {
                            updateQry = "update co_scorp_106 set ";
                            updateQry = string.Concat(updateQry, "co_106_dr0113_ind='", rdoCoDr0113Ind.Value, "'");
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQry);
                        }
                    }

                    if (((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040") 
                                || (rdoCoDr0113Ind.Value.ToString() == "1"))) {
                        updateQry = "update co_0113 set ";
                        if ((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")) {
                            updateQry = (updateQry 
                                        + ("co_wages_exemp_work=\'" 
                                        + (txtCo113WagesExempWork.Text + "\'")));
                        }
                        else {
                            updateQry = (updateQry + "co_wages_exemp_work=\'0\'");
                        }

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQry);
                        string updateQryBalSht;
                        updateQryBalSht = "";
                        if (((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120") 
                                    || ((NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S") 
                                    || (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")))) {
                            updateQryBalSht = "update co_0113_wrksht set ";
                            updateQryBalSht = string.Concat(updateQryBalSht, "co_0113_wrksht_ind='", rdoCo0113WrkshtInd.Value, "'");
                            if ((rdoCo0113WrkshtInd.CheckedIndex == 1)) {
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_invent_beg_zone=\'" 
                                            + (txtCoInventBegZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_invent_end_zone=\'" 
                                            + (txtCoInventEndZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_land_beg_zone=\'" 
                                            + (txtCoLandBegZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_land_end_zone=\'" 
                                            + (txtCoLandEndZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_build_equp_beg_zone=\'" 
                                            + (txtCoBuildEqupBegZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_build_equp_end_zone=\'" 
                                            + (txtCoBuildEqupEndZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_othr_prop_beg_zone=\'" 
                                            + (txtCoOthrPropBegZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_othr_prop_end_zone=\'" 
                                            + (txtCoOthrPropEndZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_othr_prop_beg_tot=\'" 
                                            + (txtCoOthrPropBegTot.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_othr_prop_end_tot=\'" 
                                            + (txtCoOthrPropEndTot.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_lease_prop_zone=\'" 
                                            + (txtCoLeasePropZone.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_lease_prop_tot=\'" 
                                            + (txtCoLeasePropTot.Text + "\'")));
                                updateQryBalSht = (updateQryBalSht 
                                            + (",co_compen_paid_zone=\'" 
                                            + (txtCoCompenPaidZone.Text + "\'")));
                            }
                            else {
                                updateQryBalSht = (updateQryBalSht + ",co_invent_beg_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_invent_end_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_land_beg_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_land_end_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_build_equp_beg_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_build_equp_end_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_othr_prop_beg_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_othr_prop_end_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_othr_prop_beg_tot =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_othr_prop_end_tot =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_lease_prop_zone =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_lease_prop_tot =\'0\'");
                                updateQryBalSht = (updateQryBalSht + ",co_compen_paid_zone =\'0\'");
                            }

                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updateQryBalSht);
                        }
                    }
                    else {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from co_0113");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from co_0113_wrksht");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name=\'co_0113\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from co_override where table_name=\'co_0113\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name=\'co_0113_wrksht\'");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from co_override where table_name=\'co_0113_wrksht\'");
                    }

                    CalculateRefundMeter();
                }
                catch (System.Exception ex) {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmReportErrObj;
                    frmReportErrObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmReportErrObj.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (((mblnErrFlag == false)
                        && (mblnIsExceptionThrown == false))) {
                string strAppliedTbl;
                strAppliedTbl = "";
                string strDataMember;
                strDataMember = "";
                string strFormName;
                strFormName = "";
                string valueException;
                valueException = "";
                string textExceptionValue;
                textExceptionValue = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit changedSender;
                changedSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
                string[] tagHolder;
                tagHolder = ((Infragistics.Win.UltraWinEditors.EditorButtonBase)(changedSender.ButtonsRight[0])).Tag.ToString().Split(new char[] {
                                '#'});
                strAppliedTbl = tagHolder[0];
                strDataMember = tagHolder[1];
                strFormName = tagHolder[2];
                valueException = tagHolder[3];
                textExceptionValue = tagHolder[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.ObviZo.frmGALRITOROverride newOverride = new frmGALRITOROverride(strAppliedTbl, strDataMember, strFormName, valueException, textExceptionValue);
                newOverride.ShowDialog();
                if ((NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)) {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        
        public System.Data.DataTable GetSTRelatedPDFS() {
            System.Data.DataTable dtTable;
            dtTable = new System.Data.DataTable();
            dtTable.Columns.Add("DisplayText");
            dtTable.Columns.Add("PdfKey");
            dtTable.Columns.Add("TargetLink");
            dtTable.Columns.Add("PubInsInd");
            dtTable.Rows.Add(new object[] {
                        "CO DR 0113",
                        "CO0113",
                        "co_0113.pdf",
                        "0"});
            return dtTable;
        }
        
        public System.Data.DataTable GetSTHelpInfo() {
            System.Data.DataTable dtTable;
            dtTable = new System.Data.DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add(new object[] {
                        "1001007"});
            return dtTable;
        }
    }
}
