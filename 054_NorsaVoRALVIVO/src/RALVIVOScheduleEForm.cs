/*
 * Validates, drives and decorates one Schedule E input page that derives from NorriLor; most of
 * its fields and helpers are defined elsewhere in the partial class. ValidateInputs checks the
 * stock formula text and the three-part acquisition date. It marks bad controls through
 * errproScheduleE and a highlight color and, on a full check, lists the messages in a valvaNix
 * dialog. The scratchpad handlers save the page with VerifyAndSaveCustomerInfo, open a
 * jalriFenScratchPad window described by the active field's button tag, then save and reload
 * values. Other members supply fixed FAQ and PDF tables, scroll on keys, recolor controls for a
 * non-default theme and clear two amount fields along with their scratchpad rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using XMLHeaders = NorsaVo.TalviRel.BraneNo;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleE : NorriLor
    {
        /// <summary>
        /// Checks either the one control named by strCheckName or every rule when it is "ALL". Each
        /// message goes into a local two-column table with type "NC", and mblnErrFlag tells callers
        /// whether any rule failed during this call.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared first so the flag reflects only this run, not an earlier one.
            mblnErrFlag = false;
            DataTable odtErrTable = new DataTable();

            odtErrTable.Columns.Add("ErrMessage");
            odtErrTable.Columns.Add("ErrType");

            // The formula is required only when either radio reads "1"; otherwise the field keeps
            // whatever marking it already had.
            if (rdoF5500OutstandSec133Ind.Value.ToString() == "1" || rdoF5500DivSec404KInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtF5500StockFormula")
                {
                    // The marking is reset before testing so that a corrected value loses its old
                    // highlight and error text.
                    txtF5500StockFormula.Appearance.BackColor = Color.White;
                    errproScheduleE.SetError(txtF5500StockFormula, "");
                    // The length test alone covers the other two conditions: an empty string has
                    // length 0, so "" and "A" fail while "AB" passes.
                    if (txtF5500StockFormula.Text == "" || txtF5500StockFormula.Text.Length == 0 || txtF5500StockFormula.Text.Length < 2)
                    {
                        odtErrTable.Rows.Add(XMLHeaders.getErrorMessage("NameErr"), "NC");
                        // The error provider shows the row just added, which is always the last
                        // row of the table.
                        errproScheduleE.SetError(txtF5500StockFormula, odtErrTable.Rows[odtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5500StockFormula.Appearance.BackColor = XMLHeaders.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The whole block is skipped when all three combos are unselected (-1) or on index 0,
            // so a fully blank date is accepted. Choosing any single part brings the date under
            // test, and only during a full "ALL" check.
            if (!(((cboF5500AcquisitionDate.SelectedIndex == -1 || cboF5500AcquisitionDate.SelectedIndex == 0) &&
                 (cboF5500AcquisitionMon.SelectedIndex == -1 || cboF5500AcquisitionMon.SelectedIndex == 0) &&
                 (cboF5500AcquisitionYear.SelectedIndex == -1 || cboF5500AcquisitionYear.SelectedIndex == 0))))
            {
                if (strCheckName == "ALL")
                {
                    // Parts left unselected stay 0, so a partial date such as a month and year
                    // without a day is passed on with a zero day.
                    int intAcqsDate = 0;
                    int intAcqsMonth = 0;
                    int intAcqsYear = 0;

                    cboF5500AcquisitionDate.Appearance.BackColor = Color.White;
                    errproScheduleE.SetError(cboF5500AcquisitionDate, "");
                    
                    cboF5500AcquisitionMon.Appearance.BackColor = Color.White;
                    errproScheduleE.SetError(cboF5500AcquisitionMon, "");
                    
                    cboF5500AcquisitionYear.Appearance.BackColor = Color.White;
                    errproScheduleE.SetError(cboF5500AcquisitionYear, "");

                    if (!(cboF5500AcquisitionDate.SelectedIndex == -1 || cboF5500AcquisitionDate.SelectedIndex == 0))
                    {
                        // Each part is converted from the combo's value, not from its index.
                        intAcqsDate = XMLHeaders.FormatInt(cboF5500AcquisitionDate.Value.ToString());
                    }

                    if (!(cboF5500AcquisitionMon.SelectedIndex == -1 || cboF5500AcquisitionMon.SelectedIndex == 0))
                    {
                        intAcqsMonth = XMLHeaders.FormatInt(cboF5500AcquisitionMon.Value.ToString());
                    }


                    if (!(cboF5500AcquisitionYear.SelectedIndex == -1 || cboF5500AcquisitionYear.SelectedIndex == 0))
                    {
                        intAcqsYear = XMLHeaders.FormatInt(cboF5500AcquisitionYear.Value.ToString());
                    }

                    // A return of 0 from IsValidDate is treated as an invalid date.
                    if (XMLHeaders.IsValidDate(intAcqsYear, intAcqsMonth, intAcqsDate) == 0)
                    {
                        // An unset year produces the year message and any other failure the
                        // general date message. Both messages are attached to the year combo,
                        // while all three combos get the highlight.
                        if (cboF5500AcquisitionYear.SelectedIndex == -1 || cboF5500AcquisitionYear.SelectedIndex == 0)
                        {
                            odtErrTable.Rows.Add(XMLHeaders.getErrorMessage("YearErr"), "NC");
                            errproScheduleE.SetError(cboF5500AcquisitionYear, odtErrTable.Rows[odtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            odtErrTable.Rows.Add(XMLHeaders.getErrorMessage("DateErr"), "NC");
                            errproScheduleE.SetError(cboF5500AcquisitionYear, odtErrTable.Rows[odtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboF5500AcquisitionDate.Appearance.BackColor = XMLHeaders.JALVOTIXErrColor;
                        cboF5500AcquisitionMon.Appearance.BackColor = XMLHeaders.JALVOTIXErrColor;
                        cboF5500AcquisitionYear.Appearance.BackColor = XMLHeaders.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // The dialog appears only for a full check that produced at least one row; a
            // single-control check just leaves the markers on the page.
            if (mblnErrFlag && odtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog receives the whole table of collected messages together with the
                // labels "FED" and "Schedule E".
                valvaNix objErrForm = new valvaNix("FED", "Schedule E", odtErrTable);
                objErrForm.ShowDialog();
                // When the user chooses to continue despite errors, all error-provider markings on
                // the page are cleared; otherwise they stay visible.
                if (objErrForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region Scratchpad functions

        /// <summary>
        /// Opens the scratchpad for the focused field and ignores sender. It acts only when the
        /// active control's type name ends in "UltraMaskedEdit" and that control has exactly one
        /// right-side button, keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ControlName = (UltraMaskedEdit)ActiveControl;
                if (ControlName.ButtonsRight.Count == 1)
                {
                    if (ControlName.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // mblnBlockScratchData is false only for the duration of this save and is
                        // set back to true right after it.
                        mblnBlockScratchData = false;
                        VerifyAndSaveCustomerInfo();
                        mblnBlockScratchData = true;
                        // The scratchpad opens only if the save left mblnErrFlag clear, so a page
                        // that fails validation cannot open it.
                        if (!mblnErrFlag)
                        {
                            string strFormCD = "";
                            string strPayerEin = "";
                            string strLineCd = "";
                            string strParentId = "";

                            object strTag = ControlName.ButtonsRight[0].Tag;
                            // The tag must hold at least five '#'-separated parts: form code,
                            // payer EIN, line code, parent id and scratchpad type, in that order.
                            // A tag such as "A#B#C#D#E" maps part by part, and fewer parts throw
                            // an IndexOutOfRangeException here.
                            string[] strSpl = strTag.ToString().Split('#');
                            strFormCD = strSpl[0];
                            strPayerEin = strSpl[1];
                            strLineCd = strSpl[2];
                            strParentId = strSpl[3];

                            string strScratchPadType = strSpl[4];
                            jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strFormCD, strPayerEin, strLineCd, strParentId, strScratchPadType);
                            frmScratchPad.ShowDialog();
                            // Values are reloaded at once when the scratchpad reports that a
                            // calculation is needed; the page is then saved and reloaded again in
                            // every case.
                            if (frmScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();

                            }
                            VerifyAndSaveCustomerInfo();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Context-menu path into the same scratchpad logic as the field's button, so it also acts
        /// on ActiveControl rather than on the menu that raised the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e); 
        }

        #endregion

        #region SoftCode

        /// <summary>
        /// Returns a one-column table of 21 FAQ file names in a fixed order; the values are plain
        /// strings and callers see them in this order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //define columns of the DataTable
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            dtFAQ.Rows.Add("808001758");

            dtFAQ.Rows.Add("808001759");

            dtFAQ.Rows.Add("808001760");

            dtFAQ.Rows.Add("808001761");
            
            dtFAQ.Rows.Add("808001762");
            
            dtFAQ.Rows.Add("808001763");
            
            dtFAQ.Rows.Add("808001764");
            
            dtFAQ.Rows.Add("808001765");
            
            dtFAQ.Rows.Add("808001766");
            
            dtFAQ.Rows.Add("808001767");
            
            dtFAQ.Rows.Add("808001768");
            
            dtFAQ.Rows.Add("808001769");

            dtFAQ.Rows.Add("808001770");

            dtFAQ.Rows.Add("808001771");

            dtFAQ.Rows.Add("808001772");

            dtFAQ.Rows.Add("808001773");

            dtFAQ.Rows.Add("808001774");

            dtFAQ.Rows.Add("808001775");

            dtFAQ.Rows.Add("808001776");

            dtFAQ.Rows.Add("808001777");

            dtFAQ.Rows.Add("808001778");

            return dtFAQ;
        }

        /// <summary>
        /// Returns two PDF entries, each holding the text to show, a key, the file to open and a
        /// PubInsInd flag, which is "0" for the schedule and "1" for the instructions.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDFFile = new DataTable();
            dtPDFFile.Columns.Add("DisplayText");
            dtPDFFile.Columns.Add("PdfKey");
            dtPDFFile.Columns.Add("TargetLink");
            dtPDFFile.Columns.Add("PubInsInd");

            dtPDFFile.Rows.Add("Schedule E", "SCHE", "f5500se.pdf", "0");
            dtPDFFile.Rows.Add("5500 Instruction", "I5500", "i5500.pdf", "1");

            return dtPDFFile;
        }
        #endregion

        /// <summary>
        /// Climbs seven Parent levels to reach an outer container and moves its
        /// "lblRefundMeterEvent" control to (400, 23). It needs at least seven ancestors and a
        /// child with that key, or a NullReferenceException follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control frm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            frm.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        /// <summary>
        /// Page Up and Page Down move the view 50 pixels, the arrow keys move it 5 pixels
        /// vertically or 50 pixels sideways, and every key is still passed on to the base handler
        /// afterwards. Keys are handled only while a scroll bar is visible.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // When neither scroll bar is shown, the key goes unchanged to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so both axes are negated before adding. At 120 pixels
                    // down the getter gives (0, -120), and Page Down sets (0, 170).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);

                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up from 120 pixels down sets (0, 70).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);

                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);

                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);

                }
                else if (keyData == Keys.Right)
                {
                    // The X value is negated for the same reason as the vertical case, and the Y
                    // value is negated too.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                }

                // The key is forwarded after scrolling, so the base handler can still act on it as
                // well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region ThemeApply
        /// <summary>
        /// Recolors headings, indicator labels, grid headers and editor borders from PribeNia
        /// colors. With the theme "DEFAULT" it changes nothing and the designer colors remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                // Chained assignment gives all five labels the same background in one statement.
                lblF5500StateLawInd.BackColor =
                    lblF5500Redemp404K1Ind.BackColor =
                    lblF5500TransObraInd.BackColor =
                    lblF5500DiviSec404KInd.BackColor =
                    lblF5500AccumEarnInd.BackColor = PribeNia.FromArgb_245_244_247;

                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF5500FullyVestedInd.BackColor =
                lblF5500Notice2002Ind.BackColor = PribeNia.FromArgb_245_244_247;

                // Each grid gets its header background and selected-row text color;
                // dgvStockSummary receives the same pair further down.
                dgvPayeesSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPayeesSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                cboF5500AcquisitionYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF5500AcquisitionYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500AcquisitionYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF5500AcquisitionDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF5500AcquisitionDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500AcquisitionDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF5500AcquisitionMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF5500AcquisitionMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500AcquisitionMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblF5500HowDifferDesc.BackColor = PribeNia.FromArgb_245_244_247;

                label30.ForeColor = PribeNia.FromArgb_88_18_80;

                txtF5500InterestAcquis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500InterestAcquis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblF5500InterestAcquis.BackColor = PribeNia.FromArgb_245_244_247;

                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPayeeInfo.BackColor =
                    lblF5500AmortSchdInd.BackColor =
                    lblF5500ObraInd.BackColor =
                    lblF5500OutstandStockInd.BackColor =
                    lblF5500RefinanSbjpaInd.BackColor =
                    lblF5500MoreExceptionInd.BackColor =
                    lblF5500SubstanSimilarInd.BackColor =
                    lblF5500RefinancedInd.BackColor =
                    lblF5500Dispose3YearsInd.BackColor =
                    lblF5500BackBackInd.BackColor =
                    lblF5500Sec133B1BInd.BackColor =
                    lblF5500OutstandStockInd2.BackColor =
                    lblF5500OutstandStockInd1.BackColor =
                    lblF5500AcquisitionYear.BackColor =
                    lblF5500UnallocSec4975D3Desc.BackColor = PribeNia.FromArgb_245_244_247;

                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                txtF5500StockFormula.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineInp2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5500TotAssets.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500TotAssets.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF5500StockFormula.BackColor =
                    lblF5500SecurMethodInd.BackColor =
                    lblF5500TotAssets.BackColor = PribeNia.FromArgb_245_244_247;

                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF5500UnallocSec4975D3Ind.BackColor =
                lblF5500UnallocStockTot.BackColor =
                lblF5500AllocStockTot.BackColor = PribeNia.FromArgb_245_244_247;

                dgvStockSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvStockSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStockSummaryTot.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                labeLine17a.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF5500OutstandSec133Ind.BackColor =
                    lblF5500DivSec404KInd.BackColor =
                    lblF5500ScorpDisqualInd.BackColor =
                    lblF5500BeneficiaryInd.BackColor =
                    lblF5500MaintbyScorpInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page background is set last and matches the indicator-label background
                // color.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        } 
        #endregion

        #region Window Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only during explicit disposal, not from a
            // finalizer, and then the base class disposes the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Runs only when both radios read "0". Each amount field is reset to "0.00" with a white
        /// background and its stored scratchpad rows for parent id '1001' are deleted, so no
        /// scratchpad value remains behind the zero.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (rdoF5500OutstandSec133Ind.Value.ToString() == "0" &&
                rdoF5500DivSec404KInd.Value.ToString() == "0")
            {
                txtF5500TotAssets.Text = "0.00";
                txtF5500TotAssets.Appearance.BackColor = System.Drawing.Color.White;
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleE' & field_name='f5500_tot_assets' & parent_id='1001'");
                txtF5500InterestAcquis.Text = "0.00";
                txtF5500InterestAcquis.Appearance.BackColor = System.Drawing.Color.White;
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleE' & field_name='f5500_interest_acquis' & parent_id='1001'");
            }
        }
    }
}
