using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Class Name     : JALVOTIXFed
    /// Creation date  :
    /// Inputs         :
    /// Outputs        :
    /// Description    : Container class for user controls with respective to Form 8912
    ///                  Displays the options to invest in credit bonds.
    /// </summary>
    public partial class JALVOTIXFedOCdtF8912 : NorriLor
    {

        #region Events coded for Form Load Related Activities

        /// <summary>
        /// Procedure Name : ReloadF8912InvestSummary
        /// Method         : Private
        /// Inputs         : None
        /// Outputs        : None
        /// Description    : Procedure to Reload summary from the f8912_bond_inves_trust for Investment Credit using XMLQuery
        ///                : and this funtion is called at form load to show all records
        /// </summary>
        private void ReloadF8912InvestSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dgvF8912InvestInfo.Rows.Clear();

                DataTable dtbF8912 = XMLFormConnect.XMLQuery("select f8912_bond_inves_trustID,f8912_entity_name_f1097,f8912_bond_cdt_elrevan from f8912_bond_inves_trust");

                for (int intLoop = 0; intLoop < dtbF8912.Rows.Count; intLoop++)
                {
                    string strAmount = "";
                    string strIssuer = "";
                    strIssuer = dtbF8912.Rows[intLoop]["f8912_entity_name_f1097"].ToString();
                    strAmount = dtbF8912.Rows[intLoop]["f8912_bond_cdt_elrevan"].ToString();

                    if (strAmount == "")
                    {
                        strAmount = "[ NOT GIVEN ]";
                    }

                    object[] objParams = { strIssuer, strAmount, dtbF8912.Rows[intLoop]["f8912_bond_inves_trustID"].ToString() };
                    dgvF8912InvestInfo.Rows.Add(objParams);

                }

                if (dgvF8912InvestInfo.Rows.Count > 5)
                {
                    CREBType.Width = 207;
                }
                else
                {
                    CREBType.Width = 227;
                }

                if (dgvF8912InvestInfo.Rows.Count > 0)
                {
                    gbxForm8912.Controls["cmdF8912CREBEdit"].Focus();
                }
                else
                {
                    gbxForm8912.Controls["cmdF8912CREBAdd"].Focus();
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                ParentForm.Dispose();
            }
        }


        #endregion Events coded for Form Load Related Activities
        #region Events Coded for CUSIP Info

        /// <summary>
        /// Procedure Name : cmdF8912CUSIPAdd_Click
        /// Method         : Private
        /// Inputs         : As supplied in the call
        /// Outputs        : As expected from the function
        /// Description    : Procedure to Add the Form 8912-CUSIP Bond Info and Invokes the respective child form for getting information.
        /// </summary>
        private void cmdF8912CUSIPAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                jalriFenFedOCdF8912BondNomineeInfo FOF8912 = new jalriFenFedOCdF8912BondNomineeInfo(mintRecordID, "ADD", 0);
                FOF8912.Text = FOF8912.Text + fnShowNameAndSSNInPopUp();
                FOF8912.ShowDialog();
                if (FOF8912.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadF8912CusipSummary();
            }
        }

        /// <summary>
        /// Procedure Name : dgvF8912CUSIPInfo_Click
        /// Method         : Private
        /// Inputs         : As supplied in the call
        /// Outputs        : As expected from the function
        /// Description    : Procedure to Edit the Form 8912-CUSIP Bond Info and Invokes the respective child form for getting information.
        /// </summary>
        private void dgvF8912CUSIPInfo_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (dgvF8912CUSIPInfo.SelectedRows.Count == 1)
            {

                jalriFenFedOCdF8912BondNomineeInfo frmOLTF8912InfoForm = new jalriFenFedOCdF8912BondNomineeInfo(mintRecordID, "EDIT", Convert.ToInt32(dgvF8912CUSIPInfo.SelectedRows[0].Cells["CUSIPID"].Value.ToString()));
                frmOLTF8912InfoForm.Text = frmOLTF8912InfoForm.Text + fnShowNameAndSSNInPopUp();
                frmOLTF8912InfoForm.ShowDialog();
                if (frmOLTF8912InfoForm.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    ReloadF8912CusipSummary();
                }
            }

        }

        /// <summary>
        /// Procedure Name : cmdF8912CUSIPDelete_Click
        /// Method         : Private
        /// Inputs         : As supplied in the call
        /// Outputs        : As expected from the function
        /// Description    : Description: Procedure to Delete the Form 8912-CUSIP Bond Info and also it confirm the user
        ///                : when user click any of the records from dgvF8912CUSIPInfo.
        /// </summary>
        private void cmdF8912CUSIPDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8912CUSIPInfo.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    XMLFormConnect.XMLQuery("delete from f8912_bond_cdt_ntrpt where f8912_bond_cdt_ntrptID='" + dgvF8912CUSIPInfo.SelectedRows[0].Cells["CUSIPID"].Value.ToString().Trim() + "'");

                    XMLFormConnect.XMLQuery("delete from f8912_bond_cdt_ntrpt_CUSIP where f8912_bond_cdt_ntrpt_id='" + dgvF8912CUSIPInfo.SelectedRows[0].Cells["CUSIPID"].Value.ToString().Trim() + "'");

                    CalculateRefundMeter();
                    ReloadF8912CusipSummary();
                }
            }
        }

        /// <summary>
        /// Procedure Name : ReloadF8912CusipSummary
        /// Method         : Private
        /// Inputs         : None
        /// Outputs        : None
        /// Description    : Procedure to Reload summary from the f8912_bond_cdt_ntrpt for CUSIP info using XMLQuery
        ///                : and this funtion is called at form load to show all records
        /// </summary>
        private void ReloadF8912CusipSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dgvF8912CUSIPInfo.Rows.Clear();

                DataTable dtbF8912 = XMLFormConnect.XMLQuery("select f8912_bond_cdt_ntrptID,f8912_bond_issuer_name,f8912_bond_issu_oth_cdt from f8912_bond_cdt_ntrpt");

                for (int intLoop = 0; intLoop < dtbF8912.Rows.Count; intLoop++)
                {
                    string strAmount = "";
                    string strIssuer = "";
                    strIssuer = dtbF8912.Rows[intLoop]["f8912_bond_issuer_name"].ToString();
                    strAmount = dtbF8912.Rows[intLoop]["f8912_bond_issu_oth_cdt"].ToString();

                    if (strAmount == "")
                    {
                        strAmount = "[ NOT GIVEN ]";
                    }

                    object[] objParams = { strIssuer, strAmount, dtbF8912.Rows[intLoop]["f8912_bond_cdt_ntrptID"].ToString() };
                    dgvF8912CUSIPInfo.Rows.Add(objParams);

                }

                if (dgvF8912CUSIPInfo.Rows.Count > 5)
                {
                    NameofIssuer.Width = 487;
                }
                else
                {
                    NameofIssuer.Width = 507;
                }

                if (dgvF8912CUSIPInfo.Rows.Count > 0)
                {
                    gbxForm8912.Controls["cmdF8912CUSIPEdit"].Focus();
                }
                else
                {
                    gbxForm8912.Controls["cmdF8912CUSIPAdd"].Focus();
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                ParentForm.Dispose();
            }
        }


        /// <summary>
        /// Procedure Name : cmdF8912CREBAdd_Click
        /// Method         : Private
        /// Inputs         : As supplied in the call
        /// Outputs        : As expected from the function
        /// Description    : Procedure to Add the Form 8912-CREB Bond Info and Invokes the respective child form for getting information.
        /// </summary>
        private void cmdF8912CREBAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                jalriFenFedOCdF8912BondF1097Info FOF8912 = new jalriFenFedOCdF8912BondF1097Info(mintRecordID, "ADD", 0, "F8912PARTIII");
                FOF8912.Text = "Form 8912 - Gulf Tax Credit Bond Credit";
                FOF8912.Text = FOF8912.Text + fnShowNameAndSSNInPopUp();
                FOF8912.ShowDialog();
                if (FOF8912.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadF8912Summary();
            }
        }

        /// <summary>
        /// Procedure Name : dgvF8912CREBInfo_Click
        /// Method         : Private
        /// Inputs         : As supplied in the call
        /// Outputs        : As expected from the function
        /// Description    : Procedure to Edit the Form 8912-CREB Bond Info and Invokes the respective child form for getting information.
        /// </summary>
        private void dgvF8912CREBInfo_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (dgvF8912CREBInfo.SelectedRows.Count == 1)
            {

                jalriFenFedOCdF8912BondF1097Info frmOLTF8912InfoForm = new jalriFenFedOCdF8912BondF1097Info(mintRecordID, "EDIT", Convert.ToInt32(dgvF8912CREBInfo.SelectedRows[0].Cells["CREBID"].Value.ToString()), "F8912PARTIII");
                frmOLTF8912InfoForm.Text = "Form 8912- Credit to Holders of Tax Credit Bonds ";
                frmOLTF8912InfoForm.Text = frmOLTF8912InfoForm.Text + fnShowNameAndSSNInPopUp();
                frmOLTF8912InfoForm.ShowDialog();
                if (frmOLTF8912InfoForm.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    ReloadF8912Summary();
                }
            }
        }

        /// <summary>
        /// Procedure Name : cmdF8912CREBDelete_Click
        /// Method         : Private
        /// Inputs         : As supplied in the call
        /// Outputs        : As expected from the function
        /// Description    : Description: Procedure to Delete the Form 8912-CREB Bond Info and also it confirm the user
        ///                : when user click any of the records from dgvF8912CREBInfo.
        /// </summary>
        private void cmdF8912CREBDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8912CREBInfo.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from f8912_bond_cdt_f1097 where f8912_bond_cdt_f1097ID='" + dgvF8912CREBInfo.SelectedRows[0].Cells["CREBID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadF8912Summary();
                }
            }
        }

        /// <summary>
        /// Procedure Name : ReloadF8912Summary
        /// Method         : Private
        /// Inputs         : None
        /// Outputs        : None
        /// Description    : Procedure to Reload summary from the f8912_bond_cdt_f1097 for CREB info using XMLQuery
        ///                : and this funtion is called at form load to show all records
        /// </summary>
        private void ReloadF8912Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dgvF8912CREBInfo.Rows.Clear();

                DataTable dtbF8912 = XMLFormConnect.XMLQuery("select f8912_bond_cdt_f1097ID,f8912_issuer_name_f1097,f8912_amtrep_f1097 from f8912_bond_cdt_f1097");

                for (int intLoop = 0; intLoop < dtbF8912.Rows.Count; intLoop++)
                {
                    string strAmount = "";
                    string strIssuer = "";
                    strIssuer = dtbF8912.Rows[intLoop]["f8912_issuer_name_f1097"].ToString();
                    strAmount = dtbF8912.Rows[intLoop]["f8912_amtrep_f1097"].ToString();

                    if (strAmount == "")
                    {
                        strAmount = "[ NOT GIVEN ]";
                    }

                    object[] objParams = { strIssuer, strAmount, dtbF8912.Rows[intLoop]["f8912_bond_cdt_f1097ID"].ToString() };
                    dgvF8912CREBInfo.Rows.Add(objParams);

                }

                if (dgvF8912CREBInfo.Rows.Count > 5)
                {
                    CREBType.Width = 207;
                }
                else
                {
                    CREBType.Width = 227;
                }

                if (dgvF8912CREBInfo.Rows.Count > 0)
                {
                    gbxForm8912.Controls["cmdF8912CREBEdit"].Focus();
                }
                else
                {
                    gbxForm8912.Controls["cmdF8912CREBAdd"].Focus();
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                ParentForm.Dispose();
            }
        }
        #endregion Events coded for F8912 General Activities

        #region Methods Coded for Save and OverRide Events

        /// <summary>
        /// Procedure Name : VerifyAndSaveCustomerInfo
        /// Method         : Private
        /// Inputs         : As supplied in the call
        /// Outputs        : As expected from the function
        /// Description    : Procedure to Update the Form 8912 Info using XMLQuery for the
        ///                : information entered by the user.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // Update Form 8912 Info
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtbForm8912 = XMLFormConnect.XMLQuery("select form_8912ID from form_8912");
                    if (dtbForm8912.Rows.Count == 0)
                    {
                        DataTable dtbForm8912Ins = XMLFormConnect.XMLQuery("insert into form_8912");

                        if (dtbForm8912Ins.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtbForm8912Ins.Rows[0]["form_8912ID"].ToString());
                        }
                    }
                    else
                    {
                        mintRecordID = BraneNo.FormatInt(dtbForm8912.Rows[0]["form_8912ID"].ToString());
                    }


                    string strUpdSQL = "update form_8912 set ";
                    strUpdSQL = strUpdSQL + "f8912_carryfwd_cdt='" + txtF8912CarryfwdCdt.Text.Trim() + "'";
                    strUpdSQL = strUpdSQL + ",f8912_new_clean_energy='" + txtF8912NewCleanEnergy.Text.Trim() + "'";
                    strUpdSQL = strUpdSQL + ",f8912_fsk1_notrep_f1097='" + txtF8912Fsk1NotrepF1097.Text.Trim() + "'";

                    if (BraneNo.gstrProductFormType == "1041")
                    {
                        strUpdSQL = strUpdSQL + ",f8912_estate_trust_inp='" + txtF8912EstateTrustInp.Text.Trim() + "'";
                    }

                    if (BraneNo.FormatAmount(txtF8912CarryfwdCdt.Text) > 0)
                    {
                        strUpdSQL = strUpdSQL + ",f8912_file_ind='1'";
                    }
                    else
                    {
                        strUpdSQL = strUpdSQL + ",f8912_file_ind='0'";
                    }
                    XMLFormConnect.XMLQuery(strUpdSQL);

                    
                    if (XMLFormConnect.XMLQuery("select f8912_bond_cdt_f1097ID from f8912_bond_cdt_f1097").Rows.Count > 0 || BraneNo.FormatAmount(txtF8912CarryfwdCdt.Text) > 0)
                    {
                        XMLFormConnect.XMLQuery("update form_8912 set f8912_file_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update form_8912 set f8912_file_ind='0'");
                    }
                    if (this.mblnBlockScratchData == true)
                    {
                        CalculateRefundMeter();
                    }

                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    draveLia.ShowDialog();
                    ParentForm.Dispose();
                }
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Procedure Name : ValidateInputs
        /// Method         : Public
        /// Inputs         : strCheck--- Checks to be validated based on the request from the caller.
        /// Outputs        : None
        /// Description    : Procedure to primarily check the consistency of the data entered in the controls
        ///                : available in the form.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrorMessages = new DataTable();
            dtbErrorMessages.Columns.Add("ErrMessage");
            dtbErrorMessages.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (mblnErrFlag && dtbErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix FormError = new valvaNix("FED", "Form 8912", dtbErrorMessages);
                FormError.ShowDialog();
                if (FormError.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Procedure Name : fnScratchPadValue
        /// Method         : private
        /// Inputs         : object sender, EventArgs e
        /// Outputs        : None
        /// Description    : On click of scratchpad button show the scratchpad form
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveNumEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ActiveNumEdit).ButtonsRight.Count == 1)
                {
                    if (((Infragistics.Win.UltraWinEditors.EditorButtonBase)((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ActiveNumEdit).ButtonsRight[0]).Key == "SCRATCH")
                    {
                        
                        mblnBlockScratchData = false;
                        VerifyAndSaveCustomerInfo();
                        mblnBlockScratchData = true;
                        if (!mblnErrFlag)
                        {
                            string strLineNum = "";
                            string strDisplayOrderNum = "";
                            string strTableName = "";
                            string strKeyFldID = "";
                            string strActionFldValue = "";


                            string[] strParam = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ActiveNumEdit).ButtonsRight[0].Tag.ToString().Split('#');
                            strLineNum = strParam[0];
                            strDisplayOrderNum = strParam[1];
                            strTableName = strParam[2];
                            strKeyFldID = strParam[3];
                            strActionFldValue = strParam[4];

                            jalriFenScratchPad FormScratchPad = new jalriFenScratchPad(strLineNum, strDisplayOrderNum, strTableName, strKeyFldID, strActionFldValue);
                            FormScratchPad.ShowDialog();

                            
                            if (FormScratchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }

                            VerifyAndSaveCustomerInfo();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// scratchpad context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Procedure Name : updateFormFiledIndicator
        /// Method         : Private
        /// Inputs         : None
        /// Outputs        : None
        /// Description    : Procedure to update the form filed indicator from the respectgive files.
        ///                : and this funtion is called calculation function to show all records
        /// </summary>
        private void updateFormFiledIndicator()
        {

            DataTable dtbF8912Ins = XMLFormConnect.XMLQuery("select f8912_bond_cdt_f1097ID from f8912_bond_cdt_f1097");
            DataTable dtbForm8912 = XMLFormConnect.XMLQuery("select form_8912ID from form_8912");
            DataTable dtbForm8912Ntrpt = XMLFormConnect.XMLQuery("select f8912_bond_cdt_ntrptID from f8912_bond_cdt_ntrpt");
            DataTable dtbForm8912InvTrust = XMLFormConnect.XMLQuery("select f8912_bond_inves_trustID from f8912_bond_inves_trust");

            if (dtbF8912Ins.Rows.Count > 0 || dtbForm8912.Rows.Count > 0 || dtbForm8912Ntrpt.Rows.Count > 0 || dtbForm8912InvTrust.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8912_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8912_ind='0'");
            }

        }

        /// <summary>
        /// Procedure Name : OverrideButtonClickTypeOne
        /// Method         : Private
        /// Inputs         : As supplied in the call
        /// Outputs        : As expected from the function
        /// Description    : Description: Procedure to override the value in the text box of a particular line number by the user
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string strLineNo = "";
                string strDisplayOrderNum = "";
                string strKeyFldName = "";
                string strKeyFldValue = "";
                string strLineDesc = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveNumEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] strParam = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ActiveNumEdit).ButtonsRight[0].Tag.ToString().Split('#');
                strLineNo = strParam[0];
                strDisplayOrderNum = strParam[1];
                strKeyFldName = strParam[2];
                strKeyFldValue = strParam[3];
                strLineDesc = strParam[4];

                jalriFenFedOverride FormOverRide = new jalriFenFedOverride(strLineNo, strDisplayOrderNum, strKeyFldName, strKeyFldValue, strLineDesc);
                FormOverRide.ShowDialog();
                if (FormOverRide.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        #endregion Methods Coded for Save and OverRide Events

        #region FAQ Book Pdf relates Events

        /// <summary>
        /// Procedure Name : getAllFAQInfo
        /// Method         : Public
        /// Inputs         : None
        /// Outputs        : DataTable 
        /// Description    : Returns all the FAQ book that relates to the current form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtbFAQBookInfo = new DataTable();

            dtbFAQBookInfo.Columns.Add("FileName");
            //This File Name value Should be correct file name there is no file extension attached
            dtbFAQBookInfo.Rows.Add("i8912");

            return dtbFAQBookInfo;
        }

        /// <summary>
        /// Procedure Name : getAllPDFInfo
        /// Method         : Public
        /// Inputs         : None
        /// Outputs        : DataTable
        /// Description    : Returns all the PDFs that relate to the current form.
        /// </summary>
        public DataTable getAllPDFInfo()
        {

            DataTable dtbHelpInfo = new DataTable();

            dtbHelpInfo.Columns.Add("DisplayText");
            dtbHelpInfo.Columns.Add("PdfKey");
            dtbHelpInfo.Columns.Add("TargetLink");
            dtbHelpInfo.Columns.Add("PubInsInd");
            dtbHelpInfo.Rows.Add("8912", "8912", "f8912.pdf", "0");

            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbHelpInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                dtbHelpInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtbHelpInfo.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dtbHelpInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtbHelpInfo.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtbHelpInfo.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
                dtbHelpInfo.Rows.Add("6251", "6251", "f6251.pdf", "0");
                dtbHelpInfo.Rows.Add("8834", "8834", "f8834.pdf", "0");
                dtbHelpInfo.Rows.Add("8910", "8910", "f8910.pdf", "0");
                dtbHelpInfo.Rows.Add("8911", "8911", "f8911.pdf", "0");
                dtbHelpInfo.Rows.Add("8801", "8801", "f8801.pdf", "0");
            }
            return dtbHelpInfo;
        }

        #endregion FAQ Book Pdf relates Events

        #region Other Procedures

        /// <summary>
        /// Procedure Name : CalculateRefundMeter
        /// Method         : Private
        /// Inputs         : None
        /// Outputs        : None
        /// Description    : Procedure to update the sub form filed indicator, Calculation, estimated refund and 
        ///                : custom flex line items at one time using single function.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();

            //Now Call The Client Property Value Update
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Procedure Name : fnShowNameAndSSNInPopUp
        /// Method         : Private
        /// Inputs         : None
        /// Outputs        : None
        /// Description    : it shows client name along with the child form heading
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strCustInfo = "";
            if ((Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo")))
            {
                ToolStripContainer toolStripCustFedStCust = (ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (toolStripCustFedStCust.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripFedStCustInfo = (StatusStrip)toolStripCustFedStCust.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strCustInfo = (sstripFedStCustInfo.Items["lblCustSSN"].Text).Replace("SSN    : ", "").Replace("EIN      : ", "");

                        if (strCustInfo.Trim().Length == 9)
                        {
                            strCustInfo = BraneNo.ConfigSSN(strCustInfo);
                        }
                    }

                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strCustInfo = strCustInfo + " : ";
                        strCustInfo = strCustInfo +  (sstripFedStCustInfo.Items["lblCustName"].Text).Replace("Name : ", "");
                    }
                }
            }
            if (strCustInfo != "")
            {
                strCustInfo = " - ( " + strCustInfo + " )";
            }

            return strCustInfo;
        }

        /// <summary>
        /// Procedure Name : SetPageFocus
        /// Method         : Private
        /// Inputs         : None
        /// Outputs        : None
        /// Description    : it is called in every control's focus event to reset the focus.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblF8912MainHead.Focus();
        }

        /// <summary>
        /// Adding  Keyboard and Mouse based navigation support to the UserControl
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Procedure Name : NextRltdCtrlLinkLabelClicked
        /// Method         : Private     
        /// Inputs         : Returns the class type as JALVOTIXNextRltdCtrlLinkLabelClickEventHandler
        /// Outputs        : NA
        /// Description    : It invokes the user control (Which is identified based ClickArg - Tag) whenever user clicks the respective link label
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LinkLabelClicked = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkLabelClicked.Tag.ToString().ToUpper().Trim();
            Dispose();
        }
        #endregion Other Procedures

    }
}
