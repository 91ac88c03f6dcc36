/*
 * A partial Windows Forms user control declaring the editors for a data-entry panel: custom text
 * boxes for expense, carryover, area and depreciation amounts, Infragistics option sets,
 * checkboxes, and separate year, day and month combo editors. The only behaviour defined here is
 * in three checkbox handlers, which make the three depreciation-related checkboxes act as a set
 * where checking one clears the other two. None of the methods here read or write the four private
 * state fields declared first. The remaining handler and the key-handling methods have empty
 * bodies, so calling them has no effect.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedPublication587Info : UserControl
    {
        /// <summary>
        /// None of the methods below read or write this field or the three after it, so nothing
        /// here sets their values.
        /// </summary>
        private string mstrAction;
        private decimal mdecRecordID;
        private decimal mdecParentRecordID;
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm8829Daycare;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Amount entries use JALVOTIXTxtBox from JALVOTIXTextControl rather than a stock TextBox,
        /// so any input rules or formatting come from that type, not from this control.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrossBusinessInc;
        private System.Windows.Forms.Label lblGrossBusinessInc;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCarryExcesLossOnly;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRentIndir;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRentDirect;
        private System.Windows.Forms.Label lblF8829Rent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepPercentage;
        private System.Windows.Forms.Label lblF8829DepricationPer;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDollar21;
        private System.Windows.Forms.Label lblDollar20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepBasisLand;
        private System.Windows.Forms.Label lblF8829LandValIncl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepSmallAdjValue;
        private System.Windows.Forms.Label lblF8829SmallHomeAdjBasic;
        private System.Windows.Forms.Label lblForm8829Depreciation;
        private System.Windows.Forms.Label lblDollar19;
        private System.Windows.Forms.Label lblDollar18;
        private System.Windows.Forms.Label lblDollar17;
        private System.Windows.Forms.Label lblForm8829ExpAndLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCarryExcessCasualtyDep;
        private System.Windows.Forms.Label lblF8829CryExcCasualtyLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExcessCasulatyLoss;
        private System.Windows.Forms.Label lblF8829ExcCasualtyLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCarryoverExpPrioryr;
        private System.Windows.Forms.Label lblF8829CarryOverOperExp;
        private System.Windows.Forms.Label lblForm8829ExpDirect;
        private System.Windows.Forms.Label lblDollar16;
        /// <summary>
        /// Expense amounts are declared in pairs, one box ending in Indir and one ending in Direct
        /// for each expense kind; for example, txtOtherExpensesIndir here pairs with
        /// txtOtherExpensesDirect further down.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherExpensesIndir;
        private System.Windows.Forms.Label lblDollar15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUtilitiesIndir;
        private System.Windows.Forms.Label lblDollar14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRepairsMaintIndir;
        private System.Windows.Forms.Label lblDollar13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInsuranceIndir;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExcessMortIntIndir;
        private System.Windows.Forms.Label lblDollar11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRealEstateTaxIndir;
        private System.Windows.Forms.Label lblDollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMortInterestIndir;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCasualLossIndir;
        private System.Windows.Forms.Label lblVerHr;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherExpensesDirect;
        private System.Windows.Forms.Label lblF8829OthExpDir;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUtilitiesDirect;
        private System.Windows.Forms.Label lblF8829UtilitiesDir;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRepairsMaintDirect;
        private System.Windows.Forms.Label lblF8829RepairMaintanDir;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInsuranceDirect;
        private System.Windows.Forms.Label lblF8829InsuranceDir;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExcessMortIntDirect;
        private System.Windows.Forms.Label lblF8829ExcMontIntDir;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRealEstateTaxDirect;
        private System.Windows.Forms.Label lblF8829RealEstateTaxDir;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMortInterestDirect;
        private System.Windows.Forms.Label lblF8829DeductMortgageDir;
        private System.Windows.Forms.Label lblForm8829ExpIndirect;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblForm8829Exp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCasualLossDirect;
        private System.Windows.Forms.Label lblF8829CasualtyLossDir;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiExpNotFrmHome;
        private System.Windows.Forms.Label lblF8829NetGainLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotalAreaOfHome;
        private System.Windows.Forms.Label lblF8829TotalArea;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUsedAreaForBuss;
        private System.Windows.Forms.Label lblF8829AreaRegExclBusi;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblForm8829Daycare;
        /// <summary>
        /// The WinForms ErrorProvider shows an error icon beside a control once SetError is called
        /// for it with a non-empty message, and it clears the icon when the message is empty.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproAdjustmentSec;
        private System.Windows.Forms.Label lblRealEstateTaxIndir;
        /// <summary>
        /// UltraOptionSet is the Infragistics radio-button group editor, so each of these indicator
        /// fields takes a single choice from a fixed set of options instead of free text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoP587schARealEstInd;
        private System.Windows.Forms.Label lblMortInterestIndir;
        private System.Windows.Forms.CheckBox chkP587SchAHomeMortIndNo;
        private System.Windows.Forms.CheckBox chkP587SchAHomeMortIndYes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBussHomeReportInd;
        private System.Windows.Forms.Label lblF8829DepricationPerInd;
        /// <summary>
        /// This checkbox and the two after it form the exclusive set kept by the handlers below:
        /// checking any one of them clears the other two.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8829ReservePropInd;
        private System.Windows.Forms.CheckBox chkF8829RecoverPerInd;
        private System.Windows.Forms.CheckBox chkF8829DepricationPerInd;
        /// <summary>
        /// The date is entered as three separate parts through the year, day and month combo
        /// editors.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboServiceYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboServiceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboServiceMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblF8829ServiceDate;
        private System.Windows.Forms.Label lblBusiWksMortPreIndir;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusiSchaMortPreInd;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiWksMortPreIndir;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiWksMortPreDir;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExcessRealestTaxIndir;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExcessRealestTaxDirect;
        private System.Windows.Forms.Label lblExcessRealestTax;

        #region WinFormControlEvents

        /// <summary>
        /// The body is empty, so entering the day combo triggers nothing, whichever event this
        /// handler is attached to.
        /// </summary>
        private void cboServiceDay_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
        }
        /// <summary>
        /// When chkF8829DepricationPerInd reads Checked, this clears the recovery and reserve
        /// boxes. When it reads Unchecked, nothing changes, so unticking a box never ticks another
        /// one, and all three boxes may end up unchecked.
        /// </summary>
        private void chkDepreciationPerInd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The handler tests the resulting state rather than toggling anything, so running it
            // again on the same state gives the same outcome.
            if (chkF8829DepricationPerInd.CheckState == CheckState.Checked)
            {
                // Changing CheckState on the other boxes raises their change events. Because they
                // are being set to Unchecked, the Checked test in their own handlers fails, and no
                // further round of clearing follows.
                chkF8829RecoverPerInd.CheckState = CheckState.Unchecked;
                chkF8829ReservePropInd.CheckState = CheckState.Unchecked;
            }
        }

        /// <summary>
        /// This follows the same rule as the handler above, keyed to chkF8829RecoverPerInd. For
        /// example, with the depreciation box ticked, ticking the recovery box unchecks
        /// depreciation and reserve and leaves only recovery ticked.
        /// </summary>
        private void chkRecoveryPerInd_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (chkF8829RecoverPerInd.CheckState == CheckState.Checked)
            {
                // Clearing both other boxes, and not only the one that was ticked before, keeps
                // the rule true whatever earlier state the three boxes were in.
                chkF8829DepricationPerInd.CheckState = CheckState.Unchecked;
                chkF8829ReservePropInd.CheckState = CheckState.Unchecked;
            }
        }

        /// <summary>
        /// This is the third member of the set: a checked reserve box clears the depreciation and
        /// recovery boxes. After any of the three handlers runs on a box that reads Checked,
        /// exactly one box of the set stays checked.
        /// </summary>
        private void chkReserveIndirect_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (chkF8829ReservePropInd.CheckState == CheckState.Checked)
            {
                // Both other boxes are set to Unchecked even if they already are. Setting a
                // CheckState to its current value changes nothing and raises no change event.
                chkF8829DepricationPerInd.CheckState = CheckState.Unchecked;
                chkF8829RecoverPerInd.CheckState = CheckState.Unchecked;
            }
        }

        #endregion WinFormControlEvents

        #region JALVOTIXBase_Overrides

        /// <summary>
        /// This sub must be called whenever the Header is changed.
        /// </summary>
        protected void PropsInitialize()
        {
        }

        #endregion JALVOTIXBase_Overrides

        #region ObroRex_Events

        /// <param name="intKeyAscii"></param>
        protected void controlEnterKeyHandler(ref short intKeyAscii)
        {
        }

        /// <param name="UpDownInd"></param>
        /// <param name="KeyCode"></param>
        public void XTabArrowKeys(int UpDownInd, System.Windows.Forms.Keys KeyCode)
        {
        }
        #endregion ObroRex_Events
    }
}
