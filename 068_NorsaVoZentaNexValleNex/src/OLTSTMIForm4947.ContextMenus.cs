/*
 * Context-menu actions for this user control: help lookup, reset, delete, scratchpad, override
 * do/undo and save, plus helpers that blank the inputs and reset the error state. Most handlers
 * work on ActiveControl, reading help or scratchpad details from '#'-separated strings held in Tag
 * values. Actions that change stored data (delete, scratchpad, undo override) run
 * CalculateRefundMeter and then LoadStoredValues, so the screen is reloaded only after
 * recalculation. The scratchpad action opens only when the mblnErrFlag field is false after
 * VerifyAndSaveCustomerInfo runs.
 */
#region Imported Types

using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4947 : UserControl
    {
        /// <summary>
        /// Sets each listed masked-edit field back to its own NullText rather than an empty string,
        /// so every field shows its configured placeholder.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4947P1RenaisZone.Text = txtMi4947P1RenaisZone.NullText;
            txtMi4947P1HisPreserCre.Text = txtMi4947P1HisPreserCre.NullText;
            txtMi4947P1MEGAFedContr.Text = txtMi4947P1MEGAFedContr.NullText;
            txtMi4947P1BrowRedevCre.Text = txtMi4947P1BrowRedevCre.NullText;
            txtMi4947P1FilmInfraCre.Text = txtMi4947P1FilmInfraCre.NullText;
            txtMi4947P1MEGAplugIn.Text = txtMi4947P1MEGAplugIn.NullText;
            txtMi4947P1AnchCompa.Text = txtMi4947P1AnchCompa.NullText;
            txtMi4947P1TaxAnchCompa.Text = txtMi4947P1TaxAnchCompa.NullText;
            txtMi4947P1PolySilicon.Text = txtMi4947P1PolySilicon.NullText;
            txtMi4947P2RecMBTInvest.Text = txtMi4947P2RecMBTInvest.NullText;
            txtMi4947P2RecSinBusiTax.Text = txtMi4947P2RecSinBusiTax.NullText;
            txtMi4947P2RecMBTMEGAEmp.Text = txtMi4947P2RecMBTMEGAEmp.NullText;
            txtMi4947P2RecMEGAFed.Text = txtMi4947P2RecMEGAFed.NullText;
            txtMi4947P2RecMEGAPhoto.Text = txtMi4947P2RecMEGAPhoto.NullText;
            txtMi4947P2RecMBTBrowRed.Text = txtMi4947P2RecMBTBrowRed.NullText;
            txtMi4947P2RecFilmInfraCre.Text = txtMi4947P2RecFilmInfraCre.NullText;
            txtMi4947P2AnchCompa.Text = txtMi4947P2AnchCompa.NullText;
            txtMi4947P1AnchCompaTax.Text = txtMi4947P1AnchCompaTax.NullText;
            txtMi4947P2MEGAMisce.Text = txtMi4947P2MEGAMisce.NullText;
            txtMi4947P2StartUpBusin.Text = txtMi4947P2StartUpBusin.NullText;
            txtMi4947P3MEGAEmpTax.Text = txtMi4947P3MEGAEmpTax.NullText;
            txtMi4947P3FamlandPreser.Text = txtMi4947P3FamlandPreser.NullText;
            txtMi4947P3MEGAFed.Text = txtMi4947P3MEGAFed.NullText;
            txtMi4947P3MEGAPhotoTech.Text = txtMi4947P3MEGAPhotoTech.NullText;
            txtMi4947P3FilmProduCre.Text = txtMi4947P3FilmProduCre.NullText;
            txtMi4947P3AnchCompa.Text = txtMi4947P3AnchCompa.NullText;
            txtMi4947P3AnchCompaTax.Text = txtMi4947P3AnchCompaTax.NullText;
            txtMi4947P3PolySilicon.Text = txtMi4947P3PolySilicon.NullText;
        }

        /// <summary>
        /// Sets validation to blocked and clears the error flag. fnScratchPadValue reads that flag
        /// after VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }

        /// <summary>
        /// Builds a one-column table of help file names from the active control's Tag, or its
        /// parent's Tag, and shows them in a modal help window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            // Runs only when there is an active control and at least one of its Tag and its
            // parent's Tag is non-null.
            if (ActiveControl != null && (!((Control.ReferenceEquals(ActiveControl.Tag, null)) && (Control.ReferenceEquals(ActiveControl.Parent.Tag, null)))))
            {
                // If the control has a non-empty Name, its own Tag is used; otherwise the parent's
                // Tag is used when it is not blank.
                if (ActiveControl.Name != "")
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // A blank result means no help is shown.
                if (strHelpName != "")
                {
                    DataTable dtbHelps = new DataTable();
                    dtbHelps.Columns.Add("FileName");
                    // Several names can share one Tag, separated by '#'. For example, "a#b" gives
                    // two rows, "a" and "b", and a Tag with no '#' gives a single row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strAllHelp = strHelpName.Split('#');
                        for (int i = 0; i < strAllHelp.Length; i++)
                        {
                            dtbHelps.Rows.Add(new object[] { strAllHelp[i] });
                        }
                    }
                    else
                    {
                        dtbHelps.Rows.Add(new object[] { strHelpName });
                    }
                    frmHelpShow objHelpShow = new frmHelpShow("MI", dtbHelps);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset does not clear the inputs; it reloads whatever values are stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After a confirmed prompt, resets stored values, removes this form's override and
        /// scratchpad rows, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objWarning.ShowDialog();
            // The prompt reports its answer through a shared static flag, read after ShowDialog
            // returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strUpdateQry = "update mi_scorp_4947 set ";
                strUpdateQry += "mi_4947_P2_mbt_inves='0'";
                // The second column is set to '0' only when mi_4595_certifi_crd_ind is not 1; when
                // it is 1, that column keeps its value.
                if (!(mi_4595_certifi_crd_ind == 1))
                    strUpdateQry += ",mi_4947_P1_renai_zone='0'";
                XMLFormConnect.XMLQuery(strUpdateQry);
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4947'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4947'");
                // Recalculation comes before the reload so that the screen shows the recalculated
                // totals.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens the scratchpad for the active field, but only when that field is a masked edit
        /// with exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveCtrl = (UltraMaskedEdit)ActiveControl;
                if (objActiveCtrl.ButtonsRight.Count == 1)
                {
                    if (objActiveCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current entries are verified and saved first; the scratchpad opens
                        // only if that leaves mblnErrFlag false.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTable = "", strField = "", strParentID = "", strLongElrevan = "", strShortElrevan = "";
                            // The button Tag must hold at least five '#'-separated parts (table,
                            // field, parent ID and two further values), or indexing here fails.
                            string[] strScratchPadTag = objActiveCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strTable = strScratchPadTag[0];
                            strField = strScratchPadTag[1];
                            strParentID = strScratchPadTag[2];
                            strLongElrevan = strScratchPadTag[3];
                            strShortElrevan = strScratchPadTag[4];
                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("mi", strTable, strField, strParentID, strLongElrevan, strShortElrevan);
                            frmScratchPad.ShowDialog();
                            // The dialog sets this flag when its edits need a recalculation;
                            // otherwise the form stays as it is.
                            if (frmScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Triggers the override through the control's accessibility tree rather than calling a
        /// handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveCtrl = (UltraMaskedEdit)ActiveControl;
                if (objActiveCtrl.ButtonsRight.Count == 1)
                {
                    // The element is found by fixed child positions (0, then 3), so a change in
                    // the control's button layout would make this reach a different element.
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the stored override for the active field and deletes it after confirmation,
        /// then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveCtrl = (UltraMaskedEdit)ActiveControl;
                if (objActiveCtrl.ButtonsRight.Count == 1)
                {
                    string strTable = "", strField = "", strParentID = "", strLongElrevan = "", strShortElrevan = "";
                    if (!ReferenceEquals(objActiveCtrl.ButtonsRight[0].Tag, null))
                    {
                        string stOverrideInfo = objActiveCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbOverRide = new DataTable("RecForDel");
                        dtbOverRide.Columns.Add("StOverrideID");
                        // A Tag without '#' adds no IDs, so no prompt appears and nothing is
                        // deleted.
                        if (stOverrideInfo.IndexOf('#') != -1)
                        {
                            string[] strArray = stOverrideInfo.Split('#');
                            strTable = strArray[0];
                            strField = strArray[1];
                            strParentID = strArray[2];
                            strLongElrevan = strArray[3];
                            strShortElrevan = strArray[4];
                            // The third, fourth and fifth Tag parts fill the table_name,
                            // field_name and parent_id conditions.
                            DataTable dtbKey = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strParentID + "' & field_name='" + strLongElrevan + "' & parent_id='" + strShortElrevan + "'");
                            if (dtbKey.Rows.Count > 0)
                            {
                                // Only the first matching ID is kept, so the table holds at most
                                // one row.
                                dtbOverRide.Rows.Add(new object[] { dtbKey.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }
                        // The prompt is shown only when a matching override was found.
                        if (dtbOverRide.Rows.Count > 0)
                        {
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int k = 0; k < dtbOverRide.Rows.Count; k++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtbOverRide.Rows[k]["StOverrideID"].ToString() + "'");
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
        /// Delegates to the Save button's handler so that both paths save the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Same action as the scratchpad button, reached from the context menu.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
