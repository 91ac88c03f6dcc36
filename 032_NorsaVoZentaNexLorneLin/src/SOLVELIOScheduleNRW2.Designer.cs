using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleNRW2 : System.Windows.Forms.UserControl
    {

        //UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Method for updating state of UltraCombo at Lost Focus 
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmp;
            tmp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmp.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmp.SelectAll();

            if (tmp.InputMask.IndexOf("double") != -1)
            {
                if (!tmp.ReadOnly)
                {
                    if (tmp.Text.Trim() != "")
                    {
                        double idbl = Convert.ToDouble(tmp.Text);
                        if (idbl == 0)
                        {
                            tmp.Text = "";
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tmp.InputMask.IndexOf("double") != -1)
            {
                if (!tmp.ReadOnly)
                {
                    if (tmp.Text.Trim() == "")
                    {
                        tmp.Text = tmp.NullText.Trim();
                    }
                    else if (tmp.Text.Trim() != "")
                    {
                        double idbl = Convert.ToDouble(tmp.Text);
                        if (idbl == 0)
                        {
                            tmp.Text = tmp.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean isMaskEdit = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskEdit = true;
            }

            if (isMaskEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #region PDF Audit Functions required By PDF
        /// <summary>
        /// In this function coding is written to give all the form pdf names.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDF = new System.Data.DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "WV-Schedule NRW2", "WVNRW2", "wv_scorp_nrw_2.pdf", "0" });
            return dtPDF;
        }

        /// <summary>
        /// Returns an empty help file table.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        #endregion

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdWVScheduleNRW2Add"].Enabled == true)
            {
                cmdWVScheduleNRW2Add_Click(sender, e);
            }
        }


        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdWVScheduleNRW2Edit_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpEdit.ButtonsRight.Count == 1)
                {
                    tmpEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {

            String strF1 = "";
            String strF2 = "";
            String strF3 = "";
            String strF4 = "";
            String strF5 = "";

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpEdit.ButtonsRight.Count == 1)
                {
                    if (tmpEdit.ButtonsRight[0].Tag != null)
                    {
                        String strTagValue = tmpEdit.ButtonsRight[0].Tag.ToString();

                        DataTable dtblOverride = new DataTable("RecForDel");
                        dtblOverride.Columns.Add("StOverrideID");

                        if (strTagValue.IndexOf('#') != -1)
                        {
                            String[] arrstrTagValue = strTagValue.Split('#');
                            strF1 = arrstrTagValue[0];
                            strF2 = arrstrTagValue[1];
                            strF3 = arrstrTagValue[2];
                            strF4 = arrstrTagValue[3];
                            strF5 = arrstrTagValue[4];


                            System.Data.DataTable dtblEx = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + strF3 + "' & field_name='" + strF4 + "' & parent_id='" + strF5 + "'");
                            if (dtblEx.Rows.Count > 0)
                            {
                                dtblOverride.Rows.Add(new object[] { dtblEx.Rows[0]["wv_overrideID"].ToString() });
                            }
                        }
                        if (dtblOverride.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmTmpWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmTmpWarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int I = 0; I < dtblOverride.Rows.Count; I++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + dtblOverride.Rows[I]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// Method for Generating Work Pad Button for Edit Box
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, String strFormName, String strTable, String strField, String strText, String strParentID)
        {
            String strF1 = strFormName;
            String strF2 = strTable;
            String strF3 = strField;
            String strF4 = strText;
            String strF5 = strParentID;
            String strSP = "#";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpEditOver = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton tmpButtonDel = new Infragistics.Win.UltraWinEditors.EditorButton();
            tmpButtonDel.Appearance.Image = SOLVELIOResource.scratchpad;
            tmpButtonDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            tmpButtonDel.Key = "SCRATCH";
            tmpButtonDel.Tag = strF1 + strSP + strF4 + strSP + strF2 + strSP + strF3 + strSP + strF5;
            tmpEditOver.ButtonsRight.Add(tmpButtonDel);
        }

        /// <summary>
        /// Method for resetting the Edit Box to an editable state
        /// </summary>
        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpEdit = TmpTxt;
            tmpEdit.Appearance.BackColor = System.Drawing.Color.White;
            tmpEdit.ReadOnly = false;
        }


        /// <summary>
        /// Method for Overriding the User typed calculated values
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            mblnErrFlag = true;
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                String strFormNm = "";
                String strTblNm = "";
                String strFldNm = "";
                String strPrtId = "";
                String strRecId = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String[] arrStr = TmpTxt.ButtonsRight[0].Tag.ToString().Split('#');
                strFormNm = arrStr[0];
                strTblNm = arrStr[1];
                strFldNm = arrStr[2];
                strPrtId = arrStr[3];
                strRecId = mintRecordID.ToString();

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmSTWVOverride frmTmpOveride = new frmSTWVOverride(strFormNm, strTblNm, strFldNm, strPrtId, strRecId);
                frmTmpOveride.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }



        /// <summary>
        ///Method for Applying Theme Colors
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvWVSchNRW2Summary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvWVSchNRW2Summary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.gbxInputs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNrW2NrSSN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2NrSSN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboWvNrW2OrgEndYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgEndYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgEndYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWvNrW2OrgEndMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgEndMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgEndMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWvNrW2OrgEndDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgEndDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgEndDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblDate8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboWvNrW2OrgBegYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgBegYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgBegYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWvNrW2OrgBegMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgBegMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgBegMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtWvNrW2OrgFein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2OrgFein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgBegDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgBegDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgBegDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNrW2OrgName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2OrgAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboWvNrW2OrgState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2OrgState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtWvNrW2OrgCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2OrgZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2OrgZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvSchK1OrgaztnWVIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSchK1OrgaztnWVIN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWvNrW2IncTaxWith.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2IncTaxWith.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2IncWithNr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2IncWithNr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2NrName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2NrAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblInjSpouseAdd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInjSpouseCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInjSpouseState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInjSpouseZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboWvNrW2NrState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2NrState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvNrW2NrState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtWvNrW2NrCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2NrZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2NrZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWVCnf120BankInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvNrW2NrFEIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvNrW2NrFEIN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }


    }
}
