/*
 * Handles the facility ZIP lookup, the override and scratch-pad dialogs opened from masked edit
 * fields, the help and PDF lists, rounding when an amount field is left, keyboard scrolling and
 * link navigation for the form. The override and scratch-pad paths share one sequence. They verify
 * and save first, stop if mblnErrFlag is set, and split the field button's Tag on '#' into five
 * values for the dialog. They then recalculate and reload stored values only when the dialog asks
 * for it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor {
	public partial class JALVOTIXFedOCdtF8933 : NorriLor {
		#region Page Property Setting

		/// <summary>
		/// Runs only when the caller names the ZIP control and the trimmed ZIP is exactly five
		/// characters. A lookup with several rows lets the user pick a city, but the state is read
		/// from the first row whatever was picked.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName) {
			if (txtF8833FacltyZipcode.Text.Trim() != "") {
				if (txtF8833FacltyZipcode.Text.Trim().Length == 5) {
					if (strControlName == "txtF8833FacltyZipcode") {
						DataTable dt = BraneNo.AutoPopulateByZipCode(txtF8833FacltyZipcode.Text.Trim().Trim());
						// With no match, the city, the state and their error marks are left
						// untouched.
						if (dt.Rows.Count == 0) {
							return;
						}
						if (dt.Rows.Count > 1) {
							elraLin frmCityStateZip = new elraLin(dt, txtF8833FacltyZipcode.Text.ToString(), txtF8833FacltyCity.Text.Trim());
							frmCityStateZip.ShowDialog();
							// An empty choice from the picker keeps the city already typed.
							if (frmCityStateZip.ZipValue != "") {
								txtF8833FacltyCity.Text = frmCityStateZip.ZipValue.ToString();
							}
						} else {
							txtF8833FacltyCity.Text = dt.Rows[0]["city"].ToString();
						}
						// Filled fields get a white background and their error text cleared.
						txtF8833FacltyCity.Appearance.BackColor = Color.White;
						errproCreditSec.SetError(txtF8833FacltyCity, "");
						cboF8833FacltyState.Value = dt.Rows[0]["state"].ToString();
						cboF8833FacltyState.Appearance.BackColor = Color.White;
						errproCreditSec.SetError(cboF8833FacltyState, "");
					}
				}
			}
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
			//need to call verify and save before overite
			VerifyAndSaveCustomerInfo();
			// The dialog opens only when the save attempt left mblnErrFlag false.
			if (!mblnErrFlag) {
				string strLnNum, strFrmname, strBoxnum, strSeqnum, strRcrdsrc;
				// The Tag must hold at least five '#'-separated parts, in order: line number, form
				// name, box, sequence, record source. Fewer parts make the indexing below throw.
				string[] strtagsplit = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split('#');
				strLnNum = strtagsplit[0];
				strFrmname = strtagsplit[1];
				strBoxnum = strtagsplit[2];
				strSeqnum = strtagsplit[3];
				strRcrdsrc = strtagsplit[4];
				jalriFenFedOverride frmovrride = new jalriFenFedOverride(strLnNum, strFrmname, strBoxnum, strSeqnum, strRcrdsrc);
				frmovrride.ShowDialog();
				// Recalculation and reload happen only if the dialog set this flag.
				if (frmovrride.gblnNeedToCallCalculation) {
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		// put this into a method so we can expose it for the right click menu, too. 
		private void fnScratchPadValue(object sender, EventArgs e) {
			// The type is matched by name suffix before the cast, so other active controls are
			// ignored.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				var ctlElrevanField = (UltraMaskedEdit) ActiveControl;                                                                                                               

				// Only a field with exactly one right button keyed "SCRATCH" opens the scratch
				// pad.
				if (ctlElrevanField.ButtonsRight.Count == 1 && ctlElrevanField.ButtonsRight[0].Key == "SCRATCH") {
					//need to call verify and save before overite
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag) {
						string strLnNum, strFrmname, strBoxnum, strSeqnum, strRcrdsrc;
						string[] strtagsplit = ctlElrevanField.ButtonsRight[0].Tag.ToString().Split('#');
						strLnNum = strtagsplit[0];
						strFrmname = strtagsplit[1];
						strBoxnum = strtagsplit[2];
						strSeqnum = strtagsplit[3];
						strRcrdsrc = strtagsplit[4];
						var frmovrride = new jalriFenScratchPad(strLnNum, strFrmname, strBoxnum, strSeqnum, strRcrdsrc);
						frmovrride.ShowDialog();
						if (frmovrride.gblnNeedToCallCalculation) {
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// The context menu reuses the button path, so both share the save-then-dialog sequence.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Returns one row naming the help file for this form.
		/// </summary>
		public DataTable getAllFAQInfo() {
			var dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[] {"i8933"});
			return dataTable;
		}

		/// <summary>
		/// Two fixed rows come first. When the product type is not "1040", rows from the common
		/// main-form function are merged in; otherwise five fixed 1040-family rows are added.
		/// </summary>
		public DataTable getAllPDFInfo() {
			var dtPDF = new DataTable();
			dtPDF.Columns.Add("DisplayText");
			dtPDF.Columns.Add("PdfKey");
			dtPDF.Columns.Add("TargetLink");
			dtPDF.Columns.Add("PubInsInd");
			dtPDF.Rows.Add(new object[] {"8933", "8933", "f8933.pdf", "0"});
			dtPDF.Rows.Add(new object[] {"3800", "3800", "f3800.pdf", "0"});

			if (BraneNo.gstrProductFormType != "1040")
				dtPDF.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
			else {
				dtPDF.Rows.Add(new object[] {"Form 1040", "1040", "f1040.pdf", "0"});
				dtPDF.Rows.Add(new object[] {"Schedule3", "1040S3", "f1040s3.pdf", "0"});
				dtPDF.Rows.Add(new object[] {"Form 1040NR", "1040NR", "f1040nr.pdf", "0"});
				dtPDF.Rows.Add(new object[] {"Form 1040SS", "1040SS", "f1040ss.pdf", "0"});
				dtPDF.Rows.Add(new object[] {"Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0"});
			}
			return dtPDF;
		}

		private void CalculateRefundMeter() {
			// Climbs exactly seven parents and moves the label to (400, 23). A shorter parent
			// chain or a missing control throws.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void SetPageFocus(object sender, EventArgs e) {
			lblF8933MainHead.Focus();
		}

		public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e) {
			//38734 - Round this as in calcstr. For F8933 there are ceratin fields which need to round off
			var txtField = (UltraMaskedEdit) sender;
			// The listed ton, factor and bond fields are skipped, so they are never rounded here.
			if (txtField.Name != "txtF8933TonsCaptDispose" && txtField.Name != "txtF8933TonsCaptUse" && txtField.Name != "txtF8933DisplaceFactLCA" && txtField.Name != "txtF8933SumTaxExemptBond" && txtField.Name != "txtF8933AggreElrevanCaptial" && txtField.Name != "txtF8933TonsCaptDispUse" && txtField.Name != "txtF8933Sec45QCaptUse" && txtField.Name != "txtF8933TonsCaptEor" && txtField.Name != "txtF8933Sec45qCaptEor" && txtField.Name != "txtSecAStsfyPrvlwgNotusdTons" && txtField.Name != "txtSecAStsfyPrvlwgUsedTons" && txtField.Name != "txtSecAStsfyPrvlwgUtlzdTons" && txtField.Name != "txtSecBStsfyPrvlwgNotusdTons" && txtField.Name != "txtSecBStsfyPrvlwgUsedTons" && txtField.Name != "txtSecBStsfyPrvlwgUtlzdTons" && txtField.Name != "txtSecCStsfyDacNotusdTons" && txtField.Name != "txtSecCStsfyDacUsedTons" && txtField.Name != "txtSecCStsfyDacUtlzdTons") {
				if (BraneNo.gblnRoundtoNextDigit) {
					// Rounds only fields whose mask contains "double" and that are not read-only.
					if (txtField.InputMask.IndexOf("double") != -1 && !txtField.ReadOnly) {
						txtField.Text = BraneNo.FormatAmount(txtField.Text).ToString();
					}
					// Set whenever the global rounding flag is on, even if this field was not
					// rounded.
					mblnDisableRoundDigit = true;
				}
			}
		}

		protected override bool ProcessDialogKey(Keys keyData) {
			//LTE-143 For non querty function button function need to move up page contents
			if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true) {
				// Page keys move 50 pixels vertically, up and down arrows 5, and left and right
				// arrows 50 horizontally.
				if (keyData == Keys.Next)
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
				else if (keyData == Keys.Prior) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
				} else if (keyData == Keys.Down) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
				} else if (keyData == Keys.Up) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y-5);
				} else if (keyData == Keys.Right) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
				} else if (keyData == Keys.Left) {
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
				}
				// The key is still handed to the base class after scrolling.
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			var linkLable = (LinkLabel) sender;
			// For example, a Tag of " f3800 " becomes "LINKCTRL#F3800". The form is then disposed.
			BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLable.Tag.ToString().ToUpper().Trim();
			Dispose();
		}

		#endregion
	}
}
