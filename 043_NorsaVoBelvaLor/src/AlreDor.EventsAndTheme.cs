/*
 * Handles the events, lookups and theming of a Form 843 data-entry screen. Checkbox handlers call
 * fn* helpers that enable or show panels and reload name or address values when a box is cleared.
 * Leaving the ZIP field fills city and state from a lookup table. The link and scratch-pad dialogs
 * first run VerifyAndSaveCustomerInfo and open only when mblnErrFlag stays false; they then
 * refresh through CalculateRefundMeter and LoadStoredValues. Which form type is active, held in
 * BraneNo.gstrProductFormType, decides the SSN mask, the disabled address lines and the PDF list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class AlreDor : NorriLor
	{
		/// <summary>
		/// Fills city and state from a ZIP lookup when more than one row comes back the elraLin
		/// dialog picks the city, and a blank pick keeps the typed one, while state always comes
		/// from the first row.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			// Length is taken on the untrimmed text while the numeric test and the lookup use the
			// trimmed text, so "12345" passes but " 1234" does not.
			if (txtF843ZipDiff.Text.Length == 5 && BraneNo.IsNumeric(txtF843ZipDiff.Text.Trim()) == 1 && cboF843StateDiff.SelectedIndex != 1)
			{
				DataTable dt = BraneNo.AutoPopulateByZipCode(txtF843ZipDiff.Text.Trim());
				if (dt.Rows.Count > 0)
				{
					if (dt.Rows.Count > 1)
					{
						var frmCityStateZip = new elraLin(dt, txtF843ZipDiff.Text.ToString(), txtF843CityDiff.Text.Trim());
						frmCityStateZip.ShowDialog();
						if (frmCityStateZip.ZipValue != "")
						{
							txtF843CityDiff.Text = frmCityStateZip.ZipValue.ToString();
						}
					}
					else
					{
						txtF843CityDiff.Text = dt.Rows[0]["city"].ToString();
					}

					// Once a lookup row is found, the red background and error icon on both fields
					// are cleared, because they now hold lookup values.
					txtF843CityDiff.Appearance.BackColor = Color.White;
					errproF843.SetError(txtF843CityDiff, "");

					cboF843StateDiff.Value = dt.Rows[0]["state"].ToString();
					cboF843StateDiff.Appearance.BackColor = Color.White;
					errproF843.SetError(cboF843StateDiff, "");
				}
			}
		}

		private void chkF843AddressDiffInd_CheckStateChanged(System.Object sender, System.EventArgs e)
		{
			fnchkF843AddressDiffInd();
		}
		private void fnchkF843AddressDiffInd()
		{
			if (chkF843AddressDiffInd.Checked)
			{
				pnlAddress.Enabled = true;
			}
			else
			{
				pnlAddress.Enabled = false;
				fnloadAddressValues();
			}
		}
		private void chkF843NameDiffInd_CheckStateChanged(System.Object sender, System.EventArgs e)
		{
			fnchkF843NameDiffInd();
		}

		private void chkF843OthSpecInd_CheckStateChanged(System.Object sender, System.EventArgs e)
		{
			fnchkF843OthSpecInd();
		}
		private void chkAssessIntInd_CheckStateChanged(object sender, EventArgs e)
		{
			chkBoxChangeEvent("AssessIntInd");
		}

		private void chkPenaltyInd_CheckStateChanged(object sender, EventArgs e)
		{
			chkBoxChangeEvent("chkPenaltyInd");
		}

		private void chkOthReasonInd_CheckStateChanged(object sender, EventArgs e)
		{
			chkBoxChangeEvent("chkOthReasonInd");
		}

		private void chkNoneReasonInd_CheckStateChanged(object sender, EventArgs e)
		{
			if (chkNoneReasonInd.Checked)
				chkBoxChangeEvent("chkNoneReasonInd");
		}
		/// <summary>
		/// Keeps "none" exclusive of the three reasons. Setting Checked here raises the handlers
		/// above, so calls may nest, and the closing block recomputes chkNoneReasonInd from the
		/// other three each time. Example: unchecking the only checked reason, Penalty, first
		/// clears None, then finds all three false and checks None again.
		/// </summary>
		private void chkBoxChangeEvent(string arg)
		{
			if (arg == "chkNoneReasonInd")
			{
				chkAssessIntInd.Checked = false;
				chkPenaltyInd.Checked = false;
				chkOthReasonInd.Checked = false;
			}
			else if (arg == "AssessIntInd" || arg == "chkPenaltyInd" || arg == "chkOthReasonInd")
			{
				chkNoneReasonInd.Checked = false;
			}

			if (chkAssessIntInd.Checked || chkPenaltyInd.Checked || chkOthReasonInd.Checked)
			{
				chkNoneReasonInd.Checked = false;
			}
			else
			{
				chkNoneReasonInd.Checked = true;
			}
		}
		private void fnchkF843OthSpecInd()
		{
			if (chkF843OthSpecInd.Checked)
			{
				txtF843OthExpln.Enabled = true;
			}
			else
			{
				txtF843OthExpln.Enabled = false;
			}
		}
		private void fnchkF843NameDiffInd()
		{
			if (chkF843NameDiffInd.Checked)
			{
				pnlDiffName.Enabled = true;
			}
			else
			{
				pnlDiffName.Enabled = false;
				fnloadNameValues();
			}

			// Only 1120, 990 with common return type "3", 720, 706 and 709 change the mask; any
			// other form type keeps the mask it already has.
			if (BraneNo.gstrProductFormType == "1120" || ((BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3") || (BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709")))
			{
				// 709, 706, or 720 with mstrF720TinInd other than "0" get the 3-2-4 grouping; the
				// rest, such as 1120 or 720 with "0", get 2-7.
				if (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "709" || BraneNo.gstrProductFormType == "706" || (BraneNo.gstrProductFormType == "720" && mstrF720TinInd != "0"))
				{
					txtF843PrimarySsn.InputMask = "###-##-####";
				}
				else
				{
					txtF843PrimarySsn.InputMask = "##-#######";
				}
			}
		}
		private void chkF843ForeignAddressInd_CheckStateChanged(System.Object sender, System.EventArgs e)
		{
			fnchkF843ForeignAddressInd();
		}
		private void fnchkF843ForeignAddressInd()
		{
			if (chkF843ForeignAddressInd.Checked)
			{
				pnlForignAddress.Visible = true;
				pnlLocalAddress.Visible = false;
			}
			else
			{
				pnlForignAddress.Visible = false;
				pnlLocalAddress.Visible = true;
			}
			// For 706 the second street line and the suite stay disabled whichever address panel
			// is shown.
			if (BraneNo.gstrProductFormType == "706")
			{
				txtF843Staddr1Diff.Enabled = false;
				txtF843SuitenoDiff.Enabled = false;
			}
		}

		private void llblPaymentDate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The dialog opens only if saving raised no error; the "1001" argument goes unchanged
			// to frmAlreDor.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				frmAlreDor frmF843MiscInfo = new frmAlreDor("1001");
				frmF843MiscInfo.ShowDialog();
				if (frmF843MiscInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}
		/// <summary>
		/// For each dtLinkLabel row, a gbxF843Inputs control named by LinkName gets its text from
		/// whether the row's table holds any record. Example: TableName "Stmt" runs "select StmtID
		/// from Stmt", and one or more rows give "View Statement". A LinkName with no matching
		/// control fails on the indexer.
		/// </summary>
		private void DynamicLabelText()
		{
			string tempVal = "";
			string tableName = "";
			string queryToExecute = "";
			for (int i = 0; i <= dtLinkLabel.Rows.Count - 1; i++)
			{
				tempVal = dtLinkLabel.Rows[i]["LinkName"].ToString();
				tableName = dtLinkLabel.Rows[i]["TableName"].ToString();
				queryToExecute = "select " + tableName + "ID from " + tableName + "";
				if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery(queryToExecute).Rows.Count > 0)
				{
					gbxF843Inputs.Controls[tempVal].Text = "View Statement";
				}
				else
				{
					gbxF843Inputs.Controls[tempVal].Text = "Attach statement";
				}
			}
		}
		/// <summary>
		/// Returns a one-column table with the single FAQ file name "i843".
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable toAllFAQInfo = new DataTable();
			toAllFAQInfo.Columns.Add("FileName");
			toAllFAQInfo.Rows.Add("i843");
			return toAllFAQInfo;
		}
		private void fnSetFAQTag()
		{
			// Blank tags on the address and amount fields; only the explanation and penalty-type
			// boxes carry FAQ keys.
			txtF843StaddrDiff.Tag = "";
			txtF843Staddr1Diff.Tag = "";
			txtF843SuitenoDiff.Tag = "";
			txtF843CityDiff.Tag = "";
			cboF843StateDiff.Tag = "";
			txtF843ZipDiff.Tag = "";
			txtF843ZipextDiff.Tag = "";
			txtF843Amount.Tag = "";
			txtOthExplan.Tag = "FAQFD843LN7";
			txtPenaltyType.Tag = "FAQFD843LN4";
		}
		public DataTable getAllPDFInfo()
		{

			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");
			// Other form types replace dt with the shared PDF list, so the four columns built
			// above then come from that table; DataRowCollection.Add throws if it has fewer than
			// four columns.
			if (BraneNo.gstrProductFormType != "1040")
			{
				dt = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
			}
			//Activation of 843 PDF & Format filling.
			dt.Rows.Add("843 Form", "F843", "f843.pdf", "0");
			dt.Rows.Add("843 Instruction", "I843", "i843.pdf", "1");

			return dt;
		}
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Reacts only when the focused control is an UltraMaskedEdit whose single right button
			// is keyed "SCRATCH".
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				var txtbox = ((UltraMaskedEdit)this.ActiveControl);
				if (txtbox.ButtonsRight.Count == 1 && txtbox.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						string strTagDetails = "";
						string strMaskName = "";
						string strMaskStaddrName = "";
						string strTableName = "";
						string strColumnName = "";

						// The button tag must hold at least five '#'-separated parts, such as
						// "a#b#c#d#e", in the order tag details, mask, street mask, table, column;
						// fewer parts throw IndexOutOfRangeException.
						string[] strParams = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
						strTagDetails = strParams[0];
						strMaskName = strParams[1];
						strMaskStaddrName = strParams[2];
						strTableName = strParams[3];
						strColumnName = strParams[4];

						jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strTagDetails, strMaskName, strMaskStaddrName, strTableName, strColumnName);
						frmScratchPad.ShowDialog();
						if (frmScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Moves a named label on the container seven Parent levels up. That needs the form hosted
		/// at least that deep, with a control named "lblRefundMeterEvent" there.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void BelvaLorForm843_Click(object sender, EventArgs e)
		{
			lblF843Head.Focus();
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		/// <summary>
		/// Only leaving txtF843ZipDiff starts the city and state fill; a sender that is not an
		/// UltraTextEditor fails the cast.
		/// </summary>
		public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
		{
			if (((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name == "txtF843ZipDiff")
			{
				AutoPullStateAndCity();
			}
		}
		/// <summary>
		/// With either scrollbar visible, arrows and page keys also scroll the form, and base
		/// handling still runs for every key.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				// AutoScrollPosition reads back negative offsets but is set with positive ones, so
				// each axis is negated before the step is added. PageUp and PageDown move 50 px,
				// Up and Down 5 px.
				if (keyData == Keys.PageDown)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.PageUp)
				{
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
					// Horizontal arrows step 50 px. The Y value is flipped too, so the vertical
					// position is kept.
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
				return base.ProcessDialogKey(keyData);
		}
		/// <summary>
		/// Runs only for a non-DEFAULT theme, so the designer colors stay otherwise. Editors and
		/// combos take the PribeNia border color, and combo buttons their button color. Labels,
		/// checkboxes and the form take the light background, and captions and the heading take the
		/// accent fore color.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{

				this.cboF843ToPeriodYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboF843ToPeriodYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboF843ToPeriodYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.cboF843FrmPeriodYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboF843FrmPeriodYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboF843FrmPeriodYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.cboF843ToPeriodDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboF843ToPeriodDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboF843ToPeriodDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.cboF843FrmPeriodDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboF843FrmPeriodDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboF843FrmPeriodDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.cboF843ToPeriodMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboF843ToPeriodMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboF843ToPeriodMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.cboF843FrmPeriodMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboF843FrmPeriodMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboF843FrmPeriodMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.label15.BackColor = PribeNia.FromArgb_245_244_247;

				this.label14.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843SpouseSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843PrimarySsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843SpouseInitalName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.label11.BackColor = PribeNia.FromArgb_245_244_247;

				this.label10.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843SpouseFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843PrimaryLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843PrimaryInitalName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843SpouseLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843PrimaryFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.label9.BackColor = PribeNia.FromArgb_245_244_247;

				this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

				this.txtOthExplan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.label6.BackColor = PribeNia.FromArgb_245_244_247;

				this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

				this.label115.ForeColor = PribeNia.FromArgb_88_18_80;

				this.txtF843Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtF843Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.label117.BackColor = PribeNia.FromArgb_245_244_247;

				this.label7.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtPenaltyType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.label12.BackColor = PribeNia.FromArgb_245_244_247;

				this.label1.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843PhoneNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843AreaCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.lblPhone.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblPartnershipSuiteno.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843SuitenoDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843Staddr1Diff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.lblPartnershipStaddr.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843StaddrDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843CityDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843ZipextDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.cboF843StateDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboF843StateDiff.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboF843StateDiff.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.lblPartnershipZip.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblPartnershipState.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblPartnershipCity.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843ZipDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.cboF843ForeignCountryDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboF843ForeignCountryDiff.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboF843ForeignCountryDiff.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

				this.lblF8825RentalForState.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblF8825RentalForCountry.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblF8825RentalForZip.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843ForeignStateDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtF843ForeignCityDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.lblF8825RentalForAddr.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843ForeignStaddrDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.lblF8825RentalForAddrInd.BackColor = PribeNia.FromArgb_245_244_247;

				this.txtF843ForeignZipDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.chkF843ForeignAddressInd.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblCheck.BackColor = PribeNia.FromArgb_245_244_247;

				this.chkF843NameDiffInd.BackColor = PribeNia.FromArgb_245_244_247;

				this.chkF843AddressDiffInd.BackColor = PribeNia.FromArgb_245_244_247;

				this.lblF843Head.BackColor = PribeNia.FromArgb_223_216_224;

				this.lblF843Head.ForeColor = PribeNia.FromArgb_88_18_80;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}

		}

		/// <summary>
		/// Disposes the designer component container when disposing managed resources, then defers
		/// to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
