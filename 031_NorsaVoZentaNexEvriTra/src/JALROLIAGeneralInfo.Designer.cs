using System;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAGeneralInfo : System.Windows.Forms.UserControl
    {
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

           cboFromMonth.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboFromMonth, "");
           cboFromDay.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboFromDay, "");
           cboFromYear.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboFromYear, "");
           cboToMonth.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboToMonth, "");
           cboToDay.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboToDay, "");
           cboToYear.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboToYear, "");

           cboFromMonthSP.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboFromMonthSP, "");
           cboFromDaySP.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboFromDaySP, "");
           cboFromYearSP.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboFromYearSP, "");
           cboToMonthSP.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboToMonthSP, "");
           cboToDaySP.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboToDaySP, "");
           cboToYearSP.Appearance.BackColor=System.Drawing.Color.White;
            errproSTIN.SetError(cboToYearSP, "");

           this.cboInForeignStateCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboInForeignStateCode, "");

           this.cboInPCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(this.cboInPCounty, "");

           this.cboInJobPCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(this.cboInJobPCounty, "");

           this.cboInOutOfStatePri.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(this.cboInOutOfStatePri, "");

           this.cboInSCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(this.cboInSCounty, "");

           this.cboInJobSCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(this.cboInJobSCounty, "");

           this.cboInOutOfStateSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(this.cboInOutOfStateSp, "");
        
        }

        #region JALVOTIX Help

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpNames != "")
                {
                    System.Data.DataTable dtHelpNames = new System.Data.DataTable();
                    dtHelpNames.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow obj;
                    if (strHelpNames.IndexOf('#') != -1)
                    {
                        string[] hlpArr = strHelpNames.Split('#');
                        for (int i = 0; i < hlpArr.Length; i++)
                        {
                            dtHelpNames.Rows.Add(hlpArr[i]);
                        }
                    }
                    else
                    {
                        dtHelpNames.Rows.Add(strHelpNames);
                    }
                    obj = new NorsaVo.TalviRel.frmHelpShow("IN", dtHelpNames);
                    obj.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region cboToYearSP
                
                cboToYearSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;                
                cboToYearSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;                
                cboToYearSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;                
                
                #endregion
                #region cboToDaySP
                cboToDaySP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToDaySP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToDaySP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboToMonthSP
                cboToMonthSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToMonthSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToMonthSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboFromYearSP
                cboFromYearSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromYearSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromYearSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboFromDaySP
                cboFromDaySP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromDaySP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromDaySP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboFromMonthSP
                cboFromMonthSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboToYear
                cboToYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboToDay
                cboToDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboToMonth
                cboToMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboFromYear
                cboFromYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboFromDay
                cboFromDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboFromMonth
                cboFromMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region llblAllocate
                llblAllocate.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblAllocate.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_115_41_123;
                #endregion

                #region cboInJobPCounty
                cboInJobPCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInJobPCounty.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInJobPCounty.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboInOutOfStatePri
                cboInOutOfStatePri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInOutOfStatePri.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInOutOfStatePri.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboInPCounty
                cboInPCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInPCounty.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInPCounty.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region lblInOutOfStatePri
                lblInOutOfStatePri.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region cboInOutOfStateSp
                cboInOutOfStateSp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInOutOfStateSp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInOutOfStateSp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboInSCounty
                cboInSCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInSCounty.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInSCounty.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region cboInJobSCounty
                cboInJobSCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInJobSCounty.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInJobSCounty.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region lblInOutOfStateSp
                lblInOutOfStateSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region cboInForeignStateCode
                cboInForeignStateCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInForeignStateCode.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboInForeignStateCode.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion
                #region lblLglGuarDep
                lblLglGuarDep.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblLglGuarDep.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region dgvLglGuarDepInfo
                dgvLglGuarDepInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvLglGuarDepInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                #endregion
                #region label12
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label10
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region lblnonressp
                lblnonressp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label9
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblInMilSpInd
                lblInMilSpInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblInSCounty
                lblInSCounty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label11
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region lblInJobSCounty
                lblInJobSCounty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblnonresp
                lblnonresp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label8
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblInMilPersInd
                lblInMilPersInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblInJobPCounty
                lblInJobPCounty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label78
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region lblInPCounty
                lblInPCounty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblSchHLnk
                lblSchHLnk.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblMainHead3
                lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region lblMainHead1
                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region lblMainHead
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region label6
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label7
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label4
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label5
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label2
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label3
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region label1
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblZip
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblToSP
                lblToSP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblfrmSP
                lblfrmSP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblDatesSp
                lblDatesSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDatesSp.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region lblTodate
                lblTodate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblFrom
                lblFrom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
                #region lblDateinfo
                lblDateinfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region lblMainHead2
                lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion        
                #region JALROLIAGeneralInfo
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
