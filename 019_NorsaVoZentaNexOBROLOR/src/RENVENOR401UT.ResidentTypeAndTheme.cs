/*
 * Adds the focus, keyboard, help, override, date and theme behaviour to a Windows Forms user
 * control that is built from Infragistics editors. Focus handlers change an editor's border and
 * swap a zero amount for blank text and back. LoadDefault enables or zeroes the four quarter
 * fields according to the selected option. The override context-menu handlers act on whichever
 * masked editor is active and, for undo, remove the stored nd_override row through XMLFormConnect
 * before recalculating and reloading. ApplyTheme restyles the controls from the PribeNia palette
 * only when a non-default theme is active.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OBROLOR
{
	/// <summary>
	/// Summary description for nd_form_401UT.
	/// </summary>
	public partial class RENVENOR401UT : System.Windows.Forms.UserControl
	{
		// Event Handlers Start Here
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			// Runs when a masked editor gains focus. It raises the border to mark the field being
			// edited and selects all of its text, so the first keystroke replaces the value.
			UltraMaskedEdit ultraMsk;
			ultraMsk=(UltraMaskedEdit)sender;
			ultraMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			ultraMsk.SelectAll();
			if((ultraMsk.InputMask.IndexOf("double")!=-1) && !(ultraMsk.ReadOnly) &&(ultraMsk.Text.Trim()!= "") &&(Convert.ToDouble(ultraMsk.Text)==0))
			{ultraMsk.Text = "";}
			// The help lookup runs after the text has been adjusted, for every editor this handler
			// is attached to.
			showHelpOnIndex();

		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{

			// The counterpart of the enter handler. The border goes back to dashed, and an
			// editable double field that is left blank or zero is given its trimmed NullText
			// again, undoing the blanking done on entry.
			UltraMaskedEdit ultraMsk;
			ultraMsk=(UltraMaskedEdit)sender;
			ultraMsk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if((ultraMsk.InputMask.IndexOf("double")!=-1) && !(ultraMsk.ReadOnly))
			{
				if(ultraMsk.Text.Trim() == "")
				{ultraMsk.Text=ultraMsk.NullText.Trim();}
				else if((ultraMsk.Text.Trim()!= "") &&(Convert.ToDouble(ultraMsk.Text)==0))
				{ultraMsk.Text=ultraMsk.NullText.Trim();}

			}
		}
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool isEditControl=false;
			// Editors are recognised by the suffix of their type name, so subclasses whose names
			// keep the suffix are covered too.
			if((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))||(this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
			{isEditControl=true;}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{isEditControl=true;}


			if(isEditControl)
			{
				// Only Up and Down are intercepted; all other keys and all non-editor controls
				// keep their normal handling.
				if((e.KeyCode== Keys.Down)||(e.KeyCode== Keys.Up))
				{
					// Marking the key handled keeps the editor from also acting on the arrow
					// itself. SendKeys then moves focus: "{Tab}" goes forward and "+{Tab}"
					// (Shift+Tab) goes back in tab order.
					e.Handled=true;
					if(e.KeyCode== Keys.Down)
					{System.Windows.Forms.SendKeys.Send("{Tab}");}
					else if(e.KeyCode== Keys.Up)
					{ System.Windows.Forms.SendKeys.Send("+{Tab}");}

				}

			}

		}


		/// <summary>
		/// Returns a fresh table with four text columns and a single row.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable RetTable=new DataTable();
			RetTable.Columns.Add("DisplayText");
			RetTable.Columns.Add("PdfKey");    
			RetTable.Columns.Add("TargetLink");
			RetTable.Columns.Add("PubInsInd");
          
			RetTable.Rows.Add(new Object[]{"Form 38UT","ND401UT","nd_form_401UT.pdf","0"});
      
       
			return RetTable;
		}


		/// <summary>
		/// Returns a fresh table with one FileName column and nine rows, in the order they are
		/// added.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable RetTable=new DataTable();
			RetTable.Columns.Add("FileName");
			RetTable.Rows.Add(new Object[]{"645001063"});
			RetTable.Rows.Add(new Object[]{"645001064"});
			RetTable.Rows.Add(new Object[]{"645001065"});
			RetTable.Rows.Add(new Object[]{"645001066"});
			RetTable.Rows.Add(new Object[]{"645001067"});
			RetTable.Rows.Add(new Object[]{"645001068"});
			RetTable.Rows.Add(new Object[]{"645001069"});
			RetTable.Rows.Add(new Object[]{"645001070"});
			RetTable.Rows.Add(new Object[]{"645001071"});
			return RetTable;
		}



		/// <summary>
		/// Sets up the four quarter fields from rdoNdExceptionInd. Index 1 and index 3 both enable
		/// the fields and differ only in the instruction shown in label4. Any other index,
		/// including none selected, disables the fields and forces their text to "0", so a disabled
		/// field never keeps a value typed earlier.
		/// </summary>
		private void LoadDefault()
		{

			if(rdoNdExceptionInd.CheckedIndex ==1)
			{
				txtNd25perA.Enabled =true;
				txtNd25perB.Enabled =true;
				txtNd25perC.Enabled =true;
				txtNd25perD.Enabled =true;
				label4.Text="Enter 25% of the amount on line 6 in each column";
			}
			else if(rdoNdExceptionInd.CheckedIndex ==3)
			{
				txtNd25perA.Enabled =true;
				txtNd25perB.Enabled =true;
				txtNd25perC.Enabled =true;
				txtNd25perD.Enabled =true;
				label4.Text="Enter the amount applicable for each quarter";
			}
			else
			{
				txtNd25perA.Enabled =false;
				txtNd25perA.Text="0";
				txtNd25perB.Enabled =false;
				txtNd25perB.Text="0";
				txtNd25perC.Enabled =false;
				txtNd25perC.Text="0";
				txtNd25perD.Enabled =false;
				txtNd25perD.Text="0";
				label4.Text="Enter 25% of the amount on line 6 in each column";
			}

		}


		private void rdoResidentType_ValueChanged(object sender, System.EventArgs e)
		{
			// The state is always re-derived from rdoNdExceptionInd, whichever control raised the
			// event.
			LoadDefault();  
		}

 
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{  
			// Acts only when the focused control is a masked editor with exactly one right-side
			// button. Any other focus makes the menu item do nothing.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{  
				UltraMaskedEdit objTemp;
				objTemp=(UltraMaskedEdit)this.ActiveControl;
				if(objTemp.ButtonsRight.Count ==1)
				{ 
					// Reaches the editor's inner element through its accessibility tree, at child
					// 3 of child 0, and invokes its default action, the same action a user
					// activation would run.
					objTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
                
			}
      
		}

    
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{   
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{  
				UltraMaskedEdit objTemp;
				objTemp=(UltraMaskedEdit)this.ActiveControl;
				// Undo goes ahead only for a masked editor with exactly one right button whose Tag
				// is set; in every other case nothing happens.
				if(objTemp.ButtonsRight.Count ==1)
				{
					string strTableName="";
					string strFielName="";
					string strParentID="";
					if(objTemp.ButtonsRight[0].Tag!=null)
					{
						string strOverRideTag=objTemp.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtRecToDelete=new DataTable("RecForDel");
						dtRecToDelete.Columns.Add("StOverrideID");

						// The Tag is read as '#'-separated parts, and parts 2, 3 and 4 give the
						// table name, field name and parent id. For example, "x#y#tbl#fld#7"
						// yields tbl, fld and 7. A tag without '#' leaves the delete table empty,
						// so no prompt or deletion follows.
						if(strOverRideTag.IndexOf('#')!=-1)
						{
							string[] strArrTemp=strOverRideTag.Split('#');
							strTableName=strArrTemp[2];
							strFielName=strArrTemp[3];
							strParentID=strArrTemp[4];

							System.Data.DataTable dtDelNd_override;
							dtDelNd_override=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='"+strTableName+"' & field_name='"+strFielName+"' & parent_id='"+strParentID+"'");
							if(dtDelNd_override.Rows.Count > 0)
							{
								// Only the first matching override row is queued, even if the
								// query returns several.
								dtRecToDelete.Rows.Add(new Object[]{dtDelNd_override.Rows[0]["nd_overrideID"].ToString()});
							}
						}  

						if(dtRecToDelete.Rows.Count>0)
						{
							// The dialog sets the shared flag BraneNo.gblnWarningConfirmInd, and
							// the flag is read only after ShowDialog returns. Deletion therefore
							// waits for the user's answer.
							NorsaVo.TalviRel.talsaNorNew frm=new  NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							frm.ShowDialog();  
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{  
								for(int i=0;i<dtRecToDelete.Rows.Count;i++)
								{ 
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='"+dtRecToDelete.Rows[i]["StOverrideID"].ToString()+"'");
								}
                      
								// After deletion, the refund figures are recalculated first and
								// the stored values reloaded second, so the fields show the values
								// without the override.
								CalculateRefundMeter();
								LoadStoredValues();

							}
						}
					}     
				}

			}

		}
 
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Passes the original sender and arguments on, so saving from the context menu runs
			// exactly the same code as the save button.
			cmdSave_Click(sender, e); 
		}


		/// <summary>
		/// Converts an amount string to an int, treating null, "" and "NaN" as 0. Whitespace-only
		/// text also gives 0 because of the Trim check. For example, "42" gives 42. Other text goes
		/// to Convert.ToInt32, which throws on non-integer input such as "4.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal=="" || strAmountVal == null || strAmountVal == "NaN")
			{strAmountVal = "0";}   
			int intReturn=0;
			if((strAmountVal.Trim()!="") && (strAmountVal.Length>0) )
			{intReturn=Convert.ToInt32(strAmountVal);}
			return intReturn;

		}

		/// <summary>
		/// Returns 1 for a valid date and 0 otherwise. Index 0 of eday is unused, so months map
		/// directly to 1 to 12. February gets 29 days whenever the year is divisible by 4. The year
		/// must lie between 1890 and TaxYear+2.
		/// </summary>
		private int EsIsValidDate(int year,int month,int cday)
		{
			int[] eday=new int[13];
			eday[1]=31;
			eday[2]=28;
			if(year%4==0)	{	eday[2]=29;	}
			eday[3]=31;
			eday[4]=30;
			eday[5]=31;
			eday[6]=30;
			eday[7]=31;
			eday[8]=31;
			eday[9]=30;
			eday[10]=31;
			eday[11]=30;
			eday[12]=31;
			// The month range tests come before eday[month] in the || chain, so an out-of-range
			// month returns 0 instead of indexing outside the array. For example, (2023,2,29)
			// fails because eday[2] is 28. (2024,2,29) passes if 2024 is no later than TaxYear+2.
			if ( year<1890 || year>NorsaVo.TalviRel.BraneNo.TaxYear+2 || month  < 1 || month > 12 || cday < 1 || cday > eday[month] )
			{return 0;}
			return 1;
   
		}
 
		public void ApplyTheme()
		{
			// Nothing is restyled under the "DEFAULT" theme, and no colours are reset here when
			// switching back, so default styling comes from elsewhere.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				// These two editors get the theme's button image and are read through
				// ButtonsRight[0], so each needs at least one right button when the theme is
				// applied.
				this.txtNdCurrYearWithheld.ButtonsRight[0].Appearance.Image=PribeNia.ow;
				this.txtNdUtNetTaxLiabl.ButtonsRight[0].Appearance.Image=PribeNia.ow;


				label32.BackColor=PribeNia.FromArgb_245_244_247;
				label32.ForeColor=PribeNia.FromArgb_88_18_80;

				
				// Each date combo for quarters A to D gets the same border, 3D border base and
				// drop-down button colours. The same three assignments repeat for every day, month
				// and year box.
				cboNdDatePayDayD.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayDayD.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayDayD.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayYearD.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayYearD.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayYearD.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayMonD.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayMonD.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayMonD.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayDayC.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayDayC.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayDayC.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayYearC.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayYearC.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayYearC.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayMonC.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayMonC.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayMonC.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayDayB.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayDayB.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayDayB.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayYearB.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayYearB.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayYearB.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayMonB.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayMonB.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayMonB.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayDayA.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayDayA.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayDayA.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayYearA.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayYearA.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayYearA.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboNdDatePayMonA.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboNdDatePayMonA.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboNdDatePayMonA.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				// Amount editors get the border colour on both the editor and its mask literals,
				// so the separators match the frame.
				txtNdEstTaxpaidWithheldA.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNdEstTaxpaidWithheldA.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				txtNdEstTaxpaidWithheldB.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNdEstTaxpaidWithheldB.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				txtNd25perA.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNd25perA.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				txtNd25perB.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNd25perB.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label7.BackColor=PribeNia.FromArgb_245_244_247;

				txtNdEstTaxpaidWithheldD.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNdEstTaxpaidWithheldD.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label9.BackColor=PribeNia.FromArgb_245_244_247;

				label10.BackColor=PribeNia.FromArgb_245_244_247;
				label10.ForeColor=PribeNia.FromArgb_88_18_80;

				txtNd25perD.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNd25perD.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label6.BackColor=PribeNia.FromArgb_245_244_247;

				label4.BackColor=PribeNia.FromArgb_245_244_247;

				label5.BackColor=PribeNia.FromArgb_245_244_247;
				label5.ForeColor=PribeNia.FromArgb_88_18_80;

				label1.BackColor=PribeNia.FromArgb_245_244_247;
				label1.ForeColor=PribeNia.FromArgb_88_18_80;

				label16.BackColor=PribeNia.FromArgb_245_244_247;
				label16.ForeColor=PribeNia.FromArgb_88_18_80;

				label20.BackColor=PribeNia.FromArgb_245_244_247;

				label12.BackColor=PribeNia.FromArgb_245_244_247;

				label15.BackColor=PribeNia.FromArgb_245_244_247;

				label11.BackColor=PribeNia.FromArgb_245_244_247;

				label14.BackColor=PribeNia.FromArgb_245_244_247;
				label14.ForeColor=PribeNia.FromArgb_88_18_80;

				label67.BackColor=PribeNia.FromArgb_245_244_247;
				label67.ForeColor=PribeNia.FromArgb_88_18_80;

				lblNDJanqtr.BackColor=PribeNia.FromArgb_245_244_247;
				lblNDJanqtr.ForeColor=PribeNia.FromArgb_88_18_80;

				lblNDSepqtr.BackColor=PribeNia.FromArgb_245_244_247;
				lblNDSepqtr.ForeColor=PribeNia.FromArgb_88_18_80;

				lblNDJunqtr.BackColor=PribeNia.FromArgb_245_244_247;
				lblNDJunqtr.ForeColor=PribeNia.FromArgb_88_18_80;

				lblNDAprqtr.BackColor=PribeNia.FromArgb_245_244_247;
				lblNDAprqtr.ForeColor=PribeNia.FromArgb_88_18_80;

				label62.BackColor=PribeNia.FromArgb_245_244_247;
				label62.ForeColor=PribeNia.FromArgb_88_18_80;

				label61.BackColor=PribeNia.FromArgb_245_244_247;
				label61.ForeColor=PribeNia.FromArgb_88_18_80;

				label60.BackColor=PribeNia.FromArgb_245_244_247;
				label60.ForeColor=PribeNia.FromArgb_88_18_80;

				label56.BackColor=PribeNia.FromArgb_245_244_247;
				label57.BackColor=PribeNia.FromArgb_245_244_247;
				label58.BackColor=PribeNia.FromArgb_245_244_247;
				label59.BackColor=PribeNia.FromArgb_245_244_247;

				txtNdCurrYearWithheld.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNdCurrYearWithheld.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				txtNdEstTaxpaidWithheldC.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNdEstTaxpaidWithheldC.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label8.BackColor=PribeNia.FromArgb_245_244_247;

				txtNd25perC.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNd25perC.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label2.BackColor=PribeNia.FromArgb_245_244_247;

				label33.BackColor=PribeNia.FromArgb_245_244_247;
				label33.ForeColor=PribeNia.FromArgb_88_18_80;

				txtNdLastYearTaxliabl.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNdLastYearTaxliabl.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label13.BackColor=PribeNia.FromArgb_245_244_247;

				txtNdUtNetTaxLiabl.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtNdUtNetTaxLiabl.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				
				label22.BackColor=PribeNia.FromArgb_245_244_247;
				label22.ForeColor=PribeNia.FromArgb_88_18_80;

				label3.BackColor=PribeNia.FromArgb_245_244_247;
				
				lblApportionmentFactorFact.BackColor=PribeNia.FromArgb_245_244_247;
				lblDollar3.BackColor=PribeNia.FromArgb_245_244_247;
				lblNolDeduction.BackColor=PribeNia.FromArgb_245_244_247;
				
				lbl4.BackColor=PribeNia.FromArgb_245_244_247;
				lbl4.ForeColor=PribeNia.FromArgb_88_18_80;

				// The main heading is the only control given the 223_216_224 background, which
				// sets it apart from the 245_244_247 used by the other labels.
				lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;

				lbl2.BackColor=PribeNia.FromArgb_245_244_247;
				lbl2.ForeColor=PribeNia.FromArgb_88_18_80;

				lblDollar2.BackColor=PribeNia.FromArgb_245_244_247;

				lblBuiltInGains.BackColor=PribeNia.FromArgb_245_244_247;

				lbl1.BackColor=PribeNia.FromArgb_245_244_247;
				lbl1.ForeColor=PribeNia.FromArgb_88_18_80;

				// The control's own background is set last, to the same colour as the labels, so
				// their backgrounds blend with it.
				this.BackColor=PribeNia.FromArgb_245_244_247;

			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only on an explicit dispose and only if they were
			// created. The base class is called on both paths.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
    }
}
