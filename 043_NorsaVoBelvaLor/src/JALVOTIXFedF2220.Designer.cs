#pragma warning disable CS1591

using System;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF2220 : NorsaVo.TalviRel.NorriLor
    {
        #region Business Validation

        public override void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable ValidTable = new System.Data.DataTable();
            ValidTable.Columns.Add("ErrMessage");
            ValidTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL" && pnl2220.Enabled)
            {
                txtF2220UnderPayLn26PerA.Appearance.BackColor = System.Drawing.Color.White;
                this.errpro2220.SetError(this.txtF2220UnderPayLn26PerA, "");
                if (BraneNo.FormatAmount(this.txtF2220UnderPayLn26PerA.Text) > 100)
                {
                    ValidTable.Rows.Add(BraneNo.getErrorMessage("PercentageErr"), "NC");
                    this.errpro2220.SetError(this.txtF2220UnderPayLn26PerA, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF2220UnderPayLn26PerA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtF2220UnderPayLn28PerA.Appearance.BackColor = System.Drawing.Color.White;
                this.errpro2220.SetError(this.txtF2220UnderPayLn28PerA, "");
                if (BraneNo.FormatAmount(this.txtF2220UnderPayLn28PerA.Text) > 100)
                {
                    ValidTable.Rows.Add(BraneNo.getErrorMessage("PercentageErr"), "NC");
                    this.errpro2220.SetError(this.txtF2220UnderPayLn28PerA, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF2220UnderPayLn28PerA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtF2220UnderPayLn30PerA.Appearance.BackColor = System.Drawing.Color.White;
                this.errpro2220.SetError(this.txtF2220UnderPayLn30PerA, "");
                if (BraneNo.FormatAmount(this.txtF2220UnderPayLn30PerA.Text) > 100)
                {
                    ValidTable.Rows.Add(BraneNo.getErrorMessage("PercentageErr"), "NC");
                    this.errpro2220.SetError(this.txtF2220UnderPayLn30PerA, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF2220UnderPayLn30PerA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtF2220UnderPayLn32PerA.Appearance.BackColor = System.Drawing.Color.White;
                this.errpro2220.SetError(this.txtF2220UnderPayLn32PerA, "");
                if (BraneNo.FormatAmount(this.txtF2220UnderPayLn32PerA.Text) > 100)
                {
                    ValidTable.Rows.Add(BraneNo.getErrorMessage("PercentageErr"), "NC");
                    this.errpro2220.SetError(this.txtF2220UnderPayLn32PerA, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF2220UnderPayLn32PerA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

               int i = 0, j = 0, k = 0;               



                if (txtF2220InstalDueDateA.Text != "")
                {
                    txtF2220InstalDueDateA.Appearance.BackColor = System.Drawing.Color.White;
                    this.errpro2220.SetError(this.txtF2220InstalDueDateA, "");
                    if (this.txtF2220InstalDueDateA.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateA.Text.Substring(0, 2), out j);
                    if (this.txtF2220InstalDueDateA.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateA.Text.Substring(2, 2), out i);
                    if (this.txtF2220InstalDueDateA.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateA.Text.Substring(4, 4), out k);
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        ValidTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        this.errpro2220.SetError(this.txtF2220InstalDueDateA, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2220InstalDueDateA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                i = 0; j = 0; k = 0;               




                if (this.txtF2220InstalDueDateB.Text != "")
                {
                    txtF2220InstalDueDateB.Appearance.BackColor = System.Drawing.Color.White;
                    this.errpro2220.SetError(this.txtF2220InstalDueDateB, "");
                    if (this.txtF2220InstalDueDateB.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateB.Text.Substring(0, 2), out j);
                    if (this.txtF2220InstalDueDateB.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateB.Text.Substring(2, 2), out i);
                    if (this.txtF2220InstalDueDateB.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateB.Text.Substring(4, 4), out k);
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        ValidTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        this.errpro2220.SetError(this.txtF2220InstalDueDateB, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2220InstalDueDateB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                i = 0; j = 0; k = 0;               




                if (this.txtF2220InstalDueDateC.Text != "")
                {
                    txtF2220InstalDueDateC.Appearance.BackColor = System.Drawing.Color.White;
                    this.errpro2220.SetError(this.txtF2220InstalDueDateC, "");
                    if (this.txtF2220InstalDueDateC.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateC.Text.Substring(0, 2), out j);
                    if (this.txtF2220InstalDueDateC.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateC.Text.Substring(2, 2), out i);
                    if (this.txtF2220InstalDueDateC.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateC.Text.Substring(4, 4), out k);
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        ValidTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        this.errpro2220.SetError(this.txtF2220InstalDueDateC, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2220InstalDueDateC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                i = 0; j = 0; k = 0;               



                if (this.txtF2220InstalDueDateD.Text != "")
                {
                    txtF2220InstalDueDateD.Appearance.BackColor = System.Drawing.Color.White;
                    this.errpro2220.SetError(this.txtF2220InstalDueDateD, "");
                    if (this.txtF2220InstalDueDateD.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateD.Text.Substring(0, 2), out j);
                    if (this.txtF2220InstalDueDateD.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateD.Text.Substring(2, 2), out i);
                    if (this.txtF2220InstalDueDateD.Text.Length >= 8)
                        int.TryParse(this.txtF2220InstalDueDateD.Text.Substring(4, 4), out k);
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        ValidTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        this.errpro2220.SetError(this.txtF2220InstalDueDateD, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2220InstalDueDateD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                i = 0; j = 0; k = 0;               



                if (this.txtF2220DateOfPayA.Text != "")
                {
                    txtF2220DateOfPayA.Appearance.BackColor = System.Drawing.Color.White;
                    this.errpro2220.SetError(this.txtF2220DateOfPayA, "");
                    if (this.txtF2220DateOfPayA.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayA.Text.Substring(0, 2), out j);
                    if (this.txtF2220DateOfPayA.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayA.Text.Substring(2, 2), out i);
                    if (this.txtF2220DateOfPayA.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayA.Text.Substring(4, 4), out k);
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        ValidTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        this.errpro2220.SetError(this.txtF2220DateOfPayA, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2220DateOfPayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                i = 0; j = 0; k = 0;               



                if (this.txtF2220DateOfPayB.Text != "")
                {
                    txtF2220DateOfPayB.Appearance.BackColor = System.Drawing.Color.White;
                    this.errpro2220.SetError(this.txtF2220DateOfPayB, "");
                    if (this.txtF2220DateOfPayB.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayB.Text.Substring(0, 2), out j);
                    if (this.txtF2220DateOfPayB.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayB.Text.Substring(2, 2), out i);
                    if (this.txtF2220DateOfPayB.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayB.Text.Substring(4, 4), out k);
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        ValidTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        this.errpro2220.SetError(this.txtF2220DateOfPayB, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2220DateOfPayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                i = 0; j = 0; k = 0;               



                if (this.txtF2220DateOfPayC.Text != "")
                {
                    txtF2220DateOfPayC.Appearance.BackColor = System.Drawing.Color.White;
                    this.errpro2220.SetError(this.txtF2220DateOfPayC, "");
                    if (this.txtF2220DateOfPayC.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayC.Text.Substring(0, 2), out j);
                    if (this.txtF2220DateOfPayC.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayC.Text.Substring(2, 2), out i);
                    if (this.txtF2220DateOfPayC.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayC.Text.Substring(4, 4), out k);
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        ValidTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        this.errpro2220.SetError(this.txtF2220DateOfPayC, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2220DateOfPayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                i = 0; j = 0; k = 0;               


                if (this.txtF2220DateOfPayD.Text != "")
                {
                    txtF2220DateOfPayD.Appearance.BackColor = System.Drawing.Color.White;
                    this.errpro2220.SetError(this.txtF2220DateOfPayD, "");
                    if (this.txtF2220DateOfPayD.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayD.Text.Substring(0, 2), out j);
                    if (this.txtF2220DateOfPayD.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayD.Text.Substring(2, 2), out i);
                    if (this.txtF2220DateOfPayD.Text.Length >= 8)
                        int.TryParse(this.txtF2220DateOfPayD.Text.Substring(4, 4), out k);
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        ValidTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        this.errpro2220.SetError(this.txtF2220DateOfPayD, ValidTable.Rows[ValidTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF2220DateOfPayD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (mblnErrFlag && ValidTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix err = new NorsaVo.TalviRel.valvaNix("FED", "Form 2220", ValidTable);
                err.ShowDialog();
                if (err.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Event Handling Methods

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (ActiveTextbox.ButtonsRight.Count == 1 && ActiveTextbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strDispalyName = "";
                        string strParentTable = "";
                        string strParentId = "";
                        string[] strToSplit = ActiveTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strToSplit[0];
                        strFieldName = strToSplit[1];
                        strDispalyName = strToSplit[2];
                        strParentTable = strToSplit[3];
                        strParentId = strToSplit[4];
                        jalriFenScratchPad fScratchPad = new jalriFenScratchPad(strTableName, strFieldName, strDispalyName, strParentTable, strParentId);
                        fScratchPad.ShowDialog();
                        if (fScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            string strTableName = "";
            string strFieldName = "";
            string strDispalyName = "";
            string strParentTable = "";
            string strParentId = "";
            string[] strToSplit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strTableName = strToSplit[0];
            strFieldName = strToSplit[1];
            strDispalyName = strToSplit[2];
            strParentTable = strToSplit[3];
            strParentId = strToSplit[4];
            jalriFenFedOverride fFederalOverride = new jalriFenFedOverride(strTableName, strFieldName, strDispalyName, strParentTable, strParentId);
            fFederalOverride.ShowDialog();
            if (fFederalOverride.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (ActiveTextbox.ButtonsRight.Count == 1)
                {
                    ActiveTextbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (ActiveTextbox.ButtonsRight.Count == 1)
                {
                    string strDispalyName = "";
                    string strParentTable = "";
                    string strParentId = "";
                    if (ActiveTextbox.ButtonsRight[0].Tag != null)
                    {
                        string strVal = ActiveTextbox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtToDelete = new System.Data.DataTable("RecForDel");
                        dtToDelete.Columns.Add("FedOverrideID");
                        if (strVal.IndexOf('#') != -1)
                        {
                            string[] strToSplit = strVal.Split('#');
                            strDispalyName = strToSplit[2];
                            strParentTable = strToSplit[3];
                            strParentId = strToSplit[4];
                            System.Data.DataTable dtExisting = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strDispalyName + "' & field_name='" + strParentTable + "' & parent_id='" + strParentId + "'");
                            if (dtExisting.Rows.Count > 0)
                            {
                                dtToDelete.Rows.Add(dtExisting.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        if (dtToDelete.Rows.Count > 0)
                        {
                            talsaNorNew fWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iDel = 0; iDel < dtToDelete.Rows.Count; iDel++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtToDelete.Rows[iDel]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// This method returns all FAQ Filenames in this control
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable tblRecordLib = new System.Data.DataTable();
            tblRecordLib.Columns.Add("FileName");
            tblRecordLib.Rows.Add("226001284");
            tblRecordLib.Rows.Add("226001285");
            tblRecordLib.Rows.Add("226001286");
            tblRecordLib.Rows.Add("226001287");
            tblRecordLib.Rows.Add("226001288");
            tblRecordLib.Rows.Add("226001289");
            tblRecordLib.Rows.Add("226001290");
            tblRecordLib.Rows.Add("226001291");
            tblRecordLib.Rows.Add("226001292");
            tblRecordLib.Rows.Add("226001293");
            tblRecordLib.Rows.Add("226001294");
            tblRecordLib.Rows.Add("226001295");
            tblRecordLib.Rows.Add("226001296");
            tblRecordLib.Rows.Add("226001297");
            tblRecordLib.Rows.Add("226001298");
            tblRecordLib.Rows.Add("226001299");
            tblRecordLib.Rows.Add("226001300");
            tblRecordLib.Rows.Add("226001301");
            tblRecordLib.Rows.Add("226001302");
            tblRecordLib.Rows.Add("226001303");
            tblRecordLib.Rows.Add("226001304");
            tblRecordLib.Rows.Add("226001305");
            tblRecordLib.Rows.Add("226001306");
            tblRecordLib.Rows.Add("226001307");
            tblRecordLib.Rows.Add("226001308");
            tblRecordLib.Rows.Add("226001309");
            tblRecordLib.Rows.Add("226001310");
            tblRecordLib.Rows.Add("226001311");
            return tblRecordLib;
        }

        /// <summary>
        /// This method returns the names of pdf file present in that respective control.
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable tblreturn = new System.Data.DataTable();
            tblreturn.Columns.Add("DisplayText");
            tblreturn.Columns.Add("PdfKey");
            tblreturn.Columns.Add("TargetLink");
            tblreturn.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType != "1040")
            {
                tblreturn = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            
           tblreturn.Rows.Add("2220", "2220", "f2220.pdf", "0");
           tblreturn.Rows.Add("i2220", "2220", "i2220.pdf", "1");
           return tblreturn;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Private Methods

        private void form2220Eligible()
        {
            double dblPerHoldTax = BraneNo.FormatAmount(this.txtF2220PerHoldTax.Text.Trim());
            double dblLookBackInt = BraneNo.FormatAmount(this.txtF2220LookBackInt.Text.Trim());
            double dblCdtFedTaxPaid = BraneNo.FormatAmount(this.txtF2220CdtFedTaxPaid.Text.Trim());
            double dblReqrdTaxAftrWAsCdt = dblPerHoldTax + dblLookBackInt + dblCdtFedTaxPaid;
            double dblReqrdTax = BraneNo.FormatAmount(this.txtF2220TotalTax.Text);
            if (!(dblReqrdTax - dblReqrdTaxAftrWAsCdt >= 500))
            {
                pnl2220.Enabled = false;
            }
            else
            {
                pnl2220.Enabled = true;
            }

        }
        private void CheckBoxClick(object sender, EventArgs e)
        {
            System.Windows.Forms.CheckBox chkbx = (System.Windows.Forms.CheckBox)sender;
            if (chkbx.Name == "chkAnnTaxOption1Ind")
            {
                if (chkAnnTaxOption1Ind.Checked == false)
                {
                    chkAnnTaxOption1Ind.Checked = false;
                }
                else
                {
                    this.chkAnnTaxOption2Ind.Checked = false;
                    this.chkAnnTaxOption1Ind.Checked = true;
                }
            }
            if (chkbx.Name == "chkAnnTaxOption2Ind")
            {
                if (chkAnnTaxOption2Ind.Checked == false)
                {
                    chkAnnTaxOption2Ind.Checked = false;
                }
                else
                {
                    chkAnnTaxOption2Ind.Checked = true;
                    this.chkAnnTaxOption1Ind.Checked = false;
                }
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            if (txtbox.Name == "txtF2220CdtFedTaxPaid" || txtbox.Name == "txtF2220LookBackInt")
                form2220Eligible();
        }

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (GetScrollState((int)System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == System.Windows.Forms.Keys.Prior)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == System.Windows.Forms.Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == System.Windows.Forms.Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == System.Windows.Forms.Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == System.Windows.Forms.Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        #endregion
    }
}
#pragma warning restore CS1591
