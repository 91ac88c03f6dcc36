/*
 * Handles editor behaviour, help data, context-menu actions, theming and disposal for a WinForms
 * user control. Leaving a numeric masked editor turns a blank or zero entry into its null text. Up
 * and Down arrows in Infragistics editors move focus like Tab and Shift+Tab. Two methods build
 * in-memory tables that list related PDF and help entries. The override context-menu handlers act
 * on the focused masked editor's single right-side button. The undo handler reads a '#'-separated
 * Tag from that button, deletes the matching ok_override row after confirmation, then recalculates
 * and reloads. The confirmation answer passes through the shared flag
 * BraneNo.gblnWarningConfirmInd.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.OK
{
	public partial class ZALMEVEX511 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Leave handler for masked editors. The sender is cast directly, so it must be an
		/// UltraMaskedEdit or the cast throws.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			// The dashed border is set on every leave, before any mask or read-only check, so even
			// read-only and non-numeric editors get it.
			jalvotixTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			// Only editable editors whose InputMask contains the substring "double" get
			// normalized; all other masks keep whatever text the user left.
			if (jalvotixTextBox.InputMask.IndexOf("double") != -1 && jalvotixTextBox.ReadOnly == false)
			{
				// A blank or whitespace-only entry is replaced by the trimmed NullText, so the
				// field shows its placeholder instead of staying empty.
				if (jalvotixTextBox.Text.Trim() == "")
				{
					jalvotixTextBox.Text = jalvotixTextBox.NullText.Trim();
				}
				else if (jalvotixTextBox.Text.Trim() != "")
				{
					double d = Convert.ToDouble(jalvotixTextBox.Text);
					// An exact comparison with zero, so any value that parses to zero, including
					// "-0", is shown as the null text.
					if (d == 0)
					{
						jalvotixTextBox.Text = jalvotixTextBox.NullText.Trim();					
					}
				}
			}
		}
		/// <summary>
		/// KeyUp/KeyDown handler that turns Down into Tab and Up into Shift+Tab, but only while
		/// focus is in an Infragistics masked or text editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool mblnDoChangeTabNav = false;

				// The type is matched by name suffix, so any class whose name ends in these words
				// qualifies.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
					mblnDoChangeTabNav = true;
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					mblnDoChangeTabNav = true;

			if (mblnDoChangeTabNav == true)
			{
			    // The non-short-circuit | evaluates both comparisons, but the result is the same
			    // as ||. Every key other than Up or Down falls through untouched.
			    if (e.KeyCode == System.Windows.Forms.Keys.Down | e.KeyCode == System.Windows.Forms.Keys.Up)
			    {
				    // The original arrow key is marked handled so the editor does not also act on
				    // it, and a Tab keystroke is queued in its place.
				    e.Handled = true;
				    // SendKeys sends "{Tab}" to move forward; "+{Tab}" is Shift+Tab, which moves
				    // backward through the tab order.
				    if (e.KeyCode == System.Windows.Forms.Keys.Down)
					    System.Windows.Forms.SendKeys.Send("{Tab}");
				    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					    System.Windows.Forms.SendKeys.Send("+{Tab}");
			    }
			}
		}
		 /// <summary>
		 /// Builds a new one-row table on each call. The columns are added without a type, so they
		 /// hold strings, and callers read them by these exact names.
		 /// </summary>
		 public DataTable GetSTRelatedPDFS()
		{
			DataTable tblPDF = new DataTable();
			tblPDF.Columns.Add("DisplayText");
			tblPDF.Columns.Add("PdfKey");
			tblPDF.Columns.Add("TargetLink");
			tblPDF.Columns.Add("PubInsInd");
            // Values follow the column order above: display text, key, target file name and the
            // PubInsInd flag.
            tblPDF.Rows.Add(new object[] { "OK 511", "OK511", "OK511.pdf", "0" });
			return tblPDF;
		}
		/// <summary>
		/// Returns a new single-column table with 23 FileName rows, 1001003 through 1001025 in
		/// ascending order with no gaps. Adding or removing an entry changes the row count that
		/// callers see.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable tblHelp = new DataTable();
		    tblHelp.Columns.Add("FileName");
		    tblHelp.Rows.Add(new object[]{"1001003"});
		    tblHelp.Rows.Add(new object[]{"1001004"});
		    tblHelp.Rows.Add(new object[]{"1001005"});
		    tblHelp.Rows.Add(new object[]{"1001006"});
		    tblHelp.Rows.Add(new object[]{"1001007"});
		    tblHelp.Rows.Add(new object[]{"1001008"});
		    tblHelp.Rows.Add(new object[]{"1001009"});
		    tblHelp.Rows.Add(new object[]{"1001010"});
		    tblHelp.Rows.Add(new object[]{"1001011"});
		    tblHelp.Rows.Add(new object[]{"1001012"});
		    tblHelp.Rows.Add(new object[]{"1001013"});
		    tblHelp.Rows.Add(new object[]{"1001014"});
		    tblHelp.Rows.Add(new object[]{"1001015"});
		    tblHelp.Rows.Add(new object[]{"1001016"});
		    tblHelp.Rows.Add(new object[]{"1001017"});
		    tblHelp.Rows.Add(new object[]{"1001018"});
		    tblHelp.Rows.Add(new object[]{"1001019"});
		    tblHelp.Rows.Add(new object[]{"1001020"});
		    tblHelp.Rows.Add(new object[]{"1001021"});
		    tblHelp.Rows.Add(new object[]{"1001022"});
		    tblHelp.Rows.Add(new object[]{"1001023"});
		    tblHelp.Rows.Add(new object[]{"1001024"});
		    tblHelp.Rows.Add(new object[]{"1001025"});
			return tblHelp;
		}
		/// <summary>
		/// Common context menu override event
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
		    // Acts only when the focused control is a masked editor that has exactly one
		    // right-side button; otherwise the menu item does nothing.
		    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		    {
			    var obj =  this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
  			    if (obj.ButtonsRight.Count == 1)
			    {
				    // Walks the accessibility tree by fixed index (child 0, then its child 3) and
				    // invokes that element's default action. A change in the editor's accessible
				    // layout would point this at a different element.
				    obj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
			    }
		    }
			
		}		
	    /// <summary>
		/// Common context menu Undo override event
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
		    // Cancels a stored override for the focused masked editor. It needs exactly one
		    // right-side button whose Tag carries the override details.
		    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		    {
			    var obj = this.ActiveControl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
			    if (obj.ButtonsRight.Count == 1)
			    {
				    string strEntryName="";
				    string strtAmount="";
				    string strTableName = "";
				    string strFieldName = "";
				    string strParentID = "";				
				    // A null Tag means no override information is attached, so nothing is queried
				    // or deleted.
				    if(((object)obj.ButtonsRight[0].Tag) != null)
				    {
					    // The Tag is expected as five '#'-separated parts: entry name, amount,
					    // table, field and parent id. For example, "X#10#tbl#fld#7" yields table
					    // "tbl", field "fld" and parent "7".
					    string strOverrideRelatedInfo = obj.ButtonsRight[0].Tag.ToString();					    
					    var dtRecForDel = new DataTable("RecForDel");
					    dtRecForDel.Columns.Add("StOverrideID");
					    // A Tag without '#' leaves dtRecForDel empty, so no confirmation dialog
					    // appears. A Tag with '#' but fewer than five parts makes the index
					    // lookups below throw IndexOutOfRangeException.
					    if (strOverrideRelatedInfo.IndexOf('#') != -1)
					    {
						    String[] strOverrideDetails = strOverrideRelatedInfo.Split('#');
						    strEntryName = strOverrideDetails[0];
						    strtAmount = strOverrideDetails[1];
						    strTableName = strOverrideDetails[2];
						    strFieldName = strOverrideDetails[3];
						    strParentID = strOverrideDetails[4];
						    // The lookup uses only table, field and parent id; entry name and
						    // amount are parsed but play no part in choosing the row.
						    DataTable dtOverrideDetails = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
						    if (dtOverrideDetails.Rows.Count > 0)
						    {
							    // Only the first matching id is queued, so at most one override
							    // row is deleted per use even if the query returns several.
							    dtRecForDel.Rows.Add(new object[] { dtOverrideDetails.Rows[0]["ok_overrideID"].ToString() });
						    }
					    }
					    // The confirmation is shown only when a matching override exists, so the
					    // user is never asked to cancel an override that is not stored.
					    if (dtRecForDel.Rows.Count > 0)
					    {					
										    // The dialog does not return its answer. It sets
										    // BraneNo.gblnWarningConfirmInd, which is
										    // read right after ShowDialog returns.
										    var frmConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
										    frmConfirm.ShowDialog();
										    if (BraneNo.gblnWarningConfirmInd == true)
										    {
											    for (int i = 0; i < dtRecForDel.Rows.Count; i++)
											    {
												    // Deletes by the id collected above; with the single
												    // queued row this loop runs once.
												    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
											    }
											    // Recalculation runs after all deletes and before
											    // the reload, so the reloaded values reflect the
											    // state without the override. Both calls are skipped
											    // if the user declines.
											    CalculateRefundMeter();
											    LoadStoredValues();
										    }
					    }
				    }
			    }
		    }
			
		}
		/// <summary>
		/// Common JALVOTIX button save context event
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The context menu's sender and args are passed straight to the save button's click
			// handler.
			this.cmdSave_Click(sender,e);
		}
		/// <summary>
		/// Recolours the control for any theme other than "DEFAULT". The comparison is exact and
		/// case-sensitive, and nothing is reset when the theme is "DEFAULT", so earlier colours
		/// stay as they are.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                // Indexes ButtonsRight[0], so each of these eight editors must have at least one
                // right-side button or this line throws.
                txtOkCredTaxPaidOtSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOkOtherCred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOkUnderPayElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOkCoalElectCred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOkLowIncPropTaxCred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOkSalesTaxReliefCred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOkNatDisCred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOkHomeSchExpCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// The header label and label1 get the darker background pair, while the plain
				// labels get the panel background. The "Num" labels and a few others also get the
				// accent foreground.
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkUsetaxChNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkUsetaxChNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkOutOfStatPurchase.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// Border colour is set on both Appearance and MaskLiteralsAppearance for each
				// editor, so the mask literal segments keep the same border as the input area.
				txtOkOutOfStatPurchase.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkOutOfStatPurchase.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblOkOutOfStatPurchaseDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkOutOfStatPurchaseTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOkOutOfStatPurchaseTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkOutOfStatPurchaseTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblOkOutOfStatPurchaseTaxDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkUsetaxChDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkPayExtensionNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkPayExtensionNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkEstTaxPaymentNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkEstTaxPaymentNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkPayExtensionDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkPayExtension.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkEstTaxPaymentDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOkEstTaxPayment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkEstTaxPayment.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblOkEstTaxPayment.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblTotOutStIncNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblTotOutStIncNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkUnderPayElrevanNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkUnderPayElrevanNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkUnderPayElrevanDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkUnderPayElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkDeliqNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkDeliqNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkDeliq125MonthDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOkDeliq125Month.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkDeliq125Month.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblOkDeliq125Month.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkDeliq5perDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOkDeliq5per.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkDeliq5per.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblOkDeliq5per.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtOkCredTaxPaidOtSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkCredTaxPaidOtSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkOtherCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkOtherCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkElrevanCredNextYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkElrevanCredNextYear.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkUnderPayElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkUnderPayElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				// The button gets both the gradient end colour and an internal back colour; the
				// two properties are set separately.
				cmdOKOutofStateInc.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				cmdOKOutofStateInc.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				txtOkPayExtension.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkPayExtension.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkCoalElectCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkCoalElectCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtokHSAWithdrawElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtokHSAWithdrawElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkAffortHouseTaxElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkAffortHouseTaxElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkInstallPaymentElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkInstallPaymentElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkUseTaxTmp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkUseTaxTmp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkLowIncPropTaxCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkLowIncPropTaxCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkSalesTaxReliefCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkSalesTaxReliefCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkNatDisCred.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkNatDisCred.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkHomeSchExpCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtOkHomeSchExpCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblTotOutStIncDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkCredTaxPaidOtStDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkCredTaxPaidOtSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkCredTaxPaidOtStNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkCredTaxPaidOtStNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkOtherCredDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkOtherCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkOtherCredNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkOtherCredNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkSubFrom511ATotDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkSubFrom511A.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkSubFrom511ANum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkSubFrom511ANum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkAddFrom511BTotDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAddFrom511B.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAddFrom511BNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAddFrom511BNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkAdjFrom511CTotDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAdjFrom511C.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAdjFrom511CNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAdjFrom511CNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtOkElrevanCredNextYearDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkElrevanCredNextYearNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkElrevanCredNextYearNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkElrevanCredNextYear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkInstallPaymentElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAffortHouseTaxElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAffortHouseTaxElrevanDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkInstallPaymentInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAffortHouseTaxInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblTotOutStIncDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAdjFrom511CTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkAddFrom511BTot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkSubFrom511ATot.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblokHSAWithdrawElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblokHSAWithdrawElrevanDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkHsa573IndNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkHsa573IndNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkHsa573Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkCoalElectCredDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkCoalElectCredNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkCoalElectCredNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkCoalElectCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkNatDisCredDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkNatDisCredNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkNatDisCredNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkNatDisCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOKFarmingNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkSalesTaxReliefCredDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkSalesTaxReliefCredNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkSalesTaxReliefCredNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkLowIncPropTaxCredDr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkLowIncPropTaxCredNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkLowIncPropTaxCredNum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblOkSalesTaxReliefCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblOkLowIncPropTaxCred.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The control's own background is set last, to the same colour used for most
				// labels.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Disposes the components container only during explicit disposal and only when it exists,
		/// then always lets the base class release its own resources.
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
