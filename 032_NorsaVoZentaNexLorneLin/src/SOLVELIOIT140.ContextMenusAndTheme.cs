/*
 * Handles the right-click menu actions of the amount fields, adds the scratch-pad button whose Tag
 * carries a '#'-joined key, and recolors the control when a theme other than "DEFAULT" is active.
 * GenerateWorkPad writes the key into the button Tag, and JALVOTIXUndoOverride_ContextMenu later
 * reads that Tag from the active field's single right button. It splits the key, looks up a
 * matching row in wv_override, asks for confirmation and deletes the row. It then runs
 * CalculateRefundMeter and LoadStoredValues. The save and scratch-pad handlers pass their
 * arguments on unchanged, and ApplyTheme only assigns images and colors to existing controls.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WV
{
	public partial class SOLVELIOIT140 : System.Windows.Forms.UserControl
	{
		#region .designer.cs portion
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit Dispose, where disposing is
			// true, and never from the finalizer path, where other managed objects may already be
			// gone.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whether or not disposing is true, so the UserControl always
			// releases its own handle and resources.
			base.Dispose(disposing);
		}
		#endregion

		#region Universal Code
		/// <summary>
		/// Works only on the control that has focus when the menu item is picked, and only when
		/// that control's type name ends with "UltraMaskedEdit"; any other focused control is
		/// ignored.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				var ool = (UltraMaskedEdit)this.ActiveControl;
				// Requires exactly one right-side button, as left by GenerateWorkPad on a field
				// that had none; a field with two or more buttons is skipped.
				if (ool.ButtonsRight.Count == 1)
				{
					string strFormName = "";
					string strLineNumber = "";
					string strTABLE = "";
					string strFIELD = "";
					string strPARENT = "";
					if (ool.ButtonsRight[0].Tag != null)
					{
						string str = ool.ButtonsRight[0].Tag.ToString();
						// Holds the override ids to delete, keeping them apart from the query
						// result so the confirm and delete steps run only when something was
						// found.
						DataTable dtWarn = new DataTable("RecForDel");
						dtWarn.Columns.Add("StOverrideID");
						// A Tag without '#' adds no row, so no dialog is shown and nothing is
						// deleted.
						if (!(str.IndexOf('#') == -1))
						{
							string[] ary = str.Split('#');
							strFormName = ary[0];
							strLineNumber = ary[1];
							strTABLE = ary[2];
							strFIELD = ary[3];
							strPARENT = ary[4];
							// Each value has its single quotes doubled before it goes into the
							// literal, so a value a'b becomes a''b in the query text.
							string strSQL = "select wv_overrideID from wv_override where table_name='" + strTABLE.Replace("'", "''") + "' & field_name='" + strFIELD.Replace("'", "''") + "' & parent_id='" + strPARENT.Replace("'", "''") + "'";
							DataTable dtDel = XMLFormConnect.XMLQuery(strSQL);
							// Only the first returned row is kept, so dtWarn holds at most one id
							// and the delete loop runs at most once.
							if (dtDel.Rows.Count > 0)
							{
								dtWarn.Rows.Add(dtDel.Rows[0]["wv_overrideID"].ToString());
							}
						}
						if (dtWarn.Rows.Count > 0)
						{
							talsaNorNew fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							fm.ShowDialog();
							// The answer is read from a shared flag after ShowDialog returns, not
							// from the dialog's return value, so the dialog must set
							// BraneNo.gblnWarningConfirmInd before it closes.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtWarn.Rows.Count; i++)
								{
									// The id is quote-doubled again here because it comes back as
									// text from the earlier query.
									string strdel = "delete from wv_override where wv_overrideID='" + dtWarn.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'";
									XMLFormConnect.XMLQuery(strdel);
								}
								// Both calls run only after every delete has been sent, and only
								// when the user confirmed; a cancel leaves the stored values and
								// the display as they were.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Passes the menu's sender and event args straight to the Save button handler, so both
		/// paths run the same save code.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// Passes the menu's sender and args on unchanged, so fnScratchPadValue gets the menu
			// item as sender, not the field.
			fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Adds a scratch-pad button to the right side of an amount field and stores in its Tag the
		/// key that JALVOTIXUndoOverride_ContextMenu later splits.
		/// </summary>
		public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
		{
			string osFormName = strFormName;
			string osTable = strTable;
			string osField = strField;
			string osText = strText;
			string osParentID = strParentID;
			// The separator must stay "#", because JALVOTIXUndoOverride_ContextMenu splits on that
			// character; a '#' inside any argument would move every later part along by one.
			string strKeyOLTSep = "#";
			UltraMaskedEdit tmpTxt = TmpTxt;
			var tmpscratch = new EditorButton();

			tmpscratch.Appearance.Image = SOLVELIOResource.scratchpad;
			tmpscratch.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
			// Every scratch-pad button gets the same key, "SCRATCH", so fields are told apart by
			// the Tag, not by the key.
			tmpscratch.Key = "SCRATCH";
			// The part order is form, text, table, field, parent, and the reader depends on this
			// order by position.
			tmpscratch.Tag = osFormName + strKeyOLTSep + osText + strKeyOLTSep + osTable + strKeyOLTSep + osField + strKeyOLTSep + osParentID;
			// The button is appended, so on a field with no right buttons it becomes
			// ButtonsRight[0], the index the undo handler and ApplyTheme use.
			tmpTxt.ButtonsRight.Add(tmpscratch);
		}

		#endregion
		public void ApplyTheme()
		{
			// The check is an exact, case-sensitive string comparison. When the theme is "DEFAULT"
			// nothing is assigned, and nothing earlier is reset, so colors set by an earlier call
			// stay in place.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Indexes ButtonsRight[0] on nine fields, so each of them must already have at
				// least one right button, or this line throws.
				this.txtWvTaxcredits.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtWvAdditionsToIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtWvDeductionsToIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtWvLowIncomeExcl.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtWvLowIncFamTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtWvPenaltyDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtWvUseTaxDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtWVSctcTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtWVHeptcTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// Line-number labels get both a background and a foreground color, while caption
				// and dollar labels get only the background.
				this.lblWvAdditionsToIncomeLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvAdditionsToIncomeLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvAdditionsToIncome.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvDeductionsToIncomeLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvDeductionsToIncomeLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvDeductionsToIncome.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
				// The border is set on both Appearance and MaskLiteralsAppearance, so the mask's
				// literal characters are drawn with the same border as the rest of the field.
				this.txtWvTaxcredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvTaxcredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblWvTaxcreditsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvTaxcreditsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvTaxcredits.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtWvPaymentsWithExtn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvPaymentsWithExtn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblWvPaymentsWithExtnLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvPaymentsWithExtnLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvPaymentsWithExtn.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar14.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvPenaltyDue.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar15.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtWvElrevanCrdNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvElrevanCrdNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblWvElrevanCrdNxtYrLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvElrevanCrdNxtYrLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvElrevanCrdNxtYr.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtWvAdditionsToIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvAdditionsToIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvDeductionsToIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvDeductionsToIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Only this field also gets a disabled background color, so it keeps the themed
				// fill when it is disabled.
				this.txtWvChildrenTrustFund.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
				this.txtWvChildrenTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvChildrenTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvLowIncomeExcl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvLowIncomeExcl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvLowIncFamTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvLowIncFamTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvPenaltyDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvPenaltyDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvUseTaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvUseTaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWVSctcTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWVSctcTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWVHeptcTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWVHeptcTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvChildTrustFund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvChildTrustFund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvDeptVeteranAsst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvDeptVeteranAsst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvDonelMemVeterans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvDonelMemVeterans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvPropTaxAdjCdtDvp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvPropTaxAdjCdtDvp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar16.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvChildrenTrustFundLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvChildrenTrustFundLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvChildrenTrustFund.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvLowIncomeExclLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvLowIncomeExclLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvLowIncomeExcl.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvLowIncFamTaxCdtLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvLowIncFamTaxCdtLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvLowIncFamTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
				// These numbered labels follow the same pattern as the named ones: the odd ones
				// out with a foreground color act as line numbers, the rest get only the
				// background.
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label16.ForeColor = PribeNia.FromArgb_88_18_80;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label21.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblwvheptccdtlnno.BackColor = PribeNia.FromArgb_245_244_247;
				lblwvheptccdtlnno.ForeColor = PribeNia.FromArgb_88_18_80;
				lblheptccdt.BackColor = PribeNia.FromArgb_245_244_247;
				lblln13dollar.BackColor = PribeNia.FromArgb_245_244_247;
				lblsctccdtlineno.BackColor = PribeNia.FromArgb_245_244_247;
				lblsctccdtlineno.ForeColor = PribeNia.FromArgb_88_18_80;
				lblWVSctcCdt.BackColor = PribeNia.FromArgb_245_244_247;
				lblWvUseTaxDue.BackColor = PribeNia.FromArgb_245_244_247;
				lblWvUseTaxDueLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblWvUseTaxDueLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDollar5.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvElrevanRefundAmd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvElrevanPaidOrgRetAmd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvElrevanRefundAmdLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvElrevanRefundAmdLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblWvElrevanPaidOrgRetAmdLineNo.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblWvElrevanPaidOrgRetAmdLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtWvElrevanPaidOrgRetAmd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvElrevanPaidOrgRetAmd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvElrevanRefundAmd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtWvElrevanRefundAmd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblDollar12.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblDollar13.BackColor = PribeNia.FromArgb_245_244_247;
				// The control's own background is set last, after every child color, to the same
				// value the labels use.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
