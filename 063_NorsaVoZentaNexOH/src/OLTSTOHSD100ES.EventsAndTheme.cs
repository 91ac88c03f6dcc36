/*
 * Wires the control's save, back and help shortcuts, its error reset, theme colours and disposal,
 * and keeps the bank sections consistent with four quarterly amount fields. Leaving any amount
 * field calls YesNoInd, which reads all four amounts into the shared Q1 to Q4 fields, enables or
 * disables the bank-indicator panel and then always calls bankenable. bankenable, also run when
 * the bank indicator changes, enables each quarter's bank panel only while that quarter's amount
 * is above zero. It blanks the routing, account, retype, name, type and IAT fields of any quarter
 * it turns off. Help lists either the file names held in the focused control's Tag or a fixed
 * single-entry list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Data;
using NorsaVo.ZentaNex.OH;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHSD100ES : System.Windows.Forms.UserControl
    {
        #region "Event Handers"
        
        #region General Events

        /// <summary>
        /// This event is invoked during the button ContextMenu event
        /// of JALVOTIXSaveButton and inturn invokes the cmdJALVOTIXSaveandContinue_Click
        /// event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button before calling its handler lets the field being edited
            // raise its Leave event first, so handlers such as YesNoInd update state before the
            // save logic runs, as a real click would.
            this.cmdJALVOTIXSaveandContinue.Focus();

            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The choice depends on the control's Name: a named control supplies its own Tag,
                // and Convert.ToString turns a null Tag into an empty string. Only an unnamed
                // control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty result opens no dialog.
                if (strTag != "")
                {
                    DataTable dtblFAQInfo = new DataTable();
                    dtblFAQInfo.Columns.Add("FileName");

                    // A Tag holding several help file names separated by '#' becomes one row per
                    // name; for example "A#B" yields rows "A" and "B", and "A##B" also adds an
                    // empty row between them.
                    if(strTag.IndexOf('#')!=-1)
                    {
                        string[] str = strTag.Split('#');
                        for (int i = 0; i < str.Length; i++)
                        {
                            dtblFAQInfo.Rows.Add(str[i]);
                        }
                    }
                    else
                        dtblFAQInfo.Rows.Add(strTag);

                    frmHelpShow frmDispHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001012");
                    frmDispHelp = new frmHelpShow("OH", dtblFAQInfo);
                    // ShowDialog is modal, so the handler returns only after the user closes the
                    // help window.
                    frmDispHelp.ShowDialog();
                }
            }
        }

        

        /// <summary>
        /// This event is invoked during the button ContextMenu event
        /// of JALVOTIXBackButton and inturn invokes the cmdJALVOTIXBack_click
        /// event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The back action runs only when BraneNo.canShowBackButton returns true for "OH";
            // otherwise the shortcut does nothing.
            if (BraneNo.canShowBackButton("OH"))
            {
                // The control is found by name, so renaming cmdJALVOTIXBack would make the lookup
                // return null and the Focus call fail.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion

        #endregion
       
        #region "User Defined Functions"

        /// <summary>
        /// Clears the error flag and returns all twelve month, day and year combos of the four
        /// quarters to a white background with empty error-provider text, which removes their error
        /// icons, so no marks from an earlier pass remain.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.cboOhEsMon1qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsMon1qtr, "");
            this.cboOhEsDay1qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsDay1qtr, "");
            this.cboOhEsYear1qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsYear1qtr, "");
            this.cboOhEsMon2qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsMon2qtr, "");
            this.cboOhEsDay2qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsDay2qtr, "");
            this.cboOhEsYear2qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsYear2qtr, "");
            this.cboOhEsMon3qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsMon3qtr, "");
            this.cboOhEsDay3qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsDay3qtr, "");
            this.cboOhEsYear3qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsYear3qtr, "");
            this.cboOhEsMon4qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsMon4qtr, "");
            this.cboOhEsDay4qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsDay4qtr, "");
            this.cboOhEsYear4qtr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTOH.SetError(this.cboOhEsYear4qtr, "");
        }

        /// <summary>
        /// This function is used to open the cmdHelp_Click event
        /// which will navigate user to FAQ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the help dialog with the fixed list from getAllFAQInfo, passing the same
            // identifier as the third argument.
            frmHelpShow frmDispHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001012");
            frmDispHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a fresh one-column table on each call whose single FileName row is "1001012", the
        /// same value cmdHelp_Click passes alongside it.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("1001012");
            return dtblFAQInfo;
        }

        /// <summary>
        /// This method positions the refund meter for OH
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain and moves the control named
            // lblRefundMeterEvent to a fixed point. If any of those parents is missing or no
            // control with that name exists there, this line throws NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #endregion

        /// <summary>
        /// This function is used to apply themes
        /// </summary>
        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolours the save button gradient and the heading
            // and quarter labels with PribeNia.FromArgb_88_18_80; under the default theme the
            // designer colours are left untouched.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.labelJan.ForeColor = PribeNia.FromArgb_88_18_80;
                this.labelSept.ForeColor = PribeNia.FromArgb_88_18_80;
                this.labelJune.ForeColor = PribeNia.FromArgb_88_18_80;
                this.labelApril.ForeColor = PribeNia.FromArgb_88_18_80;
               
            }
        }
        /// <summary>
        /// Each quarter's amount field re-runs YesNoInd on Leave, so the bank panels follow every
        /// edit once focus moves away.
        /// </summary>
        private void txtOhEsElrevan1qtr_Leave(object sender, EventArgs e)
        {
            YesNoInd();

        }

        private void txtOhEsElrevan2qtr_Leave(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtOhEsElrevan3qtr_Leave(object sender, EventArgs e)
        {
            YesNoInd();
        }

        /// <summary>
        /// Any change of the bank indicator reapplies the per-quarter panel rules.
        /// </summary>
        private void rdoOhSd100esBankInd_ValueChanged(object sender, EventArgs e)
        {
            bankenable();
        }

        private void txtOhEsElrevan4qtr_Leave(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void YesNoInd()
        {
            Q1 = BraneNo.FormatDouble(txtOhEsElrevan1qtr.JALVOTIXText);
            Q2 = BraneNo.FormatDouble(txtOhEsElrevan2qtr.JALVOTIXText);
            Q3 = BraneNo.FormatDouble(txtOhEsElrevan3qtr.JALVOTIXText);
            Q4 = BraneNo.FormatDouble(txtOhEsElrevan4qtr.JALVOTIXText);
            
            // && binds tighter than ||, so Q5 counts only when rdoOhEsInd has its first option
            // selected. Q5 is not assigned in this method and holds whatever was stored before.
            // For example, all four quarters at 0 with that option selected and Q5 = 50 enables
            // the panel, while the same amounts with another option selected disable it.
            if (Q1 > 0 || Q2 > 0 || Q3 > 0 || Q4 > 0 || rdoOhEsInd.CheckedIndex == 0 && Q5 > 0)
            {
                
                this.pnlESBankInd.Enabled = true;

            }
            else
            { this.pnlESBankInd.Enabled = false;
                // With no qualifying amount, the indicator is forced to its second option so that
                // bankenable below takes its clearing branch.
                this.rdoOhSd100esBankInd.CheckedIndex = 1;
               
            }
             // Called in both branches, so bank panels and fields are resynchronised even when the
             // indicator already held index 1.
             bankenable();
        }


        private void bankenable()
        {
            // Index 0 enables the bank-information area; any other index, including -1 for no
            // selection, disables it and clears every quarter.
            if (this.rdoOhSd100esBankInd.CheckedIndex == 0)
            {

                pnlESBankInfo.Enabled = true;

                // Each quarter re-reads its own amount rather than trusting Q1 to Q4, because this
                // method is also entered from the indicator's ValueChanged handler without
                // YesNoInd having run.
                Q1 = BraneNo.FormatDouble(txtOhEsElrevan1qtr.JALVOTIXText);
                // Quarters map to panels in the order Q1 pnlApril, Q2 pnlJune, Q3 pnlSept, Q4
                // pnlJan. For example, Q1 "0" and Q2 "125" disable and clear pnlApril while
                // enabling pnlJune.
                if (Q1 > 0)
                    pnlApril.Enabled = true;
                else
                {
                    this.pnlApril.Enabled = false;
                    this.chkOhSd100esIatIndQ1.Checked = false;
                    // Setting CheckedIndex to -1 leaves no account type selected, so a quarter
                    // that is enabled again starts blank rather than keeping an earlier choice.
                    this.rdoOhSd100esAcctypeQ1.CheckedIndex = -1;
                    this.txtOhSd100esRoutnumQ1.JALVOTIXText = "";
                    this.txtOhSd100esAccnumQ1.JALVOTIXText = "";
                    // The retyped copies are cleared together with the originals, so each entry
                    // and its confirmation are emptied as a pair.
                    this.txtOhSd100esRoutnumQ1Retype.JALVOTIXText = "";
                    this.txtOhSd100esAccnumQ1Retype.JALVOTIXText = "";
                    this.txtOhSd100esAccnameQ1.JALVOTIXText = "";
                }

                Q2 = BraneNo.FormatDouble(txtOhEsElrevan2qtr.JALVOTIXText);
                if (Q2 > 0)
                    pnlJune.Enabled = true;
                else
                {
                    this.pnlJune.Enabled = false;
                    this.chkOhSd100esIatIndQ2.Checked = false;
                    this.rdoOhSd100esAcctypeQ2.CheckedIndex = -1;
                    this.txtOhSd100esRoutnumQ2.JALVOTIXText = "";
                    this.txtOhSd100esAccnumQ2.JALVOTIXText = "";
                    this.txtOhSd100esRoutnumQ2Retype.JALVOTIXText = "";
                    this.txtOhSd100esAccnumQ2Retype.JALVOTIXText = "";
                    this.txtOhSd100esAccnameQ2.JALVOTIXText = "";
                }

                Q3 = BraneNo.FormatDouble(txtOhEsElrevan3qtr.JALVOTIXText);
                if (Q3 > 0)
                    pnlSept.Enabled = true;
                else
                {
                    this.pnlSept.Enabled = false;
                    this.chkOhSd100esIatIndQ3.Checked = false;
                    this.rdoOhSd100esAcctypeQ3.CheckedIndex = -1;
                    this.txtOhSd100esRoutnumQ3.JALVOTIXText = "";
                    this.txtOhSd100esAccnumQ3.JALVOTIXText = "";
                    this.txtOhSd100esRoutnumQ3Retype.JALVOTIXText = "";
                    this.txtOhSd100esAccnumQ3Retype.JALVOTIXText = "";
                    this.txtOhSd100esAccnameQ3.JALVOTIXText = "";
                }

                Q4 = BraneNo.FormatDouble(txtOhEsElrevan4qtr.JALVOTIXText);
                if (Q4 > 0)
                    pnlJan.Enabled = true;
                else
                {
                    this.pnlJan.Enabled = false;
                    this.chkOhSd100esIatIndQ4.Checked = false;
                    this.rdoOhSd100esAcctypeQ4.CheckedIndex = -1;
                    this.txtOhSd100esRoutnumQ4.JALVOTIXText = "";
                    this.txtOhSd100esAccnumQ4.JALVOTIXText = "";
                    this.txtOhSd100esAccnameQ4.JALVOTIXText = "";
                    this.txtOhSd100esRoutnumQ4Retype.JALVOTIXText = "";
                    this.txtOhSd100esAccnumQ4Retype.JALVOTIXText = "";
                }

            }


            else
            {

                // Only the outer panel is disabled here; the quarter panels keep their own Enabled
                // values, but all four quarters' bank fields are still blanked so no earlier
                // details remain.
                this.pnlESBankInfo.Enabled = false;


                this.chkOhSd100esIatIndQ1.Checked = false;
                this.rdoOhSd100esAcctypeQ1.CheckedIndex = -1;
                this.txtOhSd100esRoutnumQ1.JALVOTIXText = "";
                this.txtOhSd100esAccnumQ1.JALVOTIXText = "";
                this.txtOhSd100esRoutnumQ1Retype.JALVOTIXText = "";
                this.txtOhSd100esAccnameQ1.JALVOTIXText = "";
                this.txtOhSd100esAccnumQ1Retype.JALVOTIXText = "";


                this.chkOhSd100esIatIndQ2.Checked = false;
                this.rdoOhSd100esAcctypeQ2.CheckedIndex = -1;
                this.txtOhSd100esRoutnumQ2.JALVOTIXText = "";
                this.txtOhSd100esAccnumQ2.JALVOTIXText = "";
                this.txtOhSd100esRoutnumQ2Retype.JALVOTIXText = "";
                this.txtOhSd100esAccnumQ2Retype.JALVOTIXText = "";
                this.txtOhSd100esAccnameQ2.JALVOTIXText = "";


                this.chkOhSd100esIatIndQ3.Checked = false;
                this.rdoOhSd100esAcctypeQ3.CheckedIndex = -1;
                this.txtOhSd100esRoutnumQ3.JALVOTIXText = "";
                this.txtOhSd100esAccnumQ3.JALVOTIXText = "";
                this.txtOhSd100esRoutnumQ3Retype.JALVOTIXText = "";
                this.txtOhSd100esAccnumQ3Retype.JALVOTIXText = "";
                this.txtOhSd100esAccnameQ3.JALVOTIXText = "";


                this.chkOhSd100esIatIndQ4.Checked = false;
                this.rdoOhSd100esAcctypeQ4.CheckedIndex = -1;
                this.txtOhSd100esRoutnumQ4.JALVOTIXText = "";
                this.txtOhSd100esAccnumQ4.JALVOTIXText = "";
                this.txtOhSd100esRoutnumQ4Retype.JALVOTIXText = "";
                this.txtOhSd100esAccnumQ4Retype.JALVOTIXText = "";
                this.txtOhSd100esAccnameQ4.JALVOTIXText = "";

            
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created non-control components and is disposed only on
            // an explicit Dispose, not from a finalizer; base.Dispose then releases the control
            // itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
