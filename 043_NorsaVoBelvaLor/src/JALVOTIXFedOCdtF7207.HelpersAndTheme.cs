/*
 * Supports the JALVOTIXFedOCdtF7207 form with its event handlers and helpers. A checkbox switches
 * which of two address panels is visible, and leaving the ZIP box fills city and state from a ZIP
 * lookup. CalculateRefundMeter first recomputes the f7207_ind flag from three XML-backed tables,
 * then moves a label on a distant ancestor control. The other helpers build the FAQ and PDF
 * tables, parse and round amounts, check a 12-character register number, and scroll the form by
 * keyboard.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// This Form component named "Form 7207  -   Elective Research and Development expenses" 
    /// </summary>
    public partial class JALVOTIXFedOCdtF7207 : NorriLor
    {
        private void chkFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnshowAddrespnl();
        }

        /// <summary>
        /// Exactly one of the two panels is visible afterwards: the foreign panel when the checkbox
        /// is ticked, otherwise the US panel.
        /// </summary>
        private void fnshowAddrespnl()
        {
            if (chkFrgnAddrInd.Checked ==true)
            {
                pnlForeignAddress.Visible = true;
                pnlUSAddress.Visible = false;
            }
            else
            {
                pnlForeignAddress.Visible = false;
                pnlUSAddress.Visible = true;
            }
        }
        #region INTIALIZE FUNCTION.,, 


        #region function to get All FAQ INFO
        /// <summary>
        /// Function to get All FAQ INFO
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Only a FileName column is defined and no rows are added, so callers get an empty
            // table.
            DataTable dtFaqInfo = new DataTable();
            dtFaqInfo.Columns.Add("FileName");

            return dtFaqInfo;
        }
        #endregion


        #region function to get All PDF INFO
        /// <summary>
        /// Function to get All PDF INFO
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPdfInfo = new DataTable();
            dtPdfInfo.Columns.Add("DisplayText");
            dtPdfInfo.Columns.Add("PdfKey");
            dtPdfInfo.Columns.Add("TargetLink");
            dtPdfInfo.Columns.Add("PubInsInd");
            // This single local row is returned only when gstrProductFormType is "1040"; for any
            // other value the table is replaced wholesale by the shared GETALLPDFINFO lookup.
            dtPdfInfo.Rows.Add(new object[] { "7207", "7207", "f7207.pdf", "0" });
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtPdfInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            return dtPdfInfo;
        }
        #endregion
        #endregion


        #region function to updateFormFiledIndicator

        private void updateFormFiledIndicator()
        {
            // The flag is set to '1' if any of the three queries returns at least one row, and to
            // '0' only when all three are empty.
            DataTable dtChk7207 = XMLFormConnect.XMLQuery("select form_7207ID from form_7207");
            DataTable dtChkOcdtCfyInd = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F7207'");
            DataTable dtChk3800P4 = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F7207'");

            if (dtChk7207.Rows.Count > 0 || dtChkOcdtCfyInd.Rows.Count > 0 || dtChk3800P4.Rows.Count > 0)
            {
                // The update has no filter, so it writes every row of oth_cdt_organiser_ind.
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7207_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7207_ind='0'");
            }

        }
        #endregion

        #region function to CalculateRefundMeter
        /// <summary>
        /// Function to CalculateRefundMeter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The indicator is refreshed before the label moves. The chain needs seven non-null
            // ancestors, and the seventh must hold a control named lblRefundMeterEvent, or a
            // NullReferenceException is thrown.
            updateFormFiledIndicator();
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region gbxForm7207_Click Event in which the source field is null

        private void gbxForm7207_Click(object sender, EventArgs e)
        {
            // A click on the group box sends focus to txtThinFlimPhotoNoUnit.
            this.txtThinFlimPhotoNoUnit.Focus();
        }
        #endregion

        #region FormatAmount
        /// <summary>
        /// Formatt Amount
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" inputs all parse as zero.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            bool blnIsNegative = false;
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }

            if (blnIsNegative)
                return dblAmountVal * -1;
            else
                return dblAmountVal;
        }
        #endregion

        #region JALVOTIXRound
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value whose text is "NaN" becomes 0. Rounding is to a whole number, with midpoints
            // away from zero, so 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }
        #endregion

        #region To Navigate through Scroller
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a scroll bar is shown. The AutoScrollPosition
            // getter returns negative offsets, which are negated before being set back. Every key
            // still goes to the base handler afterwards, so default dialog-key handling also runs.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // PageDown and PageUp move 50 pixels vertically, Down and Up move 5, and Right and
                // Left move 50 horizontally.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        #endregion



        #region Used for check Register No 
        /// <summary>
        /// Returns 1 only for a 12-character string whose first two characters pass IsAlpha and
        /// whose last ten pass BraneNo.IsNumeric, for example "AB1234567890" gives 1. Null, empty
        /// and any other length give 0.
        /// </summary>
        private int isValidRegisterNo(string strRegNo)
        {
            if (strRegNo != "" && strRegNo != null)
            {
                if (strRegNo.Length != 12)
                    return 0;
                else
                {
                    if (strRegNo.Length == 12)
                    {
                        if (IsAlpha(strRegNo.Substring(0, 2)) != 1 || BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1)
                            return 0;
                    }
                    else
                        return 0;
                }

                return 1;
            }
            else
                return 0;
        }

        /// <summary>
        /// Returns 1 when every character's code falls in 65 through 91 or 97 through 122, and 0 at
        /// the first character outside both ranges. An empty string returns 1.
        /// </summary>
        private int IsAlpha(string content)
        {
            int len = content.Length;

            for (int i = 0; i < len; i++)
            {
                int asciiValue = Convert.ToInt16(content[i]);
                if (asciiValue < 65 || asciiValue > 91)
                {
                    if (asciiValue < 97 || asciiValue > 122)
                    {
                        return 0;
                    }
                }
            }
            return 1;
        }
        #endregion

        #region NextRltdCtrlLinkLabelClicked
        void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's Tag is required to be non-null; its upper-cased, trimmed text, prefixed
            // with "LINKCTRL#", is stored in the shared global before this control disposes
            // itself.
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
            Dispose();

        }
        #endregion

        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast throws if the sender is not an UltraTextEditor; only the ZIP box triggers
            // the lookup.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (txtBox.Name == "txtF7207Zip")
                AutoPullStateAndCity(txtBox.Name);
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // The lookup runs only for a trimmed ZIP of exactly five characters. When the lookup
            // returns no rows, the city and state are left untouched.
            if (txtF7207Zip.Text.Trim() != "" && txtF7207Zip.Text.Trim().Length == 5 && strControlName == "txtF7207Zip")
            {
                DataTable dtblCity = BraneNo.AutoPopulateByZipCode(txtF7207Zip.Text.Trim().Trim());
                if (dtblCity.Rows.Count == 0)
                    return;

                // With several matches, a picker dialog seeded with the ZIP and the current city
                // chooses the city; an empty choice keeps the current city.
                if (dtblCity.Rows.Count > 1)
                {
                    elraLin objCityStateZip = new elraLin(dtblCity, txtF7207Zip.Text.ToString(), this.txtF7207City.Text.Trim());
                    objCityStateZip.ShowDialog();

                    if (objCityStateZip.ZipValue != "")
                    {
                        this.txtF7207City.Text = objCityStateZip.ZipValue.ToString();
                    }
                }
                else
                    this.txtF7207City.Text = dtblCity.Rows[0]["city"].ToString();

                this.txtF7207City.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(this.txtF7207City, "");
                // The state always comes from the first returned row, even when several rows
                // matched. The back colour and error text of both fields are cleared afterwards.
                this.cboF7207State.Value = dtblCity.Rows[0]["state"].ToString();
                this.cboF7207State.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(this.cboF7207State, "");
            }
        }

        #region - ApplyTheme()
        public void ApplyTheme()
        {
        }

        #endregion ApplyTheme

        #region Dispose method
        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose, and the
        /// base class is always given the call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
