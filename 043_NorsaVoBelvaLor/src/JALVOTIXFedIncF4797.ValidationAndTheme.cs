/*
 * Validates the Form 8825 rental income field, runs the scratch-pad calculator, supplies help and
 * PDF lookup tables, handles the related-form link, applies theme colors and disposes designer
 * components for one partial input panel. Validation runs only for the 1120S, 1065 and 990 product
 * types: it collects messages in a DataTable, marks the field with the error provider and error
 * color, and sets mblnErrFlag. The flag also gates the scratch pad, which opens only when
 * VerifyAndSaveCustomerInfo leaves it false. mblnSaveClicked and dblF4797P2SubTotal are shared
 * state set elsewhere in the class and read here.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4797 : NorriLor
    {
        #region Validation Code Area
        public override void ValidateInputs(string strCheckName)
        {
            // Collects every message raised in this pass; the dialog below receives it only if at
            // least one row was added.
            DataTable dt = new DataTable();

            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Cleared first so that the flag reflects only this validation pass, since
            // fnScratchPadValue reads it after VerifyAndSaveCustomerInfo.
            mblnErrFlag = false;

            if (BraneNo.gstrProductFormType == "1120S" ||
                BraneNo.gstrProductFormType == "1065" ||
                BraneNo.gstrProductFormType == "990")
            {
                // A negative FormatAmount result is reported as a non-money entry.
                if (BraneNo.FormatAmount(txtF4797RentalIncF8825.Text.ToString()) < 0)
                {
                    //F4797-2b
                    dt.Rows.Add("The Amount you entered is not a money value. Please enter a dollar amount.", "C");
                    // Reads back the message of the row just added, so the error provider tooltip
                    // always matches the text shown in the dialog.
                    errproIncomeSec.SetError(txtF4797RentalIncF8825, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF4797RentalIncF8825.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The parsed amount is kept so the save-time check can compare it with the
                // calculated Part II subtotal.
                double dblF4797RentIncF8825 = 0;
                dblF4797RentIncF8825 = BraneNo.FormatAmount(txtF4797RentalIncF8825.Text);

                // The comparison with the calculated subtotal runs only when validation follows a
                // Save click.
                if (mblnSaveClicked == true)
                {
                    // With a negative subtotal only magnitudes are compared. For example, with a
                    // subtotal of -500, an entry of -700 or 700 fails because 700 > 500, while
                    // -300 passes. A zero entry is always accepted.
                    if (dblF4797P2SubTotal < 0) //Calculated sub total is negative
                    {
                        if (dblF4797RentIncF8825 != 0 && Math.Abs(dblF4797RentIncF8825) > Math.Abs(dblF4797P2SubTotal))
                        {
                            dt.Rows.Add("Rental income (loss) for Form 8825 should not exceed the calculated amount.", "C");
                            errproIncomeSec.SetError(txtF4797RentalIncF8825, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4797RentalIncF8825.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // With a zero or positive subtotal the signed values are compared. With a
                        // subtotal of 1000, an entry of 1200 fails and 800 passes. Any negative
                        // entry also passes here.
                        if (dblF4797RentIncF8825 > dblF4797P2SubTotal)
                        {
                            dt.Rows.Add("Rental income (loss) for Form 8825 should not exceed the calculated amount.", "C");
                            errproIncomeSec.SetError(txtF4797RentalIncF8825, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4797RentalIncF8825.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Cleared after one use, so the next validation of a 1120S, 1065 or 990 return
                // that does not come from Save skips the subtotal comparison. Other product types
                // never reach this line, so the flag stays set for them.
                mblnSaveClicked = false;
            }

            // The dialog appears only when something was flagged. Both conditions are set together
            // above, so either one alone would normally be enough.
            if (mblnErrFlag && dt.Rows.Count > 0)
            {
                // Passes the collected messages to the valvaNix dialog, which is shown modally, so
                // execution waits for the user.
                valvaNix objErrMsg = new valvaNix("FED", "Form 4797", dt);
                objErrMsg.ShowDialog();

                // If the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called.
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Handles a click on a masked edit's scratch-pad button. It acts only on the focused
        /// control, not on the sender.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Matches on the runtime type name, so derived types whose names end the same way also
            // qualify.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                // Requires exactly one right-side button keyed "SCRATCH". Masked edits without
                // that button are ignored.
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Check for user entry errors.
                    VerifyAndSaveCustomerInfo();

                    // Depends on mblnErrFlag as left by VerifyAndSaveCustomerInfo. If any entry
                    // error is pending, the scratch pad does not open.
                    if (!mblnErrFlag)
                    {
                        string strDataDisplay = "";
                        string strLocName = "";
                        string strTempCtrlName = "";
                        string strTempFormName = "";
                        string strExistVal = "";

                        string[] strTagParts;
                        // The button Tag must hold at least five '#'-separated parts. For example,
                        // "A#B#C#D#E" gives the display text, location name, control name, form
                        // name and existing value in that order. A tag with fewer parts throws
                        // IndexOutOfRangeException.
                        strTagParts = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strDataDisplay = strTagParts[0];
                        strLocName = strTagParts[1];
                        strTempCtrlName = strTagParts[2];
                        strTempFormName = strTagParts[3];
                        strExistVal = strTagParts[4];

                        jalriFenScratchPad calcfrmScratchPad = new jalriFenScratchPad(strDataDisplay, strLocName, strTempCtrlName, strTempFormName, strExistVal);

                        // Shown modally, so the flag checked next is read only after the scratch
                        // pad closes.
                        calcfrmScratchPad.ShowDialog();

                        if (calcfrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            //Need to call calculation.
                            CalculateRefundMeter();

                            // Reloads the stored values after recalculation so the panel shows
                            // what the scratch pad saved.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label found seven parent levels up. This requires the
            // panel to be hosted at exactly that depth; a null ancestor or a missing label throws
            // NullReferenceException.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region General XML Requirements
        /// <summary>
        /// Returns a one-column table with a single help file name for this form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFaqInfo = new DataTable();
            dtblFaqInfo.Columns.Add("FileName");

            dtblFaqInfo.Rows.Add("i4797");

            return dtblFaqInfo;
        }

        /// <summary>
        /// Builds the PDF link table in a fixed row order: four related-form rows first, then rows
        /// that depend on the product type.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblPdfInfo = new DataTable();
            dtblPdfInfo.Columns.Add("DisplayText");
            dtblPdfInfo.Columns.Add("PdfKey");
            dtblPdfInfo.Columns.Add("TargetLink");
            dtblPdfInfo.Columns.Add("PubInsInd");

            dtblPdfInfo.Rows.Add("4797", "4797", "f4797.pdf", "0");
            dtblPdfInfo.Rows.Add("6252", "6252", "f6252.pdf", "0");
            dtblPdfInfo.Rows.Add("4684", "4684", "f4684.pdf", "0");
            dtblPdfInfo.Rows.Add("8824", "8824", "f8824.pdf", "0");

            // Every type other than 1040 takes the main-form rows plus at most one Schedule K-1
            // row. The 990 type gets no K-1 row.
            if (BraneNo.gstrProductFormType != "1040")
            {
                // DataTable.Merge matches columns by name, and by default adds any columns from
                // the merged table that are missing here.
                dtblPdfInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));

                if (BraneNo.gstrProductFormType == "1120S")
                {
                    dtblPdfInfo.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    dtblPdfInfo.Rows.Add("Schedule k-1(1065)", "SCHK1065", "f1065sk1.pdf", "0");
                }
            }
            else
            {
                // The 1040 type skips the merge and lists its own six main-form and schedule rows
                // instead.
                dtblPdfInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtblPdfInfo.Rows.Add("Schedule1", "1040S1", "f1040s1.pdf", "0");
                dtblPdfInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtblPdfInfo.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtblPdfInfo.Rows.Add("Schedule A", "SCHA", "f1040sa.pdf", "0");
                dtblPdfInfo.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
            }

            return dtblPdfInfo;
        }

        /// <summary>
        /// Records which linked control to open next, then disposes this panel.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblLinkCtrl = (LinkLabel)sender;
            // The tag is upper-cased and trimmed after the prefix is added. For example, a tag of
            // " f6252 " yields "LINKCTRL#F6252". A null Tag throws before the global value is
            // changed.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkCtrl.Tag.ToString().ToUpper().Trim();
            // The global name is written before disposal, so it is already set when this panel is
            // torn down.
            this.Dispose();
        }
        #endregion

        #region Theme Color Implementation
        /// <summary>
        /// Recolors the panel's labels, inputs, grid and background for any theme except "DEFAULT".
        /// Selecting "DEFAULT" leaves the current colors as they are and restores nothing.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked edits receive the same border color on both their main appearance and
                // their mask-literal appearance.
                txtF4797TotlossOnMacrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797TotlossOnMacrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF4797TotlossOnMacrs.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtF4797TotgainOnMacrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797TotgainOnMacrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF4797TotgainOnMacrs.BackColor = PribeNia.FromArgb_245_244_247;
                // Combo boxes also receive the 3D base border color and a separate button
                // background color.
                cboAlocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocCity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocCity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF4797Whose.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF4797Whose.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF4797Whose.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF4797Who.BackColor = PribeNia.FromArgb_245_244_247;
                cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8825WarningNote.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtF4797RentalIncF8825.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797RentalIncF8825.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797OthRentalInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797OthRentalInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtF4797RecDeprSec280Fb2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797RecDeprSec280Fb2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtF4797RecDeprSec179.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797RecDeprSec179.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtF4797ExpDedSec280Fb2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797ExpDedSec280Fb2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtF4797ExpDedSec179.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797ExpDedSec179.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF4797NoncapPriorYramt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797NoncapPriorYramt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF4797RecDeprSec280Fb2.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797RecDeprSec179.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797ExpDedSec280Fb2.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797ExpDedSec179.BackColor = PribeNia.FromArgb_245_244_247;
                // Section headings use a different background color from the field labels and
                // share their foreground color.
                lblRecapHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblRecapHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4797NoncapPriorYramt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4797Details.BackColor = PribeNia.FromArgb_223_216_224;
                lblF4797Details.ForeColor = PribeNia.FromArgb_88_18_80;
                // The summary grid gets its own header background and selection text colors,
                // separate from the label colors.
                dgvF4797Part1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF4797Part1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblLine10.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine10.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtF4797GrossProceeds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF4797GrossProceeds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF4797GrossProceeds.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8586.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8586.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The panel background is set last and uses the same color as most of the field
                // labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Windows Form Designer generated code"

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Always called so that the base control releases its own resources, whichever branch
            // ran.
            base.Dispose( disposing );
        }
        #endregion
    }
}
