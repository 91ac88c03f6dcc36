/*
 * Shows the problems recorded for a rejected return and passes the user's choice back through
 * BraneNo.gstrActionOnRejSummary. The constructor fills the grid once from local tables read with
 * XMLConnect.XMLQuery. If the errors table has rows, each row becomes a grid line, and its
 * description is looked up in a reference table chosen by code range. Otherwise the grid is filled
 * from mef_errors, followed by any mef_alert_stack and mef_alerts rows. The Back button, the Save
 * & Continue button and the per-row link each write an action code to the global and then dispose
 * the control. Double-clicking a row opens a modal details dialog, and the LORROLIO link opens a
 * modal explanation dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedRejectSummary : UserControl
    {
        #region "Constructor"
        /// <summary>
        /// Builds the grid once, at construction. The caller learns which button was used by
        /// reading BraneNo.gstrActionOnRejSummary after this control disposes itself.
        /// </summary>
        public JALVOTIXFedRejectSummary()
        {
            // InitializeComponent has to run first, because ApplyTheme and getUserCurrentStatus
            // both use grid columns, cell styles and buttons that the designer code creates.
            InitializeComponent();
            ApplyTheme();
            getUserCurrentStatus();
            // This is an exact string comparison. For this product key the Back button is hidden,
            // so the user cannot write the "BACK" action from this control.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                cmdBackToSummary.Visible = false;
            }
            else
            {
                cmdBackToSummary.Visible = true;
            }

            // The handlers are attached after the grid is filled, so they apply only to user
            // interaction that happens after construction.
            cmdBackToSummary.Click += cmdBackToSummary_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;           
            dgvErrorSummary.DoubleClick += dgvErrorSummary_DoubleClick;
            dgvErrorSummary.CellContentClick += dgvErrorSummary_CellContentClick;
            llblLorrolioExp.Click += llblLorrolioExp_Click;
        }
        #endregion "Constructor"

        private void llblLorrolioExp_Click(object sender, EventArgs e)
        {
            // This opens a modal dialog. The control stays open and BraneNo.gstrActionOnRejSummary
            // is left unchanged.
            jalriFenFedLORROLIOExplChg JALVOTIXFedLORROLIOExplChg = new jalriFenFedLORROLIOExplChg();
            JALVOTIXFedLORROLIOExplChg.ShowDialog();
        }

        private void dgvErrorSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row. Column index 4 is the link column, the fifth
            // column in the designer's AddRange order. Column index 6 is ErrorTag, which only
            // errors-table rows fill, with a tag from JALVOTIXFedGetERCTag.
            if(e.RowIndex != -1 && e.ColumnIndex==4)
            {
                // The stored action is a marker ending in '#' followed by the row's tag, so the
                // caller can tell a per-row choice apart from the bare code written by the Save &
                // Continue button.
                BraneNo.gstrActionOnRejSummary = "FIX#" + dgvErrorSummary[6, e.RowIndex].Value.ToString();
                // Disposing the control ends this screen. The caller reads the action code from
                // the global afterwards, so the code must be set before Dispose runs.
                this.Dispose();
            }
        }

        private void dgvErrorSummary_DoubleClick(object sender, EventArgs e)
        {
            // The grid allows only single, full-row selection, so this check requires exactly one
            // selected row. A double-click when no row is selected does nothing.
            if(dgvErrorSummary.Rows.Count>0)
            {
                if(dgvErrorSummary.SelectedRows.Count==1)
                {
                    // Both branches pass the DummyCol value as the first argument. The first
                    // branch passes it as the literal, which is equal. That value is empty for
                    // errors-table rows, "MEFERROR" or an F5695 rule number for MeF error rows,
                    // and "MEFALERTSTACK" or "MEFALERTS" for alert rows.
                    if (dgvErrorSummary.SelectedRows[0].Cells["DummyCol"].Value.ToString() == "MEFERROR")
                    {
                        jalriFenRejectSummaryDetails ObjJALVOTIXRejectSummary = new jalriFenRejectSummaryDetails("MEFERROR",dgvErrorSummary.SelectedRows[0].Cells["FormName"].Value.ToString(), dgvErrorSummary.SelectedRows[0].Cells["Sequence"].Value.ToString(), dgvErrorSummary.SelectedRows[0].Cells["Description"].Value.ToString());
                        ObjJALVOTIXRejectSummary.ShowDialog();
                    }
                    else
                    {
                        jalriFenRejectSummaryDetails ObjJALVOTIXRejectSummary = new jalriFenRejectSummaryDetails(dgvErrorSummary.SelectedRows[0].Cells["DummyCol"].Value.ToString(),dgvErrorSummary.SelectedRows[0].Cells["FormName"].Value.ToString(), dgvErrorSummary.SelectedRows[0].Cells["Sequence"].Value.ToString(), dgvErrorSummary.SelectedRows[0].Cells["Description"].Value.ToString());
                        ObjJALVOTIXRejectSummary.ShowDialog();
                    } 
                }
            }
        }

        #region "getUserCurrentStatus()"
        /// <summary>
        /// Description  : This method will load the reject errors, MeF errors and MeF alerts into the summary grid
        /// </summary>
        /// <returns>No Return type</returns>
        public void getUserCurrentStatus()
        {
            try
            {
                // This flag records whether MeF error or alert rows were loaded. The auth_access
                // check at the end uses it to set the link column's visibility and the Description
                // width.
                bool IsErrExists=false;
                string tsql1 = "select code,form,sequence,err_id from errors";
                DataTable myDataset3 = XMLConnect.XMLQuery(tsql1);
                // An errors table with rows selects the classic layout. The two alert blocks
                // further down also require this count to be zero, so errors-table rows are never
                // mixed with MeF rows.
                if (myDataset3.Rows.Count > 0)
                {
                    IsErrExists = false;
                    dgvErrorSummary.Rows.Clear();
                    dgvErrorSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
                    dgvErrorSummary.Columns["description"].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                    StringBuilder strErrors;
                    for (int i = 0; i < myDataset3.Rows.Count; i++)
                    {
                        string tableName = "";
                        // The numeric code selects the reference table. Codes run from 0 to 1500
                        // in buckets of 100, and each bucket includes its upper bound. For
                        // example, 100 goes to ref_irs_errorcode_1, 101 to ref_irs_errorcode_2,
                        // and 250 to ref_irs_errorcode_3. Codes outside that range leave tableName
                        // empty.
                        int intErrCode = BraneNo.FormatInt(myDataset3.Rows[i]["code"].ToString().Trim());
                        string strErrID = myDataset3.Rows[i]["err_id"].ToString().Trim();
                        if (intErrCode <= 1500)
                        {
                            if (intErrCode >= 0 && intErrCode <= 100)
                                tableName = "ref_irs_errorcode_1";
                            else if (intErrCode > 100 && intErrCode <= 200)
                                tableName = "ref_irs_errorcode_2";
                            else if (intErrCode > 200 && intErrCode <= 300)
                                tableName = "ref_irs_errorcode_3";
                            else if (intErrCode > 300 && intErrCode <= 400)
                                tableName = "ref_irs_errorcode_4";
                            else if (intErrCode > 400 && intErrCode <= 500)
                                tableName = "ref_irs_errorcode_5";
                            else if (intErrCode > 500 && intErrCode <= 600)
                                tableName = "ref_irs_errorcode_6";
                            else if (intErrCode > 600 && intErrCode <= 700)
                                tableName = "ref_irs_errorcode_7";
                            else if (intErrCode > 700 && intErrCode <= 800)
                                tableName = "ref_irs_errorcode_8";
                            else if (intErrCode > 800 && intErrCode <= 900)
                                tableName = "ref_irs_errorcode_9";
                            else if (intErrCode > 900 && intErrCode <= 1000)
                                tableName = "ref_irs_errorcode_10";
                            else if (intErrCode > 1000 && intErrCode <= 1100)
                                tableName = "ref_irs_errorcode_11";
                            else if (intErrCode > 1100 && intErrCode <= 1200)
                                tableName = "ref_irs_errorcode_12";
                            else if (intErrCode > 1200 && intErrCode <= 1300)
                                tableName = "ref_irs_errorcode_13";
                            else if (intErrCode > 1300 && intErrCode <= 1400)
                                tableName = "ref_irs_errorcode_14";
                            else if (intErrCode > 1400 && intErrCode <= 1500)
                                tableName = "ref_irs_errorcode_15";
                        }
                        // Reference codes are compared as four-character strings. Code 250 becomes
                        // "0250" and code 7 becomes "0007".
                        string tstrCode = GetFourDigitNumber(intErrCode);
                        // An err_id of "9" always uses ref_ext_errorcode, whatever the code range.
                        if (strErrID == "9")
                        {
                            tsql1 = "select description from ref_ext_errorcode where code='" + tstrCode.Trim() + "'";
                        }
                        else
                        {
                            tsql1 = "select description from " + tableName + " where code='" + tstrCode.Trim() + "'";
                            
                        }
                       
                        DataTable myDataset5 = XMLConnect.XMLQuery(tsql1);
                        // Only the first matching description is used. When there is no match, the
                        // Description cell is left empty and the row is still added.
                        if (myDataset5.Rows.Count > 0)
                        {
                            strErrors = new StringBuilder(myDataset5.Rows[0]["description"].ToString().Trim());
                            // Each "[:BR:]" marker becomes a blank line followed by an indented
                            // asterisk bullet. "[:AMP:]" becomes an ampersand, and the bracket
                            // markers become parentheses around angle brackets.
                            strErrors.Replace("[:BR:]", "\n\n          *   ");
                            strErrors.Replace("[:AMP:]", "&");
                            strErrors.Replace("([:BLTCB:])", "(<)");
                            strErrors.Replace("([:BLT:]", "(<");
                            strErrors.Replace("[:GTCB:])", ">)");
                        }
                        else
                        {
                            strErrors = new StringBuilder("");
                        }
                      
                        int intErrValue = BraneNo.FormatInt(myDataset3.Rows[i]["code"].ToString());
                        // The tag comes from the same four-digit form of the code that was used
                        // for the description lookup.
                        string strerctag = JALVOTIXFedGetERCTag.fnGetERCFormTag(GetFourDigitNumber(intErrValue));
                        // The seven values map in order to ErrorCode, FormName, Sequence,
                        // Description, the link text, DummyCol (left empty) and ErrorTag (the tag
                        // read back by the link click).
                        dgvErrorSummary.Rows.Add(myDataset3.Rows[i]["code"].ToString(), myDataset3.Rows[i]["form"].ToString(), myDataset3.Rows[i]["sequence"].ToString().Trim(), strErrors.ToString(), "Fix","",strerctag);
                        int intRowCount = dgvErrorSummary.Rows.Count - 1;
                        // Each Description cell gets a larger Verdana font than the grid's
                        // 7.5-point row default, so only that column stands out.
                        dgvErrorSummary.Rows[intRowCount].Cells["Description"].Style.Font = new Font("Verdana", 9.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
                    }
                    // The row heights are resized after all rows are added, so each wrapped
                    // description gets enough height to show its full text.
                    dgvErrorSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
                }
                else
                {
                    // Counts mef_errors rows with rule F8962-070; any match shows the LORROLIO
                    // explanation label and link.
                    int iRow = 0;
                    // This query also reads the two oltreference columns. When they are filled,
                    // they take the place of the raw message and the raw data value.
                    string strQuery1 = "select DocumentID,XPath,ErrorCategory,ErrorMessage,RuleNumber,DataValue,oltreferencemessage,oltreferencevalue from mef_errors";

                    DataTable myDataset31 = XMLConnect.XMLQuery(strQuery1);
                    if (myDataset31.Rows.Count > 0)
                    {
                        IsErrExists = true;
                        // The same columns are relabelled for the MeF layout and the link column
                        // is hidden. The grid is narrowed to 700 once all rows are added.
                        ErrorCode.HeaderText = "S.No";
                        ErrorCode.Width = 40;
                        FormName.HeaderText = "Document ID";
                        FormName.Width = 97;
                        Sequence.HeaderText = "Xpath";
                        Sequence.Width = 120;
                        Description.HeaderText = "Error Message";
                        Description.Width = 380;
                        Fix.Visible = false;
                        for (int i = 0; i < myDataset31.Rows.Count; i++)
                        {
                            string strDocID = myDataset31.Rows[i]["DocumentID"].ToString().Trim();
                            string strXpath = myDataset31.Rows[i]["XPath"].ToString().Trim();
                            string strErrCat = myDataset31.Rows[i]["ErrorCategory"].ToString().Trim();

                            string strDataValue = myDataset31.Rows[i]["DataValue"].ToString().Trim();
                            string strJALVOTIXRefMsg = myDataset31.Rows[i]["oltreferencemessage"].ToString().Trim();
                            string strJALVOTIXRefValue = myDataset31.Rows[i]["oltreferencevalue"].ToString().Trim();

                            string strErrMsg = "";
                            // A non-empty reference message replaces ErrorMessage entirely.
                            // Otherwise ErrorMessage is passed through
                            // AddOrRemoveSplCharForMessage in "TOORIGINAL" mode.
                            if(strJALVOTIXRefMsg != "")
                            {
                                strErrMsg += strJALVOTIXRefMsg;
                            }
                            else
                            {
                                strErrMsg += BraneNo.AddOrRemoveSplCharForMessage(myDataset31.Rows[i]["ErrorMessage"].ToString().Trim(), "TOORIGINAL");
                            }
                            string strRuleNum = myDataset31.Rows[i]["RuleNumber"].ToString().Trim();
                            if (strRuleNum == "F8962-070")
                            {
                                iRow = iRow + 1;
                            }
                            // At most one value is appended, after a blank line, and the reference
                            // value wins over DataValue. For example, message "X" with DataValue
                            // "5" and no reference value becomes "X\n\nData Value  :5".
                            if(strJALVOTIXRefValue != "")
                            {
                                strErrMsg += "\n\n";
                                strErrMsg += "Data Value  :" + strJALVOTIXRefValue;
                            }
                            else if (strDataValue != "")
                            {
                                strErrMsg += "\n\n";
                                strErrMsg += "Data Value  :" + strDataValue;
                            }
                            
                            // The serial number starts at 1 for the first MeF error. The alert
                            // blocks continue this numbering from the grid's row count.
                            int iErrCount = i + 1;
                            string strERCTag = "MEFERROR";
                            // Each of the ten listed F5695 rules keeps its own rule number as the
                            // tag. Every other MeF error is tagged "MEFERROR". The tag is later
                            // passed to the details dialog on double-click.
                            if (strRuleNum == "F5695-069" || strRuleNum == "F5695-071" || strRuleNum == "F5695-075" || strRuleNum == "F5695-079" ||
                                strRuleNum == "F5695-082" || strRuleNum == "F5695-086" || strRuleNum == "F5695-091" || strRuleNum == "F5695-096" || 
								strRuleNum == "F5695-097" || strRuleNum == "F5695-098")
                            {
                                strERCTag = strRuleNum;
                            }
                            // Only six values are supplied, so the tag lands in DummyCol and
                            // ErrorTag stays empty.
                            dgvErrorSummary.Rows.Add(iErrCount, strDocID, strXpath,strErrMsg, "", strERCTag );
                            int intRowCount = dgvErrorSummary.Rows.Count - 1;
                            dgvErrorSummary.Rows[intRowCount].Cells["Description"].Style.Font = new Font("Verdana", 9.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));						
                        }
                        dgvErrorSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
                        // 700 is narrower than the designer width of 933 and is applied only when
                        // MeF rows exist.
                        dgvErrorSummary.Width = 700;
                    }
                    // Also reached when mef_errors is empty; then iRow is 0 and the LORROLIO prompt is
                    // hidden.
                    if (iRow > 0)
                    {
                        lblLorrolioExp.Visible = true;
                        llblLorrolioExp.Visible = true;
                    }
                    else
                    {
                        lblLorrolioExp.Visible = false;
                        llblLorrolioExp.Visible = false;
                    }
                }
                // The alert stack query has no oltreference columns, so these rows always use the
                // converted AlertMessage and the raw DataValue.
                string strQuery2 = "select DocumentID,XPath,AlertCategory,AlertMessage,RuleNumber,DataValue from mef_alert_stack";
                DataTable myDataset32 = XMLConnect.XMLQuery(strQuery2);
                // Alert-stack rows are added only when the errors table is empty. They are
                // appended after any MeF error rows already in the grid.
                if (myDataset3.Rows.Count == 0 && myDataset32.Rows.Count > 0)
                {
                    IsErrExists = true;
                    ErrorCode.HeaderText = "S.No";
                    ErrorCode.Width = 40;
                    FormName.HeaderText = "Document ID";
                    FormName.Width = 97;
                    Sequence.HeaderText = "Xpath";
                    Sequence.Width = 120;
                    Description.HeaderText = "Alert Message";
                    Description.Width = 380;
                    Fix.Visible = false;
                    for (int i = 0; i < myDataset32.Rows.Count; i++)
                    {
                        string strDocID = myDataset32.Rows[i]["DocumentID"].ToString().Trim();
                        string strXpath = myDataset32.Rows[i]["XPath"].ToString().Trim();
                        string strErrCat = myDataset32.Rows[i]["AlertCategory"].ToString().Trim();
                        string strDataValue = myDataset32.Rows[i]["DataValue"].ToString().Trim();
                        string strErrMsg = BraneNo.AddOrRemoveSplCharForMessage(myDataset32.Rows[i]["AlertMessage"].ToString().Trim(), "TOORIGINAL");
                        string strRuleNum = myDataset32.Rows[i]["RuleNumber"].ToString().Trim();
                        if (strDataValue != "")
                        {
                            strErrMsg += "\n\n";
                            strErrMsg += "Data Value  :" + strDataValue;
                        }
                        // The serial number continues from the current row count. For example,
                        // after three MeF error rows the first alert-stack row is numbered 4.
                        int iErrCount = dgvErrorSummary.Rows.Count + 1;
                        string strERCTag = "MEFALERTSTACK";
                        dgvErrorSummary.Rows.Add(iErrCount, strDocID, strXpath, strErrMsg, "", strERCTag);
                        int intRowCount = dgvErrorSummary.Rows.Count - 1;
                        dgvErrorSummary.Rows[intRowCount].Cells["Description"].Style.Font = new Font("Verdana", 9.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
                    }
                    dgvErrorSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
                    dgvErrorSummary.Width = 700;
                }
                string strQuery3 = "select DocumentID,XPath,AlertCategory,AlertMessage,RuleNumber,DataValue,oltreferencemessage,oltreferencevalue from mef_alerts";
                DataTable myDataset33 = XMLConnect.XMLQuery(strQuery3);
                // Like the alert-stack block, this block runs only when the errors table is empty
                // and appends after earlier rows. Message and data-value selection follow the same
                // reference-first rules as MeF errors.
                if (myDataset3.Rows.Count == 0 && myDataset33.Rows.Count > 0)
                {
                    IsErrExists = true;
                    ErrorCode.HeaderText = "S.No";
                    ErrorCode.Width = 40;
                    FormName.HeaderText = "Document ID";
                    FormName.Width = 97;
                    Sequence.HeaderText = "Xpath";
                    Sequence.Width = 120;
                    Description.HeaderText = "Alert Message";
                    Description.Width = 380;
                    Fix.Visible = false;
                    for (int i = 0; i < myDataset33.Rows.Count; i++)
                    {
                        string strDocID = myDataset33.Rows[i]["DocumentID"].ToString().Trim();
                        string strXpath = myDataset33.Rows[i]["XPath"].ToString().Trim();
                        string strErrCat = myDataset33.Rows[i]["AlertCategory"].ToString().Trim();
                        string strDataValue = myDataset33.Rows[i]["DataValue"].ToString().Trim();

                        string strJALVOTIXRefMsg = myDataset33.Rows[i]["oltreferencemessage"].ToString().Trim();
                        string strJALVOTIXRefValue = myDataset33.Rows[i]["oltreferencevalue"].ToString().Trim();

                        string strErrMsg = "";
                        if (strJALVOTIXRefMsg != "")
                        {
                            strErrMsg += strJALVOTIXRefMsg;
                        }
                        else
                        {
                            strErrMsg += BraneNo.AddOrRemoveSplCharForMessage(myDataset33.Rows[i]["AlertMessage"].ToString().Trim(), "TOORIGINAL");
                        }
                        string strRuleNum = myDataset33.Rows[i]["RuleNumber"].ToString().Trim();
                        if (strJALVOTIXRefValue != "")
                        {
                            strErrMsg += "\n\n";
                            strErrMsg += "Data Value  :" + strJALVOTIXRefValue;
                        }
                        else if (strDataValue != "")
                        {
                            strErrMsg += "\n\n";
                            strErrMsg += "Data Value  :" + strDataValue;
                        }
                        // The serial number counts every row already in the grid, so numbering
                        // runs on across errors, stacked alerts and these alerts.
                        int iErrCount = dgvErrorSummary.Rows.Count + 1;
                        string strERCTag = "MEFALERTS";
                        dgvErrorSummary.Rows.Add(iErrCount, strDocID, strXpath, strErrMsg, "", strERCTag);
                        int intRowCount = dgvErrorSummary.Rows.Count - 1;
                        dgvErrorSummary.Rows[intRowCount].Cells["Description"].Style.Font = new Font("Verdana", 9.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
                    }
                    dgvErrorSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
                    dgvErrorSummary.Width = 700;
                }
                string strQuery = "select return_entrymode_ind from auth_access";
                DataTable dt = XMLConnect.XMLQuery(strQuery);
                // Only the first auth_access row is checked. When the table has no rows, the link
                // column keeps the visibility set above and Description keeps its width.
                if(dt.Rows.Count>0)
                {
                    // When the entry mode is "1", the link column is always hidden. Description is
                    // widened to 427 when there are no MeF rows and stays at 380 when there are.
                    if(dt.Rows[0]["return_entrymode_ind"].ToString()=="1")
                    {
                        Fix.Visible = false;
                        Description.Width = 427;
                        if(IsErrExists)
                        {
                            Description.Width = 380;
                        }
                    }
                    else
                    {
                        // Outside entry mode "1", the link column is shown again only when no MeF
                        // rows were loaded. When MeF rows exist, it stays hidden as the MeF blocks
                        // left it.
                        if(!IsErrExists)
                        {
                            Fix.Visible = true;
                        }
                    }
                }
                // Rows are resized again here because the width changes above alter how much the
                // descriptions wrap.
                dgvErrorSummary.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders);
            }
            catch (Exception ex)
            {
                // Any failure shows the full exception text in a message box. Rows added before
                // the failure stay in the grid, and the control still opens.
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion "getUserCurrentStatus()"
        private void cmdBackToSummary_Click(object sender, EventArgs e)
        {
            // The control is disposed after the code is set so the caller finds "BACK" in the
            // global when it reads it.
            BraneNo.gstrActionOnRejSummary = "BACK";
            this.Dispose();
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This is the bare action code that row links extend with a '#' and a tag. The caller
            // can therefore tell this button apart from a per-row choice.
            BraneNo.gstrActionOnRejSummary = "FIX";
            this.Dispose();
        }

        #region "GetFourDigitNumber(int intValue)"
        /// <summary>
        /// Description  : This method will return 4 digit string for the format value
        /// </summary>
        /// <param name="intValue">integer Value</param>
        /// <returns>Return 4 digit number in string</returns>
        private string GetFourDigitNumber(int intValue)
        {
            // The value is padded with leading zeros to four characters. For example, 7 becomes
            // "0007", 42 becomes "0042" and 250 becomes "0250". Values of 1000 or more are
            // returned unchanged, such as 1234 becoming "1234".
            string tstrValue="";
            if (intValue < 1000)
            {
                if (intValue < 10)
                {
                    tstrValue = "000" + intValue.ToString();
                }
                else if (intValue < 100)
                {
                    tstrValue = "00" + intValue.ToString();
                }
                else if (intValue < 1000)
                {
                    tstrValue = "0" + intValue.ToString();
                }
            }
            else
            {
                tstrValue = intValue.ToString();
            }
            return tstrValue;
        }
        #endregion "GetFourDigitNumber(int intValue)"

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay as they are. Any other theme
            // overrides the header background, the selection text colour, each button's gradient
            // second colour and the heading colour with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvErrorSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvErrorSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The two buttons have separate Appearance objects, so each one's gradient colour
                // must be set on its own.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBackToSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblTaxReturnStatusHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
