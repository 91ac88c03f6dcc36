/*
 * Loads the single stored row of co_corp_schsf into the Single Factor schedule's masked-edit
 * fields and serves the control's context-menu and tooltip actions. LoadStoredValues always starts
 * with ClearInputScreen, which ends with ResetAllErrProMsgs, so every load begins from blank,
 * white, editable fields with no error icons before stored values and override or scratchpad
 * appearance are applied. The Reset, Delete and Undo Override handlers all finish by calling
 * LoadStoredValues, and the last two call CalculateRefundMeter first. Confirmation dialogs report
 * the user's answer through the shared BraneNo.gblnWarningConfirmInd flag, and the load step
 * records its region name in BraneNo.gstrRegionName for the error report dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
	/// <summary>
	/// Description:		This class is used for corporation schedule SF.
	/// </summary>
	public partial class GALRITORCorpSchSF:System.Windows.Forms.UserControl
	{
		#region "User Defined Functions"

		/// <summary>
		/// To load the values stored in database
		/// </summary>
		private void LoadStoredValues()
		{
			//To clear the screen before loading.
			ClearInputScreen();
			// The region name is set before the query so that the error report dialog raised in
			// the catch block identifies this load step.
			BraneNo.gstrRegionName="GALRITORRetrive";
			try
			{
				// The query has no WHERE clause, and only the first returned row is used; more
				// columns are selected than are bound to fields below.
				String strSQL="select co_sf_co_gros_sale,co_sf_tot_gros_sale,co_sf_co_gros_rev,co_sf_tot_gros_rev,co_sf_co_gros_rents,";
				strSQL+="co_sf_tot_gros_rents,co_sf_co_gros_proceed,co_sf_tot_gros_proceed,co_sf_co_tax_int_div,co_sf_tot_tax_int_div,";
				strSQL+="co_sf_co_gain_sale,co_sf_tot_gain_sale,co_rf_st_part_fact,co_rf_ew_part_fact,co_sf_co_rev_personal,";
				strSQL+="co_sf_tot_rev_personal,co_sf_less_inc_net_rent,co_sf_less_inc_cap_gain,co_sf_less_inc_int_div,co_sf_less_inc_patent_copy,";
				strSQL+="co_sf_less_inc_oth_nonbus,co_sf_add_inc_net_rent,co_sf_add_inc_cap_gain,co_sf_add_inc_int_div,co_sf_add_inc_patent_copy,";
				strSQL+="co_sf_add_inc_oth_nonbus,co_sf_add_bus_inc_ind from co_corp_schsf";
				DataTable dtbl=XMLFormConnect.XMLQuery(strSQL); 
				// When the table has no rows, the fields keep the blank NullText values that
				// ClearInputScreen set.
				if (dtbl.Rows.Count > 0)
				{
					// Each value is read from row 0, converted with ToString (a database null
					// becomes an empty string), trimmed, and then passed through
					// BraneNo.InputFieldFmtAmount before it is shown.
					txtCoSfCoGrosSale.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_co_gros_sale"].ToString().Trim());
					txtCoSfTotGrosSale.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_tot_gros_sale"].ToString().Trim());
					txtCoSfCoGrosRev.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_co_gros_rev"].ToString().Trim());
					txtCoSfTotGrosRev.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_tot_gros_rev"].ToString().Trim());
					txtCoSfCoGrosRents.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_co_gros_rents"].ToString().Trim());
					txtCoSfTotGrosRents.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_tot_gros_rents"].ToString().Trim());
					txtCoSfCoGrosProceed.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_co_gros_proceed"].ToString().Trim());
					txtCoSfTotGrosProceed.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_tot_gros_proceed"].ToString().Trim());
					txtCoSfCoGainSale.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_co_gain_sale"].ToString().Trim());
					txtCoSfTotGainSale.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_tot_gain_sale"].ToString().Trim());
					txtCoRfStPartFact.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_rf_st_part_fact"].ToString().Trim());
					txtCoRfEwPartFact.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_rf_ew_part_fact"].ToString().Trim());
					txtCoSfLessIncNetRent.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_less_inc_net_rent"].ToString().Trim());
					txtCoSfLessIncCapGain.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_less_inc_cap_gain"].ToString().Trim());
					txtCoSfLessIncIntDiv.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_less_inc_int_div"].ToString().Trim());
					txtCoSfLessIncPatentCopy.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_less_inc_patent_copy"].ToString().Trim());
					txtCoSfLessIncOthNonbus.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_less_inc_oth_nonbus"].ToString().Trim());
					txtCoSfAddIncNetRent.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_add_inc_net_rent"].ToString().Trim());
					txtCoSfAddIncCapGain.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_add_inc_cap_gain"].ToString().Trim());
					txtCoSfAddIncIntDiv.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_add_inc_int_div"].ToString().Trim());
					txtCoSfAddIncPatentCopy.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_add_inc_patent_copy"].ToString().Trim());
					txtCoSfAddIncOthNonbus.Text=BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["co_sf_add_inc_oth_nonbus"].ToString().Trim());
					// The box is checked only when the stored indicator trims to exactly "1"; any
					// other value, including an empty one, leaves it unchecked.
					chkCoBussiInc.Checked=(dtbl.Rows[0]["co_sf_add_bus_inc_ind"].ToString().Trim()=="1" ? true : false);
				}
			}
			catch(Exception ex)
			{
				// Sets the class-level exception flag before the error report dialog is shown, and
				// the control is then disposed.
				mblnIsExceptionThrown=true;
				//Load Send error report dialog box
				draveLia objdraveLia=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
			}
			// These appearance calls run after the try/catch whether or not a row was found; the
			// two total fields for gross sale and gross rents are checked through
			// changeApprIfOverride, and the remaining fields through changeApprIfScracthPad.
			BraneNo.changeApprIfOverride("co","co_corp_schsf","co_sf_tot_gros_sale","1001",txtCoSfTotGrosSale);
			BraneNo.changeApprIfOverride("co","co_corp_schsf","co_sf_tot_gros_rents","1001",txtCoSfTotGrosRents);
			// Each call passes the module "co", the table, the column that backs the field, the
			// same "1001" value and the textbox whose appearance may be changed.
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_co_gros_sale","1001",txtCoSfCoGrosSale);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_co_gros_rev","1001",txtCoSfCoGrosRev);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_tot_gros_rev","1001",txtCoSfTotGrosRev);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_co_gros_rents","1001",txtCoSfCoGrosRents);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_co_gros_proceed","1001",txtCoSfCoGrosProceed);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_tot_gros_proceed","1001",txtCoSfTotGrosProceed);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_co_gain_sale","1001",txtCoSfCoGainSale);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_tot_gain_sale","1001",txtCoSfTotGainSale);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_rf_st_part_fact","1001",txtCoRfStPartFact);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_rf_ew_part_fact","1001",txtCoRfEwPartFact);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_less_inc_net_rent","1001",txtCoSfLessIncNetRent);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_less_inc_cap_gain","1001",txtCoSfLessIncCapGain);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_less_inc_int_div","1001",txtCoSfLessIncIntDiv);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_less_inc_patent_copy","1001",txtCoSfLessIncPatentCopy);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_less_inc_oth_nonbus","1001",txtCoSfLessIncOthNonbus);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_add_inc_net_rent","1001",txtCoSfAddIncNetRent);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_add_inc_cap_gain","1001",txtCoSfAddIncCapGain);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_add_inc_int_div","1001",txtCoSfAddIncIntDiv);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_add_inc_patent_copy","1001",txtCoSfAddIncPatentCopy);
			BraneNo.changeApprIfScracthPad("co","co_corp_schsf","co_sf_add_inc_oth_nonbus","1001",txtCoSfAddIncOthNonbus);
		}


		/// <summary>
		/// To Clear input fields on load event.
		/// </summary>
		private void ClearInputScreen()
		{
			//CO gross sale from trade or business conducted
			txtCoSfCoGrosSale.Text=txtCoSfCoGrosSale.NullText;
			// Colour and read-only state are reset together so each load starts from an editable
			// white field; LoadStoredValues reapplies any override or scratchpad appearance
			// afterwards.
			txtCoSfCoGrosSale.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfCoGrosSale.ReadOnly=false;
			//Total gross sale from trade or business conducted
			txtCoSfTotGrosSale.Text=txtCoSfTotGrosSale.NullText;
			//CO gross receipts or sales
			txtCoSfCoGrosRev.Text=txtCoSfCoGrosRev.NullText;
			txtCoSfCoGrosRev.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfCoGrosRev.ReadOnly=false;
			//Total gross receipts or sales
			txtCoSfTotGrosRev.Text=txtCoSfTotGrosRev.NullText;
			txtCoSfTotGrosRev.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfTotGrosRev.ReadOnly=false;
			//CO gross rents
			txtCoSfCoGrosRents.Text=txtCoSfCoGrosRents.NullText;
			txtCoSfCoGrosRents.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfCoGrosRents.ReadOnly=false;
			//Total gross rents
			txtCoSfTotGrosRents.Text=txtCoSfTotGrosRents.NullText;
			//CO gross proceeds from sale of real or tangible property
			txtCoSfCoGrosProceed.Text=txtCoSfCoGrosProceed.NullText;
			txtCoSfCoGrosProceed.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfCoGrosProceed.ReadOnly=false;
			//Total gross proceeds from sale of real or tangible property
			txtCoSfTotGrosProceed.Text=txtCoSfTotGrosProceed.NullText;
			txtCoSfTotGrosProceed.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfTotGrosProceed.ReadOnly=false;  
			//CO gain from sale of assets
			txtCoSfCoGainSale.Text=txtCoSfCoGainSale.NullText;
			txtCoSfCoGainSale.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfCoGainSale.ReadOnly=false;
			//Total gain from sale of assets
			txtCoSfTotGainSale.Text=txtCoSfTotGainSale.NullText;
			txtCoSfTotGainSale.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfTotGainSale.ReadOnly=false; 
			//Standard part ratio
			txtCoRfStPartFact.Text=txtCoRfStPartFact.NullText;
			txtCoRfStPartFact.Appearance.BackColor=System.Drawing.Color.White;
			txtCoRfStPartFact.ReadOnly=false;
			//Equally weighted part ratio
			txtCoRfEwPartFact.Text=txtCoRfEwPartFact.NullText;
			txtCoRfEwPartFact.Appearance.BackColor=System.Drawing.Color.White;
			txtCoRfEwPartFact.ReadOnly=false;
			//Net rental income (Less)
			txtCoSfLessIncNetRent.Text=txtCoSfLessIncNetRent.NullText;
			txtCoSfLessIncNetRent.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfLessIncNetRent.ReadOnly=false;
			//Capital gain net income (Less)
			txtCoSfLessIncCapGain.Text=txtCoSfLessIncCapGain.NullText;
			txtCoSfLessIncCapGain.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfLessIncCapGain.ReadOnly=false;
			//Interest and dividend income (Less)
			txtCoSfLessIncIntDiv.Text=txtCoSfLessIncIntDiv.NullText;
			txtCoSfLessIncIntDiv.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfLessIncIntDiv.ReadOnly=false;
			//Patent and copywrite royalties net Income (Less)
			txtCoSfLessIncPatentCopy.Text=txtCoSfLessIncPatentCopy.NullText;
			txtCoSfLessIncPatentCopy.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfLessIncPatentCopy.ReadOnly=false;
			//Other non business income/loss (Less)
			txtCoSfLessIncOthNonbus.Text=txtCoSfLessIncOthNonbus.NullText;
			txtCoSfLessIncOthNonbus.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfLessIncOthNonbus.ReadOnly=false;
			//Net rental income (Add)
			txtCoSfAddIncNetRent.Text=txtCoSfAddIncNetRent.NullText;
			txtCoSfAddIncNetRent.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfAddIncNetRent.ReadOnly=false;
			//Capital gain net income (Add)
			txtCoSfAddIncCapGain.Text=txtCoSfAddIncCapGain.NullText;
			txtCoSfAddIncCapGain.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfAddIncCapGain.ReadOnly=false;
			//Interest and dividend income (Add)
			txtCoSfAddIncIntDiv.Text=txtCoSfAddIncIntDiv.NullText;
			txtCoSfAddIncIntDiv.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfAddIncIntDiv.ReadOnly=false;
			//Patent and copywrite royalties net Income (Add)
			txtCoSfAddIncPatentCopy.Text=txtCoSfAddIncPatentCopy.NullText;
			txtCoSfAddIncPatentCopy.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfAddIncPatentCopy.ReadOnly=false;
			//Other non business income (Add)
			txtCoSfAddIncOthNonbus.Text=txtCoSfAddIncOthNonbus.NullText;
			txtCoSfAddIncOthNonbus.Appearance.BackColor=System.Drawing.Color.White;
			txtCoSfAddIncOthNonbus.ReadOnly=false;
			//Function to reset/hide all error provider
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// To ResetAllErrProMsgs.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			//Declared variables
			mblnErrFlag = false; 
			// Clears the error flag and sets the block-validation flag; nothing in this method
			// sets the block-validation flag back to false.
			this.mblnIsBlockValidation=true;

			//CO TOTAL GROSSE SALES FROM TRADE OR BUSINESS CONDUCTED
			txtCoSfTotGrosSale.Appearance.BackColor=System.Drawing.Color.White;
			// Passing an empty message to the ErrorProvider removes the error icon from this
			// field; only the six fields listed here are reset.
			errorProSTCO.SetError(txtCoSfTotGrosSale,"");
			//CO TOTAL GROSS RECEIPTS OR SALES
			txtCoSfTotGrosRev.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoSfTotGrosRev,"");
			//CO TOTAL GROSS RENTS
			txtCoSfTotGrosRents.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoSfTotGrosRents,"");
			//CO TOTAL GROSS PROCEEDS OR SALE OF REAL OR TANGIBLE PROPERTY
			txtCoSfTotGrosProceed.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoSfTotGrosProceed,"");
			//CO TOTAL GAIN FROM SALE OF ASSETS
			txtCoSfTotGainSale.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoSfTotGainSale,"");
			//CO EQUAL WEIGHTED PART RATIO
			txtCoRfEwPartFact.Appearance.BackColor=System.Drawing.Color.White;
			errorProSTCO.SetError(txtCoRfEwPartFact,"");
			
		}
		#endregion "User Defined Functions"

		#region "Context Menu Code"

		/// <summary>
		/// Prepare Help contents to be displayed for corresponding Screen and Fields
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			// Stays empty unless a help tag is found; the help dialog opens only when it ends up
			// non-empty.
			string strTmp="";
			if(this.ActiveControl != null && ((this.ActiveControl.Tag!=null) || (this.ActiveControl.Parent.Tag!=null)))
			{
				// When the active control has a non-empty Name, only its own Tag is used, even if
				// that Tag is null (Convert.ToString then gives ""). The parent's Tag is used only
				// for an unnamed control.
				if (this.ActiveControl.Name!="")
					strTmp = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTmp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strTmp != "")
				{
					System.Data.DataTable dtblHelp=new DataTable();
					dtblHelp.Columns.Add("FileName");
					// A tag holding several help file names separated by '#' becomes one row per
					// part; for example "a#b" gives the rows "a" and "b", and "a#" gives "a" and
					// an empty row.
					if (strTmp.IndexOf('#') != -1)
					{
						string[] strTmpArr = strTmp.Split('#');
						for(int i=0;i<strTmpArr.Length;i++)
						{
							dtblHelp.Rows.Add(new object[]{strTmpArr[i]});
						}
					}
					else
					    dtblHelp.Rows.Add(new object[]{strTmp});
					// The help viewer receives the "CO" module code and the table of file names,
					// and is shown modally.
					frmHelpShow objHelp=new frmHelpShow("CO",dtblHelp);
					objHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// To reload the stored values into the screen
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reloading goes through ClearInputScreen first, so any unsaved edits on the screen
			// are discarded.
			this.LoadStoredValues();
		}

		/// <summary>
		/// To Delete the values from database and Clear the screen.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The answer is not returned by the dialog; it is read afterwards from
			// BraneNo.gblnWarningConfirmInd.
			talsaNorNew objtalsaNorNew=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete Single Factor Apportionment Schedule information?",2);
			objtalsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd==true)
			{
				// Deletes in this order: the schedule row, the override entries for three total
				// columns, then every scratchpad row for this table. The refund meter is then
				// recalculated, and the reload shows the now-empty screen.
				XMLFormConnect.XMLQuery("delete from co_corp_schsf");
				BraneNo.DelOverrideFieldOnDelScreen("co","co_corp_schsf","co_sf_tot_gros_sale","1001");
				BraneNo.DelOverrideFieldOnDelScreen("co","co_corp_schsf","co_sf_tot_gros_rents","1001");
				BraneNo.DelOverrideFieldOnDelScreen("co","co_corp_schsf","co_sf_tot_tax_int_div","1001");
				XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name='co_corp_schsf'");
				this.CalculateRefundMeter();
				LoadStoredValues();
			}
		}
	
		/// <summary>
		/// To do overriding of existing value by double clicking
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Acts only when the focused control's type name ends in UltraMaskedEdit and the
			// editor has exactly one right-side button.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit un=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(un.ButtonsRight.Count == 1)
				{
					// Triggers the default action of the accessible element at child index 3 under
					// the editor's first accessible child, so this depends on the editor's
					// accessibility tree keeping that layout.
					un.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// To Cancel overriding
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit un=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(un.ButtonsRight.Count == 1)
				{
					// These parts are filled from the button tag only when that tag contains a
					// '#'.
					string strScratchModuleID="";
					string strScratchModeName="";
					string strScratchTableName="";
					string strScratchFieldName="";
					string strScratchOIDValue="";
					if(un.ButtonsRight[0].Tag != null)
					{
						// The tag is expected to hold at least five '#'-separated parts: module
						// ID, mode name, table, field and OID. For example,
						// "m#n#co_corp_schsf#co_sf_tot_gros_sale#1001" yields table co_corp_schsf,
						// field co_sf_tot_gros_sale and parent id 1001.
						string strNodeTag = un.ButtonsRight[0].Tag.ToString();
						DataTable ndtbl = new DataTable("RecForDel");
						ndtbl.Columns.Add("StOverrideID");
						if (strNodeTag.IndexOf('#') != -1)
						{
							string[] strArrTag = strNodeTag.Split('#');
							strScratchModuleID= strArrTag[0];
							strScratchModeName = strArrTag[1];
							strScratchTableName = strArrTag[2];
							strScratchFieldName = strArrTag[3];
							strScratchOIDValue = strArrTag[4];
							// Only the table, field and OID parts go into the lookup, and only the
							// first matching override ID is collected.
							DataTable strdtbl=XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='"+strScratchTableName+"' & field_name='"+strScratchFieldName+"' & parent_id='"+strScratchOIDValue+"'");
							if (strdtbl.Rows.Count>0)
							{
								ndtbl.Rows.Add(new object[]{strdtbl.Rows[0]["co_overrideID"].ToString()});
							}
						}
						// If the tag has no '#' or no override matches, the table stays empty and
						// the user is neither asked nor is anything deleted.
						if(ndtbl.Rows.Count > 0)
						{
							talsaNorNew objtalsaNorNew=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							objtalsaNorNew.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd==true)
							{
								// Deletes each collected override ID; with the lookup above, at
								// most one row is removed.
								for(int i=0;i<ndtbl.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='"+ndtbl.Rows[i]["StOverrideID"].ToString()+"'");
								}
								// Recalculates the refund meter after the override is removed,
								// then reloads so the field shows its stored value and appearance
								// again.
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}  
				}
			}
		}

		/// <summary>
		/// To go to Scratchpad from every field
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// The Scratchpad menu item reuses fnScratchPadValue with the same sender and
			// arguments.
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// To Save the enter detail and save to database.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The Save menu item reuses the Save button's click handler, so both paths save
			// identically.
			cmdSave_Click(sender, e);
		}
		#endregion "Context Menu Code"

		#region "STCO tooltip code"
		/// <summary>
		/// Loops through the controls and sets their tooltips
		/// </summary>
		private void Tooltipcommon()
		{
			// Only the direct children of gbxSchSF are visited; controls nested inside other
			// containers are not reached.
			foreach (System.Windows.Forms.Control cntrl in gbxSchSF.Controls)
			{
				// Types are matched by their exact full name, so a subclass of UltraMaskedEdit
				// falls through both branches and gets no tooltip.
				if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
					cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
					cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					//do nothing    
				}
				else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					string suffixLbl="";
					string lblName="";
					// The label is found by swapping the "txt" prefix for "lbl"; for example,
					// txtCoSfCoGrosSale gives CoSfCoGrosSale and then lblCoSfCoGrosSale.
					if(cntrl.Name.StartsWith("txt"))
					{
						suffixLbl = cntrl.Name.Remove(0,3);
						lblName = "lbl"+suffixLbl;
						// Controls[name] returns null when no child has that name, so a field with
						// no matching label is left without a tooltip.
						Label lbl = (Label) gbxSchSF.Controls[lblName];
						if(lbl != null)
							ttmSTCO.SetUltraToolTip(cntrl,ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
					}
				}
			}
		}
		#endregion  "STCO tooltip code"
	}
}
