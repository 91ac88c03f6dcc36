using System.Data;

namespace NorsaVo.ZentaNex.RenvoRo {
    partial class SYRONOGenIT613 {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Code Generated using User Inputs

        /// <summary>
        /// Handles all error validation related inputs and displays Popup Form for Corresponding Field Validation Errors.
        /// </summary>
        /// <param name="strCheckName">The Name of the Control for which the Input is to be Validated.</param>
        private void ValidateInputs(string strCheckName) {
            DataTable dtableErrMsg = new DataTable();
            dtableErrMsg.Columns.Add("ErrMessage");
            dtableErrMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs(); // Reset All Error Flags and Provider Messages.
            mblnErrFlag = false;

            #region Validate cboValviRel613execYear, cboValviRel613execDate, cboValviRel613execMon
            if (cboValviRel613execYear.Text != "" || cboValviRel613execMon.Text != "" || cboValviRel613execDate.Text != "") {
                if (strCheckName == "ALL" || strCheckName == "cboValviRel613execMon") {
                    if (cboValviRel613execMon.SelectedIndex < 1) {
                        dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboValviRel613execMon, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRel613execMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboValviRel613execDate") {
                    if (cboValviRel613execDate.SelectedIndex < 1) {
                        dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboValviRel613execDate, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRel613execDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboValviRel613execYear") {
                    if (cboValviRel613execYear.SelectedIndex < 1) {
                        dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboValviRel613execYear, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRel613execYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            #endregion Validate cboValviRel613execYear, cboValviRel613execDate, cboValviRel613execMon

            #region Validate cboValviRel613CocYear, cboValviRel613CocDay, cboValviRel613CocMon
            if (cboValviRel613CocYear.Text != "" || cboValviRel613CocMon.Text != "" || cboValviRel613CocDay.Text != "") 
            {
                if (strCheckName == "ALL" || strCheckName == "cboValviRel613CocMon") 
                {
                    if (cboValviRel613CocMon.SelectedIndex < 1)
                    {
                        dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboValviRel613CocMon, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRel613CocMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboValviRel613CocDay") 
                {
                    if (cboValviRel613CocDay.SelectedIndex < 1)
                    {
                        dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboValviRel613CocDay, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRel613CocDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboValviRel613CocYear") 
                {
                    if (cboValviRel613CocYear.SelectedIndex < 1)
                    {
                        dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboValviRel613CocYear, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRel613CocYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion Validate cboValviRel613CocYear, cboValviRel613CocDay, cboValviRel613CocMon

            #region Validate Date's Individually
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;

                if (cboValviRel613execDate.SelectedIndex > 0)
                {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel613execDate.Value.ToString());
                }
                if (cboValviRel613execMon.SelectedIndex > 0)
                {
                    intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel613execMon.Value.ToString());
                }
                if (cboValviRel613execYear.SelectedIndex > 0)
                {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel613execYear.Value.ToString());
                }

                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    if (cboValviRel613execYear.SelectedIndex > 0)
                    {
                        dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboValviRel613execYear, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                    }
                    else
                    {
                        dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTNY.SetError(cboValviRel613execYear, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    }

                    cboValviRel613execDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboValviRel613execMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboValviRel613execYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;

                if (cboValviRel613CocDay.SelectedIndex > 0 && cboValviRel613CocMon.SelectedIndex > 0 && cboValviRel613CocYear.SelectedIndex > 0)
                {
                    if (cboValviRel613CocDay.SelectedIndex > 0)
                    {
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel613CocDay.Value.ToString());
                    }
                    if (cboValviRel613CocMon.SelectedIndex > 0)
                    {
                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel613CocMon.Value.ToString());
                    }
                    if (cboValviRel613CocYear.SelectedIndex > 0)
                    {
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboValviRel613CocYear.Value.ToString());
                    }

                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboValviRel613CocYear.SelectedIndex > 0)
                        {
                            dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboValviRel613CocYear, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());

                        }
                        else
                        {
                            dtableErrMsg.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(cboValviRel613CocYear, dtableErrMsg.Rows[dtableErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboValviRel613CocDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboValviRel613CocMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboValviRel613CocYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion Validate Date's Individually

            #region Display Error Messages if any are found

            if (mblnErrFlag && dtableErrMsg.Rows.Count > 0 && strCheckName == "ALL") {
                NorsaVo.TalviRel.valvaNix frmFErrMsg = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 612", dtableErrMsg);
                frmFErrMsg.ShowDialog();
                if (frmFErrMsg.mblnContinueWithErrors) ResetAllErrProMsgs();
            }

            #endregion Display Error Messages if any are found
        }
        /// <summary>
        /// Resets Error Flags and Errors of all the Controls w.r.t. the Error Provider Controls.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;

            cboValviRel613execMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboValviRel613execMon, "");

            cboValviRel613execDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboValviRel613execDate, "");

            cboValviRel613execYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboValviRel613execYear, "");

            cboValviRel613CocMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboValviRel613CocMon, "");

            cboValviRel613CocDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboValviRel613CocDay, "");

            cboValviRel613CocYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboValviRel613CocYear, "");
            
        }

        /// <summary>
        /// This Function Applies Color Scheme for Controls in the User Control by Reading Values from PribeNia Class File.
        /// </summary>
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtValviRel613Shrofrecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtValviRel613Shrofrecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtValviRel613recapenv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtValviRel613recapenv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvNY613SchE.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNY613SchE.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtValviRel613Shareofscorp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtValviRel613Shareofscorp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtValviRel613Shareofpartnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtValviRel613Shareofpartnr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvNY613SchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNY613SchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtValviRel613Qualienv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtValviRel613Qualienv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtValviRel613DerSiNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboValviRel613CocYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613CocYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613CocYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboValviRel613CocDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613CocDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613CocDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboValviRel613CocMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613CocMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613CocMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtValviRel613DecReg.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtValviRel613County.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtValviRel613Muni.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtValviRel613SiteName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboValviRel613execYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613execYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613execYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboValviRel613execDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613execDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613execDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboValviRel613execMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613execMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboValviRel613execMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblFrom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Code Generated using User Inputs
    }
}
