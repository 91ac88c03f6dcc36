/*
 * Runs three context-menu actions for the worksheet control and recolors it when a non-default
 * theme is active. The undo-override action reads the single right-side button Tag of the focused
 * masked edit and splits it on '#'. It looks up a matching mi_override row through
 * XMLFormConnect.XMLQuery. After a confirmation dialog it deletes that row, then calls
 * CalculateRefundMeter and LoadStoredValues. The save and scratchpad actions pass their arguments
 * straight to existing handlers. ApplyTheme sets button images, border colors and label colors
 * from PribeNia, and Dispose releases the components container.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex {
    public partial class OLTSTMIIncomeWksh3 : UserControl {
	

		/// <summary>
		/// Removes the stored override behind the focused field. It needs the focused control to be
		/// a masked edit with exactly one right-side button whose Tag holds '#'-separated parts. If
		/// any condition fails, or no matching row exists, it returns without showing a dialog or
		/// changing anything.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{

			
			
			
			// The test matches any control whose type name ends with "UltraMaskedEdit". The cast
			// below succeeds only if the control is that type or derives from it.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ctl =  (UltraMaskedEdit)this.ActiveControl;
				
				// Only fields with exactly one right-side button are handled. With zero or two or
				// more buttons the menu action does nothing.
				if (ctl.ButtonsRight.Count == 1)
				{
					// All five parts start empty and are filled only in the '#' branch below. The
					// query uses only the last three.
					string ParentUIIDValue="";
					string TableNameValue="";
					string TablePKFieldValue="";
					string FieldNameValue="";
					string ParentIIDValue="";
					
					if (ctl.ButtonsRight[0].Tag!=null)
					{
						// The Tag is turned into text so it can be split into its parts. A null
						// Tag skips the whole lookup.
						string strTagText=ctl.ButtonsRight[0].Tag.ToString();
						
						// Collects override IDs to delete in a single string column. It is filled
						// only by the lookup below, so it holds at most one row.
						DataTable rowForDelete=new DataTable("RecForDel");
						rowForDelete.Columns.Add("StOverrideID");
						
						
						// A Tag without any '#' returns at once, before any query or dialog.
						if (strTagText.IndexOf('#')!=-1)
						{
							// Parts are taken by position. For example, "a#b#c#d#e" gives
							// ParentUIIDValue "a", TableNameValue "b", TablePKFieldValue "c",
							// FieldNameValue "d" and ParentIIDValue "e". Parts after the fifth are
							// ignored. With fewer than five parts, reading a missing index throws
							// IndexOutOfRangeException.
							string[] data = strTagText.Split('#');
							ParentUIIDValue=data[0];
							TableNameValue=data[1];
							TablePKFieldValue=data[2];
							FieldNameValue=data[3];
							ParentIIDValue=data[4];
			
							// The query text is built by joining the Tag parts into the string.
							// table_name is compared with the third part, field_name with the
							// fourth and parent_id with the fifth, and the conditions are joined
							// with '&'.
							DataTable curTableCheck=XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + TablePKFieldValue + "' & field_name='" + FieldNameValue + "' & parent_id='" + ParentIIDValue +"'");
							// Only the first returned row is kept, even if several overrides
							// match. An empty result leaves rowForDelete empty, so no dialog
							// follows.
							if (curTableCheck.Rows.Count>0)
							{
								
								rowForDelete.Rows.Add(new object[]{curTableCheck.Rows[0]["mi_overrideID"].ToString()});
							}
							
						}
						else
						{
							return;
						}

						// The dialog is shown only when an override ID was found.
						if (rowForDelete.Rows.Count>0)
						{
								
							// ShowDialog is modal, so the static BraneNo.gblnWarningConfirmInd
							// flag is read only after the user closes the warning form. The flag
							// decides whether anything is deleted.
							talsaNorNew frmWarn=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							frmWarn.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
	
								// Deletes each collected ID with its own query, matching
								// mi_overrideID as a quoted string.
								for(int i=0;i<rowForDelete.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + rowForDelete.Rows[i]["StOverrideID"].ToString() + "'");
								}
								
								// Runs only after every delete has been issued, so both calls see
								// the data without the removed override. The recalculation comes
								// before the reload.
								CalculateRefundMeter();
								LoadStoredValues();
							}
								
						}
						

					}
					
				}

			}

			

		}

		/// <summary>
		/// Runs the same code as the save button, passing on the menu's sender and event arguments
		/// unchanged.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
 
		/// <summary>
		/// Passes the menu's sender and arguments to fnScratchPadValue, so that method gets the
		/// same inputs as any other caller.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);

		}

		/// <summary>
		/// Recolors the control only when PribeNia.CurrentThemeColor is anything other than exactly
		/// "DEFAULT". The test is an ordinal, case-sensitive string comparison. With "DEFAULT"
		/// nothing is set, and colors applied by an earlier call are not undone.
		/// </summary>
		public void ApplyTheme() 
		{
			// Sixteen fields are cast to UltraMaskedEdit, and the image PribeNia.ow is placed on
			// their first right-side button. Each listed field must have at least one right
			// button, or ButtonsRight[0] throws.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
			{
			((UltraMaskedEdit)txtMiWk3P2Sec179Exp).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2CharCont).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2Sec1231Elrevan).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2Portfolio).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2NetLongElrevan).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2NetShortElrevan).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2IntDivRoyal).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2NetOthRent).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2NetRealInc).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P2OrdInc).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P1BusiAsset).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P1IntDivRoyal).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P1GrossRent).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P1SchDElrevan).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P1RealEstRent).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			((UltraMaskedEdit)txtMiWk3P1GrossRecei).ButtonsRight[0].Appearance.Image=NorsaVo.TalviRel.PribeNia.ow;
			// Each text box gets the same border color on both Appearance and
			// MaskLiteralsAppearance, so the mask's literal characters are drawn with the same
			// border as the entered text.
			txtMiWk3P2Payments.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Payments.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			// Each worksheet row follows one pattern. A leading numbered label, the row's lbl
			// caption and a trailing numbered label get FromArgb_245_244_247 as background. The
			// trailing label also gets FromArgb_88_18_80 as foreground.
			label71.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2Payments.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label73.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label73.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			txtMiWk3P2NetbonusDepre.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetbonusDepre.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			label68.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2NetbonusDepre.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label70.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label70.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			// The same border pair is repeated for every remaining text box, including fields that
			// got no button image above, such as OtherDed, Deductions and OtherInc.
			txtMiWk3P2OtherDed.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2OtherDed.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Deductions.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Deductions.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Sec179Exp.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Sec179Exp.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2CharCont.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2CharCont.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2OtherInc.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2OtherInc.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Sec1231Elrevan.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Sec1231Elrevan.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Portfolio.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2Portfolio.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetLongElrevan.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetLongElrevan.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetShortElrevan.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetShortElrevan.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2IntDivRoyal.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2IntDivRoyal.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetOthRent.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetOthRent.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetRealInc.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2NetRealInc.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2OrdInc.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P2OrdInc.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1OthRecei.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1OthRecei.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1BusiAsset.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1BusiAsset.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1OtherInc.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1OtherInc.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1IntDivRoyal.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1IntDivRoyal.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1GrossRent.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1GrossRent.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1SchDElrevan.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1SchDElrevan.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1RealEstRent.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1RealEstRent.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1GrossRecei.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1GrossRecei.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1OthIncRecei.Appearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtMiWk3P1OthIncRecei.MaskLiteralsAppearance.BorderColor=NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			// The label rows repeat the three-label pattern for each remaining line of part 2 and
			// then part 1, in the same order as the text boxes above.
			label65.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2OtherDed.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label67.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label67.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label62.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2Deductions.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label64.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label64.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label56.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2Sec179Exp.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label58.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label58.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label59.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2CharCont.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label61.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label61.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label53.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2OtherInc.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label55.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label55.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label44.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2Sec1231Elrevan.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label46.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label46.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label47.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2Portfolio.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label49.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label49.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label50.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2NetLongElrevan.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label52.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label52.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label31.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2NetShortElrevan.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label33.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label33.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label34.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2IntDivRoyal.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label36.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label36.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label38.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2NetOthRent.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label40.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label40.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label41.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2NetRealInc.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label43.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label43.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			// label27 is set apart from the row pattern with FromArgb_223_216_224 as background.
			// label5 and lblMainHead get the same pair, and all three use FromArgb_88_18_80 as
			// foreground.
			label27.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
			label27.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label28.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P2OrdInc.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label30.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label30.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label21.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1OthRecei.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label23.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label23.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label24.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1BusiAsset.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label26.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label26.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label18.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1OtherInc.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label20.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label20.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label15.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1IntDivRoyal.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label17.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label17.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label12.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1GrossRent.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label14.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label14.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label9.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1SchDElrevan.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label11.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label11.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label6.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1RealEstRent.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label8.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label8.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			// label5 uses the same background and foreground pair as label27 instead of the row
			// background.
			label5.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
			label5.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label1.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1GrossRecei.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label4.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label4.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			label2.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			lblMiWk3P1OthIncRecei.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			// label37 gets the trailing-label colors without a matching lbl caption or leading
			// label.
			label37.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label37.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			// The main heading uses the same pair as label27 and label5.
			lblMainHead.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
			lblMainHead.ForeColor=NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			// The control's own background is set last, to the same value as the row labels.
			this.BackColor=NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
			
		}

          /// <summary>
          /// Disposes the designer's components container only when disposing is true and the
          /// container exists, then always calls the base Dispose so the control's own resources
          /// are released.
          /// </summary>
          protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
