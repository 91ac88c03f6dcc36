/*
 * Adds keyboard scrolling, help and PDF lookup tables, auto-fill on field leave, switching between
 * US and foreign address panels, a scratch pad popup and link navigation to the form. Leave events
 * check the sender's control name to decide which auto-pull to run. Checkbox changes call helpers
 * that show one address panel and hide the other. The scratch pad runs a save first and opens only
 * if mblnErrFlag stays false. Link clicks read and clear shared flags on BraneNo before storing
 * the next control name and disposing the form.
 */
namespace NorsaVo.BelvaLor
{
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;

    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
        /// <summary>
        /// Scrolls only while a scroll bar is visible, and every handled key is still passed to the
        /// base class afterward. AutoScrollPosition reads back as negative offsets, so each branch
        /// negates both coordinates before adding a step. Page keys move 50 pixels (0x32 equals
        /// 50), Up/Down move 5 pixels, and Left/Right move 50 pixels horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // For example, at a vertical offset of 100 the getter returns Y = -100, so
                    // PageDown sets Y to 100 + 50 = 150.
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y) + 0x32);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y) - 50);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Down)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y) + 5);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, (-base.AutoScrollPosition.Y) - 5);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Right)
                {
                    base.AutoScrollPosition = new Point((-base.AutoScrollPosition.X) + 0x32, -base.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new Point((-base.AutoScrollPosition.X) - 50, -base.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Returns a one-row table whose FileName column holds the help key for this form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "i1099patr" });
            return table;
        }

        /// <summary>
        /// Each row gives a display text, a key, a PDF file name and a PubInsInd flag; in the last
        /// row the display text differs from the key.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "1040", "1040", "f1040.pdf", "0" });
            table.Rows.Add(new object[] { "1040NR", "1040NR", "f1040nr.pdf", "0" });
            table.Rows.Add(new object[] { "1040SS", "1040SS", "f1040ss.pdf", "0" });
            table.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            return table;
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast throws if the sender is not an UltraMaskedEdit. Only the payer field pulls
            // employer details, but the reporting section and scratch pad refresh run after every
            // masked field.
            if (((UltraMaskedEdit)sender).Name.Equals("txtF1099PatrPayerIn"))
            {
                this.AutoPullEmployerDet();
            }
            this.fnEnableReportingSection();
            this.fnChangeAppScratchPad();
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            // Each zip field fills state and city only for its own party, payer or recipient.
            Control control = (UltraTextEditor)sender;
            if (control.Name.Equals("txtF1099PatrPayerZip"))
            {
                this.AutoPullPayerStAndCity();
            }
            if (control.Name.Equals("txtF1099PatrRecipZip"))
            {
                this.AutoPullReceipientStAndCity();
            }
        }

        private void chkPATR1099PayerFrgnAddInd_CheckedChanged(object sender, EventArgs e)
        {
            this.fnPayerFrgnAddr();
        }

        private void chkPATR1099RecipFrgnAddInd_CheckedChanged(object sender, EventArgs e)
        {
            this.fnReceipFrgnAddr();
        }

        /// <summary>
        /// Keeps exactly one payer address panel visible: the foreign one when checked, otherwise
        /// the US one.
        /// </summary>
        private void fnPayerFrgnAddr()
        {
            if (chkPATR1099PayerFrgnAddInd.Checked)
            {
                pnlPayerFrgnAddr.Visible = true;
                pnlPayerUSAddr.Visible = false;
                return;
            }
            pnlPayerUSAddr.Visible = true;
            pnlPayerFrgnAddr.Visible = false;
        }

        /// <summary>
        /// Same switch as the payer version, applied to the recipient panels.
        /// </summary>
        private void fnReceipFrgnAddr()
        {
            if (chkPATR1099RecipFrgnAddInd.Checked)
            {
                pnlRecipFrgnAddr.Visible = true;
                pnlRecipUSAddr.Visible = false;
                return;
            }
            pnlRecipUSAddr.Visible = true;
            pnlRecipFrgnAddr.Visible = false;
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Matches on the end of the type name, so a type whose name ends in UltraMaskedEdit
            // also passes before the cast.
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)base.ActiveControl;
                // Acts only on fields whose single right-hand button has the key SCRATCH.
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string strNumericKey = "";
                        string strLabel = "";
                        string strValue = "";
                        string strDecimalNum = "";
                        string strUserCtrlName = "";
                        // The tag must hold at least four '#'-separated parts: numeric key, label,
                        // value and decimal count. For example, "K#Label#12#2" gives the key K and
                        // 2 decimals. Fewer parts throws an index error.
                        string[] strSplitText = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strNumericKey = strSplitText[0].ToString();
                        strLabel = strSplitText[1].ToString();
                        strValue = strSplitText[2].ToString();
                        strDecimalNum = strSplitText[3].ToString();
                        // The current record id is passed in the user control name slot.
                        strUserCtrlName = this.mintRecordID.ToString();
                        jalriFenScratchPad pad = new jalriFenScratchPad(strNumericKey, strLabel, strValue, strDecimalNum, strUserCtrlName);
                        pad.ShowDialog();
                        // A recalculation runs only if the dialog asks for one, but stored values
                        // are reloaded every time.
                        if (pad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                        }
                        this.LoadStoredValues();
                    }
                }
            }
        }

        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When an input error is flagged, a warning is shown. The flag is cleared only if
            // bypassing is allowed, and otherwise navigation is skipped.
            if (BraneNo.gblnUserInputErrFlag)
            {
                NorsaVo.TalviRel.talsaNorNew @new = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                @new.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnUserInputErrFlag)
            {
                LinkLabel label = (LinkLabel)sender;
                // The tag is trimmed and upper-cased, so a tag of " schedc " stores
                // "LINKCTRL#SCHEDC", and then this form disposes itself.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }
    }
}
