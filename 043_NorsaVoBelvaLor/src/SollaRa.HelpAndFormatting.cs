/*
 * Supplies the helper, navigation and formatting behavior of the SollaRa control. The scratch-pad
 * handler saves the customer data first, opens the scratch-pad dialog only when that save leaves
 * no error flag, and recalculates and reloads afterward if the dialog asks for it. Two methods
 * build in-memory help tables; the PDF list either extends a base row or is replaced by a shared
 * lookup. Amount text is parsed into whole numbers, keys scroll the panel, and registration
 * numbers are checked for shape. Leaving certain masked fields refreshes a statement panel, and a
 * link click records a target name in BraneNo and then disposes this control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class SollaRa : NorriLor
	{
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
            // Only acts when the active control is a masked edit with exactly one right-side
            // button keyed "SCRATCH".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oControl = (UltraMaskedEdit)((UltraMaskedEdit)ActiveControl);
                if (oControl.ButtonsRight.Count == 1 && ((EditorButton)oControl.ButtonsRight[0]).Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        //CALL SCRATCH PAD FORM
                        String mstrFormId = "";
                        String mstrSectionId = "";
                        String mstrLineNum = "";
                        String mstrdefValue = "";
                        String mstrdefComments = "";
                        // The button Tag must hold at least five '#'-separated parts, for example
                        // "A#B#C#D#E", read in order as form, section, line, default value and
                        // default comments.
                        String[] arrButtonTag = ((EditorButton)oControl.ButtonsRight[0]).Tag.ToString().Split(new Char[] { '#' });
                        mstrFormId = arrButtonTag[0];
                        mstrSectionId = arrButtonTag[1];
                        mstrLineNum = arrButtonTag[2];
                        mstrdefValue = arrButtonTag[3];
                        mstrdefComments = arrButtonTag[4];

                        jalriFenScratchPad oScratchPad = new jalriFenScratchPad(mstrFormId, mstrSectionId, mstrLineNum, mstrdefValue, mstrdefComments);
                        oScratchPad.ShowDialog();
                        // The refund meter and stored values are refreshed only if the modal
                        // dialog set this flag before closing.
                        if (oScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
		}

		public System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable loaded = new System.Data.DataTable();
			loaded.Columns.Add("FileName");
			loaded.Rows.Add(new object[] {"i4136"});
			return loaded;
		}
		public System.Data.DataTable getAllPDFInfo()
		{
			System.Data.DataTable loaded = new System.Data.DataTable();
			loaded.Columns.Add("DisplayText");
			loaded.Columns.Add("PdfKey");
			loaded.Columns.Add("TargetLink");
			loaded.Columns.Add("PubInsInd");
            // The 4136 row is added first but survives only in the 1040 branch, because the other
            // branch replaces the whole table.
            loaded.Rows.Add(new object[] {"4136", "4136", "f4136.pdf", "0"});
			if(NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
			{
				loaded = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
			}
			else
			{
				loaded.Rows.Add(new object[] {"Form 1040", "1040", "f1040.pdf", "0"});
                loaded.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                loaded.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
			}
			return loaded;
		}
		private void CalculateRefundMeter()
		{
			// Reaches the seventh parent container up and moves its label to (400, 23); this needs
			// that many nested parents to exist.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		private void gbxForm4136_Click(System.Object sender, System.EventArgs e)
		{
            this.txtPart1Line1Ac.Focus();
		}

		private double FormatAmount(string strAmountVal)
		{
			// Empty, null and "NaN" inputs all parse as zero.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			bool blnNegative = false;

			double numValue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// The sign is stripped before conversion and rounding, so rounding works on the
				// magnitude: "-2.5" becomes 2.5, then rounds to 3, then returns -3.
				if (strAmountVal.Substring(0, 1) == "-")
				{
					blnNegative = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
				}
				numValue = System.Convert.ToDouble(strAmountVal);
				numValue = JALVOTIXRound(numValue);
			}
			if (blnNegative)
			{
				return numValue * -1;
			}
			else
			{
				return numValue;
			}
		}
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			// Rounds to a whole number, with halves going away from zero, so 2.5 gives 3 and -2.5
			// gives -3.
			return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

        protected override bool ProcessDialogKey(Keys keyData)
		{
			// Scroll keys are handled only while a scrollbar is visible, and the key is always
			// passed on to the base afterward.
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == System.Windows.Forms.Keys.PageDown)
				{
					// AutoScrollPosition reads back as negative offsets but is set with positive
					// ones, so each coordinate is negated before adding the step: 50 pixels for
					// page keys and horizontal arrows, 5 for vertical arrows.
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == System.Windows.Forms.Keys.PageUp)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				}
				else if (keyData == System.Windows.Forms.Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Right)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == System.Windows.Forms.Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
                return base.ProcessDialogKey(keyData);
            }
            return  base.ProcessDialogKey(keyData);
        }
        //Parameter: Registration number (as a string)
        //Return Value: 1 if valid; 0 if not valid
        private int isValidRegisterNo(string strRegNo)
        {
            // Null or empty input returns 0.
            if (strRegNo != "" && strRegNo != null)
            {
                if (strRegNo.Length != 12)
                {
                    return 0;
                }
                if (strRegNo.Length == 12)
                {
                    // Valid means exactly 12 characters: two ASCII letters followed by ten
                    // characters that BraneNo.IsNumeric accepts, for example "AB1234567890".
                    if (IsAlpha(strRegNo.Substring(0, 2)) == 1 && BraneNo.IsNumeric(strRegNo.Substring(2, 10)) == 1) //Basic validation on constituents
                    {}
                    else { return 0; }
                }
                else { return 0; }
                return 1;
            }
            return 0;
        }
        //IsAlpha Begin
        private int IsAlpha(String content)
        {
            int charVal;
            int loopEnd = content.Length;
            for (int counter = 0; counter < loopEnd; counter++)
            {
                charVal = System.Convert.ToInt16(content[counter]);
                // Accepts only ASCII A–Z (65–90) and a–z (97–122); an empty string returns 1
                // because the loop never runs.
                if (charVal < 65 || charVal > 90)
                {
                    if (charVal < 97 || charVal > 122){return 0;}
                }
            }
            return 1;
        }
        //IsAlpha End
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // The sender must be an UltraMaskedEdit, or this cast throws.
            UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit)(sender);
            if( oMaskedEdit.Name=="txtPart1Line1Ac" || oMaskedEdit.Name=="txtPart1Line1Bc" || oMaskedEdit.Name=="txtPart1Line1Cc" || oMaskedEdit.Name=="txtPart1Line1Dc" ||
	            oMaskedEdit.Name=="txtPart2Line2Ac" || oMaskedEdit.Name=="txtPart2Line2BcBF" || oMaskedEdit.Name=="txtPart2Line2CcBF" || oMaskedEdit.Name=="txtPart2Line2Dc" ||  
	            oMaskedEdit.Name=="txtPart3Line3Ac" || oMaskedEdit.Name=="txtPart3Line3Bc" || oMaskedEdit.Name=="txtPart3Line3Cc" || oMaskedEdit.Name=="txtPart3Line3Dc" || oMaskedEdit.Name=="txtPart3Line3Ec" ||
	            oMaskedEdit.Name=="txtPart4Line4Ac" || oMaskedEdit.Name=="txtPart4Line4Bc" || oMaskedEdit.Name=="txtPart4Line4Cc" || oMaskedEdit.Name=="txtPart4Line4Dc" || oMaskedEdit.Name=="txtPart4Line4Ec" || oMaskedEdit.Name=="txtPart4Line4Fc")
            {
                // Runs only when one of the Part 1–4 amount fields listed above loses focus.
                FnPnlShow4136FTCStmtEnable();
            }
        }
		private void NextRltdCtrlLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e) 
		{
			LinkLabel oLabel =   ((LinkLabel)(sender));
			// The tag is uppercased and trimmed, so a tag of " f1040 " stores "LINKCTRL#F1040".
			// The value is stored before Dispose runs.
			BraneNo.gstrPRONextUserCtrlName="LINKCTRL#"+oLabel.Tag.ToString().ToUpper().Trim();
			Dispose();
		 }
	}
}
