/*
 * Lets the user move a return onto Form 5500-EZ when entries on another form type already exist,
 * working from indicator columns in biz_auth_access. SwitchToForm reads those indicators and, if
 * another form is in progress, hides the EZ inputs and shows a warning box. cmdNo sends navigation
 * back to the page of the earlier form and disposes this control. cmdYes asks for confirmation,
 * stores indicator 1 in biz_auth_access and in the parent tree's oltpro_f5500_info row, then
 * restores the EZ layout and rebuilds the all-forms tree. XMLConnect.gstrFileName is a shared
 * global that cmdYes swaps to reach the parent tree and then sets back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOEZPage1 : NorriLor
    {       
        /// <summary>
        /// Only the first row is read; with no rows intUseStatus stays 0, so the Form 5500 warning
        /// is shown, and both mint fields keep their earlier values.
        /// </summary>
        private void SwitchToForm()
        {
            int intUseStatus = 0;
            DataTable dtblDisableTabbedForms = XMLFormConnect.XMLQuery("select use_shortform_ind,OtherSiteAmdInd,amd_ind from biz_auth_access");
            if (dtblDisableTabbedForms.Rows.Count>0)
            {
                intUseStatus = BraneNo.FormatInt(dtblDisableTabbedForms.Rows[0]["use_shortform_ind"].ToString());
                mintOtherSiteAmdInd = BraneNo.FormatInt(dtblDisableTabbedForms.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                mintamd_ind         = BraneNo.FormatInt(dtblDisableTabbedForms.Rows[0]["amd_ind"].ToString().Trim());
            }

            // Per the messages, 0 means Form 5500 entries and 2 means Form 5500-SF entries; any
            // other value, such as 1, leaves the page layout as it is.
            if (intUseStatus == 0 || intUseStatus == 2)
            {
                gbxForm5500EZPageInputs.Visible = false;
                gbxForm5500EZPageInputs.SendToBack();
                pnl5500EZGrid.Visible = false;

                gbxFormOverrideMsg.Visible = true;
                // Pins the warning box to the top-left corner; cmdYes moves it back down to y
                // 1365.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                if (intUseStatus == 2)
                    lblWarning.Text = "You have already began entries to complete Form 5500-SF. Do you want to complete this return on Form 5500-EZ instead?";
                else if (intUseStatus == 0)
                    lblWarning.Text = "You have already began entries to complete Form 5500. Do you want to complete this return on Form 5500-EZ instead?";
            }

        }

        private void cmdNo_Click(object sender, EventArgs e)
        {
            // Select the no link name and set it back to navigation menu
            // and dispose.
            DataTable dtblUseShortForm = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            // The indicator is queried again instead of reusing SwitchToForm's local value; with
            // no rows, intUseShortformInd keeps whatever it held before.
            if (dtblUseShortForm.Rows.Count > 0)
            {
                intUseShortformInd = BraneNo.FormatInt(dtblUseShortForm.Rows[0]["use_shortform_ind"].ToString());
            }
            String strFormName = "";
            // Example: indicator 2 gives "LINKCTRL#5500SFPG1"; any other value, including 0, gives
            // "LINKCTRL#5500PAGE1".
            if(intUseShortformInd == 2)
                strFormName = "5500SFPG1";
            else
                strFormName = "5500PAGE1";
            
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strFormName.Trim();
            // The link name is stored in the global before this control is disposed.
            this.Dispose();
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            talsaNorNew frmMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500-EZ?", 2);
            frmMessage.ShowDialog();

            // The flag is checked only after the modal confirmation dialog has closed.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Kept before the file name is swapped so an error report names this return's XML
                // file.
                string strSubXMLFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind='1'");
                           
                    #region ResetUseShortformToOne

                    string strOldParentTreeFileName = XMLConnect.gstrFileName;
                    // The swap makes XMLConnect.XMLQuery below work on the user's or sub-user's
                    // tree file instead of the return's own file.
                    if(BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    
                    string strParentTreeUpdateSQL = "update oltpro_f5500_info set ";
                    strParentTreeUpdateSQL = strParentTreeUpdateSQL + "use_shortform_ind='1'";
                    //using the same SQL query structure for demo return ,based on the return types doesn't work for the demo returns
                    if (BraneNo.mblnIsPracticeReturn == false)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The row is matched on the master ID, the swapped-in user file name
                            // and, as CustomerXMLRef, the return's original file name; each value
                            // has its quotes doubled.
                            strParentTreeUpdateSQL = strParentTreeUpdateSQL + " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + EscapeSqlValue(strOldParentTreeFileName) + "'";
                            objDBConnect.OLTDBQuery(strParentTreeUpdateSQL);
                        }
                        else
                        {
                            strParentTreeUpdateSQL = strParentTreeUpdateSQL + " where CustomerXMLRef='" + strOldParentTreeFileName + "'";
                            XMLConnect.XMLQuery(strParentTreeUpdateSQL);
                        }                            
                    }
                    // Runs for both modes and for practice returns alike.
                    objDBConnect.ForceDBClose();

                    // Puts the return's own file back so later XMLConnect calls target it again.
                    XMLConnect.gstrFileName = strOldParentTreeFileName;
                   
                    #endregion
                    // Undoes SwitchToForm's layout: the grid is shown and the warning box is
                    // hidden and moved out of view.
                    pnl5500EZGrid.Visible = true;
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1365);
                    gbxFormOverrideMsg.SendToBack();
                    gbxForm5500EZPageInputs.Visible = false;
                    gbxForm5500EZPageInputs.SendToBack();
                    llblHead.Focus();

                    CalculateRefundMeter();

                    //Logic for creating form in MarkAll TreeView
                    TreeView markAllForms = (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("tvwAllForms", true)[0]) as TreeView;
                    markAllForms.Nodes.Clear();
                    JALVOTIXLoadFormDescView LoadFormDescView = new JALVOTIXLoadFormDescView();
                    JALVOTIXLoadFormDescView.fnloadmatchedDesc();
                    markAllForms.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());
                }
                catch (Exception err)
                {
                    // Any failure shows an error report dialog and then disposes the hosting form.
                    draveLia jalriFenSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strSubXMLFileName, err.Message.ToString());
                    jalriFenSendErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        private static string EscapeSqlValue(string strValue)
        {
            // Doubles each single quote, so "a'b" becomes "a''b"; null is returned unchanged.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
    }
}
