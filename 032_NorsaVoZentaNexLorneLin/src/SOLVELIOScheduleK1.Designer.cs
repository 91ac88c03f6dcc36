namespace NorsaVo.ZentaNex.WV {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    using Infragistics.Win.UltraWinEditors;

    public partial class SOLVELIOScheduleK1 : UserControl {        
        #region INFRAGISTIC FORM SYNC SUPPORT
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor loTxtBox;
            loTxtBox = (UltraTextEditor)sender;
            loTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            loTxtBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false) {
                ValidateInputs(loTxtBox.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor loTxtBox;
            loTxtBox = (UltraComboEditor)sender;
            loTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor loTxtBox;
            loTxtBox = (UltraComboEditor)sender;
            loTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false) {
                ValidateInputs(loTxtBox.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            loTxt.SelectAll();
            if (loTxt.InputMask.IndexOf("double") != -1 && loTxt.ReadOnly == false) {
                if (loTxt.Text.Trim() != "") {
                    double lintValue;
                    lintValue = Convert.ToDouble(loTxt.Text);
                    if (lintValue == 0) {
                        loTxt.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loTxt;
            loTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (loTxt.InputMask.IndexOf("double") != -1 && loTxt.ReadOnly == false) {
                if (loTxt.Text.Trim() == "") {
                    loTxt.Text = loTxt.NullText.Trim();
                } else {
                    if (loTxt.Text.Trim() != "") {
                        double lintValue;
                        lintValue = Convert.ToDouble(loTxt.Text);
                        if (lintValue == 0) {
                            loTxt.Text = loTxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool llngIsUltraTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                llngIsUltraTextBox = true;
            } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                llngIsUltraTextBox = true;
            }
            if (llngIsUltraTextBox == true) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        public System.Data.DataTable GetSTRelatedPDFS() {
            DataTable loDt = new DataTable();

            loDt.Columns.Add("DisplayText");
            loDt.Columns.Add("PdfKey");
            loDt.Columns.Add("TargetLink");
            loDt.Columns.Add("PubInsInd");
            loDt.Rows.Add("WV Schedule K1", "WVSCHK1", "wv_spf_schk1.pdf", "0");
            return loDt;
        }
        public System.Data.DataTable GetSTHelpInfo() {
            DataTable loDt = new DataTable();
            loDt.Columns.Add("FileName");
            return loDt;
        }
        #region Supplement Entry - Hotkey Supports
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e) {
            if (this.Controls["cmdWVScheduleK1Add"].Enabled) {
                cmdWVScheduleK1Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e) {
            cmdWVScheduleK1Edit_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                var tmpCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpCtrl.ButtonsRight.Count == 1) {
                    tmpCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                var tmpCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpCtrl.ButtonsRight.Count == 1) {
                    string strFormName = "";
                    string strActive = "";
                    string strTable = "";
                    string strField = "";
                    string strParentID = "";
                    if (tmpCtrl.ButtonsRight[0].Tag != null) {
                        string strTag = tmpCtrl.ButtonsRight[0].Tag.ToString();

                        DataTable iRecForDelTable = new DataTable("RecForDel");
                        iRecForDelTable.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1) {
                            string[] tmpArray = strTag.Split('#');
                            strFormName = tmpArray[0];
                            strActive = tmpArray[1];
                            strTable = tmpArray[2];
                            strField = tmpArray[3];
                            strParentID = tmpArray[4];

                            DataTable iSTOverrideTbl = null;

                            iSTOverrideTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wv_overrideID " +
                                                                                                "from wv_override " +
                                                                                                "where table_name='" + strTable.Replace("'", "''") + "' " +
                                                                                                "& field_name='" + strField.Replace("'", "''") + "' " +
                                                                                                "& parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (iSTOverrideTbl.Rows.Count > 0) {
                                iRecForDelTable.Rows.Add(iSTOverrideTbl.Rows[0]["wv_overrideID"].ToString());
                            }
                        }

                        if (iRecForDelTable.Rows.Count > 0) {
                            NorsaVo.TalviRel.talsaNorNew loConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            loConfirm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true) {
                                for (int iRow = 0; iRow < iRecForDelTable.Rows.Count; iRow++) {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_override " +
                                                                                       "where wv_overrideID='" + iRecForDelTable.Rows[iRow]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            if (this.gbxInputs.Visible) {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e) {
            if (this.gbxInputs.Visible) {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region Scratch Pad Supports

        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID) {
            string vstrFormName;
            string vstrTable;
            string vstrField;
            string vstrText;
            string vstrParentID;
            string mDelimit = "#";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit fTmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton loWorkPad;

            vstrFormName = strFormName;
            vstrTable = strTable;
            vstrField = strField;
            vstrText = strText;
            vstrParentID = strParentID;


            fTmpTxt = TmpTxt;
            loWorkPad = new Infragistics.Win.UltraWinEditors.EditorButton();
            loWorkPad.Appearance.Image = SOLVELIOResource.scratchpad;
            loWorkPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            loWorkPad.Key = "SCRATCH";
            loWorkPad.Tag = vstrFormName + mDelimit + vstrText + mDelimit + vstrTable + mDelimit + vstrField + mDelimit + vstrParentID;
            fTmpTxt.ButtonsRight.Add(loWorkPad);
        }

        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit fTmpTxt = TmpTxt;
            fTmpTxt.Appearance.BackColor = System.Drawing.Color.White;
            fTmpTxt.ReadOnly = false;
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            mblnErrFlag = true;
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false) {
                string strFormName = "";
                string strActive = "";
                string strTable = "";
                string strField = "";
                string strParentID = "";
                var tmpCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] tmpArray = tmpCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = tmpArray[0];
                strActive = tmpArray[1];
                strTable = tmpArray[2];
                strField = tmpArray[3];
                strParentID = mintRecordID.ToString();

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTWVOverride iWVOverride = new frmSTWVOverride(strFormName, strActive, strTable, strField, strParentID);
                iWVOverride.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        private void chkWVSchK1FormTypeInd_CheckedChanged(object sender, EventArgs e) {
            if (this.chkWVSchK1FormTypeInd.Checked == true) {
                this.pnlWVOrgType.Visible = true;
                this.pnlWVSchEK1.Visible = true;
                this.pnlWVSchK1.Visible = false;
                this.pnlWVSchEK1Elec.Visible = true;
            }
            else if (this.chkWVSchK1FormTypeInd.Checked == false) {
                this.pnlWVOrgType.Visible = false;
                this.pnlWVSchEK1.Visible = false;
                this.pnlWVSchK1.Visible = true;
                this.pnlWVSchEK1Elec.Visible = false;
            }
        }
    }
}
