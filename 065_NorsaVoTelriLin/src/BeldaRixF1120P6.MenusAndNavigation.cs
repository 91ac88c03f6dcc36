/*
 * Handles the context-menu, keyboard and link events of a partial form class. The save item reuses
 * the save-button handler. The two override items act on the focused masked editor only when it
 * has exactly one right-side button. Undo reads that button's Tag to find an override record, asks
 * for confirmation and deletes it, then recalculates and reloads. Page and arrow keys scroll the
 * form when a scrollbar is visible. Link clicks validate and save, publish the next control's name
 * in a shared static field, and dispose this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P6:NorriLor
    {
        #region Events
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the same sender and arguments to cmdSave_Click, so both paths share one save
            // routine.
            cmdSave_Click(sender, e);
        }
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Matches the control by its type name's suffix, then casts to UltraMaskedEdit.
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempMaskCtrl = (UltraMaskedEdit)ActiveControl;
                if (tempMaskCtrl.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessibility child reached by indexes 0 then
                    // 3 of the editor.
                    tempMaskCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempMaskCtrl = (UltraMaskedEdit)ActiveControl;
                if (tempMaskCtrl.ButtonsRight.Count == 1)
                {
                    string strDrillDtl = "";
                    string strScheduleCode = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strLineNo = "";
                    if (tempMaskCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = tempMaskCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable tblRecForDelet = new DataTable("RecForDel");
                        tblRecForDelet.Columns.Add("FedOverrideID");
                        // A Tag without '#' leaves the delete table empty, so nothing is asked or
                        // deleted. A Tag with '#' needs at least five parts, or the indexing below
                        // throws.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagDtl = strTag.Split('#');
                            strDrillDtl = strTagDtl[0];
                            strScheduleCode = strTagDtl[1];
                            strTableName = strTagDtl[2];
                            strFieldName = strTagDtl[3];
                            strLineNo = strTagDtl[4];
                            // For a Tag "d#S1#tbl#fld#7", this uses table "tbl", field "fld" and
                            // parent id "7". Only the first matching row is queued for deletion.
                            DataTable tblOverRideInfo = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strLineNo + "'");
                            if (tblOverRideInfo.Rows.Count > 0)
                            {
                                tblRecForDelet.Rows.Add(new object[] { tblOverRideInfo.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        if (tblRecForDelet.Rows.Count > 0)
                        {
                            talsaNorNew frmWarningConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningConfirm.ShowDialog();
                            // The modal dialog reports its answer through the shared static flag,
                            // read after ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < tblRecForDelet.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + tblRecForDelet.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculates before reloading, so the reloaded values reflect
                                // the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        void SetPageFocus(object sender, EventArgs e)
        {
            lblScheduleLInfoHead.Focus();
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a horizontal or vertical scrollbar is visible.
            if ((base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negated offsets, so they are negated
                    // back before the step is added. Scrolled 120 down, the getter gives Y = -120
                    // and Page Down sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                // Horizontal keys are checked in a separate if. Left and Right move 50 pixels; Up
                // and Down move 5.
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so normal dialog-key
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation and saving left the error flag unset.
            if (mblnErrFlag == false)
            {
                LinkLabel llblTmp = (LinkLabel)sender;
                // Tag " sch2 " becomes "LINKCTRL#SCH2", since it is upper-cased and then trimmed.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblTmp.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion
    }
}
