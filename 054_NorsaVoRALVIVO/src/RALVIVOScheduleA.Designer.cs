using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleA : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// The validation helper for the Schedule A page.
        /// </summary>
        /// <param name="strCheckName">If strCheckName == "ALL" then validate all else validate the specific field to which the input will
        /// be directly coming from that field. Take note that strCheckName == the field name.</param>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            mblnErrFlag = false;

            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            if (strCheckName == "ALL" || strCheckName == "txtF5500InsuranceName")
            {
                txtF5500InsuranceName.Appearance.BackColor = Color.White;
                errproScheduleA.SetError(txtF5500InsuranceName, "");
                if (txtF5500InsuranceName.Text == "" || txtF5500InsuranceName.Text.Length == 0 || txtF5500InsuranceName.Text.Length < 2)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    errproScheduleA.SetError(txtF5500InsuranceName, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500InsuranceName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF5500InsuranceEin")
            {
                txtF5500InsuranceEin.Appearance.BackColor = Color.White;
                errproScheduleA.SetError(txtF5500InsuranceEin, "");
                if (txtF5500InsuranceEin.Text.Length == 0 || txtF5500InsuranceEin.Text == "" || txtF5500InsuranceEin.Text.Length != 9)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("FinErr"), "NC");
                    errproScheduleA.SetError(txtF5500InsuranceEin, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5500InsuranceEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF5500PolicyBeginYear")
            {
                cboF5500PolicyBeginYear.Appearance.BackColor = Color.White;
                errproScheduleA.SetError(cboF5500PolicyBeginYear, "");
                if (cboF5500PolicyBeginYear.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    errproScheduleA.SetError(cboF5500PolicyBeginYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500PolicyBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF5500PolicyBeginDate")
            {
                cboF5500PolicyBeginDate.Appearance.BackColor = Color.White;
                errproScheduleA.SetError(cboF5500PolicyBeginDate, "");
                if (cboF5500PolicyBeginDate.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                    errproScheduleA.SetError(cboF5500PolicyBeginDate, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500PolicyBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF5500PolicyBeginMon")
            {
                cboF5500PolicyBeginMon.Appearance.BackColor = Color.White;
                errproScheduleA.SetError(cboF5500PolicyBeginMon, "");
                if (cboF5500PolicyBeginMon.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                    errproScheduleA.SetError(cboF5500PolicyBeginMon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500PolicyBeginMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((cboF5500PolicyBeginDate.SelectedIndex != -1 && cboF5500PolicyBeginDate.SelectedIndex != 0) ||
                (cboF5500PolicyBeginMon.SelectedIndex != -1 && cboF5500PolicyBeginMon.SelectedIndex != 0) ||
                (cboF5500PolicyBeginYear.SelectedIndex != -1 && cboF5500PolicyBeginYear.SelectedIndex != 0))
            {
                if (strCheckName == "ALL")
                {
                    int intDay = 0, intMon = 0, intYear = 0;

                    if (cboF5500PolicyBeginDate.SelectedIndex != -1 && cboF5500PolicyBeginDate.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboF5500PolicyBeginDate.Value.ToString());
                    }
                    if (cboF5500PolicyBeginMon.SelectedIndex != -1 && cboF5500PolicyBeginMon.SelectedIndex != 0)
                    {
                        intMon = BraneNo.FormatInt(cboF5500PolicyBeginMon.Value.ToString());
                    }
                    if (cboF5500PolicyBeginYear.SelectedIndex != -1 && cboF5500PolicyBeginYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboF5500PolicyBeginYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboF5500PolicyBeginYear.SelectedIndex == -1 || cboF5500PolicyBeginYear.SelectedIndex == 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproScheduleA.SetError(cboF5500PolicyBeginYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproScheduleA.SetError(cboF5500PolicyBeginYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF5500PolicyBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500PolicyBeginMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500PolicyBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF5500PolicyEndYear")
            {
                cboF5500PolicyEndYear.Appearance.BackColor = Color.White;
                errproScheduleA.SetError(cboF5500PolicyEndYear, "");
                if (cboF5500PolicyEndYear.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    errproScheduleA.SetError(cboF5500PolicyEndYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500PolicyEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF5500PolicyEndDate")
            {
                cboF5500PolicyEndDate.Appearance.BackColor = Color.White;
                errproScheduleA.SetError(cboF5500PolicyEndDate, "");
                if (cboF5500PolicyEndDate.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                    errproScheduleA.SetError(cboF5500PolicyEndDate, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500PolicyEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF5500PolicyEndMon")
            {
                cboF5500PolicyEndMon.Appearance.BackColor = Color.White;
                errproScheduleA.SetError(cboF5500PolicyEndMon, "");
                if (cboF5500PolicyEndMon.SelectedIndex <= 0)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                    errproScheduleA.SetError(cboF5500PolicyEndMon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF5500PolicyEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((cboF5500PolicyEndDate.SelectedIndex != -1 && cboF5500PolicyEndDate.SelectedIndex != 0) ||
               (cboF5500PolicyEndMon.SelectedIndex != -1 && cboF5500PolicyEndMon.SelectedIndex != 0) ||
               (cboF5500PolicyEndYear.SelectedIndex != -1 && cboF5500PolicyEndYear.SelectedIndex != 0))
            {
                if (strCheckName == "ALL")
                {
                    int intDay = 0, intMon = 0, intYear = 0;

                    if (cboF5500PolicyEndDate.SelectedIndex != -1 && cboF5500PolicyEndDate.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboF5500PolicyEndDate.Value.ToString());
                    }
                    if (cboF5500PolicyEndMon.SelectedIndex != -1 && cboF5500PolicyEndMon.SelectedIndex != 0)
                    {
                        intMon = BraneNo.FormatInt(cboF5500PolicyEndMon.Value.ToString());
                    }
                    if (cboF5500PolicyEndYear.SelectedIndex != -1 && cboF5500PolicyEndYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboF5500PolicyEndYear.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboF5500PolicyEndYear.SelectedIndex == -1 || cboF5500PolicyEndYear.SelectedIndex == 0)
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                            errproScheduleA.SetError(cboF5500PolicyEndYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproScheduleA.SetError(cboF5500PolicyEndYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF5500PolicyEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500PolicyEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500PolicyEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix f = new NorsaVo.TalviRel.valvaNix("FED", "Schedule A", dtErrors);
                f.ShowDialog();
                if (f.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Handles the click of the F5500InsurFailInd Yes/No checkboxes and refreshes the dependent fields.
        /// </summary>
        /// <param name="sender">The checkbox that was clicked.</param>
        /// <param name="e">Event arguments.</param>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            string ctlname = ((CheckBox)sender).Name;
            if (ctlname.EndsWith("Yes"))
            {
                ctlname = ctlname.Substring(0, ctlname.Length - 3);
                ctlname = ctlname + "No";
            }
            else if (ctlname.EndsWith("No"))
            {
                ctlname = ctlname.Substring(0, ctlname.Length - 2);
                ctlname = ctlname + "Yes";
            }
            if (((CheckBox)sender).Checked)
            {
                Control[] ctlsOpposite = this.Controls.Find(ctlname, true);
                if (ctlsOpposite.Length > 0 && ctlsOpposite[0] is CheckBox)
                {
                    ((CheckBox)ctlsOpposite[0]).Checked = false;
                }
            }
            fnEnableF5500InsurFail();
        }

        /// <summary>
        /// Sums the commissions and fees of the paid agents and stores the totals on the Schedule A record.
        /// </summary>
        private void UpdateMainTabTotFields()
        {
            double dbltotCommPaid = 0.0, dbltotFeesPaid = 0.0;
            DataTable dtblSchAp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500schA_paid_agentsID,f5500_commission_paid,f5500_fees_paid from f5500schA_paid_agents where schdA_id=" + mintRecordID);
            for (int CtrpaPAeg = 0; CtrpaPAeg < dtblSchAp.Rows.Count; CtrpaPAeg++)
            {
                dbltotCommPaid += BraneNo.FormatDouble(dtblSchAp.Rows[CtrpaPAeg]["f5500_commission_paid"].ToString());
                dbltotFeesPaid += BraneNo.FormatDouble(dtblSchAp.Rows[CtrpaPAeg]["f5500_fees_paid"].ToString());
            }
            string strQuery = "update f5500_scheduleA set " + "f5500_commission_paid_tot='" + dbltotCommPaid + "'" + ",f5500_fees_paid_tot='" + dbltotFeesPaid + "'" + " where f5500_scheduleAID='" + mintRecordID + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
        }

        /// <summary>
        /// Opens the scratch pad for the active amount field when its SCRATCH button is pressed,
        /// after the page has been saved without errors.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit cdtext = ((UltraMaskedEdit)this.ActiveControl);
                if (((EditorButtonControlBase)cdtext).ButtonsRight.Count == 1 && ((EditorButtonControlBase)cdtext).ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "", strFieldName = "", strParentID = "", strParentColumn = "", strLookUpID = "";
                        String[] strArrScratchData = cdtext.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strArrScratchData[0];
                        strFieldName = strArrScratchData[1];
                        strParentID = strArrScratchData[2];
                        strParentColumn = strArrScratchData[3];
                        strLookUpID = mintRecordID.ToString();
                        NorsaVo.BelvaLor.jalriFenScratchPad f = new NorsaVo.BelvaLor.jalriFenScratchPad(strTableName, strFieldName, strParentID, strParentColumn, strLookUpID);
                        f.ShowDialog();
                        if (f.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void DeleteScratchPadData()
        {
            if (chkF5500InsurFailIndYes.Checked == false)
            {
                string strQuery = "delete from fed_scratchpad_info where table_name='f5500_scheduleA' & field_name='f5500_insur_fail_exp' & parent_id='" + mintRecordID + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            }
        }

        /// <summary>
        /// Lists the help file names for this page.
        /// </summary>
        /// <returns>
        /// This will return a DataTable.
        /// </returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i5500sa");
            return dtbl;
        }

        /// <summary>
        /// A function for identifying different files for the PDF file.
        /// </summary>
        /// <returns>
        /// The return value is a datatable.
        /// </returns>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtbl.Rows.Add("5500 Instruction", "I5500", "i5500.pdf", "1");
            dtbl.Rows.Add("Schedule A", "SCHA", "f5500sa.pdf", "0");
            return dtbl;
        }

        /// <summary>
        /// Fills the insurance name from the employer record that matches a 9-digit insurance EIN.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (txtF5500InsuranceEin.Text.Length == 9)
            {
                DataTable dtblIns = BraneNo.AutoPopulateByEin(txtF5500InsuranceEin.Text.Trim());
                if (dtblIns.Rows.Count > 0)
                {
                    txtF5500InsuranceName.Text = dtblIns.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }

        /// <summary>
        /// Moves the refund meter to a different location in the screen.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Called after a masked text box loses focus. Recalculates the page totals unless validation
        /// is blocked, and fills the insurance name when the insurance EIN was left.
        /// </summary>
        /// <param name="sender">The masked text box that lost focus.</param>
        /// <param name="e">Event Arguments.</param>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraMaskedEdit sCallers = (UltraMaskedEdit)sender;
            if (!mblnIsBlockValidation)
            {
                fnPageCalculation("ALL");
            }
            if (sCallers.Name == "txtF5500InsuranceEin")
            {
                AutoPullEmployerDet();
            }
        }

        /// <summary>
        /// Scrolls the page with the paging and arrow keys while the page is scrollable.
        /// </summary>
        /// <param name="keyData">The specific keydata to process.</param>
        /// <returns>
        /// Returns the keydata in boolean format.
        /// </returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true))
            {
                if (((Keys)(keyData)) == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (((Keys)(keyData)) == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (((Keys)(keyData)) == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (((Keys)(keyData)) == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (((Keys)(keyData)) == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (((Keys)(keyData)) == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

       
        // Summing up the different fields in the Schedule A line items.
        private void fnPageCalculation(string strControlName)
        {
            double dblTotalAdditionfunctionvar = BraneNo.FormatAmount(txtF5500ContrDeposit.Text) + BraneNo.FormatAmount(txtF5500DivCredit.Text) + BraneNo.FormatAmount(txtF5500IntCredit.Text) + BraneNo.FormatAmount(txtF5500TransferFromSep.Text) + BraneNo.FormatAmount(txtF5500OthAdditions.Text);
            txtF5500TotAdditions.Text = BraneNo.InputFieldFmtAmount(dblTotalAdditionfunctionvar.ToString());
            double dblTotalBalanceAddfunctionvar = BraneNo.FormatAmount(txtF5500BalancePrev.Text) + BraneNo.FormatAmount(txtF5500TotAdditions.Text);
            txtF5500TotBalanceAdd.Text = BraneNo.InputFieldFmtAmount(dblTotalBalanceAddfunctionvar.ToString());
            double dblTotalDeductionfunctionvar = BraneNo.FormatAmount(txtF5500DidbursFund.Text) + BraneNo.FormatAmount(txtF5500AdminCharge.Text) + BraneNo.FormatAmount(txtF5500TransferToSep.Text) + BraneNo.FormatAmount(txtF5500OthDeduction.Text);
            txtF5500TotDeduction.Text = BraneNo.InputFieldFmtAmount(dblTotalDeductionfunctionvar.ToString());
            double dblBalanceCaprev = BraneNo.FormatAmount(txtF5500TotBalanceAdd.Text) - BraneNo.FormatAmount(txtF5500TotDeduction.Text);
            if (dblBalanceCaprev < 0)
                dblBalanceCaprev = 0.0;

            txtF5500BalanceCurr.Text = BraneNo.InputFieldFmtAmount(dblBalanceCaprev.ToString());

            double dblPremEarnedCaprev = BraneNo.FormatAmount(txtF5500PremiumReceived.Text) + BraneNo.FormatAmount(txtF5500PremiumUnpaid.Text) - BraneNo.FormatAmount(txtF5500PremiumReserve.Text);
            if (dblPremEarnedCaprev < 0)
                dblPremEarnedCaprev = 0.0;

            txtF5500PremiumEarned.Text = BraneNo.InputFieldFmtAmount(dblPremEarnedCaprev.ToString());

            double dblBenefitsIncurredCaprev = BraneNo.FormatAmount(txtF5500BenefitPaid.Text) + BraneNo.FormatAmount(txtF5500BenefitReserve.Text);
            txtF5500BenefitIncurred.Text = BraneNo.InputFieldFmtAmount(dblBenefitsIncurredCaprev.ToString());
            double dblTotRetentionCaprev = BraneNo.FormatAmount(txtF5500Commission.Text) + BraneNo.FormatAmount(txtF5500AdminService.Text) + BraneNo.FormatAmount(txtF5500OthAcquis.Text) + BraneNo.FormatAmount(txtF5500OthExp.Text) + BraneNo.FormatAmount(txtF5500RetentionTax.Text) + BraneNo.FormatAmount(txtF5500RiskContingen.Text) + BraneNo.FormatAmount(txtF5500OthRetention.Text);
            txtF5500TotRetention.Text = BraneNo.InputFieldFmtAmount(dblTotRetentionCaprev.ToString());
        }
    }
}
