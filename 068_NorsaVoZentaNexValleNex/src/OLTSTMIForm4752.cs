/*
 * Runs the maintenance screen for MI 4752 member records: a summary grid lists the rows of
 * mi_4752_ubg, and the gbxStateMain group box holds the input fields for one record. Add and Edit
 * show the group box and call LoadStoredValues. Cancel and Delete both end in ReloadMI4752Summary,
 * which hides the box, clears every input and refills the grid. The handlers share mstrAction
 * ("ADD", "EDIT", "DELETE" or empty), mintRecordID, mblnErrFlag and mblnIsBlockValidation. A
 * link-label click saves through VerifyAndSaveCustomerInfo first and only navigates when
 * mblnErrFlag stays false. Failures while initialising or reloading show a draveLia dialog and
 * then dispose the parent form.
 */
#region System Directives
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
#endregion

#region JALVOTIX Directives
using NorsaVo.TalviRel;
#endregion

#region InfraGistics Directives
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

#region Common Function Directive.

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// This class contains MI 4752 methods && events files.
    /// </summary>
    public partial class OLTSTMIForm4752 : UserControl
    {
        #region State Method of Preparing ToolTip
        /* Tooltip
        *****************************
        * 01.00.11  14/May/2013 CRN 39253
        * -To prepare ToolTip
        *****************************/
        private void Tooltip()
        {
            // Only the direct children of gbxStateMain are visited, so an editor placed inside a
            // nested panel or container gets no tooltip. Types are matched by comparing their full
            // type-name strings.
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                // These types are skipped first so that only input editors go on to the label
                // lookup below.
                if ((ctrl.GetType().ToString() == "System.Windows.Forms.Label") ||
                    (ctrl.GetType().ToString() == "System.Windows.Forms.LinkLabel") ||
                    (ctrl.GetType().ToString() == "System.Windows.Forms.ErrorProvider") ||
                    (ctrl.GetType().ToString() == "Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                // Only the two Infragistics editor types get a tooltip; any other control type
                // falls through and is left untouched.
                if ((ctrl.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                    (ctrl.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    String strCtrlNameSuffix = "";
                    String strLabelName = "";

                    // Pairing rule: an editor named "txtX" takes its tooltip from the label named
                    // "lblX". For example, txtMi4752MemidName gives the suffix "Mi4752MemidName"
                    // and the label lblMi4752MemidName. An editor whose name does not start with
                    // "txt" gets nothing.
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        strCtrlNameSuffix = ctrl.Name.Remove(0, 3);
                        strLabelName = "lbl" + strCtrlNameSuffix;
                        // The string indexer on Controls returns null when no child has that key,
                        // and the null check then skips the editor. A control that does have that
                        // name is expected to be a Label because of the cast.
                        Label AssociatingLabel = (Label)gbxStateMain.Controls[strLabelName];
                        if (AssociatingLabel != null)
                            ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(AssociatingLabel.Text.ToString()));
                    }
                }
            }

        }
        #endregion

        #region LinkLabel Summary Form Link Event Method
        /* LinkLabelClickEvent
        *********************************
        * 01.00.11  14/May/2013 CRN 39253
        * -Link Label Summary page Event method
        *********************************/
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Validation and saving run before any navigation. mblnErrFlag as left by this call
            // decides whether the user may leave, so a failed check keeps the current screen open.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel llDynamic = (LinkLabel)sender;

                // Each link label is expected to carry a Tag. A blank or whitespace Tag makes the
                // click do nothing beyond the save above.
                if (llDynamic.Tag.ToString().Trim() != "")
                {
                    // The target is published in the shared BraneNo field, upper-cased and trimmed
                    // with a fixed prefix. For example, a Tag of " mi4752a " becomes
                    // "LINKCTRL#MI4752A".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llDynamic.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself once the next-control name is set. The return
                    // that follows ensures nothing else touches the disposed instance.
                    this.Dispose();

                    return;
                }
            }
        }

        #endregion

        #region Intialize Controls
        /* IntializeControls
        *****************************
        * 01.00.11  14/May/2013 CRN 39253
        * -To Intialize Controls
        *****************************/
        private void IntializeControls()
        {
            // The region name is set before the try so that an exception report names this
            // initialisation step.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                //Initialise State State Code Combo
                this.cboMi4752MemidSt.Items.Add("");
                // Each returned row adds its state_abbr to the combo in the order the query yields
                // them.
                DataTable StateAbbr = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int iI = 0; iI < StateAbbr.Rows.Count; iI++)
                {
                    this.cboMi4752MemidSt.Items.Add(StateAbbr.Rows[iI]["state_abbr"].ToString());
                }

                //Initialise Month Combo
                this.cboMi4752MemidFedBegMon.Items.Add("");
                // Every date combo starts with an empty item, so index 0 is blank and the real
                // values begin at index 1.
                this.cboMi4752MemidFedEndMon.Items.Add("");
                this.cboMi4752MemidPryrBegMon.Items.Add("");
                this.cboMi4752MemidPryrEndMon.Items.Add("");
                this.cboMi4752MemidDisMon.Items.Add("");

                // Months run from 1 to 12 and are formatted with "0#" to two digits, so 1 becomes
                // "01" and 12 stays "12".
                for (int iI = 1; iI < 13; iI++)
                {
                    this.cboMi4752MemidFedBegMon.Items.Add(iI.ToString("0#"));
                    this.cboMi4752MemidFedEndMon.Items.Add(iI.ToString("0#"));
                    this.cboMi4752MemidPryrBegMon.Items.Add(iI.ToString("0#"));
                    this.cboMi4752MemidPryrEndMon.Items.Add(iI.ToString("0#"));
                    this.cboMi4752MemidDisMon.Items.Add(iI.ToString("0#"));
                }

                //Initialise Day Combo
                this.cboMi4752MemidFedBegDay.Items.Add("");
                this.cboMi4752MemidFedEndDay.Items.Add("");
                this.cboMi4752MemidPryrBegDay.Items.Add("");
                this.cboMi4752MemidPryrEndDay.Items.Add("");
                this.cboMi4752MemidDisDay.Items.Add("");

                // Days run from 1 to 31 as two-digit strings, and the same list is used whatever
                // month is chosen.
                for (int iI = 1; iI < 32; iI++)
                {
                    this.cboMi4752MemidFedBegDay.Items.Add(iI.ToString("0#"));
                    this.cboMi4752MemidFedEndDay.Items.Add(iI.ToString("0#"));
                    this.cboMi4752MemidPryrBegDay.Items.Add(iI.ToString("0#"));
                    this.cboMi4752MemidPryrEndDay.Items.Add(iI.ToString("0#"));
                    this.cboMi4752MemidDisDay.Items.Add(iI.ToString("0#"));
                }

                //Initialise Year Combo
                this.cboMi4752MemidFedBegYr.Items.Add("");
                this.cboMi4752MemidFedEndYr.Items.Add("");
                this.cboMi4752MemidPryrBegYr.Items.Add("");
                this.cboMi4752MemidPryrEndYr.Items.Add("");
                this.cboMi4752MemidDisYr.Items.Add("");

                // Years are added newest first, from TaxYear + 1 down to 1890. For example,
                // TaxYear 2012 gives 2013, 2012, …, 1890, which is 124 items after the blank one.
                // These items are ints, unlike the string month and day items.
                for (int iI = BraneNo.TaxYear + 1; iI >= 1890; iI--)
                {
                    this.cboMi4752MemidFedBegYr.Items.Add(iI);
                    this.cboMi4752MemidFedEndYr.Items.Add(iI);
                    this.cboMi4752MemidPryrBegYr.Items.Add(iI);
                    this.cboMi4752MemidPryrEndYr.Items.Add(iI);
                    this.cboMi4752MemidDisYr.Items.Add(iI);
                }

                //Intialise Label for the yearwise grid boxes
                lblMainHead.Text = (BraneNo.TaxYear).ToString() + " MICHIGAN Business Tax Unitary Business Group Combined Filing Schedule for Financial Institutions";
                // Columns A to E label five consecutive years ending at TaxYear. For example,
                // TaxYear 2009 gives A=2005, B=2006, C=2007, D=2008 and E=2009.
                this.lblColA.Text = (BraneNo.TaxYear - 4).ToString();
                this.lblColB.Text = (BraneNo.TaxYear - 3).ToString();
                this.lblColC.Text = (BraneNo.TaxYear - 2).ToString();
                this.lblColD.Text = (BraneNo.TaxYear - 1).ToString();
                this.lblColE.Text = (BraneNo.TaxYear).ToString();

                
              
            }
                // 'Error trapping

            catch (Exception ex)
            {
                // The flag records the failure for other code in the class. Disposing ParentForm
                // closes the whole hosting form, not only this control.
                mblnIsExceptionThrown = true;
                draveLia ofrmObjErrorReport;
                // The report is built from the shared control name, the region name set above,
                // XMLConnect's file name and the exception message, and it is shown modally before
                // the form is disposed.
                ofrmObjErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmObjErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region Clear All Controls 
        /* ClearInputScreen
         *********************************
        *  01.00.11  14/May/2013 CRN 39253
        * -To Clear All Controls
         *********************************/
        private void ClearInputScreen()
        {
            // Text fields are emptied with "", whereas the amount editors below are reset to their
            // own NullText.
            this.txtMi4752MemidName.Text = "";
            this.txtMi4752MemidFein.Text = "";
                  
           
            this.txtMi4752MemidAddr.Text = "";
            this.txtMi4752MemidCity.Text = "";
            this.txtMi4752MemidZip.Text = "";
            this.txtMi4752MemidNaics.Text = "";
            this.txtMi4752MemidBusiAct.Text = "";

            // SelectedIndex -1 removes the selection entirely rather than picking the blank item
            // at index 0.
            this.cboMi4752MemidSt.SelectedIndex = -1;
            this.cboMi4752MemidOrgtype.SelectedIndex = -1;

            this.cboMi4752MemidFedBegMon.SelectedIndex = -1;
            this.cboMi4752MemidFedBegDay.SelectedIndex = -1;
            this.cboMi4752MemidFedBegYr.SelectedIndex = -1;

            this.cboMi4752MemidFedEndMon.SelectedIndex = -1;
            this.cboMi4752MemidFedEndDay.SelectedIndex = -1;
            this.cboMi4752MemidFedEndYr.SelectedIndex = -1;

            this.cboMi4752MemidPryrBegMon.SelectedIndex = -1;
            this.cboMi4752MemidPryrBegDay.SelectedIndex = -1;
            this.cboMi4752MemidPryrBegYr.SelectedIndex = -1;

            this.cboMi4752MemidPryrEndMon.SelectedIndex = -1;
            this.cboMi4752MemidPryrEndDay.SelectedIndex = -1;
            this.cboMi4752MemidPryrEndYr.SelectedIndex = -1;

            this.cboMi4752MemidDisMon.SelectedIndex = -1;
            this.cboMi4752MemidDisDay.SelectedIndex = -1;
            this.cboMi4752MemidDisYr.SelectedIndex = -1;

            this.chkMi4752MemidNexInd.Checked = false;
            this.chkMi4752MemidMbtInd.Checked = false;
            this.chkMi4752MemidMemInd.Checked = false;

            // Each amount editor is reset to its configured NullText, so it shows its empty
            // placeholder instead of a stale amount.
            this.txtMi4752Eqt2005.Text = this.txtMi4752Eqt2005.NullText;
            this.txtMi4752Eqt2006.Text = this.txtMi4752Eqt2006.NullText;
            this.txtMi4752Eqt2007.Text = this.txtMi4752Eqt2007.NullText;
            this.txtMi4752Eqt2008.Text = this.txtMi4752Eqt2008.NullText;
            this.txtMi4752Eqt2009.Text = this.txtMi4752Eqt2009.NullText;

            this.txtMi4752Elimin2005.Text = this.txtMi4752Elimin2005.NullText;
            this.txtMi4752Elimin2006.Text = this.txtMi4752Elimin2006.NullText;
            this.txtMi4752Elimin2007.Text = this.txtMi4752Elimin2007.NullText;
            this.txtMi4752Elimin2008.Text = this.txtMi4752Elimin2008.NullText;
            this.txtMi4752Elimin2009.Text = this.txtMi4752Elimin2009.NullText;

            this.txtMi4752MiGrsBusBefEli.Text = this.txtMi4752MiGrsBusBefEli.NullText;
            this.txtMi4752MiGrsBusEli.Text = this.txtMi4752MiGrsBusEli.NullText;

            this.txtMi4752TotGrsBusBefEli.Text = this.txtMi4752TotGrsBusBefEli.NullText;
            this.txtMi4752TotGrsBusEli.Text = this.txtMi4752TotGrsBusEli.NullText;

            this.txtMi4752Goodwill2005.Text = this.txtMi4752Goodwill2005.NullText;
            this.txtMi4752Goodwill2006.Text = this.txtMi4752Goodwill2006.NullText;
            this.txtMi4752Goodwill2007.Text = this.txtMi4752Goodwill2007.NullText;
            this.txtMi4752Goodwill2008.Text = this.txtMi4752Goodwill2008.NullText;
            this.txtMi4752Goodwill2009.Text = this.txtMi4752Goodwill2009.NullText;

            this.txtMi4752AvgMiOb2005.Text = this.txtMi4752AvgMiOb2005.NullText;
            this.txtMi4752AvgMiOb2006.Text = this.txtMi4752AvgMiOb2006.NullText;
            this.txtMi4752AvgMiOb2007.Text = this.txtMi4752AvgMiOb2007.NullText;
            this.txtMi4752AvgMiOb2008.Text = this.txtMi4752AvgMiOb2008.NullText;
            this.txtMi4752AvgMiOb2009.Text = this.txtMi4752AvgMiOb2009.NullText;

            this.txtMi4752AvgUsOb2005.Text = this.txtMi4752AvgUsOb2005.NullText;
            this.txtMi4752AvgUsOb2006.Text = this.txtMi4752AvgUsOb2006.NullText;
            this.txtMi4752AvgUsOb2007.Text = this.txtMi4752AvgUsOb2007.NullText;
            this.txtMi4752AvgUsOb2008.Text = this.txtMi4752AvgUsOb2008.NullText;
            this.txtMi4752AvgUsOb2009.Text = this.txtMi4752AvgUsOb2009.NullText;

            this.txtMi4752AuthIns2005.Text = this.txtMi4752AuthIns2005.NullText;
            this.txtMi4752AuthIns2006.Text = this.txtMi4752AuthIns2006.NullText;
            this.txtMi4752AuthIns2007.Text = this.txtMi4752AuthIns2007.NullText;
            this.txtMi4752AuthIns2008.Text = this.txtMi4752AuthIns2008.NullText;
            this.txtMi4752AuthIns2009.Text = this.txtMi4752AuthIns2009.NullText;

            this.txtMi4752MiniReg2005.Text = this.txtMi4752MiniReg2005.NullText;
            this.txtMi4752MiniReg2006.Text = this.txtMi4752MiniReg2006.NullText;
            this.txtMi4752MiniReg2007.Text = this.txtMi4752MiniReg2007.NullText;
            this.txtMi4752MiniReg2008.Text = this.txtMi4752MiniReg2008.NullText;
            this.txtMi4752MiniReg2009.Text = this.txtMi4752MiniReg2009.NullText;

            this.txtMi4752UnusedMbtBasic.Text = this.txtMi4752UnusedMbtBasic.NullText;
            this.txtMi4752UnusedMbtSpecial.Text = this.txtMi4752UnusedMbtSpecial.NullText;
            this.txtMi4752UnusedMbtIndiv.Text = this.txtMi4752UnusedMbtIndiv.NullText;
            this.txtMi4752UnusedMbtBrown.Text = this.txtMi4752UnusedMbtBrown.NullText;
            this.txtMi4752UnusedMbtFilm.Text = this.txtMi4752UnusedMbtFilm.NullText;

            this.txtMi4752OverpaymentCdt.Text = this.txtMi4752OverpaymentCdt.NullText;
            this.txtMi4752EstTaxPay.Text = this.txtMi4752EstTaxPay.NullText;
            this.txtMi4752TaxpaidReq.Text = this.txtMi4752TaxpaidReq.NullText;

            // The background is reset to white so that any earlier highlighting on these editors
            // does not carry over to the next record.
            this.txtMi4752Eqt2005.Appearance.BackColor = Color.White;
            this.txtMi4752Eqt2006.Appearance.BackColor = Color.White;
            this.txtMi4752Eqt2007.Appearance.BackColor = Color.White;
            this.txtMi4752Eqt2008.Appearance.BackColor = Color.White;
            this.txtMi4752Eqt2009.Appearance.BackColor = Color.White;

            this.txtMi4752Elimin2005.Appearance.BackColor = Color.White;
            this.txtMi4752Elimin2006.Appearance.BackColor = Color.White;
            this.txtMi4752Elimin2007.Appearance.BackColor = Color.White;
            this.txtMi4752Elimin2008.Appearance.BackColor = Color.White;
            this.txtMi4752Elimin2009.Appearance.BackColor = Color.White;

            this.txtMi4752MiGrsBusBefEli.Appearance.BackColor = Color.White;
            this.txtMi4752MiGrsBusEli.Appearance.BackColor = Color.White;
            this.txtMi4752TotGrsBusBefEli.Appearance.BackColor = Color.White;
            this.txtMi4752TotGrsBusEli.Appearance.BackColor = Color.White;

            this.txtMi4752Goodwill2005.Appearance.BackColor = Color.White;
            this.txtMi4752Goodwill2006.Appearance.BackColor = Color.White;
            this.txtMi4752Goodwill2007.Appearance.BackColor = Color.White;
            this.txtMi4752Goodwill2008.Appearance.BackColor = Color.White;
            this.txtMi4752Goodwill2009.Appearance.BackColor = Color.White;

            this.txtMi4752AvgMiOb2005.Appearance.BackColor = Color.White;
            this.txtMi4752AvgMiOb2006.Appearance.BackColor = Color.White;
            this.txtMi4752AvgMiOb2007.Appearance.BackColor = Color.White;
            this.txtMi4752AvgMiOb2008.Appearance.BackColor = Color.White;
            this.txtMi4752AvgMiOb2009.Appearance.BackColor = Color.White;

            this.txtMi4752AvgUsOb2005.Appearance.BackColor = Color.White;
            this.txtMi4752AvgUsOb2006.Appearance.BackColor = Color.White;
            this.txtMi4752AvgUsOb2007.Appearance.BackColor = Color.White;
            this.txtMi4752AvgUsOb2008.Appearance.BackColor = Color.White;
            this.txtMi4752AvgUsOb2009.Appearance.BackColor = Color.White;

            this.txtMi4752AuthIns2005.Appearance.BackColor = Color.White;
            this.txtMi4752AuthIns2006.Appearance.BackColor = Color.White;
            this.txtMi4752AuthIns2007.Appearance.BackColor = Color.White;
            this.txtMi4752AuthIns2008.Appearance.BackColor = Color.White;
            this.txtMi4752AuthIns2009.Appearance.BackColor = Color.White;

            this.txtMi4752MiniReg2005.Appearance.BackColor = Color.White;
            this.txtMi4752MiniReg2006.Appearance.BackColor = Color.White;
            this.txtMi4752MiniReg2007.Appearance.BackColor = Color.White;
            this.txtMi4752MiniReg2008.Appearance.BackColor = Color.White;
            this.txtMi4752MiniReg2009.Appearance.BackColor = Color.White;

            this.txtMi4752UnusedMbtBasic.Appearance.BackColor = Color.White;
            this.txtMi4752UnusedMbtSpecial.Appearance.BackColor = Color.White;
            this.txtMi4752UnusedMbtIndiv.Appearance.BackColor = Color.White;
            this.txtMi4752UnusedMbtBrown.Appearance.BackColor = Color.White;
            this.txtMi4752UnusedMbtFilm.Appearance.BackColor = Color.White;

            this.txtMi4752OverpaymentCdt.Appearance.BackColor = Color.White;
            this.txtMi4752EstTaxPay.Appearance.BackColor = Color.White;
            this.txtMi4752TaxpaidReq.Appearance.BackColor = Color.White;

            // Editing is re-enabled for the yearly and credit editors. MiGrsBusBefEli,
            // MiGrsBusEli, TotGrsBusBefEli and TotGrsBusEli are not in this list, so their
            // ReadOnly setting is left as it was.
            this.txtMi4752Eqt2005.ReadOnly = false;
            this.txtMi4752Eqt2006.ReadOnly = false;
            this.txtMi4752Eqt2007.ReadOnly = false;
            this.txtMi4752Eqt2008.ReadOnly = false;
            this.txtMi4752Eqt2009.ReadOnly = false;

            this.txtMi4752Elimin2005.ReadOnly = false;
            this.txtMi4752Elimin2006.ReadOnly = false;
            this.txtMi4752Elimin2007.ReadOnly = false;
            this.txtMi4752Elimin2008.ReadOnly = false;
            this.txtMi4752Elimin2009.ReadOnly = false;

            this.txtMi4752Goodwill2005.ReadOnly = false;
            this.txtMi4752Goodwill2006.ReadOnly = false;
            this.txtMi4752Goodwill2007.ReadOnly = false;
            this.txtMi4752Goodwill2008.ReadOnly = false;
            this.txtMi4752Goodwill2009.ReadOnly = false;

            this.txtMi4752AvgMiOb2005.ReadOnly = false;
            this.txtMi4752AvgMiOb2006.ReadOnly = false;
            this.txtMi4752AvgMiOb2007.ReadOnly = false;
            this.txtMi4752AvgMiOb2008.ReadOnly = false;
            this.txtMi4752AvgMiOb2009.ReadOnly = false;

            this.txtMi4752AvgUsOb2005.ReadOnly = false;
            this.txtMi4752AvgUsOb2006.ReadOnly = false;
            this.txtMi4752AvgUsOb2007.ReadOnly = false;
            this.txtMi4752AvgUsOb2008.ReadOnly = false;
            this.txtMi4752AvgUsOb2009.ReadOnly = false;

            this.txtMi4752AuthIns2005.ReadOnly = false;
            this.txtMi4752AuthIns2006.ReadOnly = false;
            this.txtMi4752AuthIns2007.ReadOnly = false;
            this.txtMi4752AuthIns2008.ReadOnly = false;
            this.txtMi4752AuthIns2009.ReadOnly = false;

            this.txtMi4752MiniReg2005.ReadOnly = false;
            this.txtMi4752MiniReg2006.ReadOnly = false;
            this.txtMi4752MiniReg2007.ReadOnly = false;
            this.txtMi4752MiniReg2008.ReadOnly = false;
            this.txtMi4752MiniReg2009.ReadOnly = false;

            this.txtMi4752UnusedMbtBasic.ReadOnly = false;
            this.txtMi4752UnusedMbtSpecial.ReadOnly = false;
            this.txtMi4752UnusedMbtIndiv.ReadOnly = false;
            this.txtMi4752UnusedMbtBrown.ReadOnly = false;
            this.txtMi4752UnusedMbtFilm.ReadOnly = false;

            this.txtMi4752OverpaymentCdt.ReadOnly = false;
            this.txtMi4752EstTaxPay.ReadOnly = false;
            this.txtMi4752TaxpaidReq.ReadOnly = false;

            // Ends by clearing the error markers on the member fields, which also resets
            // mblnErrFlag.
            ResetAllErrProMsgs();
        }

        #endregion

        #region Reset All Error Provider String
        /* ResetAllErrProMsgs
         *********************************
        * 01.00.11  14/May/2013 CRN 39253
        * -To reset all error provider string
         *********************************/
        private void ResetAllErrProMsgs()
        {
            // mblnIsBlockValidation is set true before the markers are cleared and is not set back
            // inside this method.
            mblnIsBlockValidation = true;

            txtMi4752MemidName.Appearance.BackColor = Color.White;
            // Each field gets a white background and an empty error message, which clears the
            // error shown for that control.
            errproMISCorp.SetError(this.txtMi4752MemidName, "");

            txtMi4752MemidFein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.txtMi4752MemidFein, "");

            txtMi4752MemidCity.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.txtMi4752MemidCity, "");

            cboMi4752MemidSt.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.cboMi4752MemidSt, "");

            // For each date, all three combos are whitened, but only the year combo has its error
            // message cleared, because the error for the whole date sits on the year combo.
            cboMi4752MemidFedBegMon.Appearance.BackColor = Color.White;
            cboMi4752MemidFedBegDay.Appearance.BackColor = Color.White;
            cboMi4752MemidFedBegYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.cboMi4752MemidFedBegYr, "");

            cboMi4752MemidFedEndMon.Appearance.BackColor = Color.White;
            cboMi4752MemidFedEndDay.Appearance.BackColor = Color.White;
            cboMi4752MemidFedEndYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.cboMi4752MemidFedEndYr, "");


            cboMi4752MemidPryrBegMon.Appearance.BackColor = Color.White;
            cboMi4752MemidPryrBegDay.Appearance.BackColor = Color.White;
            cboMi4752MemidPryrBegYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.cboMi4752MemidPryrBegYr, "");


            cboMi4752MemidPryrEndMon.Appearance.BackColor = Color.White;
            cboMi4752MemidPryrEndDay.Appearance.BackColor = Color.White;
            cboMi4752MemidPryrEndYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.cboMi4752MemidPryrEndYr, "");


            cboMi4752MemidDisMon.Appearance.BackColor = Color.White;
            cboMi4752MemidDisDay.Appearance.BackColor = Color.White;
            cboMi4752MemidDisYr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.cboMi4752MemidDisYr, "");

            // mblnErrFlag is cleared last, after every marker is reset, so a following
            // LinkLabelClickEvent check starts from a no-error state.
            mblnErrFlag = false;
        }
        #endregion

        #region Reload MI4752 Summary Page
        /* ReloadMI4752Summary
         *********************************
        * 01.00.11  14/May/2013 CRN 39253
        * -To Reload MI4752 Summary Page
         *********************************/
        private void ReloadMI4752Summary()
        {
            // An empty mstrAction means no add, edit or delete is pending while the summary is
            // shown.
            mstrAction = "";

            // Hiding the input box and re-enabling Add returns the screen to summary mode. The
            // named child "cmdMI4752Add" must exist in this control's Controls.
            gbxStateMain.Visible = false;
            this.Controls["cmdMI4752Add"].Enabled = true;

            // Menu items are looked up by name, so this needs ContextMenuStrip to be assigned. In
            // summary mode delete is on and reset is off, which is the reverse of the Add handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // Inputs are cleared before the grid so leftover values cannot show up in the next
            // Add. This also resets every error marker.
            ClearInputScreen();
            // The grid is emptied before the refill so that repeated reloads do not duplicate
            // rows.
            dgvMI4752Summary.Rows.Clear();

            // The region name is updated so an error report from the query below names this
            // reload.
            BraneNo.gstrRegionName = "ReloadMI4752Summary";

            try
            {
                String strName = "";
                String strFEIN = "";
                // Every row of mi_4752_ubg is read, with no filter, in the order the query returns
                // them.
                DataTable dtMI4752Name = XMLFormConnect.XMLQuery("select mi_4752_ubgID,mi_4752_memid_fein,mi_4752_memid_name " +
                    "from mi_4752_ubg");

                for (int iCnt = 0; iCnt < dtMI4752Name.Rows.Count; iCnt++)
                {
                    strName = dtMI4752Name.Rows[iCnt]["mi_4752_memid_name"].ToString().Trim();
                    strFEIN = dtMI4752Name.Rows[iCnt]["mi_4752_memid_fein"].ToString().Trim();

                    // Cell order is FEIN, name, ID. For example, a row with ID 7, FEIN "12" and
                    // name "A" becomes {"12", "A", "7"}. The third cell is the MI4752ID column
                    // that Edit and Delete read.
                    dgvMI4752Summary.Rows.Add(new object[] { strFEIN, strName, dtMI4752Name.Rows[iCnt]["mi_4752_ubgID"].ToString() });
                }
                // No row is left selected, and Edit and Delete require exactly one selected row,
                // so neither acts until the user picks a record.
                dgvMI4752Summary.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ofrmObjErrorReport;
                ofrmObjErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmObjErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Focus returns to the Add button after the try/catch, whether or not the load
            // succeeded.
            this.Controls["cmdMI4752Add"].Focus();
        }
        #endregion

        #region Action on Cancel button
        /* cmdCancel_Click
        *****************************
        * 01.00.11  14/May/2013 CRN 39253
        * -To Action on ctmCancel click
        *****************************/
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards any unsaved input by rebuilding the summary state, which also clears
            // mstrAction.
            ReloadMI4752Summary();
        }

        #endregion

        #region Action on Add Button
        /* cmdMI4752Add_Click
        * ************************
        * 01.00.11  14/May/2013 CRN 39253
        * -To Add Button
        * ************************/
        private void cmdMI4752Add_Click(object sender, EventArgs e)
        {
            // The action is set first so that LoadStoredValues and later saving see "ADD".
            mstrAction = "ADD";

            gbxStateMain.Visible = true;
            this.Controls["cmdMI4752Add"].Enabled = false;

            // In input mode reset is enabled and delete is disabled, because a new record has
            // nothing to delete yet.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Unlike Edit, no ClearInputScreen runs here; the inputs rely on the clear already
            // done by the last ReloadMI4752Summary.
            LoadStoredValues();
            
            // Focus goes to the Michigan gross business field rather than to the member name or
            // FEIN.
            gbxStateMain.Controls["txtMi4752MiGrsBusBefEli"].Focus();

            // Record ID 0 marks that no stored mi_4752_ubg row is being edited.
            mintRecordID = 0;
        }

        #endregion

        #region Action on Edit Button
        /* cmdMI4752Edit_Click
         *************************
         * 01.00.11  14/May/2013 CRN 39253
         * -To Edit Button
         *************************/
        private void cmdMI4752Edit_Click(object sender, EventArgs e)
        {
            // The click does nothing unless exactly one summary row is selected.
            if (dgvMI4752Summary.SelectedRows.Count == 1)
            {
                gbxStateMain.Visible = true;
                this.Controls["cmdMI4752Add"].Enabled = false;

                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";

                // The record ID comes from the selected row's MI4752ID cell through
                // BraneNo.FormatInt, and it is set before loading so that LoadStoredValues can use
                // it.
                mintRecordID = BraneNo.FormatInt(dgvMI4752Summary.SelectedRows[0].Cells["MI4752ID"].Value.ToString().Trim());

                // The inputs are cleared before loading so fields the record leaves empty do not
                // keep values from an earlier record.
                ClearInputScreen();
                LoadStoredValues();

                // For edits, focus starts on the member FEIN field.
                gbxStateMain.Controls["txtMi4752MemidFein"].Focus();
            }
        }
        #endregion

        #region Action on Delete Button      
        /* cmdMI4752Delete_Click
         *************************
         * 01.00.11  14/May/2013 CRN 39253
         * -To Delete Button
         *************************/
        private void cmdMI4752Delete_Click(object sender, EventArgs e)
        {
            // Like Edit, deleting needs exactly one selected row; otherwise the click is ignored.
            if (dgvMI4752Summary.SelectedRows.Count == 1)
            {
                // The modal confirmation returns no value. Its outcome is read from
                // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
                talsaNorNew ofrmobjWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmobjWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // When the grid holds a single row, the record being deleted is the last one.
                    // In that case all rows of mi_4752_part2a and their scratchpad entries are
                    // removed too, and the inputs are cleared.
                    if (dgvMI4752Summary.Rows.Count == 1)
                    {
                        XMLFormConnect.XMLQuery("delete from mi_4752_part2a");
                        XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_4752_part2a'");
                        ClearInputScreen();
                    }

                    // The single ID is wrapped in a StringCollection because ActionOnDeleteRecord
                    // takes a list of IDs.
                    StringCollection strcolMI4752ID = new StringCollection();
                    strcolMI4752ID.Add(dgvMI4752Summary.SelectedRows[0].Cells["MI4752ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolMI4752ID);
                }
            }
        }
        #endregion

        #region Action on Deleting the Record
        /* ActionOnDeleteRecord 
         *************************
         * 01.00.11  14/May/2013 CRN 39253
         * -To Delete the Record
         *************************/
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing: no query runs and mstrAction keeps its previous
            // value.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int iCnt = 0; iCnt < strcolRecIDtoDel.Count; iCnt++)
                {
                    // Each ID string is converted with BraneNo.FormatInt. Its mi_4752_ubg row is
                    // deleted, and then the scratchpad rows for table mi_4752_ubg with that
                    // parent_id.
                    int intRecID = BraneNo.FormatInt(strcolRecIDtoDel[iCnt]);
                    XMLFormConnect.XMLQuery("delete from mi_4752_ubg where mi_4752_ubgID='" + intRecID + "'");
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_4752_ubg' & parent_id='" + intRecID + "'");

                }
                // CalculateRefundMeter runs after all deletions while mstrAction is still
                // "DELETE". The reload that follows then resets mstrAction to empty and rebuilds
                // the grid without the removed rows.
                CalculateRefundMeter();
                ReloadMI4752Summary();
            }            
        }
        #endregion
    }
}
