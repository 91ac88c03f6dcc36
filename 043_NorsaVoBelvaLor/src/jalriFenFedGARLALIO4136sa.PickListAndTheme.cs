/*
 * Handles user actions for the form part shown here. A pick-list link fills the type description
 * from a code-selection dialog. A masked edit's scratch-pad button, or the matching context menu
 * entry, saves the record first and then opens a scratch pad dialog for that field. The form's
 * stored values are reloaded only if that dialog asks for it. The code also scrolls with the
 * keyboard when scrollbars show, checks register-number format and releases designer components on
 * disposal.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.BelvaLor {
    public partial class jalriFenFedGARLALIO4136sa : NorsaVo.TalviRel.jalriFenPreDefWindowsClass {

        void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The dialog starts from the current description text, and the text is replaced only
            // when a non-empty code comes back.
            jalriFenBusinessCodeInfo obj = new jalriFenBusinessCodeInfo(this.txtF4136typedesc.Text);
            obj.ShowDialog();
            if (obj.SelectCode.ToString() != "") {
                this.txtF4136typedesc.Text = obj.SelectCode;
            }
        }

        void fnScratchPadValue(object sender, EventArgs e) {
            string strModule = "";
            string strRptPlanYear = "";
            string strReportType = "";
            string strFieldName = "";
            string strRecordID = "";

            // This flag stays raised for the whole scratch-pad handling and is lowered again at
            // the end of the method.
            this.mblnisScratchPad = true;

            // The dialog opens only for the active masked edit when it has exactly one right-side
            // button and that button's key is SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit objScreenField = (UltraMaskedEdit)this.ActiveControl;

                if (objScreenField.ButtonsRight.Count == 1) {
                    if (objScreenField.ButtonsRight[0].Key == "SCRATCH") {
                        // Saving runs before the dialog opens; if the save sets mblnErrFlag, no
                        // dialog is shown.
                        VerifyAndSaveCustomerInfo();

                        if (this.mblnErrFlag == false) {
                            string[] sTempArray = new string[4];
                            // The button tag must hold at least four '#'-separated parts: module,
                            // plan year, report type and field name.
                            sTempArray = objScreenField.ButtonsRight[0].Tag.ToString().Split('#');

                            strModule = sTempArray[0];
                            strRptPlanYear = sTempArray[1];
                            strReportType = sTempArray[2];
                            strFieldName = sTempArray[3];
                            strRecordID = this.mintRecordID.ToString();

                            jalriFenScratchPad fmObj = new jalriFenScratchPad(strModule, strRptPlanYear, strReportType, strFieldName, strRecordID);

                            fmObj.ShowDialog();

                            // Stored values are reloaded only when the scratch pad reports that a
                            // calculation is needed.
                            if (fmObj.gblnNeedToCallCalculation == true) {
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
            this.mblnisScratchPad = false;
        }

        /// <summary>
        /// The context menu entry reuses the same handler, so it follows the same save-then-open
        /// path.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        void DeleteScratchPadData() {
        }

        /// <summary>
        /// When either scrollbar is visible, PageDown and PageUp move 50 pixels, Up and Down move
        /// 5, and Left and Right move 50. AutoScrollPosition reads back negative, so it is negated
        /// before the offset is added; scrolled 100 down reads Y=-100, and PageDown sets 150. Every
        /// key is still passed to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) {
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            } else {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Returns 1 only for a 12-character value whose first two characters pass IsAlpha and
        /// whose last ten pass BraneNo.IsNumeric, so "AB1234567890" gives 1. Null, empty or any
        /// other length gives 0.
        /// </summary>
        private int isValidRegisterNo(string strRegNo) {
            if (strRegNo != "" && strRegNo!=null) {
                if (strRegNo.Length != 12) {
                    return 0;
                } else {
                    if (strRegNo.Length == 12) {
                        if (IsAlpha(strRegNo.Substring(0, 2)) != 1 || BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1) {
                            return 0;
                        }
                    } else {
                        return 0;
                    }
                }

                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Compares each character's code against the ranges 65–91 and 97–122 and returns 0 at the
        /// first one outside them. An empty string returns 1.
        /// </summary>
        private int IsAlpha(string content) {
            int ascValue;
            int intLen;

            intLen = content.Length;
            for (int i = 0; i < intLen; i++) {
                ascValue = Convert.ToInt16(content[i]);
                if (!((ascValue >= 65 && ascValue <= 91) || (ascValue >= 97 && ascValue <= 122))) {
                    return 0;
                }
            }

            return 1;
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e) {
            UltraMaskedEdit screenField = (UltraMaskedEdit)sender;
        }

        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                return;
        }

        protected override void Dispose(bool disposing) {
            // Designer components are released only during explicit disposal, before the base
            // class cleans up.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
