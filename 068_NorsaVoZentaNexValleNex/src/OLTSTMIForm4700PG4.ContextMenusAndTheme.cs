/*
 * Context-menu handlers and theme colouring for one page of the form, plus its disposal. The undo
 * handler reads a '#'-separated key from the button Tag of the focused masked edit. It looks up
 * the matching row in mi_override through XMLFormConnect.XMLQuery and, after a confirmation
 * dialog, deletes it. It then calls CalculateRefundMeter and LoadStoredValues so the page reflects
 * the removal. The save and scratchpad menu items forward straight to existing handlers.
 * ApplyTheme repaints borders, labels and the background from the PribeNia palette unless the
 * current theme is DEFAULT.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4700PG4 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Removes the override behind the focused field. Nothing happens unless the focused
		/// control's type name ends in UltraMaskedEdit, it has exactly one right-side button, and
		/// that button carries a non-null Tag.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			// ActiveControl is dereferenced directly, so this handler expects some control on the
			// page to hold focus when the menu item is chosen.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")==true)
			{
				UltraMaskedEdit TextBoxDynamic = (UltraMaskedEdit) this.ActiveControl;
				// Only an editor with exactly one right-side button is treated as overridable;
				// that single button's Tag holds the override key.
				if(TextBoxDynamic.ButtonsRight.Count==1)
				{
					string strForm = "";
					string strTableName="";
					string strFieldName="";
					string strParentID="";
					string strTagOverRide="";

					if(TextBoxDynamic.ButtonsRight[0].Tag!=null)
					{
						strTagOverRide=TextBoxDynamic.ButtonsRight[0].Tag.ToString();
						// Collects the override IDs to delete under the column StOverrideID. At
						// most one row is ever added, because only the first lookup result is
						// used.
						DataTable dtDetails = new DataTable();
						dtDetails.TableName = "RecForDel";
						dtDetails.Columns.Add("StOverrideID");
						// A Tag without '#' is not an override key, so dtDetails stays empty and
						// no dialog is shown.
						if(strTagOverRide.IndexOf("#") != -1)
						{
							// The key must have at least five '#'-separated parts, or the indexing
							// below throws. For the Tag "F#x#T#C#P", part 0 gives F, part 2 gives
							// table T, part 3 gives field C and part 4 gives parent P; part 1 is
							// skipped.
							string[] strDeCode = strTagOverRide.Split('#');
							strForm = strDeCode[0];
							strTableName = strDeCode[2];
							strFieldName =strDeCode[3];
							strParentID=strDeCode[4];
							// Finds the override record for this table, field and parent
							// combination. If no row matches, nothing is queued and the user is
							// never asked.
							DataTable dt = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='"+strTableName+"' & field_name='"+strFieldName+"' & parent_id='"+strParentID+"'");
							if(dt.Rows.Count > 0 )
							{
								// Only the first matching row's mi_overrideID is taken, even if
								// the query returns several.
								dtDetails.Rows.Add(new object[]{dt.Rows[0]["mi_overrideID"].ToString()});
							}	
						}

						if(dtDetails.Rows.Count > 0 )
						{
							// The dialog's answer comes back through the static flag
							// BraneNo.gblnWarningConfirmInd after ShowDialog, not through
							// ShowDialog's return value.
							talsaNorNew objWar = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							objWar.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd)
							{
								// Deletes each queued override by its ID. With the single-row
								// table built above, this loop runs at most once.
								for(int i = 0 ; i < dtDetails.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='"+ dtDetails.Rows[i]["StOverrideID"].ToString() +"'");
								}
								// These calls run only after every delete has been issued, so both
								// work against data without the removed override. If the user
								// declines, neither runs and the page is left as it was.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Lets the context menu save exactly as the Save button does, passing the menu's own
		/// sender and arguments through unchanged.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		/// <summary>
		/// Forwards the context-menu event unchanged to the scratchpad routine.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}


		#region Theme colors Color Modifications.
		#region Color Modification
		/// <summary>
		/// Recolours this page's controls from the shared PribeNia colour members. Controls not
		/// listed here keep their designer colours.
		/// </summary>
		public void ApplyTheme()
		{
			#region  Access from ApplyTheme using Common Class Theme
			// With the DEFAULT theme, nothing is assigned, so designer colours stay as they are.
			// Any other theme value gets the same palette below, since no other value is checked.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				#region  Resolve Hard Coding in Form Level
				// Each masked edit has its border set on both Appearance and
				// MaskLiteralsAppearance, so the mask literal parts draw the same border as the
				// text part. Labels beside each field take the page background colour, and some
				// also take the accent foreground colour.
				this.txtMi4700P5ExcluElrevan.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5ExcluElrevan.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label4.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5ExcluElrevan.BackColor=PribeNia.FromArgb_245_244_247;
				label13.BackColor=PribeNia.FromArgb_245_244_247;
				// The labels given FromArgb_88_18_80 as ForeColor share that accent with
				// lblMainHead's text below. The other labels change only their background.
				label13.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5Agreement.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5Agreement.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label62.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5Agreement.BackColor=PribeNia.FromArgb_245_244_247;
				label64.BackColor=PribeNia.FromArgb_245_244_247;
				label64.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5DividRoyal.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5DividRoyal.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label59.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5DividRoyal.BackColor=PribeNia.FromArgb_245_244_247;
				label61.BackColor=PribeNia.FromArgb_245_244_247;
				label61.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5BadDebtElrevan.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5BadDebtElrevan.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label55.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5BadDebtElrevan.BackColor=PribeNia.FromArgb_245_244_247;
				label58.BackColor=PribeNia.FromArgb_245_244_247;
				label58.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5MichiganHmo.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5MichiganHmo.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label50.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5MichiganHmo.BackColor=PribeNia.FromArgb_245_244_247;
				label53.BackColor=PribeNia.FromArgb_245_244_247;
				label53.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5RegInvestCmp.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5RegInvestCmp.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label45.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5RegInvestCmp.BackColor=PribeNia.FromArgb_245_244_247;
				label47.BackColor=PribeNia.FromArgb_245_244_247;
				label47.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5ElrevanAttribut.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5ElrevanAttribut.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label42.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5ElrevanAttribut.BackColor=PribeNia.FromArgb_245_244_247;
				label44.BackColor=PribeNia.FromArgb_245_244_247;
				label44.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5IntDivDer.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5IntDivDer.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label39.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5IntDivDer.BackColor=PribeNia.FromArgb_245_244_247;
				label41.BackColor=PribeNia.FromArgb_245_244_247;
				label41.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5RecpDervInv.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5RecpDervInv.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label33.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5RecpDervInv.BackColor=PribeNia.FromArgb_245_244_247;
				label36.BackColor=PribeNia.FromArgb_245_244_247;
				label36.ForeColor=PribeNia.FromArgb_88_18_80;
				label34.BackColor=PribeNia.FromArgb_245_244_247;
				label34.ForeColor=PribeNia.FromArgb_88_18_80;
				lblMi4700P5OthElrevanTrdBus.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtMi4700P5OthElrevanTrdBus.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5OthElrevanTrdBus.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label38.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtMi4700P5RecpDisTang.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5RecpDisTang.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label27.BackColor=PribeNia.FromArgb_245_244_247;
				label28.BackColor=PribeNia.FromArgb_245_244_247;
				label28.ForeColor=PribeNia.FromArgb_88_18_80;
				lblMi4700P5RecpDisTang.BackColor=PribeNia.FromArgb_245_244_247;
				label30.BackColor=PribeNia.FromArgb_245_244_247;
				label30.ForeColor=PribeNia.FromArgb_88_18_80;
				lblMi4700P5RecpInvesAct.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtMi4700P5RecpInvesAct.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5RecpInvesAct.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label32.BackColor=PribeNia.FromArgb_245_244_247;
				label3.BackColor=PribeNia.FromArgb_245_244_247;
				label18.BackColor=PribeNia.FromArgb_245_244_247;
				label18.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5AnyInvoice.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5AnyInvoice.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label24.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5AnyInvoice.BackColor=PribeNia.FromArgb_245_244_247;
				label26.BackColor=PribeNia.FromArgb_245_244_247;
				label26.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5ProfEmpOrg.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5ProfEmpOrg.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label21.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5ProfEmpOrg.BackColor=PribeNia.FromArgb_245_244_247;
				label23.BackColor=PribeNia.FromArgb_245_244_247;
				label23.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5MortCompany.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5MortCompany.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label16.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5MortCompany.BackColor=PribeNia.FromArgb_245_244_247;
				label19.BackColor=PribeNia.FromArgb_245_244_247;
				label19.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5PrincElrevanRecv.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5PrincElrevanRecv.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label9.BackColor=PribeNia.FromArgb_245_244_247;
				label10.BackColor=PribeNia.FromArgb_245_244_247;
				label10.ForeColor=PribeNia.FromArgb_88_18_80;
				lblMi4700P5PrincElrevanRecv.BackColor=PribeNia.FromArgb_245_244_247;
				label12.BackColor=PribeNia.FromArgb_245_244_247;
				label12.ForeColor=PribeNia.FromArgb_88_18_80;
				lblMi4700P5ElrevanRealRepay.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtMi4700P5ElrevanRealRepay.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5ElrevanRealRepay.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label14.BackColor=PribeNia.FromArgb_245_244_247;
				label7.BackColor=PribeNia.FromArgb_245_244_247;
				label8.BackColor=PribeNia.FromArgb_245_244_247;
				label8.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5ProcInsurPoli.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5ProcInsurPoli.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label6.BackColor=PribeNia.FromArgb_245_244_247;
				lblMi4700P5ProcInsurPoli.BackColor=PribeNia.FromArgb_245_244_247;
				label5.BackColor=PribeNia.FromArgb_245_244_247;
				label5.ForeColor=PribeNia.FromArgb_88_18_80;
				this.txtMi4700P5ElrevanNetGnTreas.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5ElrevanNetGnTreas.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				label2.BackColor=PribeNia.FromArgb_245_244_247;
				label56.BackColor=PribeNia.FromArgb_245_244_247;
				label56.ForeColor=PribeNia.FromArgb_88_18_80;
				lblMi4700P5ElrevanNetGnTreas.BackColor=PribeNia.FromArgb_245_244_247;
				label49.BackColor=PribeNia.FromArgb_245_244_247;
				label49.ForeColor=PribeNia.FromArgb_88_18_80;
				lblMi4700P5ElrevanTreasFun.BackColor=PribeNia.FromArgb_245_244_247;
				this.txtMi4700P5ElrevanTreasFun.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				this.txtMi4700P5ElrevanTreasFun.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				lblMi4569TaxBfrCrd.BackColor=PribeNia.FromArgb_245_244_247;
				label20.BackColor=PribeNia.FromArgb_245_244_247;
				label20.ForeColor=PribeNia.FromArgb_88_18_80;
				label15.BackColor=PribeNia.FromArgb_245_244_247;
				label1.BackColor=PribeNia.FromArgb_245_244_247;
				label1.ForeColor=PribeNia.FromArgb_88_18_80;
				// The main heading is the one control given FromArgb_223_216_224 as its
				// background, setting it apart from the field labels.
				lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;
				// The page background is set last, using the same colour as the label backgrounds,
				// so the labels blend into the page.
				this.BackColor=PribeNia.FromArgb_245_244_247;               
				#endregion  Resolve Hard Coding in Form Level
			}

			#endregion 

		}
		#endregion
		#endregion
		/// <summary>
		/// The designer components container is disposed only when disposing is true, that is from
		/// an explicit Dispose call rather than finalization. base.Dispose runs in both cases so
		/// the UserControl releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
