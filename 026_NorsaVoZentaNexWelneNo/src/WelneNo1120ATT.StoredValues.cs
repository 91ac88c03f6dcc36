/*
 * Loads and saves the amount boxes of the ct_1120att screen through XMLFormConnect queries.
 * AmountBoxes picks the boxes and ColumnOf maps each one to a column. LoadStoredValues reads one
 * row into the boxes, and VerifyAndSaveCustomerInfo writes them back, first inserting a row when
 * the table has none. Save, delete, reset and scratch-pad actions can each end in a reload. Any
 * failure shows an error dialog and disposes the control, which stores the memory content to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    /// <summary>
    /// The members of the CT 1120 attachment schedules (Schedules H, I and J) that the screen's code
    /// calls and the commit lacks, written from their callers as the other CT 1120 screens have
    /// them (Schedule RC). Every amount box of the screen is kept on ct_1120att: in the column its
    /// button tag names (form#line#table#column#code), else in the column its name gives
    /// ("txtCTSchhApplossCold15" is ct_schh_apploss_cold15). The screen's own checks are not in
    /// the commit, so ValidateInputs reports nothing.
    /// </summary>
    public partial class WelneNo1120ATT : System.Windows.Forms.UserControl
    {
        private UltraMaskedEdit[] AmountBoxes()
        {
            // Only direct children of gbxInputs count, and their names must start with "txtC",
            // then T or t, then an uppercase letter. "txtCTSchhApplossCold15" matches; a box
            // nested in another container does not.
            return this.gbxInputs.Controls.OfType<UltraMaskedEdit>().Where(t => Regex.IsMatch(t.Name, "^txtC[Tt][A-Z]")).ToArray();
        }

        private static string ColumnOf(UltraMaskedEdit txtAmount)
        {
            // The tag is used only when it splits into at least four parts and the third is
            // ct_1120att. For example, "a#b#ct_1120att#ct_x#c" gives ct_x.
            if (txtAmount.ButtonsRight.Count > 0 && txtAmount.ButtonsRight[0].Tag != null)
            {
                string[] strTag = txtAmount.ButtonsRight[0].Tag.ToString().Split('#');
                if (strTag.Length > 3 && strTag[2] == "ct_1120att")
                    return strTag[3];
            }
            // Drops the first five characters, puts "_" before each uppercase letter that follows
            // a lowercase letter or digit, then lowercases: "SchhApplossCold15" becomes
            // "ct_schh_apploss_cold15".
            return "ct_" + Regex.Replace(txtAmount.Name.Substring(5), "(?<=[a-z0-9])(?=[A-Z])", "_").ToLower();
        }

        /// <summary>
        /// The places of the boxes and labels whose designer piece is lost: one to a row below
        /// the designed ones; the pieces after it place them where their designer set them.
        /// </summary>
        private void InitializeComponentPart11()
        {
            int intTop = this.gbxInputs.Controls.Cast<Control>().Select(c => c.Bottom).DefaultIfEmpty(0).Max() + 10;
            foreach (Control ctlPlain in this.gbxInputs.Controls)
            {
                if (ctlPlain.Location.IsEmpty)
                {
                    ctlPlain.Location = new Point(ctlPlain is UltraMaskedEdit ? 423 : 10, intTop);
                    intTop += 26;
                }
            }
        }

        private void IntializeControls()
        {
            // Rows are numbered oldest first: the last row of each schedule is the tax year.
            foreach (string strYearLabel in new[] { "lblCTSchhYear", "lblYear" })
            {
                // Only labels named exactly the prefix plus digits match, so "lblYear" never picks
                // up "lblCTSchhYear1".
                Label[] lblYears = this.gbxInputs.Controls.OfType<Label>().Where(l => Regex.IsMatch(l.Name, "^" + strYearLabel + "\\d+$")).ToArray();
                // The highest suffix marks the tax-year row. It is 0 when no label matches.
                int intLast = lblYears.Select(l => int.Parse(l.Name.Substring(strYearLabel.Length))).DefaultIfEmpty(0).Max();
                foreach (Label lblYear in lblYears)
                    lblYear.Text = lblYear.Text.Replace("strYear", Convert.ToString(BraneNo.TaxYear - (intLast - int.Parse(lblYear.Name.Substring(strYearLabel.Length)))));
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Blocking stays on until LoadStoredValues clears it at its end.
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            ResetAllErrProMsgs();
            // The region name is passed to the error dialog to mark which step failed.
            BraneNo.gstrRegionName = "DORRELIO1120ATTRetrive";
            try
            {
                UltraMaskedEdit[] txtAmounts = AmountBoxes();
                // The select lists one column for each box, in AmountBoxes order.
                strQueryClause = "select " + string.Join(",", txtAmounts.Select(ColumnOf)) + " from ct_1120att";
                DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                foreach (UltraMaskedEdit txtAmount in txtAmounts)
                {
                    string strColumn = ColumnOf(txtAmount);
                    // Only row 0 is read. A missing row or column leaves the box at its NullText.
                    txtAmount.Text = dtResData.Rows.Count > 0 && dtResData.Columns.Contains(strColumn)
                        ? BraneNo.InputFieldFmtAmount(dtResData.Rows[0][strColumn].ToString()) : txtAmount.NullText;
                    BraneNo.changeApprIfOverride("ct", "ct_1120att", strColumn, "1001", txtAmount);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                // After this, mblnIsBlockValidation is still cleared below.
                this.Dispose();
            }
            mblnIsBlockValidation = false;
        }

        private void ValidateInputs(string strCheckName)
        {
            // Only the flag is cleared, so no save is stopped by input checks.
            mblnErrFlag = false;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag)
                return;
            BraneNo.gstrRegionName = "DORRELIO1120ATTUpdate";
            try
            {
                // The insert ensures the following update has a row to change.
                if (XMLFormConnect.XMLQuery("select ct_1120attID from ct_1120att").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ct_1120att");
                // Each box's text is written as a quoted value, as in ct_a='text',ct_b='text'.
                strQueryClause = "update ct_1120att set " + string.Join(",", AmountBoxes().Select(t => ColumnOf(t) + "='" + t.Text + "'"));
                XMLFormConnect.XMLQuery(strQueryClause);
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                this.Dispose();
            }
        }

        private void CalculateRefundMeter()
        {
            // The control must sit exactly seven parents below the holder of lblRefundMeterEvent,
            // or this throws. Moving that label is the only effect here.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload runs only when the save raised neither an input error nor an exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            frmMsg.ShowDialog();
            // The dialog sets gblnWarningConfirmInd; only a true value deletes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // With no where clause, every row of ct_1120att is removed.
                XMLFormConnect.XMLQuery("delete from ct_1120att");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>Opens the scratch pad of an amount box whose button tag names its line.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The sender is used when it is a masked edit; otherwise the focused control is used.
            UltraMaskedEdit txtAmount = sender as UltraMaskedEdit ?? this.ActiveControl as UltraMaskedEdit;
            // A box with no tagged right button does nothing.
            if (txtAmount == null || txtAmount.ButtonsRight.Count == 0 || txtAmount.ButtonsRight[0].Tag == null)
                return;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string[] strTag = txtAmount.ButtonsRight[0].Tag.ToString().Split('#');
                // The tag must split into at least five parts, or the indexing throws.
                jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("CT", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
                frmScratchPad.ShowDialog();
                if (frmScratchPad.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The focused control is passed on in place of the menu sender.
            fnScratchPadValue(this.ActiveControl, e);
        }

        private void WelneNo1120ATT_Disposed(object sender, EventArgs e)
        {
            // This also runs after the error paths call Dispose.
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
