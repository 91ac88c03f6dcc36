/*
 * Event handlers and helpers for an input screen that keeps per-line amounts, overrides,
 * scratch-pad values and explanations in the f8865_schk_statements table, keyed by line code, type
 * and the screen's record ID (mintRecordID). Buttons and link labels carry a '#'-separated Tag
 * that says which row and field a dialog should open on. Most actions first call
 * VerifyAndSaveCustomerInfo and go on only if mblnErrFlag is still false afterwards. After a
 * dialog closes, the screen either recalculates and reloads its values or refreshes its link
 * captions. Navigation links store "LINKCTRL#" plus a target tag in
 * BraneNo.gstrPRONextUserCtrlName and then dispose this control, while ProcessDialogKey adds
 * keyboard scrolling.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Purpose: This form has all the inputs for Form 8865 schedule K Part2 on the UI
    /// Parts are being used in case lot of records have to be incorporated and is more user friendly as well...
    /// All fields will be saved through Xml connection functions...
    /// </summary>
    
    //All JALVOTIXFed form classes that are public should inherit from one of the Custom Base classes Pre<FormName>Class...
    public partial class JALVOTIXFedF8865SchKP2: NorriLor
    {
        #region Init
        /// <summary>
        /// Handles the click on the override button of an input mask
        /// </summary>
        private void OverrideButtonClickTypeOne1(object sender, EditorButtonEventArgs e)
        {
            // Saves the screen first; nothing below runs if that save leaves mblnErrFlag true, so
            // the override dialog only opens over saved data.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strRowId = "";
                string formId = "";
                string tablename = "";
                string field_name = "";
                string grid_child_id = "";
                UltraMaskedEdit sourceuMaskEdt = (UltraMaskedEdit)sender;
                // The button Tag must have at least four '#'-separated parts: [0] form id, [1] row
                // id (also stored as the description), [2] line code, [3] field name.
                string[] params1 = sourceuMaskEdt.ButtonsRight[0].Tag.ToString().Split('#');
                // Writes the mask's current amount into amount_autofill of the statement row for
                // this code, creating the row if needed, and takes back that row's ID as the
                // override's child id. The type passed is the record ID, so the row is matched on
                // code, type equal to the record ID and parent equal to the record ID.
                grid_child_id = InsertMultipleEntryTwo(params1[2], params1[1], BraneNo.FormatAmount(sourceuMaskEdt.Text), this.mintRecordID.ToString());
                formId = params1[0];
                strRowId = params1[1];
                tablename = "f8865_schk_statements";

                field_name = params1[3];

                // ShowDialog is modal, so the flag check below runs only after the override dialog
                // closes.
                jalriFenFedOverride form = new jalriFenFedOverride(formId, strRowId, tablename, field_name, grid_child_id);
                form.ShowDialog();
                if (form.gblnNeedToCallCalculation)
                {
                    // The calculation runs before LoadStoredValues, so the fields are refilled
                    // only after the calculation step.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }

          
        }

        
        
        
        //Function to handle click events for JALVOTIX Scratch pad(Window or Mac both)
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Reacts only when the focused control is a masked edit; testing the type name first
            // keeps the cast below from failing on other controls.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit jalvotixUmEdt = (UltraMaskedEdit)ActiveControl;
                // Only a mask with exactly one right-hand button keyed SCRATCH has a scratch pad;
                // masks with other buttons or none are ignored.
                if (jalvotixUmEdt.ButtonsRight.Count == 1)
                {
                    if (jalvotixUmEdt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string srowid = "";
                            string sType = "";
                            string sSNo = "";
                            string sFieldName = "";
                            string sFilingMode = "";
                         
                            // Tag parts here are [0] row id, [1] type, [2] serial number, [3]
                            // field name; the record ID fills the filing-mode argument.
                            string[] params1 = jalvotixUmEdt.ButtonsRight[0].Tag.ToString().Split('#');
                            srowid = params1[0];
                            sType = params1[1];
                            sSNo = params1[2];
                            sFieldName = params1[3];
                            sFilingMode = this.mintRecordID.ToString();
                            jalriFenScratchPad form = new jalriFenScratchPad(srowid, sType, sSNo, sFieldName, sFilingMode);
                            form.ShowDialog();
                            if (form.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }


                    }
                }

            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The handler works from ActiveControl rather than sender, so the context menu acts on
            // whichever mask has focus.
            fnScratchPadValue(sender, e);
        }
       
       
        //Type 1 input masks use this function to save, update or remove the entered amount
        private void InsertMultipleEntryOne(string strCode, string strDesc, double dblAmount, string strType)
        {
            // Saves a typed amount into amount_inp. A non-zero amount finds or creates the row for
            // code, type and record ID and rewrites its fields. A zero keeps the row, with
            // amount_inp set to 0, if it still has a non-zero autofill amount or a non-zero
            // original value in fed_override; otherwise it deletes the row. Example: autofill
            // 250.00 and the user enters 0, so the row stays; autofill 0 and no override, so the
            // row is removed.
            DataTable dtResult;
            int intChildTableRecordID = 0;
            if (dblAmount != 0)
            {
                // Looking up the row first means repeated saves update one row instead of adding
                // more; if several match, only the first is used.
                dtResult = XMLFormConnect.XMLQuery("select f8865_schk_statementsID from f8865_schk_statements where f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + this.mintRecordID.ToString() + "'");
                if (dtResult.Rows.Count > 0)
                {
                    intChildTableRecordID = BraneNo.FormatInt(dtResult.Rows[0]["f8865_schk_statementsID"].ToString());
                }
                else
                {
                    // The insert hands back the new row's ID in f8865_schk_statementsID; if it
                    // returns no rows the ID stays 0.
                    dtResult = XMLFormConnect.XMLQuery("insert into f8865_schk_statements where type='" + strType + "' & parent_form_id='" + this.mintRecordID.ToString() + "'");
                    if (dtResult.Rows.Count > 0)
                    {
                        intChildTableRecordID = BraneNo.FormatInt(dtResult.Rows[0]["f8865_schk_statementsID"].ToString());
                    }
                }
                // The update also sets f8865_sno and parent_form_id, since the inserted row was
                // created with only type and parent.
                XMLFormConnect.XMLQuery("update f8865_schk_statements set " +
                    "f8865_sno='" + strCode + "'" +
                    ",parent_form_id='" + this.mintRecordID.ToString() + "'" +
                    ",description='" + strDesc + "'" +
                    ",amount_inp='" + dblAmount.ToString() + "'" +
                    " where f8865_schk_statementsID='" + intChildTableRecordID.ToString() + "'");
            }
            else
            {
                double dblCalcElrevan = 0.00;
                double dblOrigElrevan = 0.00;
                // Reads the autofill amount and the row ID; when no row matches, both stay 0.
                dtResult = XMLFormConnect.XMLQuery("select amount_autofill,f8865_schk_statementsID from f8865_schk_statements where f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + this.mintRecordID.ToString() + "'");
                if (dtResult.Rows.Count > 0)
                {
                    dblCalcElrevan = BraneNo.FormatAmount(dtResult.Rows[0]["amount_autofill"].ToString());
                    intChildTableRecordID = BraneNo.FormatInt(dtResult.Rows[0]["f8865_schk_statementsID"].ToString());
                }
                // An override record on this row's amount_autofill counts as data to keep even
                // when the current autofill is 0.
                dtResult = XMLFormConnect.XMLQuery("select original_elrevan from fed_override where table_name='f8865_schk_statements' & field_name='amount_autofill' & parent_id='" + intChildTableRecordID.ToString() + "'");
                if (dtResult.Rows.Count > 0)
                {
                    dblOrigElrevan = BraneNo.FormatAmount(dtResult.Rows[0]["original_elrevan"].ToString());
                }
                if (dblCalcElrevan != 0 || dblOrigElrevan != 0)
                {
                    // The update is limited by ID as well as code, type and parent, so it touches
                    // only the row read above.
                    XMLFormConnect.XMLQuery("update f8865_schk_statements set amount_inp='" + dblAmount.ToString() +
                        "' where f8865_schk_statementsID='" + intChildTableRecordID.ToString() + "'" +
                        " & f8865_sno='" + strCode + "'" +
                        " & type='" + strType + "'" +
                        " & parent_form_id='" + this.mintRecordID.ToString() + "'");
                }
                else
                {
                    // The delete matches on code, type and parent rather than ID, so it removes
                    // every row with that key.
                    XMLFormConnect.XMLQuery("delete from f8865_schk_statements where f8865_sno='" + strCode + "'" +
                                                           " & type='" + strType + "'" +
                                                           " & parent_form_id='" + this.mintRecordID.ToString() + "'");
                }



            }
        }

        //Type 2 input masks use this function to save the autofill amount and get the statement row id
        private string InsertMultipleEntryTwo(string strCode, string strDesc, double dblAmount, string strType)
        {
            DataTable dtResult;
            int intChildTableRecordID = 0;
                // Same find-or-create as InsertMultipleEntryOne but with no zero branch: the
                // amount, zero included, always goes into amount_autofill. The row ID comes back
                // as a string, "0" when neither the select nor the insert returned a row.
                dtResult = XMLFormConnect.XMLQuery("select f8865_schk_statementsID from f8865_schk_statements where f8865_sno='" + strCode + "' & type='" + strType + "' & parent_form_id='" + this.mintRecordID.ToString() + "'");
                if (dtResult.Rows.Count > 0)
                {
                    intChildTableRecordID = BraneNo.FormatInt(dtResult.Rows[0]["f8865_schk_statementsID"].ToString());
                }
                else
                {
                    dtResult = XMLFormConnect.XMLQuery("insert into f8865_schk_statements where type='" + strType + "' & parent_form_id='" + this.mintRecordID.ToString() + "'");
                    if (dtResult.Rows.Count > 0)
                    {
                        intChildTableRecordID = BraneNo.FormatInt(dtResult.Rows[0]["f8865_schk_statementsID"].ToString());
                    }
                }
                XMLFormConnect.XMLQuery("update f8865_schk_statements set " +
                    "f8865_sno='" + strCode + "'" +
                    ",parent_form_id='" + this.mintRecordID.ToString() + "'" +
                    ",description='" + strDesc + "'" +
                    ",amount_autofill='" + dblAmount.ToString() + "'" +
                    " where f8865_schk_statementsID='" + intChildTableRecordID.ToString() + "'");
                return intChildTableRecordID.ToString();

            
        }

        private string ReturnMultipleEntryValue(string strCode, string strType, string strFieldName)
        {
            // Returns the named column of the matching row, formatted for an input field, or
            // "0.00" when no row matches. strFieldName is a column name such as amount_inp or
            // amount_autofill, placed straight into the select.
            string strRowAmount = "0.00";
            DataTable dtGridChildValues = XMLFormConnect.XMLQuery("select " + strFieldName.Trim() + " from f8865_schk_statements where f8865_sno='" + strCode + "'" +
                                                       " & type='" + strType + "'" +
                                                       " & parent_form_id='" + this.mintRecordID.ToString() + "'");
            if (dtGridChildValues.Rows.Count > 0)
            {
                strRowAmount = BraneNo.InputFieldFmtAmount(dtGridChildValues.Rows[0][strFieldName].ToString());
            }

           
            return strRowAmount;
        }
        //These link labels can be dynamic based on what user is typing or if data is already there or empty...
        //It tells user what to do with the form section..(to create or view)
        //Opted to go with Link Labels instead of Buttons as link labels are much more user friendly than Buttons
        //and this can be easily converted to native languages and avoids a lot of browsing through dialogs.
        private void DynamicLabelText()
        {
            // Walks each row of dtLinkLabel (LinkName, TableName, ChildType) and sets the caption
            // of the named link label in gbxForm8865SchKP2Inputs to View or Attach, depending on
            // whether matching data exists for this record.
            string tempLabelName = "";
            string tempTableName = "";
            string sFieldName = "";
            string sSno = "";
            string sTag = "";
            string strQuery = "";
            string stype = "";
            int iRowCount;
            for (iRowCount = 0; iRowCount < dtLinkLabel.Rows.Count; iRowCount++)
            {
                
                tempLabelName = dtLinkLabel.Rows[iRowCount]["LinkName"].ToString();
                tempTableName = dtLinkLabel.Rows[iRowCount]["TableName"].ToString();
                stype = dtLinkLabel.Rows[iRowCount]["ChildType"].ToString();
                // Tables other than f8865_schk_statements hold statements; the type matched is
                // ChildType when set, else the first '#' part of the label's Tag.
                if (tempTableName != "f8865_schk_statements")
                {
                    if (stype != "")
                    {
                        strQuery = "select " + tempTableName + "ID" +
                                                        " from " + tempTableName +
                                                        " where type='" + stype + "' & parent_form_id='" + this.mintRecordID.ToString() + "'";
                    }
                    else
                    {
                        // Every LinkName in dtLinkLabel must name a control in the group box,
                        // because its Tag is read directly.
                        sTag = this.gbxForm8865SchKP2Inputs.Controls[tempLabelName].Tag.ToString();
                        if (sTag.Length > 0)
                        {
                            sFieldName = sTag.ToString().Split('#')[0];
                        }
                        strQuery = "select " + tempTableName + "ID" +
                                                        " from " + tempTableName +
                                                        " where type='" + sFieldName + "' & parent_form_id='" + this.mintRecordID.ToString() + "'";

                    }
                    // Any row at all for that type and record counts as an attached statement.
                    if (XMLFormConnect.XMLQuery(strQuery).Rows.Count > 0)
                    {
                        this.gbxForm8865SchKP2Inputs.Controls[tempLabelName].Text = "View Statement";
                    }
                    else
                    {
                        this.gbxForm8865SchKP2Inputs.Controls[tempLabelName].Text = "Attach Statement";
                    }

                }
                else
                {
                    // For f8865_schk_statements, Tag parts [2] and [3] give the line code and
                    // field name, the same layout ExplanationLinkClicked reads.
                    sTag = this.gbxForm8865SchKP2Inputs.Controls[tempLabelName].Tag.ToString();
                    if (sTag.Length > 0)
                    {
                        string[] sTags;
                        sTags = sTag.ToString().Split('#');
                        sSno = sTags[2];
                        sFieldName = sTags[3];

                    }
                    // Only rows with a non-empty f8865_addn_info count, so a statement row that
                    // holds only amounts still shows Attach Explanation.
                    strQuery = "select f8865_addn_info from " + tempTableName + 
                                                       " where type='" + sFieldName + "'" +
                                                       " & f8865_sno ='" + sSno + "'"+
                                                       " & f8865_addn_info != '' "+
                                                       " & parent_form_id='" + this.mintRecordID.ToString() + "'";
                    if (XMLFormConnect.XMLQuery(strQuery).Rows.Count > 0)
                    {
                        this.gbxForm8865SchKP2Inputs.Controls[tempLabelName].Text = "View Explanation";
                    }
                    else
                    {
                        this.gbxForm8865SchKP2Inputs.Controls[tempLabelName].Text = "Attach Explanation";
                    }
                }
                 
            }

        }


        private void ExplanationLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sLinkName = "";
            string tableName = "f8865_schk_statements";
            
            string strRowId = this.mintRecordID.ToString(); ;
            string stype = "";
            string field_name = "";
            string strinputvalue = "";
            LinkLabel llbl = (LinkLabel)sender;
            // The Tag supplies link name [0], input value [1], type [2] and field name [3]; the
            // record ID is passed as the row id.
            string[] params1 = llbl.Tag.ToString().Split('#');
            sLinkName= params1[0];
            strinputvalue = params1[1];
            stype = params1[2];
            field_name = params1[3];
            frmOLTF8865ExplanationSummary explanationSummary = new frmOLTF8865ExplanationSummary(sLinkName, strRowId, strinputvalue, stype, field_name, tableName);
            explanationSummary.ShowDialog();
            // Refreshes every caption after the dialog closes, so a newly saved explanation
            // switches its link to View Explanation.
            DynamicLabelText();
        }
        #endregion Init




        //-----------------------------------------------------------------Other Related Forms Navigation:

        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // Builds the list for the related-forms dialog: DisplayText is what the user sees and
            // LinkTag is the navigation target. A tag with no matching case returns the two-column
            // table with no rows.
            DataTable dtRelatedLink = new DataTable("RelatedFormsLink");
            dtRelatedLink.Columns.Add("DisplayText");
            dtRelatedLink.Columns.Add("LinkTag");


            switch (strTagVal)
            {
                #region Form-8865
                // Cases are upper-case because AllRelatedLinkLabelClicked upper-cases and trims
                // the Tag before calling.
                case "NETEARN":
                    dtRelatedLink.Rows.Add(new object[] { "Form 4797", "4797" });
                    break;
                case "GROSSFORM":
                    dtRelatedLink.Rows.Add(new object[] { "Schedule F", "F" });
                    dtRelatedLink.Rows.Add(new object[] { "Received k-1 1065", "RECE1065" });
                    break;
                case "LOWINCHOUCRD":
                    dtRelatedLink.Rows.Add(new object[] { "Form 8586", "8586" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "LOWINCHOUCRDOTH":
                    dtRelatedLink.Rows.Add(new object[] { "Form 8586", "8586" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "QUALIFEXP":
                    dtRelatedLink.Rows.Add(new object[] { "Form 3468", "3468" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "ALCOHFUELCRD":
                    dtRelatedLink.Rows.Add(new object[] { "Form 6478", "6478" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "WORKOPPCRD":
                    dtRelatedLink.Rows.Add(new object[] { "Form 5884", "5884" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "DISABCRD":
                    dtRelatedLink.Rows.Add(new object[] { "Form 8826", "8826" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "EMPZONECRD":
                    dtRelatedLink.Rows.Add(new object[] { "Form 8844", "8844" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "RESEARACTCRD":
                    dtRelatedLink.Rows.Add(new object[] { "Form 6765", "6765" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "SOCSECEMPTIP":
                    dtRelatedLink.Rows.Add(new object[] { "Form 8846", "8846" });
                    dtRelatedLink.Rows.Add(new object[] { "Received K-1 1065", "RECE1065" });
                    break;
                case "OTHCREDITS":
                    // OTHCREDITS lists twenty forms and, unlike most cases, no received K-1 entry.
                    dtRelatedLink.Rows.Add(new object[] { "Form 5884A", "5884A" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8923", "8923" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8834", "8834" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8835", "8835" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8845", "8845" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8820", "8820" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8847", "8847" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8881", "8881" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8882", "8882" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8864", "8864" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8896", "8896" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8906", "8906" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8907", "8907" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8908", "8908" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8909", "8909" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8910", "8910" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8911", "8911" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8912", "8912" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8931", "8931" });
                    dtRelatedLink.Rows.Add(new object[] { "Form 8932", "8932" });
                    break;
                #endregion
            }



            return dtRelatedLink;
            

        }

        private void AllRelatedLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llb1 = (LinkLabel)sender;
            // A Tag that is empty after trimming makes the link do nothing.
            if (llb1.Tag.ToString().ToUpper().Trim() !="")
            {
                // The dialog is filled from RelatedFormsFlowNav; the user's choice comes back
                // through gblnNeedToChangeFlowNav and gstrTagValue.
                jalriFenRelatedFormsFlowNav lblnav = new jalriFenRelatedFormsFlowNav(RelatedFormsFlowNav(llb1.Tag.ToString().ToUpper().Trim()));
                lblnav.ShowDialog();

                if (lblnav.gblnNeedToChangeFlowNav)
                {
                    // Navigation requires a successful save. If the save sets mblnErrFlag, the
                    // user stays on this screen.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The target name is stored before this control disposes itself.
                        BraneNo.gstrPRONextUserCtrlName =  "LINKCTRL#" + lblnav.gstrTagValue;
                        this.Dispose();
                    }
                }


            }

        }



       //--------------------------------------------------------------------------------------------------------------------------------------------------------------
        //New Flow navigation Code


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a scroll bar is shown. In every case
            // the key is still passed to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. Example: scrolled 120 px down, Y reads -120, and
                    // Page Down sets it to 170.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down arrows move 5 px, while Page Up and Page Down move 50 px
                    // vertically and Left and Right move 50 px horizontally.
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
                return base.ProcessDialogKey(keyData); ;

            }
            else
            {
                return base.ProcessDialogKey(keyData); 
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llb1 = (LinkLabel)sender;
            // isFormFound starts true, so outside view-only mode, or with an empty Tag, the link
            // always navigates. Only view-only mode with a Tag requires the target to be in the
            // filed-forms tree.
            bool isFormFound = true;
            if (BraneNo.gblnViewClientDataOnly)
            {
                if (llb1.Tag.ToString().ToUpper().Trim() != "")
                {
                    isFormFound = false;
                    // The tree is reached by going six parents up to sptContLeftNavInputScr and
                    // then down a fixed chain of named child controls; each ContainsKey check
                    // guards the next lookup. If any control in the chain is missing, isFormFound
                    // stays false and the warning is shown.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr")
                    {
                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1"))
                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr"))
                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1"))
                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree"))
                                        if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2"))
                                            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrPShipFormNavHdr"))
                                                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls.ContainsKey("infrProEfileLayout"))
                                                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                                                    {
                                                        TreeView treeForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                                                        // Only top-level nodes are checked, with Tags
                                                        // compared upper-cased and trimmed; the loop runs
                                                        // through all nodes even after a match.
                                                        for (int iRow = 0; iRow < treeForms.Nodes.Count; iRow++)
                                                        {
                                                            if (treeForms.Nodes[iRow].Tag.ToString().ToUpper().Trim() == llb1.Tag.ToString().ToUpper().Trim())
                                                            {
                                                                isFormFound = true;
                                                            }
                                                            
                                                        }

                                                    }
                    }

                }


            }
            if (isFormFound)
            {
                // Same save-then-navigate order as AllRelatedLinkLabelClicked, using the label's
                // own Tag as the target.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb1.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // Shown only in view-only mode when the form is not in the tree; the message uses
                // the link's visible caption.
                string stringMsg = "You have not filed " + llb1.Text.Trim() + ". So you can not view";
                talsaNorNew frmMsgwindow = new talsaNorNew("Warning", stringMsg.Trim(), 1);
                frmMsgwindow.ShowDialog();
            }

        }

    }
    
}
