/*
 * Event handlers for a Form 6627 input page, working alongside the rest of the partial class. The
 * three tax links each call VerifyAndSaveCustomerInfo, stop if it left an error flag set, open a
 * modal detail form keyed "1001", and recalculate and reload only when that form reports a change.
 * DynamicLabelText labels each statement link by whether its table holds rows. The context-menu
 * handlers act on the focused UltraMaskedEdit's single right button, either pressing it or
 * deleting its fed_override row after confirmation. The rest covers focus, keyboard scrolling and
 * leaving the page through a navigation link.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK {
    public partial class TORREVIKForm6627: NorsaVo.TalviRel.NorriLor {

        private void llblTotOdcTaxImportProd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // CALL THE METHOD THAT VERIFY THAT ALL REQUIRED FIELDS ARE FILLED AND VALIDATE THEM
            VerifyAndSaveCustomerInfo();
            // This handler checks only mblnErrFlag, while the floor-stock handler also checks
            // mblnIsExceptionThrown.
            if (mblnErrFlag) { return; }
            frmTORREVIKF6627PartIIIInfo frmTORREVIKF6627PartIIIInfo = new frmTORREVIKF6627PartIIIInfo("1001");
            frmTORREVIKF6627PartIIIInfo.ShowDialog();
            // The detail form sets this flag to ask for a refresh. CalculateRefundMeter runs first
            // and LoadStoredValues second, and neither runs when the form reports no change.
            if (frmTORREVIKF6627PartIIIInfo.gblnNeedToCallCalculation) {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void llblTotFloorStockTax_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // CALL THE METHOD THAT VERIFY THAT ALL REQUIRED FIELDS ARE FILLED AND VALIDATE THEM
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag || mblnIsExceptionThrown) { return; }
            frmTORREVIKMultipleSummary frmTORREVIK6627PartIVStockTaxInfo = new frmTORREVIKMultipleSummary("F6627PARTIV", "FORM 6627", "1001");
            frmTORREVIK6627PartIVStockTaxInfo.ShowDialog();
            if (frmTORREVIK6627PartIVStockTaxInfo.gblnNeedToCallCalculation) {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void llblTotImpChemiSubTax_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // CALL THE METHOD THAT VERIFY THAT ALL REQUIRED FIELDS ARE FILLED AND VALIDATE THEM
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag) { return; }
            frmOLTF6627ImpCheSubInfo frmOLTF6627ImpCheSubInfo = new frmOLTF6627ImpCheSubInfo("1001");
            frmOLTF6627ImpCheSubInfo.ShowDialog();
            if (frmOLTF6627ImpCheSubInfo.gblnNeedToCallCalculation) {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void DynamicLabelText() {
            string lstrLinkName = "";
            string lstrTableName = "";
            // Each dtLinkLabel row pairs a control name with a table. For TableName "Foo" the
            // query is "select FooID from Foo". LinkName must match the Name of a control held
            // directly in gbxForm6627Inputs.
            for(int i=0;i<dtLinkLabel.Rows.Count;i++){
                lstrLinkName=dtLinkLabel.Rows[i]["LinkName"].ToString();
                lstrTableName=dtLinkLabel.Rows[i]["TableName"].ToString();
                // Any row at all switches the link to "View Statement"; an empty table leaves it
                // at "Attach statement".
                if(XMLFormConnect.XMLQuery("select " + lstrTableName  + "ID from " + lstrTableName).Rows.Count>0){ 
                    gbxForm6627Inputs.Controls[lstrLinkName].Text = "View Statement";
                }
                else{
                    gbxForm6627Inputs.Controls[lstrLinkName].Text = "Attach statement";
                }
            }
        }
        /// <summary>
        /// Walks exactly seven Parent levels up, so the page must sit at that depth for the lookup
        /// to find lblRefundMeterEvent. Moving the label to (400, 23) is the only effect here.
        /// </summary>
        private void CalculateRefundMeter() {
            ((Label)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location=new Point(400, 23);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // The context-menu Save reuses the Save button's handler, passing the menu's sender
            // and arguments along.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            // Matches on the type name's ending rather than a type test, so any type whose name
            // ends this way passes.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit lobjUltraMaskedEditUserEnt = (UltraMaskedEdit)this.ActiveControl;
                if (lobjUltraMaskedEditUserEnt.ButtonsRight.Count == 1) {
                    // Presses the editor's only right button through its accessibility tree: child
                    // 3 of child 0.
                    lobjUltraMaskedEditUserEnt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit lobjUltraMaskedEditUserEnt = (UltraMaskedEdit)this.ActiveControl;
                if (lobjUltraMaskedEditUserEnt.ButtonsRight.Count == 1) {
                    string lstrFieldName = "";
                    string lstrTableName = "";
                    string lstrParentID = "";
                    // The tag holds '#'-separated parts with at least five entries. For
                    // "A#B#T#F#P", the table is T, the field is F and the parent id is P.
                    if (lobjUltraMaskedEditUserEnt.ButtonsRight[0].Tag != null) {
                        string lstrTag = lobjUltraMaskedEditUserEnt.ButtonsRight[0].Tag.ToString();
                        DataTable ldtForDeletion = new DataTable("RecForDel");
                        ldtForDeletion.Columns.Add("FedOverrideID");
                        if (lstrTag.IndexOf('#') != -1) {
                            string[] ListArray = lstrTag.Split('#');
                            //ListArray[0] = ApplicationForm
                            //ListArray[1] = TaxType
                            lstrTableName = ListArray[2];
                            lstrFieldName = ListArray[3];
                            lstrParentID = ListArray[4];
                            // Only the first matching override id is queued for deletion.
                            DataTable dsttemp = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + lstrTableName + "' & field_name='" + lstrFieldName + "' & parent_id='" + lstrParentID + "'");
                            if (dsttemp.Rows.Count > 0) {
                                ldtForDeletion.Rows.Add(dsttemp.Rows[0]["fed_overrideID"].ToString());
                            }
                        }
                        // If no override matches, no confirmation appears and nothing changes.
                        if (ldtForDeletion.Rows.Count > 0) {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            // The confirmation dialog leaves the user's answer in this global once
                            // it closes.
                            if (BraneNo.gblnWarningConfirmInd) {
                                for (int i = 0; i < ldtForDeletion.Rows.Count; i++) {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + ldtForDeletion.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculates and reloads after the delete so the field shows its
                                // value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void DORRIROPage1_Click(object sender, EventArgs e) {
            SetFocus();
        }
        private void gbxF706PG1Inputs_Click(object sender, EventArgs e) {
            SetFocus();
        }
        /// <summary>
        /// Clicks on the page or its group box move focus to the heading label, which takes it away
        /// from any editor.
        /// </summary>
        private void SetFocus() {
            lblHead.Focus();
        }

        protected override bool ProcessDialogKey(Keys keyData) {
            // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests the scroll bars; without one the keys fall
            // straight through to the base handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, hence the negation. Page Down moves 50 pixels and the Down arrow
                // moves 5.
                if (keyData == Keys.Next) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                } else if (keyData == Keys.Prior) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                } else if (keyData == Keys.Down) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                } else if (keyData == Keys.Up) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                } else if (keyData == Keys.Right) {
                    // The horizontal step is 50 with the same sign flip, and it is only reached
                    // when a scroll bar is showing.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                } else if (keyData == Keys.Left) {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The base handler still runs after scrolling, so the key keeps its usual dialog
                // behaviour too.
                return base.ProcessDialogKey(keyData);
            } else {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Only succeeds when the save leaves mblnErrFlag clear, and the link's Tag must be set.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                LinkLabel LnkLabelName = (LinkLabel)sender;
                // For a Tag of " part2 " this stores "LINKCTRL#PART2" before this control disposes
                // itself.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LnkLabelName.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
    }
}
