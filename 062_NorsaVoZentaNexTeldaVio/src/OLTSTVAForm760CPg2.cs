/*
 * Keeps one page of a form user control in step with the va_760c table. LoadStoredValues clears
 * the masked-edit fields and fills them from the table's first row. VerifyAndSaveCustomerInfo runs
 * ValidateInputs and, only while mblnErrFlag stays false, writes every field back in one update
 * and then calls CalculateRefundMeter, which moves a label on a distant ancestor. The context-menu
 * handlers reload, zero out, save, override or undo overrides on lines, and most of them finish
 * with CalculateRefundMeter followed by LoadStoredValues. Failures in the save and load paths set
 * mblnIsExceptionThrown, show a draveLia dialog tagged with BraneNo.gstrRegionName, and dispose
 * the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm760CPg2 : UserControl
    {
        /// <summary>
        /// Validates all inputs and saves the page only when mblnErrFlag is false afterwards.
        /// OverrideButtonClickTypeOne reads mblnErrFlag once this returns to decide whether to go
        /// on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate Info
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so that the error dialog in the catch names this step as the
                // region that failed.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    // Builds one update with no where clause, so it writes to every row of
                    // va_760c. Each value is the field's Text placed between single quotes, so an
                    // empty field is stored as an empty string rather than as zero.
                    string strQuery = "update va_760c set ";
                    strQuery = strQuery + "va_tot_elrevan_paid_q1='" + txtVaTotElrevanPaidQ1.Text + "'";
                        strQuery = strQuery + ",va_tot_elrevan_paid_q2='" + txtVaTotElrevanPaidQ2.Text + "'";
                        strQuery = strQuery + ",va_tot_elrevan_paid_q3='" + txtVaTotElrevanPaidQ3.Text + "'";
                        strQuery = strQuery + ",va_tot_elrevan_paid_q4='" + txtVaTotElrevanPaidQ4.Text + "'";
                        strQuery = strQuery + ",va_e1_ws_line1='" + txtVaE1WsLine1.Text + "'";
                        strQuery = strQuery + ",va_e1_ws_line2='" + txtVaE1WsLine2.Text + "'";
                        strQuery = strQuery + ",va_e2_ws_line1='" + txtVaE2WsLine1.Text + "'";
                        strQuery = strQuery + ",va_e2_ws_line2='" + txtVaE2WsLine2.Text + "'";
                        strQuery = strQuery + ",va_e2_ws_line3='" + txtVaE2WsLine3.Text + "'";
                        strQuery = strQuery + ",va_e2_ws_line6='" + txtVaE2WsLine6.Text + "'";
                        strQuery = strQuery + ",va_e3a_vagi_q1='" + txtVaE3aVagiQ1.Text + "'";
                        strQuery = strQuery + ",va_e3a_vagi_q2='" + txtVaE3aVagiQ2.Text + "'";
                        strQuery = strQuery + ",va_e3a_vagi_q3='" + txtVaE3aVagiQ3.Text + "'";
                        strQuery = strQuery + ",va_e3b_ann_item_ded_q1='" + txtVaE3bAnnuItemDedQ1.Text + "'";
                        strQuery = strQuery + ",va_e3b_ann_item_ded_q2='" + txtVaE3bAnnuItemDedQ2.Text + "'";
                        strQuery = strQuery + ",va_e3b_ann_item_ded_q3='" + txtVaE3bAnnuItemDedQ3.Text + "'";
                        strQuery = strQuery + ",va_e3c_dep_care_exp_q1='" + txtVaE3cDepCareExpQ1.Text + "'";
                        strQuery = strQuery + ",va_e3c_dep_care_exp_q2='" + txtVaE3cDepCareExpQ2.Text + "'";
                        strQuery = strQuery + ",va_e3c_dep_care_exp_q3='" + txtVaE3cDepCareExpQ3.Text + "'";
                        strQuery = strQuery + ",va_e3d_tot_exem_q1='" + txtVaE3dTotExemQ1.Text + "'";
                        strQuery = strQuery + ",va_e3d_tot_exem_q2='" + txtVaE3dTotExemQ2.Text + "'";
                        strQuery = strQuery + ",va_e3d_tot_exem_q3='" + txtVaE3dTotExemQ3.Text + "'";
                        strQuery = strQuery + ",va_e4a_vagi_q1='" + txtVaE4aVagiQ1.Text + "'";
                        strQuery = strQuery + ",va_e4a_vagi_q2='" + txtVaE4aVagiQ2.Text + "'";
                        strQuery = strQuery + ",va_e4a_vagi_q3='" + txtVaE4aVagiQ3.Text + "'";
                    // The returned table is ignored here because the call is made only for its
                    // write.
                    XMLFormConnect.XMLQuery(strQuery);
                    // Reached only after the update returns; if XMLQuery throws, control jumps to
                    // the catch and this step is skipped.
                    CalculateRefundMeter();                   
                }
                catch (Exception ex)
                {
                    // Marks the failure and reports it with the control name, region name and file
                    // name. The control is then disposed, so nothing in this class should be used
                    // after the catch runs.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    Dispose();
                }

            }
        }

        /// <summary>
        /// Collects errors into a table with message and type columns. The validation dialog is
        /// shown only when mblnErrFlag is set, the table has rows and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbleErrPro = new DataTable();
            dtbleErrPro.Columns.Add("ErrMessage");
            dtbleErrPro.Columns.Add("ErrType");
            // ResetAllErrProMsgs also clears mblnErrFlag, so every call starts from a cleared
            // error state.
            ResetAllErrProMsgs();//reset the error provider & messages
            mblnErrFlag = false;
            //display error messages if there
            if (mblnErrFlag && dtbleErrPro.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog receives the state code, the form label and the error table to list.
                valvaNix valvaNixObj = new valvaNix("VA", "Form 760PY INCOME", dtbleErrPro);
                valvaNixObj.ShowDialog();
                // If the user chooses to continue, the error state is cleared again so that the
                // caller's mblnErrFlag check lets the save go ahead.
                if (valvaNixObj.mblnContinueWithErrors)//user want to continue with errors 
                {
                    ResetAllErrProMsgs();//ignore the error provider & messages
                }

            }

        }
    

        /// <summary>
        /// Returns a fixed map of three related PDF documents, one row each, with display text,
        /// key, file name and PubInsInd set to "0". Callers read these columns by name, so the
        /// column names must not change.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // 0-Display Text
            // 1-PDF Key
            // 2-TargetLinkinCDROM for offline 
            // 3-PubInsInd '1' if its an INS pdf For offline
            DataTable dtDocNameMap = new DataTable();
            dtDocNameMap.Columns.Add("DisplayText");
            dtDocNameMap.Columns.Add("PdfKey");
            dtDocNameMap.Columns.Add("TargetLink");
            dtDocNameMap.Columns.Add("PubInsInd");
            dtDocNameMap.Rows.Add(new object[] { "VA 760PY", "VA760PY", "VA_760_PY.pdf", "0" });
            dtDocNameMap.Rows.Add(new object[] { "VA 760PY INCOME", "760PYINC", "va_760py_income.pdf", "0" });
            dtDocNameMap.Rows.Add(new object[] { "VA 760PY Schedule ADJ", "760PYADJ", "va_Schedule_760PYADJ.pdf", "0" });
            //Return values
            return dtDocNameMap;
        }

        /// <summary>
        /// Returns a single-column table of help file keys, one key per row, in a fixed order. The
        /// FileName column is the one a caller reads by name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtHelpMapping = new DataTable();
            dtHelpMapping.Columns.Add("FileName");
            dtHelpMapping.Rows.Add(new Object[] { "1501037" });
dtHelpMapping.Rows.Add(new Object[] { "1501038" });
dtHelpMapping.Rows.Add(new Object[] { "1501039" });
dtHelpMapping.Rows.Add(new Object[] { "1501040" });
dtHelpMapping.Rows.Add(new Object[] { "1501041" });
dtHelpMapping.Rows.Add(new Object[] { "1501042" });
dtHelpMapping.Rows.Add(new Object[] { "1501043" });
dtHelpMapping.Rows.Add(new Object[] { "1501044" });
dtHelpMapping.Rows.Add(new Object[] { "1501045" });
dtHelpMapping.Rows.Add(new Object[] { "1501046" });
dtHelpMapping.Rows.Add(new Object[] { "1501047" });
dtHelpMapping.Rows.Add(new Object[] { "1501048" });
dtHelpMapping.Rows.Add(new Object[] { "1501049" });
dtHelpMapping.Rows.Add(new Object[] { "1501050" });
dtHelpMapping.Rows.Add(new Object[] { "1501051" });
dtHelpMapping.Rows.Add(new Object[] { "1501052" });
dtHelpMapping.Rows.Add(new Object[] { "1501053" });
dtHelpMapping.Rows.Add(new Object[] { "1501054" });
dtHelpMapping.Rows.Add(new Object[] { "1501055" });
dtHelpMapping.Rows.Add(new Object[] { "1501056" });
dtHelpMapping.Rows.Add(new Object[] { "1501057" });
dtHelpMapping.Rows.Add(new Object[] { "1501058" });
dtHelpMapping.Rows.Add(new Object[] { "1501059" });
dtHelpMapping.Rows.Add(new Object[] { "1501060" });
dtHelpMapping.Rows.Add(new Object[] { "1501061" });
dtHelpMapping.Rows.Add(new Object[] { "1501062" });
dtHelpMapping.Rows.Add(new Object[] { "1501063" });
dtHelpMapping.Rows.Add(new Object[] { "1501064" });
dtHelpMapping.Rows.Add(new Object[] { "1501065" });
dtHelpMapping.Rows.Add(new Object[] { "1501066" });
dtHelpMapping.Rows.Add(new Object[] { "1501067" });
dtHelpMapping.Rows.Add(new Object[] { "1501068" });
dtHelpMapping.Rows.Add(new Object[] { "1501069" });
dtHelpMapping.Rows.Add(new Object[] { "1501070" });
dtHelpMapping.Rows.Add(new Object[] { "1501071" });
dtHelpMapping.Rows.Add(new Object[] { "1501072" });
dtHelpMapping.Rows.Add(new Object[] { "1501073" });
dtHelpMapping.Rows.Add(new Object[] { "1501074" });
            return dtHelpMapping;
        }

        /// <summary>
        /// Finds a help key on the focused control. When the key is not empty, it stores the key in
        /// BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix and then moves
        /// lblIntializeEvent on the ancestor seven Parent steps up; the global is set before the
        /// move.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpKey = "";
            // Passes when either the control or its parent has a Tag. The branch below then tests
            // the control's Name, not its Tag, so a named control with a null Tag gets an empty
            // key from Convert.ToString, and no help is shown.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpKey = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    // The ControlCollection indexer returns null when that ancestor has no label
                    // with this name, and setting Location on null then throws. This control
                    // therefore has to be hosted exactly seven levels deep under a form that owns
                    // the label.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Handles the right-hand editor button of a masked edit. It saves the page first and opens
        /// the override dialog only if the save passed validation.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strEntityV = "";
                string strFieldV = "";
                string strTableV = "";
                string strTabV = "";
                string strFormV = "";
                UltraMaskedEdit txtbxInput = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts in the order entity,
                // field, table, tab, form; fewer parts make the indexing below throw. For example,
                // "E#F#T#B#P" gives strEntityV "E", strTableV "T" and strFormV "P".
                string[] strOrTagAll = txtbxInput.ButtonsRight[0].Tag.ToString().Split('#');
                strEntityV = strOrTagAll[0];
                strFieldV = strOrTagAll[1];
                strTableV = strOrTagAll[2];
                strTabV = strOrTagAll[3];
                strFormV = strOrTagAll[4];
                // Cleared before the dialog so that the check below reflects only what this dialog
                // sets.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmOLTSTVAOverrideObj = new frmOLTSTVAOverride(strEntityV, strFieldV, strTableV, strTabV, strFormV, false);
                frmOLTSTVAOverrideObj.ShowDialog();
                // Recalculates and reloads only when the flag is still false after the dialog
                // closes. The flag is then cleared so it does not carry over into the next use.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to a fixed point. The same hosting
        /// depth and a label with this name must exist, as in showHelpOnIndex, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Sets BraneNo.gstrRegionName to the pre-retrieve region and wraps setup in the same
        /// report-and-dispose handler that the load and save paths use.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTVAPreRetrive";
            try
            {
                
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                Dispose();

            }
        }

        /// <summary>
        /// Reads the listed columns from va_760c and fills the fields from the first row only. If
        /// the query returns no rows, the fields keep the null text set by ClearInputScreen. Each
        /// value passes through BraneNo.InputFieldFmtAmount before it is shown.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means an empty read leaves blank fields instead of stale values. It
            // also clears mblnErrFlag through ResetAllErrProMsgs.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                string strQuery = "select ";
                strQuery = strQuery + "va_tot_elrevan_paid_q1,va_tot_elrevan_paid_q2,va_tot_elrevan_paid_q3,va_tot_elrevan_paid_q4,va_e1_ws_line1,va_e1_ws_line2,va_e2_ws_line1,";
                strQuery = strQuery + "va_e2_ws_line2,va_e2_ws_line3,va_e2_ws_line6,va_e3a_vagi_q1,va_e3a_vagi_q2,va_e3a_vagi_q3,va_e3b_ann_item_ded_q1,va_e3b_ann_item_ded_q2,";
                strQuery = strQuery + "va_e3b_ann_item_ded_q3,va_e3c_dep_care_exp_q1,va_e3c_dep_care_exp_q2,va_e3c_dep_care_exp_q3,va_e4a_vagi_q1,va_e4a_vagi_q2,va_e4a_vagi_q3,";
                strQuery = strQuery + "va_e3d_tot_exem_q1,va_e3d_tot_exem_q2,va_e3d_tot_exem_q3";
                strQuery = strQuery + " from va_760c";
                // Each selected column is read below by name, so a name missing from this list
                // makes the lookup throw, and control goes to the catch.
                DataTable dbTbl = XMLFormConnect.XMLQuery(strQuery);
                if (dbTbl.Rows.Count > 0)
                {
                    // Only the first two values are trimmed before formatting; every other value
                    // is passed on as read.
                    txtVaTotElrevanPaidQ1.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_tot_elrevan_paid_q1"].ToString().Trim()).ToString();
                    txtVaTotElrevanPaidQ2.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_tot_elrevan_paid_q2"].ToString().Trim()).ToString();
                    txtVaTotElrevanPaidQ3.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_tot_elrevan_paid_q3"].ToString()).ToString();
                    txtVaTotElrevanPaidQ4.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_tot_elrevan_paid_q4"].ToString()).ToString();

                    txtVaE1WsLine1.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e1_ws_line1"].ToString()).ToString();
                    txtVaE1WsLine2.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e1_ws_line2"].ToString()).ToString();
                    txtVaE2WsLine1.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e2_ws_line1"].ToString()).ToString();
                    txtVaE2WsLine2.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e2_ws_line2"].ToString()).ToString();
                    txtVaE2WsLine3.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e2_ws_line3"].ToString()).ToString();
                    txtVaE2WsLine6.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e2_ws_line6"].ToString()).ToString();

                    txtVaE3aVagiQ1.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3a_vagi_q1"].ToString()).ToString();
                    txtVaE3aVagiQ2.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3a_vagi_q2"].ToString()).ToString();
                    txtVaE3aVagiQ3.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3a_vagi_q3"].ToString()).ToString();

                    txtVaE3bAnnuItemDedQ1.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3b_ann_item_ded_q1"].ToString()).ToString();
                    txtVaE3bAnnuItemDedQ2.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3b_ann_item_ded_q2"].ToString()).ToString();
                    txtVaE3bAnnuItemDedQ3.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3b_ann_item_ded_q3"].ToString()).ToString();


                    txtVaE3cDepCareExpQ1.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3c_dep_care_exp_q1"].ToString()).ToString();
                    txtVaE3cDepCareExpQ2.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3c_dep_care_exp_q2"].ToString()).ToString();
                    txtVaE3cDepCareExpQ3.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3c_dep_care_exp_q3"].ToString()).ToString();


                    txtVaE4aVagiQ1.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e4a_vagi_q1"].ToString()).ToString();
                    txtVaE4aVagiQ2.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e4a_vagi_q2"].ToString()).ToString();
                    txtVaE4aVagiQ3.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e4a_vagi_q3"].ToString()).ToString();

                    txtVaE3dTotExemQ1.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3d_tot_exem_q1"].ToString()).ToString();
                    txtVaE3dTotExemQ2.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3d_tot_exem_q2"].ToString()).ToString();
                    txtVaE3dTotExemQ3.Text = BraneNo.InputFieldFmtAmount(dbTbl.Rows[0]["va_e3d_tot_exem_q3"].ToString()).ToString();                    
                    
                }               
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                Dispose();

            }

        }


        /// <summary>
        /// Sets each field to its own NullText, covering the same set of columns that the save and
        /// delete paths write, and then clears the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaTotElrevanPaidQ1.Text = txtVaTotElrevanPaidQ1.NullText;
            txtVaTotElrevanPaidQ2.Text = txtVaTotElrevanPaidQ2.NullText;
            txtVaTotElrevanPaidQ3.Text = txtVaTotElrevanPaidQ3.NullText;
            txtVaTotElrevanPaidQ4.Text = txtVaTotElrevanPaidQ4.NullText;

            txtVaE1WsLine1.Text = txtVaE1WsLine1.NullText;
            txtVaE1WsLine2.Text = txtVaE1WsLine2.NullText;
            txtVaE2WsLine1.Text = txtVaE2WsLine1.NullText;
            txtVaE2WsLine2.Text = txtVaE2WsLine2.NullText;
            txtVaE2WsLine3.Text = txtVaE2WsLine3.NullText;
            txtVaE2WsLine6.Text = txtVaE2WsLine6.NullText;

            txtVaE3aVagiQ1.Text = txtVaE3aVagiQ1.NullText;
            txtVaE3aVagiQ2.Text = txtVaE3aVagiQ2.NullText;
            txtVaE3aVagiQ3.Text = txtVaE3aVagiQ3.NullText;

            txtVaE3bAnnuItemDedQ1.Text = txtVaE3bAnnuItemDedQ1.NullText;
            txtVaE3bAnnuItemDedQ2.Text = txtVaE3bAnnuItemDedQ2.NullText;
            txtVaE3bAnnuItemDedQ3.Text = txtVaE3bAnnuItemDedQ3.NullText;


            txtVaE3cDepCareExpQ1.Text = txtVaE3cDepCareExpQ1.NullText;
            txtVaE3cDepCareExpQ2.Text = txtVaE3cDepCareExpQ2.NullText;
            txtVaE3cDepCareExpQ3.Text = txtVaE3cDepCareExpQ3.NullText;


            txtVaE4aVagiQ1.Text = txtVaE4aVagiQ1.NullText;
            txtVaE4aVagiQ2.Text = txtVaE4aVagiQ2.NullText;
            txtVaE4aVagiQ3.Text = txtVaE4aVagiQ3.NullText;

            txtVaE3dTotExemQ1.Text = txtVaE3dTotExemQ1.NullText;
            txtVaE3dTotExemQ2.Text = txtVaE3dTotExemQ2.NullText;
            txtVaE3dTotExemQ3.Text = txtVaE3dTotExemQ3.NullText;


            //Clear Err Pro message box
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Clears only the error flag. VerifyAndSaveCustomerInfo runs its update only while this
        /// flag is false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Picks the help key the same way showHelpOnIndex does, then builds one FileName row per
        /// '#'-separated part and opens frmHelpShow with them. For example, "A#B" gives the rows
        /// "A" and "B", and "A#" gives "A" plus an empty row, because Split keeps empty parts.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKey = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpKey = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {
                    DataTable dtHelpMapping = new DataTable();
                    dtHelpMapping.Columns.Add("FileName");

                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strHelpKey.Split('#');
                        for (int iMapHelpInd = 0; iMapHelpInd < strHelpArray.Length; iMapHelpInd++)
                        {
                            dtHelpMapping.Rows.Add(new Object[] { strHelpArray[iMapHelpInd] });
                        }

                    }
                    else
                        dtHelpMapping.Rows.Add(new Object[] { strHelpKey });

                    frmHelpShow frmHelpShowObj = new frmHelpShow("VA", dtHelpMapping);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the stored values from va_760c.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After the user confirms, sets every page column in va_760c to '0' in one unfiltered
        /// update, then recalculates and reloads. The dialog's answer is read from the
        /// BraneNo.gblnWarningConfirmInd global after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)//yes
            {               
                string strQuery;
                strQuery = "update va_760c set ";                
                strQuery = strQuery + "va_tot_elrevan_paid_q1='0'";
                    strQuery = strQuery + ",va_tot_elrevan_paid_q2='0'";
                    strQuery = strQuery + ",va_tot_elrevan_paid_q3='0'";
                    strQuery = strQuery + ",va_tot_elrevan_paid_q4='0'";
                    strQuery = strQuery + ",va_e1_ws_line1='0'";
                    strQuery = strQuery + ",va_e1_ws_line2='0'";
                    strQuery = strQuery + ",va_e2_ws_line1='0'";
                    strQuery = strQuery + ",va_e2_ws_line2='0'";
                    strQuery = strQuery + ",va_e2_ws_line3='0'";
                    strQuery = strQuery + ",va_e2_ws_line6='0'";
                    strQuery = strQuery + ",va_e3a_vagi_q1='0'";
                    strQuery = strQuery + ",va_e3a_vagi_q2='0'";
                    strQuery = strQuery + ",va_e3a_vagi_q3='0'";
                    strQuery = strQuery + ",va_e3b_ann_item_ded_q1='0'";
                    strQuery = strQuery + ",va_e3b_ann_item_ded_q2='0'";
                    strQuery = strQuery + ",va_e3b_ann_item_ded_q3='0'";
                    strQuery = strQuery + ",va_e3c_dep_care_exp_q1='0'";
                    strQuery = strQuery + ",va_e3c_dep_care_exp_q2='0'";
                    strQuery = strQuery + ",va_e3c_dep_care_exp_q3='0'";
                    strQuery = strQuery + ",va_e3d_tot_exem_q1='0'";
                    strQuery = strQuery + ",va_e3d_tot_exem_q2='0'";
                    strQuery = strQuery + ",va_e3d_tot_exem_q3='0'";
                    strQuery = strQuery + ",va_e4a_vagi_q1='0'";
                    strQuery = strQuery + ",va_e4a_vagi_q2='0'";
                    strQuery = strQuery + ",va_e4a_vagi_q3='0'";
                // This column list matches the ones in VerifyAndSaveCustomerInfo and
                // LoadStoredValues, so a column added to one of them needs adding to all three.
                XMLFormConnect.XMLQuery(strQuery);
                CalculateRefundMeter();
                LoadStoredValues();                
            }
        }

        /// <summary>
        /// For a focused masked edit with exactly one right-hand button, runs the default action of
        /// accessible child 3 under the first accessible child. These child indexes depend on how
        /// the editor lays out its accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Matches on the end of the type name instead of using a type test, so a subclass
            // whose name ends differently is skipped.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisControl = (UltraMaskedEdit)ActiveControl;
                if (thisControl.ButtonsRight.Count == 1)
                {
                    thisControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused line after the user confirms. The button Tag
        /// is split the same way as in OverrideButtonClickTypeOne, and the override row is looked
        /// up using the table, tab and form parts.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thisControl = (UltraMaskedEdit)ActiveControl;
                if (thisControl.ButtonsRight.Count == 1)
                {
                    string strEntityV = "";
                    string strFieldV = "";
                    string strTableV = "";
                    string strTabV = "";
                    string strFormV = "";

                    if (thisControl.ButtonsRight[0].Tag != null)
                    {
                        string strOverAllTag = thisControl.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverrideInfo = new DataTable("RecForDel");
                        dtOverrideInfo.Columns.Add("StOverrideID");
                        if (strOverAllTag.IndexOf('#') != -1)
                        {
                            string[] strOrTagAll = strOverAllTag.Split('#');
                            strEntityV = strOrTagAll[0];
                            strFieldV = strOrTagAll[1];
                            strTableV = strOrTagAll[2];
                            strTabV = strOrTagAll[3];
                            strFormV = strOrTagAll[4];
                            // The tab part at index 3 is compared with field_name, and the form
                            // part with parent_id. Only the first matching row is kept, so at most
                            // one override id is queued.
                            DataTable dtOrTbleInfo = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTableV + "' & field_name='" + strTabV + "' & parent_id='" + strFormV + "'");
                            if (dtOrTbleInfo.Rows.Count > 0)
                            {
                                dtOverrideInfo.Rows.Add(new object[] { dtOrTbleInfo.Rows[0]["va_overrideID"].ToString() });
                            }

                        }
                        else
                        {
                        }
                        // No confirmation is shown when nothing matched or when the Tag contains
                        // no '#'.
                        if (dtOverrideInfo.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)//yes
                            {
                                // Deletes each queued id by its va_overrideID; because the lookup
                                // above keeps one row, this loop runs at most once.
                                for (int idltIndex = 0; idltIndex < dtOverrideInfo.Rows.Count; idltIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtOverrideInfo.Rows[idltIndex]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes the menu item as sender to cmdSave_Click, so that handler must not assume the
        /// sender is a button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu item as sender to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


    }
}
