/*
 * Form 8908 entry on this control is validated and driven from here. ValidateInputs checks the
 * three yes/no radio groups, the allocation city and state, and a certified-home total, collecting
 * every message in one table that is shown in one dialog. The three radio handlers all end in
 * fnf8908ValueChanged, which decides the visibility of two panels. The scratchpad path saves,
 * reads mblnErrFlag, opens a scratchpad dialog built from a button tag, then saves and reloads.
 * The remaining members supply FAQ and PDF lists, key-driven scrolling, link navigation, theme
 * colors and disposal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// UserControl Added for Sec: Determination of Credit Limitation
    /// </summary>
    public partial class JALVOTIXFedOCdtF8908 : NorriLor
    {
        #region " User Defined Functions"
        /// <summary>
        /// Validates all the input controls on the form
        /// </summary>
        /// <param name="strCheckName">Name of the control to check for errors</param>
        public override void ValidateInputs(string strCheckName)
        {
            // Collects each failed check as a row of message text and a type code ("C" or "NC").
            // The same text is also hung on errproCreditsSec so the field shows it.
            DataTable dtblErrMsgs = new DataTable();
            dtblErrMsgs.Columns.Add("ErrMessage");
            dtblErrMsgs.Columns.Add("ErrType");

            // Cleared at the start so a failure from an earlier call does not carry over. Every
            // failing check below sets it back to true.
            mblnErrFlag = false;

            #region "Forms 8908 Validations"

            // strCheckName is either "ALL" or one control's name, so a single-field check touches
            // only that control. Each block first restores the normal color and clears the
            // provider text, so a field that is now valid loses its mark.
            if (strCheckName == "ALL" || strCheckName == "rdoF8908EligContrInd")
            {
                rdoF8908EligContrInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproCreditsSec.SetError(rdoF8908EligContrInd, "");
                // CheckedIndex of -1 means no option in the group has been chosen.
                if (rdoF8908EligContrInd.CheckedIndex == -1)
                {
                    dtblErrMsgs.Rows.Add("Please select any one.", "C");
                    // Reads back the message just added from the last row, so the provider text
                    // always matches the text shown in the dialog.
                    errproCreditsSec.SetError(rdoF8908EligContrInd, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoF8908EligContrInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "rdoF8908BasisResiInd")
            {
                rdoF8908BasisResiInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproCreditsSec.SetError(rdoF8908BasisResiInd, "");
                if (rdoF8908BasisResiInd.CheckedIndex == -1)
                {
                    dtblErrMsgs.Rows.Add("Please select any one.", "C");
                    errproCreditsSec.SetError(rdoF8908BasisResiInd, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoF8908BasisResiInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "rdoF8908IssueCertifInd")
            {
                rdoF8908IssueCertifInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproCreditsSec.SetError(rdoF8908IssueCertifInd, "");
                if (rdoF8908IssueCertifInd.CheckedIndex == -1)
                {
                    dtblErrMsgs.Rows.Add("Please select any one.", "C");
                    errproCreditsSec.SetError(rdoF8908IssueCertifInd, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoF8908IssueCertifInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                // The city combo resets to white rather than the theme color used for the radio
                // groups.
                cboAlocCity.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboAlocCity, "");
                // A city is required only when isValidStateCity accepts the chosen state, no city
                // is selected, and the combo is enabled, so a disabled combo is never flagged.
                // Convert.ToString turns a null Value into an empty string instead of throwing.
                if (LanriTorAllocation.isValidStateCity(Convert.ToString(cboAlocState.Value)) && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled == true)
                {
                    dtblErrMsgs.Rows.Add("Please select a valid city", "C");
                    errproCreditsSec.SetError(cboAlocCity, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The state warning applies only to the 1040 product type and only while
            // blnSaveSubmitbutton is true.
            if (BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                {
                    cboAlocState.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboAlocState, "");
                    // These defaults stay in force when ind_label returns no rows: not foreign and
                    // no state of residence.
                    int intFlagF = 0;
                    string strResidentOfState = "";
                    DataTable dtblIndLabel = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                    if (dtblIndLabel.Rows.Count > 0)
                    {
                        // Only the first row is read. Text that is empty or not a number makes
                        // Convert.ToInt16 throw a FormatException.
                        intFlagF = Convert.ToInt16(dtblIndLabel.Rows[0]["foreign_address_ind"].ToString().Trim());
                        strResidentOfState = dtblIndLabel.Rows[0]["residentof"].ToString();
                    }
                    // Warns when a state is chosen, the address is not foreign, the chosen state
                    // differs from the state of residence, and intShowAllocStateWrgMsg is 1. For
                    // example, residentof "AA", chosen "BB" and foreign flag 0 gives the warning,
                    // while chosen "AA" gives none.
                    if (Convert.ToString(cboAlocState.Value) != "" && intFlagF == 0 && strResidentOfState != Convert.ToString(cboAlocState.Value)
                        && BraneNo.intShowAllocStateWrgMsg == 1)
                    {
                        // Added with type "NC", unlike the other checks, but it still sets
                        // mblnErrFlag like any other failure.
                        dtblErrMsgs.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                        errproCreditsSec.SetError(cboAlocState, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Runs only when all three groups are at index 0, the save/submit flag is set and
            // strCheckName is "ALL", so a single-field check never reaches it.
            if (rdoF8908EligContrInd.CheckedIndex == 0 && rdoF8908BasisResiInd.CheckedIndex == 0 && rdoF8908IssueCertifInd.CheckedIndex == 0
                && blnSaveSubmitbutton == true && strCheckName == "ALL")
            {
                errproCreditsSec.SetError(lbl8908CertifierInfoHeader, "");
                double _Part3Val5a = 0.00, _Part3Val4a = 0.00, _Part3Val2a = 0.00;
                double _Part3Val3a = 0.00, _Part3Val1a = 0.00, _Part3Val6a = 0.00;

                double _Part3ValCertHomes = 0.00;
                double _Part3ValNoOfHomes = 0.00;

                // Totals f8908_no_of_cert_home over every row of f8908_certifier_info. With no
                // rows the total stays 0.
                DataTable dtbl8998CertifierInfo = XMLFormConnect.XMLQuery("select f8908_no_of_cert_home from f8908_certifier_info");
                for (int intLoopCnt = 0; intLoopCnt < dtbl8998CertifierInfo.Rows.Count; intLoopCnt++)
                {
                    // Each row's value overwrites _Part3ValCertHomes and is then added to the
                    // running total.
                    _Part3ValCertHomes = BraneNo.FormatAmount(dtbl8998CertifierInfo.Rows[intLoopCnt]["f8908_no_of_cert_home"].ToString());
                    _Part3ValNoOfHomes += _Part3ValCertHomes;
                }
                // The six line entries are parsed through FormatDouble before they are summed.
                _Part3Val1a = BraneNo.FormatDouble(txtEnergy50perc.Text);
                _Part3Val2a = BraneNo.FormatDouble(txtEnergy30perc.Text);
                _Part3Val3a = BraneNo.FormatDouble(txtTotEngResiNotCertifi.Text);
                _Part3Val4a = BraneNo.FormatDouble(txtTotEngResiCertifi.Text);
                _Part3Val5a = BraneNo.FormatDouble(txtTotEngMultiNotCertifi.Text);
                _Part3Val6a = BraneNo.FormatDouble(txtTotEngMultiCertifi.Text);
                // The comparison is exact equality. For example, entries of 2 and 1 with the rest
                // 0 sum to 3. Certifier rows of 1 and 2 also give 3 and pass, while rows of 1 and
                // 3 give 4 and fail.
                if ((_Part3Val1a + _Part3Val2a + _Part3Val3a + _Part3Val4a + _Part3Val5a + _Part3Val6a) != _Part3ValNoOfHomes)
                {
                    dtblErrMsgs.Rows.Add("The total number of home certifications entered must equal the sum of 1a, 2a, 3a, 3a, 4a, 5a, and 6a.", "C");
                    // This check marks only the header label; no control color is changed.
                    errproCreditsSec.SetError(lbl8908CertifierInfoHeader, "The total number of home certifications entered must equal the sum of 1a, 2a, 3a, 3a, 4a, 5a, and 6a.");
                    mblnErrFlag = true;
                }
            }


            #endregion

            // Every place that sets the flag also adds a row, so in this method the two conditions
            // go together.
            if (mblnErrFlag && dtblErrMsgs.Rows.Count > 0)
            {
                // Opens modally with the "FED" and "Form 8908" labels and the whole error table.
                TalviRel.valvaNix frmErrorMsgs = new TalviRel.valvaNix("FED", "Form 8908", dtblErrMsgs);
                frmErrorMsgs.ShowDialog();
                // When the user chooses to continue, only the provider messages are cleared;
                // mblnErrFlag stays true for callers.
                if (frmErrorMsgs.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region "Scratchpad display"
        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right-hand button has
        /// the key "SCRATCH". Other controls are ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Matches on the end of the runtime type name rather than a type check.
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)base.ActiveControl;

                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // mblnBlockScratchData is false only during this save and is set to true
                    // afterward, whatever the save leaves behind.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;

                    // The scratchpad opens only if the save leaves mblnErrFlag false.
                    if (!mblnErrFlag)
                    {
                        string strFormName = "", strTableName = "", strFieldName = "", strComment = "", strTaxForm = "";

                        // The button Tag holds five '#'-separated parts: form, table, field,
                        // comment and tax form. For example, "A#B#C#D#E" splits into five strings.
                        // A tag with fewer parts makes the indexing below throw
                        // IndexOutOfRangeException.
                        string[] arrSCPArg = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormName = arrSCPArg[0];
                        strTableName = arrSCPArg[1];
                        strFieldName = arrSCPArg[2];
                        strComment = arrSCPArg[3];
                        strTaxForm = arrSCPArg[4];

                        jalriFenScratchPad frmSCPadDisplay = new jalriFenScratchPad(strFormName, strTableName, strFieldName, strComment, strTaxForm);
                        frmSCPadDisplay.ShowDialog();

                        // Reloads when the dialog reports that a calculation is needed. The save
                        // and reload after it always run, so LoadStoredValues can run twice in one
                        // pass.
                        if (frmSCPadDisplay.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }

        #endregion

        #region "Events"

        /// <summary>
        /// Index 0 shows pnlF8908 and index 1 hides it. fnf8908ValueChanged then sets pnlF8908
        /// again in every case, so its rule decides the final visibility.
        /// </summary>
        private void rdoF8908EligContrInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoF8908EligContrInd.CheckedIndex == 0)
            {
                pnlF8908.Visible = true;
            }
            else if (rdoF8908EligContrInd.CheckedIndex == 1)
            {
                pnlF8908.Visible = false;
            }
            fnf8908ValueChanged();
        }

        /// <summary>
        /// The mapping here is the reverse of the first group: index 0 hides and index 1 shows. The
        /// shared call that follows again decides the final visibility.
        /// </summary>
        private void rdoF8908BasisResiInd_ValueChanged(object sender, System.EventArgs e)
        {

            if (rdoF8908BasisResiInd.CheckedIndex == 0)
            {
                pnlF8908.Visible = false;
            }
            else if (rdoF8908BasisResiInd.CheckedIndex == 1)
            {
                pnlF8908.Visible = true;
            }
            fnf8908ValueChanged();
        }
        /// <summary>
        /// Same mapping as the group above: index 0 hides and index 1 shows. The final visibility
        /// is again set by fnf8908ValueChanged.
        /// </summary>
        private void rdoF8908IssueCertifInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoF8908IssueCertifInd.CheckedIndex == 0)
            {
                pnlF8908.Visible = false;
            }
            else if (rdoF8908IssueCertifInd.CheckedIndex == 1)
            {
                pnlF8908.Visible = true;
            }
            fnf8908ValueChanged();
        }

        /// <summary>
        /// pnlF8908 shows only when all three groups are at index 0, and pnlClaimEligibility shows
        /// when any group is at index 1. For example, indices 0, 1 and -1 hide pnlF8908 and show
        /// pnlClaimEligibility. With all three at -1, both panels are hidden.
        /// </summary>
        private void fnf8908ValueChanged()
        {
            if (rdoF8908EligContrInd.CheckedIndex == 0 && rdoF8908BasisResiInd.CheckedIndex == 0 && rdoF8908IssueCertifInd.CheckedIndex == 0)
            {
                pnlF8908.Visible = true;
            }
            else
            {
                pnlF8908.Visible = false;
            }
            if(rdoF8908EligContrInd.CheckedIndex == 1 || rdoF8908BasisResiInd.CheckedIndex == 1 || rdoF8908IssueCertifInd.CheckedIndex == 1)
            {
                pnlClaimEligibility.Visible = true;
            }
            else
            {
                pnlClaimEligibility.Visible = false;
            }
            
        }

        /// <summary>
        /// Routes the context-menu event into the same scratchpad path.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void DeleteScratchPadData()
        {
            // The delete runs whenever rdoActPartInd is not at index 0, including when nothing is
            // selected (-1).
            if (rdoActPartInd.CheckedIndex != 0)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8908' & field_name='f8908_pryr_unallow_cdts' & parent_id='1001'");
            }
        }

        /// <summary>
        /// Positions the refund meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and finds the label by name. A shallower control tree
            // or a missing label ends in a NullReferenceException.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns all the FAQ field names present in that specific User Control
        /// </summary>
        /// <returns>Returns FAQ field names with filename</returns>
        public DataTable getAllFAQInfo()
        {
            // Returns one FileName column with the single entry "i8908".
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("i8908");
            return dtblFAQInfo;
        }

        /// <summary>
        /// Returns all the PDF present in that specific User Control with their respective Display text
        /// </summary>
        /// <returns>Returns PDF Information</returns>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblPDFInfo = new DataTable();
            dtblPDFInfo.Columns.Add("DisplayText");
            dtblPDFInfo.Columns.Add("PdfKey");
            dtblPDFInfo.Columns.Add("TargetLink");
            dtblPDFInfo.Columns.Add("PubInsInd");
            // Row values follow the column order: display text, PDF key, target file and
            // PubInsInd.
            dtblPDFInfo.Rows.Add("8908", "8908", "f8908.pdf", "0");
            // Other product types merge the rows returned by fnMainFormIns("GETALLPDFINFO"); Merge
            // lines up columns by name. Type 1120 also adds 3800, and the 1040 branch adds four
            // fixed rows instead.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtblPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120")
                {
                    dtblPDFInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
                }
            }
            else
            {
                dtblPDFInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
                dtblPDFInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtblPDFInfo.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dtblPDFInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
            }
            return dtblPDFInfo;
        }

        /// <summary>
        /// Process Dialog Key Event
        /// </summary>
        /// <param name="keyData">Key Data</param>
        /// <returns>Returns true or false</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Manual scrolling applies only while a scroll bar is shown. The key is still
            // passed to the base class afterwards in either branch.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Next and Prior are Page Down and Page Up. These move 50 pixels, the arrow keys
                // move 5 vertically, and Left and Right move 50 horizontally. The getter returns
                // negative offsets while the setter takes positive ones, hence the negation: at
                // 100 pixels down the getter gives Y = -100, and Page Down sets 150.
                if (keyData == Keys.Next)
                {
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
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50,-this.AutoScrollPosition.Y);	
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still handed to the base class after the manual scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Next Related form links
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The Tag is trimmed, upper-cased and prefixed; for example, " f3800 " becomes
            // "LINKCTRL#F3800". The shared field must be set before Dispose, because this control
            // is gone afterward.
            LinkLabel lnkCtrl = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkCtrl.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        #endregion
        #region "Other Page Functions"
        public void ApplyTheme()
        {
            // Nothing changes under the DEFAULT theme, and colors set here are not reverted by
            // this method.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // Text boxes get the border color on both Appearance and MaskLiteralsAppearance,
                // so the mask literals match the box.
                txtF8908CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8908CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8908CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8908CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txtHomeCrdSCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtHomeCrdSCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each grid gets a header background color and a selected-row text color.
                dgvF8908P3Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8908P3Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCarryfwdHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblCarryfwdHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lbl8908Part3InfoHeader.BackColor = PribeNia.FromArgb_223_216_224;
                lbl8908Part3InfoHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotEngMultiCertifi.BackColor = PribeNia.FromArgb_245_244_247;
                dgvF8908Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8908Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotEngMultiNotCertifi.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8908CertifierInfoHeader.BackColor = PribeNia.FromArgb_223_216_224;
                lbl8908CertifierInfoHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotEngResiCertifi.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotEngResiNotCertifi.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblengmanuhome.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblengeffhome.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCreditFromCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSimpMethodWksh.BackColor = PribeNia.FromArgb_223_216_224;
                lblSimpMethodWksh.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDistilledSCorp.BackColor = PribeNia.FromArgb_245_244_247;
                lblNoteClaimEligibility.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo gets the border, the 3D base border and the drop-down button
                // background.
                cboAlocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocCity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocCity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblForm8908Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblForm8908Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, alongside the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region " Windows Form Designer generated code "

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose and when
            // it exists; the base class is always called.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
