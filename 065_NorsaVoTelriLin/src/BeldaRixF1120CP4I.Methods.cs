/*
 * Loads the Schedule J, Schedule K and incorporation-date values of Form 1120-C page 4 into its
 * controls, and keeps the page's check-box groups consistent as they change. LoadStoredValues
 * reads three tables through XMLFormConnect with mblnBlockValueChange raised, so the
 * CheckedChanged handlers, which go through CheckOne and fnCheckYesNo1, ignore its own
 * assignments; afterwards it sets the enabled state of the dependent fields itself. The statement
 * and override handlers save the page first and open their dialog only when the save leaves
 * mblnErrFlag clear. When any dialog asks for a calculation, CalculateRefundMeter runs and then
 * LoadStoredValues reloads the page. The multi-override dialog can instead send navigation
 * elsewhere and dispose the page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// The load and handlers of Form 1120-C page 4 (Schedule J part I and Schedule K), as Form
    /// 1120 pages 3 and 4 hold theirs: it shows what its save keeps in ccorp_schJ, ccorp_schK and
    /// ccorp_label, and the Schedule J lines the calculation writes.
    /// </summary>
    public partial class BeldaRixF1120CP4I
    {
        /// <summary>The Schedule J lines of the page, each shown from its ccorp_schJ column.</summary>
        private Control[] SchJLines()
        {
            // Each call builds a new array, and LoadStoredValues passes it both to Columns for the
            // query and to Load for the row, so a line added here is both selected and shown.
            return new Control[] { txtIncTaxF8621, txtSchjIncTaxF8621, txtTaxAdjFrm8978, txtSchjIncTax, txtSchjBaseEroMinTaxElrevan, txtCorpAltMinTaxElrevan, txtAddAltrminIncTax,
                txtFrgnTaxCredit, txtCdtsFrm57358834, txtGenBusiCdtElrevan, txtCdtPryrMinTax, txtSchjTotalCdts, txtSchjSubLn4Ln6, txtOthTaxFrmF4255, txtOthTaxFrmF8611,
                txtOthTaxFrmF8902, txtElrevanFrm4255Colq, txtOthTaxTotElrevanFrmStmt, txtSchjOtherTaxTotElrevan, txtOthChapter1Tax, txtTotTaxBfrDefTax, txtDefTaxUndisEarning,
                txtDefLifoRecapTax, txtSchjTotalTax };
        }

        private void LoadStoredValues()
        {
            // The flag is read through the base type's name, so the page stays out of user-input
            // mode until the last step of the load.
            NorriLor.isUserInputMode = false;
            mblnBlockValueChange = true;
            // The bond credit is selected apart from the SchJLines columns because its box is not
            // in that list and is filled with an amount format of its own.
            DataTable dtSchJ = XMLFormConnect.XMLQuery("select bond_cdts_frm_f8912," + JALVOTIXFedRecordBinding.Columns(SchJLines()) + " from ccorp_schJ");
            // Only the first row is used, and an empty table leaves the Schedule J boxes showing
            // what they already held.
            if (dtSchJ.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtSchJ.Rows[0], SchJLines());
                txtBondCdtsElrevan.Text = BraneNo.InputFieldFmtAmount(dtSchJ.Rows[0]["bond_cdts_frm_f8912"].ToString());
            }
            DataTable dtSchK = XMLFormConnect.XMLQuery("select schk_cash_ind,schk_accrual_ind,schk_other_ind,oth_acc_mthd_desc,f1120c_schk_book_ind,f1120c_schk_tax_ind,f1120c_schk_other_ind,"
                + "schk_busi_activity_code,schk_busi_activity_name,schk_busi_pdct_service,corp_subsidiary_ind,parent_comp_name,parent_comp_ein,f1120c_parent_own_percent,"
                + "f1120c_parent_tax_income,oth_acc_mthd_patron_desc from ccorp_schK");
            if (dtSchK.Rows.Count > 0)
            {
                DataRow drSchK = dtSchK.Rows[0];
                // A stored "1" checks a box, and any other value, null included, leaves it
                // unchecked.
                chkSchkCashInd.Checked = drSchK["schk_cash_ind"].ToString() == "1";
                chkSchkAccrualInd.Checked = drSchK["schk_accrual_ind"].ToString() == "1";
                chkSchkOtherInd.Checked = drSchK["schk_other_ind"].ToString() == "1";
                txtOthAccMthdDesc.Text = drSchK["oth_acc_mthd_desc"].ToString();
                chkF1120CSchkBookInd.Checked = drSchK["f1120c_schk_book_ind"].ToString() == "1";
                chkF1120CSchkTaxInd.Checked = drSchK["f1120c_schk_tax_ind"].ToString() == "1";
                chkF1120CSchkOtherInd.Checked = drSchK["f1120c_schk_other_ind"].ToString() == "1";
                txtSchkBusiActivityCode.Text = drSchK["schk_busi_activity_code"].ToString();
                txtSchkBusiActivityName.Text = drSchK["schk_busi_activity_name"].ToString();
                txtSchkBusiPdctService.Text = drSchK["schk_busi_pdct_service"].ToString();
                // "1" checks Yes and "0" checks No, so any other stored value leaves both boxes of
                // the question unchecked.
                chkCorpSubsidiaryIndYes.Checked = drSchK["corp_subsidiary_ind"].ToString() == "1";
                chkCorpSubsidiaryIndNo.Checked = drSchK["corp_subsidiary_ind"].ToString() == "0";
                txtParentCompName.Text = drSchK["parent_comp_name"].ToString();
                txtParentCompEin.Text = drSchK["parent_comp_ein"].ToString();
                txtF1120CParentOwnPercent.Text = drSchK["f1120c_parent_own_percent"].ToString();
                // The parent's taxable income is formatted as an amount, while the ownership
                // percent and the text fields are shown as stored.
                txtF1120CParentTaxIncome.Text = BraneNo.InputFieldFmtAmount(drSchK["f1120c_parent_tax_income"].ToString());
                txtOthAccMthdPatronDesc.Text = drSchK["oth_acc_mthd_patron_desc"].ToString();
            }
            DataTable dtLabel = XMLFormConnect.XMLQuery("select incorp_year,incorp_date,incorp_month from ccorp_label");
            if (dtLabel.Rows.Count > 0)
            {
                cboIncorpYear.Value = dtLabel.Rows[0]["incorp_year"].ToString();
                cboIncorpMonth.Value = dtLabel.Rows[0]["incorp_month"].ToString();
                cboIncorpDate.Value = dtLabel.Rows[0]["incorp_date"].ToString();
            }
            // Every Checked assignment above reached CheckOne while the flag was set, so CheckOne
            // returned early and changed no Enabled state; the next lines set those states from
            // the loaded boxes.
            mblnBlockValueChange = false;
            txtOthAccMthdDesc.Enabled = chkSchkOtherInd.Checked;
            txtOthAccMthdPatronDesc.Enabled = chkF1120CSchkOtherInd.Checked;
            // Running the Yes/No handler for the Yes box enables the parent name and EIN only when
            // Yes was loaded, and with the flag now lowered and Yes checked it also clears No.
            fnCheckYesNo1(chkCorpSubsidiaryIndYes, EventArgs.Empty);
            NorriLor.isUserInputMode = true;
        }

        /// <summary>One box of an exclusive set checked clears the others; a description opens with its "other" box.</summary>
        private void CheckOne(CheckBox chkChecked, CheckBox[] chkSet, Control txtOtherDesc, CheckBox chkOther)
        {
            // Clearing the other boxes raises their CheckedChanged handlers, which call back into
            // this method; the flag stops that nesting as well as any reaction during a load.
            if (mblnBlockValueChange) { return; }
            mblnBlockValueChange = true;
            // Only a check clears the others. Unchecking leaves the set alone, so with Cash
            // checked, checking Accrual clears Cash, and unchecking Accrual then leaves no box
            // checked.
            if (chkChecked.Checked)
            {
                foreach (CheckBox chkBox in chkSet)
                {
                    if (chkBox != chkChecked) { chkBox.Checked = false; }
                }
            }
            // This runs on both checking and unchecking, so clearing the "other" box, directly or
            // through another box, disables its description.
            txtOtherDesc.Enabled = chkOther.Checked;
            mblnBlockValueChange = false;
        }

        /// <summary>
        /// The Cash, Accrual and Other handlers share one set, which is tied to the
        /// accounting-method description.
        /// </summary>
        private void chkSchkCashInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOne(chkSchkCashInd, new[] { chkSchkCashInd, chkSchkAccrualInd, chkSchkOtherInd }, txtOthAccMthdDesc, chkSchkOtherInd);
        }

        private void chkSchkAccrualInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOne(chkSchkAccrualInd, new[] { chkSchkCashInd, chkSchkAccrualInd, chkSchkOtherInd }, txtOthAccMthdDesc, chkSchkOtherInd);
        }

        private void chkSchkOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOne(chkSchkOtherInd, new[] { chkSchkCashInd, chkSchkAccrualInd, chkSchkOtherInd }, txtOthAccMthdDesc, chkSchkOtherInd);
        }

        /// <summary>
        /// The Book, Tax and Other handlers form a second set, which is tied to the patronage
        /// description box.
        /// </summary>
        private void chkF1120CSchkBookInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOne(chkF1120CSchkBookInd, new[] { chkF1120CSchkBookInd, chkF1120CSchkTaxInd, chkF1120CSchkOtherInd }, txtOthAccMthdPatronDesc, chkF1120CSchkOtherInd);
        }

        private void chkF1120CSchkTaxInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOne(chkF1120CSchkTaxInd, new[] { chkF1120CSchkBookInd, chkF1120CSchkTaxInd, chkF1120CSchkOtherInd }, txtOthAccMthdPatronDesc, chkF1120CSchkOtherInd);
        }

        private void chkF1120CSchkOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            CheckOne(chkF1120CSchkOtherInd, new[] { chkF1120CSchkBookInd, chkF1120CSchkTaxInd, chkF1120CSchkOtherInd }, txtOthAccMthdPatronDesc, chkF1120CSchkOtherInd);
        }

        /// <summary>Yes or No of the subsidiary question; its parent company is entered for Yes.</summary>
        private void fnCheckYesNo1(object sender, EventArgs e)
        {
            // Only a box that becomes checked clears its partner, and unchecking either one leaves
            // both unchecked; the cast requires the sender to be a CheckBox.
            if (!mblnBlockValueChange && ((CheckBox)sender).Checked)
            {
                mblnBlockValueChange = true;
                (sender == chkCorpSubsidiaryIndYes ? chkCorpSubsidiaryIndNo : chkCorpSubsidiaryIndYes).Checked = false;
                mblnBlockValueChange = false;
            }
            // Both parent fields follow the Yes box alone, so No or no answer disables them.
            txtParentCompName.Enabled = chkCorpSubsidiaryIndYes.Checked;
            txtParentCompEin.Enabled = chkCorpSubsidiaryIndYes.Checked;
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog opens with the current code.
            jalriFenBusinessCodeInfo frmCodes = new jalriFenBusinessCodeInfo(txtSchkBusiActivityCode.Text);
            frmCodes.ShowDialog();
            // When the dialog returns no code, all three fields keep their values.
            if (frmCodes.SelectCode.ToString() != "")
            {
                txtSchkBusiActivityCode.Text = frmCodes.SelectCode;
                // The dialog's text stores commas as "[:COMMA:]", which is turned back into ","
                // here.
                txtSchkBusiPdctService.Text = frmCodes.SelectBusiActivity.Replace("[:COMMA:]", ",");
                txtSchkBusiActivityName.Text = frmCodes.SelectMainBusi.Replace("[:COMMA:]", ",");
            }
        }

        /// <summary>The statement of other credits (line 5z) or of other taxes, as Form 1120 page 3 keeps its other taxes.</summary>
        private void OpenStatement(object sender)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Both statement links lead here, so the link's Tag alone selects which statement
                // the dialog opens.
                frmBeldaRixMultipleEntry frmStatement = new frmBeldaRixMultipleEntry(((LinkLabel)sender).Tag.ToString(), "1120-C Page 4", "1001");
                frmStatement.ShowDialog();
                if (frmStatement.gblnNeedToCallCalculation)
                {
                    // As in each dialog handler here, CalculateRefundMeter runs before
                    // LoadStoredValues, so the reload follows it.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void llbl5zOtherTaxCdt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenStatement(sender);
        }

        private void llblOthTaxTotElrevanFrmStmt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenStatement(sender);
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The button Tag must hold at least five '#'-separated parts, taken in order. For
                // example, "1120H#Elective payment election
                // amount#f1120h_return#f1120h_electiv_pay_elrevan#1001" gives the form, caption,
                // table, column and "1001"; a Tag with fewer parts throws
                // IndexOutOfRangeException.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                jalriFenFedOverride frmOverride = new jalriFenFedOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
                frmOverride.ShowDialog();
                if (frmOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>The credits of Forms 8834 and 5735 that line 5b totals, each open to an override.</summary>
        private void CallFedMultiEntryOverride(string strTagVal)
        {
            // This dialog opens without the save that precedes the statement and single-override
            // dialogs.
            jalriFenFedMultiOverride frmOverride = new jalriFenFedMultiOverride("Form 1120-C", "SCHEDULE J LINE 5b - CREDIT FROM FORM 8834 AND FORM 5735", GatherMultiOverRideInfo(strTagVal));
            frmOverride.ShowDialog();
            // A navigation request outranks a calculation. The next control is named "LINKCTRL#"
            // plus the chosen tag, and the page is disposed without any reload.
            if (frmOverride.gblnNeedToChangeFlowNav)
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmOverride.gstrTagValue;
                this.Dispose();
            }
            else if (frmOverride.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The table always has these ten string columns, and only the tag "CDTFRM8834AND5735" adds
        /// rows; any other tag returns it with no rows.
        /// </summary>
        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            DataTable dtblRelatedFormNav = new DataTable("MultiOverRide");
            foreach (string strColumn in new[] { "description", "Tag", "tableName", "fieldName", "parentID", "overridedInd", "UseAsLabelInd", "DirectUseInd", "currentVal", "InputTypeInd" })
            {
                dtblRelatedFormNav.Columns.Add(strColumn);
            }
            if (strTagVal == "CDTFRM8834AND5735")
            {
                // Values follow the column order: description, form tag, table, column, parent ID
                // "1001", then "0" for each flag and for the current value.
                dtblRelatedFormNav.Rows.Add("Qualified Plug-in Electric and Electric Vehicle Credit (Form 8834)", "8834", "ccorp_schJ", "cdts_from_f8834", "1001", "0", "0", "0", "0", "0");
                dtblRelatedFormNav.Rows.Add("American Samoa Economic Development Credit (Form 5735)", "5735", "ccorp_schJ", "cdts_from_f5735", "1001", "0", "0", "0", "0", "0");
            }
            return dtblRelatedFormNav;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            lblSchJHead.Focus();
        }

        private void CalculateRefundMeter()
        {
            // The page has to sit seven containers deep, with a control named
            // "lblRefundMeterEvent" in that ancestor's Controls, or this line throws
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
