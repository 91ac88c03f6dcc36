/*
 * Handles the form's context-menu actions and its override editor button, and recolors the form's
 * controls for a non-default theme. The undo action and the override button both read a
 * '#'-delimited Tag from the focused or clicked masked edit's single right-side button. Undo
 * deletes the matching mi_override row after a Yes/No prompt. The override button opens
 * frmOLTSTMIOverride. Dialog outcomes come back through static flags on BraneNo that are read
 * after ShowDialog returns. When the outcome calls for it, both paths refresh by calling
 * CalculateRefundMeter and then LoadStoredValues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValleNex {
	public partial class frmOLTSTMI4582 : Form {
		/// <summary>
		/// Acts only when the active control's type name ends with "UltraMaskedEdit", it has
		/// exactly one right-side button, and that button's Tag is non-null. In any other case the
		/// method returns without prompting or deleting anything.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			// Matches on the type name suffix rather than an is-check, so the cast below relies on
			// that name test.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit oTextBox= (UltraMaskedEdit) this.ActiveControl;
				if (oTextBox.ButtonsRight.Count ==1)
				{
					
					string strBtnClickFor="";
					string strDisFormName="";
					string strDisBtnName="";
					string strFieldName="";
					string strParentID="";
					
					if (oTextBox.ButtonsRight[0].Tag!=null)
					{
						string aTag=oTextBox.ButtonsRight[0].Tag.ToString();
						// Holds the override IDs to delete under the column StOverrideID. The code
						// below adds at most one row to it.
						DataTable aDTCheck=new DataTable("RecForDel");
						aDTCheck.Columns.Add("StOverrideID");
						
						// A Tag with no '#' adds no row, so the prompt further down is never
						// shown.
						if (aTag.IndexOf('#')==-1)
						{
							
						}
						else
						{
							// The Tag is expected to have at least five parts. For example,
							// "A#B#C#D#E" gives strBtnClickFor=A, strDisBtnName=B,
							// strDisFormName=C, strFieldName=D and strParentID=E. Note that part
							// 2, not part 1, is used as the table name.
							string[] aArr=aTag.Split('#');
							strBtnClickFor=aArr[0];
							strDisFormName=aArr[2];
							strDisBtnName=aArr[1];
							strFieldName=aArr[3];
							strParentID=aArr[4];

							//Get the record ID
							DataTable aDTGetRec=XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where " +
								"table_name='" + strDisFormName + "' & " + 
								"field_name='" + strFieldName + "' & " +   
								"parent_id='" + strParentID + "'");
							// Only the first matching row's ID is taken, even if the query returns
							// several.
							if (aDTGetRec.Rows.Count>0)
							{
								aDTCheck.Rows.Add(new object[] {aDTGetRec.Rows[0]["mi_overrideID"].ToString()});
							}
						}
						

						if (aDTCheck.Rows.Count >0) 
						{
							// The Yes/No answer is not returned by ShowDialog. It is read
							// afterwards from BraneNo.gblnWarningConfirmInd.
							TalviRel.talsaNorNew aWarn=new TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",(int)JALVOTIXWarningButtons.YesNo);
							aWarn.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								// Each collected ID is deleted by its own query, keyed on
								// mi_overrideID.
								for (int linecounter = 0; linecounter < aDTCheck.Rows.Count; linecounter++) 
								{
									XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + aDTCheck.Rows[linecounter]["StOverrideID"].ToString() + "'");
								}
								// The refresh runs only after a confirmed delete. It recalculates
								// first and then reloads the stored values, the same pair the
								// override button uses.
								CalculateRefundMeter();
								LoadStoredValues();
							}

						}
					}
				}
			}
		}

		/// <summary>
		/// Reuses the Save button's click handler, passing the menu's sender and event args
		/// straight through.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Customer info is verified and saved first. The override dialog opens only if that leaves
		/// mblnErrFlag false.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag==false) 
			{
				string strBtnClickFor="";
				string strDisFormName="";
				string strDisBtnName="";
				string strFieldName="";
				string strParent_ID="";

				// Assumes the sender is an UltraMaskedEdit whose first right-side button has a
				// non-null Tag with at least four '#' parts.
				UltraMaskedEdit oTextBox= (UltraMaskedEdit)sender;

				//Collect the information stored in the tag
				string[] aArr=oTextBox.ButtonsRight[0].Tag.ToString().Split('#');
				strBtnClickFor=aArr[0];
				strDisBtnName=aArr[1];
				strDisFormName=aArr[2];
				strFieldName=aArr[3];
				// Unlike the undo action, which takes the parent ID from Tag part 4, this uses the
				// form's current record ID.
				strParent_ID=this.mstrRecordID;


				// The static flag is cleared before the dialog opens, so any true value seen
				// afterwards was set while this dialog ran. It is cleared again after the check,
				// so the next reader starts from false.
				BraneNo.gblnCanBypassWarn=false;
				frmOLTSTMIOverride aShow=new frmOLTSTMIOverride(strBtnClickFor,strDisBtnName,strDisFormName,strFieldName,strParent_ID,false);
				aShow.ShowDialog();
				// The totals are refreshed only when the flag is still false after the dialog
				// closes.
				if (!BraneNo.gblnCanBypassWarn) 
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn=false;
			}
		}

		/// <summary>
		/// Forwards the menu click, with its sender and args, to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// Does nothing when CurrentThemeColor is "DEFAULT", leaving the designer colors in place.
		/// Otherwise, plain labels get the FromArgb_245_244_247 background, and heading labels also
		/// get the FromArgb_88_18_80 foreground. Each masked edit gets the FromArgb_103_113_156
		/// border on both Appearance and MaskLiteralsAppearance. Each combo gets that border on
		/// BorderColor and BorderColor3DBase, plus the FromArgb_162_168_193 button background.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT") 
			{
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582PriorYrOvrpay.BackColor = PribeNia.FromArgb_245_244_247;
				txtMi4582PriorYrOvrpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582PriorYrOvrpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMi4582PayYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMi4582PayYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMi4582PayYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboMi4582PayDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMi4582PayDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMi4582PayDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboMi4582PayMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMi4582PayMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMi4582PayMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboMi4582QuarterInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboMi4582QuarterInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboMi4582QuarterInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtMi4582ElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582ElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582Ln40Subtractions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582Ln40Subtractions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582EnrichProh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582EnrichProh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582Ln50Subtractions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582Ln50Subtractions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582Additions.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582Additions.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582QuaAffHouDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582QuaAffHouDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582MbtBusLossCryfwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582MbtBusLossCryfwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582RecapCerMbtCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582RecapCerMbtCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582NonrefCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582NonrefCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582CorpIncTaxAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582CorpIncTaxAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582GrsRecp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMi4582GrsRecp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
			    label16.BackColor = PribeNia.FromArgb_245_244_247;
				// label6, label8 and lblMainHead use FromArgb_223_216_224 as their background
				// instead of the lighter shade used by the other labels.
				label6.BackColor = PribeNia.FromArgb_223_216_224;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582CorpIncTaxAdj.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label34.ForeColor = PribeNia.FromArgb_88_18_80;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582RecapCerMbtCdt.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label37.ForeColor = PribeNia.FromArgb_88_18_80;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582NonrefCdts.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582QuaAffHouDed.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label31.ForeColor = PribeNia.FromArgb_88_18_80;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582MbtBusLossCryfwd.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582Ln50Subtractions.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582Additions.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582EnrichProh.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582Ln40Subtractions.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_223_216_224;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582ElrevanPaid.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi4582QuarterInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// The form's own background is set last, to the same shade used by the plain
				// labels.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Disposes the components container only when disposing is true. The base Dispose is
		/// called in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
