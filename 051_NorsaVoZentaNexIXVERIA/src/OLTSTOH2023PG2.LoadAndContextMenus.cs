/*
 * Fills the Ohio 2023 page from the oh_2023 table and handles its right-click menu actions.
 * LoadStoredValues clears the screen, reads one row and writes it into the editors. The
 * undo-override handler deletes an oh_override record and then calls CalculateRefundMeter and
 * LoadStoredValues to refresh the page. asignEnterLeave wires focus and key handlers across nested
 * containers. The parsing and rounding helpers turn empty or "NaN" text into zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IXVERIA
{
	/// <summary>
	/// Summary description for OLTSTOH2023PG2.
	/// </summary>
	public partial class OLTSTOH2023PG2 : System.Windows.Forms.UserControl
	{
		#region Load Function

		private void LoadStoredValues()
		{
			// The screen is cleared first, so if the query finds no rows, every field keeps its
			// cleared state.
			OLTSTOHFunction.ClearInputScreen(this);
			// The error-report dialog in the catch block reads this region name, so it must be set
			// before the query runs.
			BraneNo.gstrRegionName = "OLTSTOHRetrive";
			try
			{
				strQueryClause="";
				strQueryClause=strQueryClause + "select ";
				// Each column named in this SELECT must also be read by name below, or the row
				// indexer throws and the catch path runs.
				strQueryClause = strQueryClause + "oh_self_emp_inc,oh_guarant_pay,oh_add_bak_exp,oh_ord_inc_trde,oh_gain_los_appor_oh";  
				strQueryClause = strQueryClause + ",oh_net_inc_rent,oh_net_capi_gain,oh_add_56_168k_179exp,oh_oth_itm_inc_gain,oh_keogh_deduct";  
				strQueryClause = strQueryClause + ",oh_ded_15_depre_exp,oh_oth_itm_ded_loss,oh_oth_busi_inc_deduc,oh_oth_busi_inc_desc,oh_gain_rc5747"; 
				strQueryClause = strQueryClause + ",oh_prty_own_oh,oh_prty_own_evry,oh_prty_rent_oh,oh_prty_rent_evry,oh_pyrol_oh,oh_pyrol_evry,oh_sales_oh,oh_sales_evry,oh_busi_name,oh_fein";
				strQueryClause +=" from oh_2023";

				dtResData=XMLFormConnect.XMLQuery(strQueryClause);

				// Only the first row is used; any further rows in oh_2023 are ignored.
				if(dtResData.Rows.Count>0)
				{
					// Business name, FEIN and the description are copied as raw text; the other
					// columns go through InputFieldFmtAmount.
					this.txtOhBusiName.Text = dtResData.Rows[0]["oh_busi_name"].ToString();
					this.txtOhFein.Text = dtResData.Rows[0]["oh_fein"].ToString();
					this.txtOhSelfEmpInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_self_emp_inc"].ToString());
					this.txtGuaranteedPay.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_guarant_pay"].ToString());
					this.txtOhAddBakExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_add_bak_exp"].ToString());
					this.txtOhOrdIncTrde.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ord_inc_trde"].ToString());
					this.txtOhNetIncRent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_net_inc_rent"].ToString());
					this.txtOhNetCapiGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_net_capi_gain"].ToString());
					this.txtOhAdd56168K179Exp.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_add_56_168k_179exp"].ToString());
					this.txtOhOthItmIncGain.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_oth_itm_inc_gain"].ToString());
					this.txtOhDed15DepreExp.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_ded_15_depre_exp"].ToString());
					this.txtOhOthItmDedLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_oth_itm_ded_loss"].ToString());
					this.txtOhOthBusiIncDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_oth_busi_inc_deduc"].ToString());
					this.txtOhOthBusiIncDesc.Text  = dtResData.Rows[0]["oh_oth_busi_inc_desc"].ToString();
					this.txtOhGainRc5747.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_gain_rc5747"].ToString());
					this.txtOhGainLosApporOh.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_gain_los_appor_oh"].ToString());
					this.txtOhPrtyOwnOh.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_prty_own_oh"].ToString());
					this.txtOhPrtyOwnEvry.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_prty_own_evry"].ToString());
					this.txtOhPrtyRentOh.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_prty_rent_oh"].ToString());
					this.txtOhPrtyRentEvry.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_prty_rent_evry"].ToString());
					this.txtOhPyrolOh.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pyrol_oh"].ToString());
					this.txtOhPyrolEvry.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pyrol_evry"].ToString());
					this.txtOhSalesOh.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sales_oh"].ToString());
					this.txtOhSalesEvry.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sales_evry"].ToString());
				}
			}
			catch (Exception ex)
			{
				// The flag is set before the report dialog opens, so code that checks it can tell
				// the load failed.
				mblnIsExceptionThrown = true;

				draveLia diagSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				diagSendReport.ShowDialog();
				this.Dispose();
			}
			// These calls come after the try/catch, so they run whether or not a row was found.
			// Each passes the table, the column and the editor bound to that column.
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_self_emp_inc","1001",txtOhSelfEmpInc);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_guarant_pay","1001",txtGuaranteedPay);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_add_bak_exp","1001",txtOhAddBakExp);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_ord_inc_trde","1001",txtOhOrdIncTrde);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_net_inc_rent","1001",txtOhNetIncRent);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_net_capi_gain","1001",txtOhNetCapiGain);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_add_56_168k_179exp","1001",txtOhAdd56168K179Exp);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_oth_itm_inc_gain","1001",txtOhOthItmIncGain);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_ded_15_depre_exp","1001",txtOhDed15DepreExp);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_oth_itm_ded_loss","1001",txtOhOthItmDedLoss);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_oth_busi_inc_deduc","1001",txtOhOthBusiIncDeduc);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_gain_rc5747","1001",txtOhGainRc5747);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_prty_own_oh","1001",txtOhPrtyOwnOh);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_prty_own_evry","1001",txtOhPrtyOwnEvry);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_prty_rent_oh","1001",txtOhPrtyRentOh);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_prty_rent_evry","1001",txtOhPrtyRentEvry);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_pyrol_oh","1001",txtOhPyrolOh);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_pyrol_evry","1001",txtOhPyrolEvry);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_sales_oh","1001",txtOhSalesOh);
			BraneNo.changeApprIfScracthPad("oh","oh_2023","oh_sales_evry","1001",txtOhSalesEvry);
		}
		#endregion

		#region Functions

		/// <summary>
		/// Walks exactly seven Parent levels and then looks up lblRefundMeterEvent by name. If the
		/// control is hosted at any other depth, or that label is missing, a null reference
		/// follows.
		/// </summary>
		private void CalculateRefundMeter() 
		{
		
			Control control = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			control.Location = new Point(400,23);
		}

		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
			{ strAmountVal="0"; }
			double dblRetValue = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length>0)
			{
				dblRetValue = Convert.ToDouble(strAmountVal);
				dblRetValue = Math.Round(dblRetValue);
			}
			return dblRetValue;
		}

		/// <summary>
		/// NaN becomes 0. Unlike FormatAmount, ties round away from zero, so 2.5 gives 3 and -2.5
		/// gives -3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{ dblDataVal=0; }

			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		/// <summary>
		/// Empty, null and "NaN" give 0. Decimal text such as "1.5", or values outside the Int32
		/// range, make Convert.ToInt32 throw.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
			{ strAmountVal="0"; }
			int ReturnVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length>0)
			{
				ReturnVal = Convert.ToInt32(strAmountVal);
			}
			return ReturnVal;
		}
		/// <summary>
		/// Recurses into Panels and GroupBoxes. Types are matched by exact full type name, so
		/// subclasses of these controls are skipped. Each call adds another set of handlers, so
		/// call it once per container.
		/// </summary>
		void asignEnterLeave(Control MskdTxtcntrl1)
		{
			foreach(Control c in MskdTxtcntrl1.Controls)
			{
				if(c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
				{
					// Link labels are taken out of tab order so that tabbing moves only between
					// the editors.
					c.TabStop=false;
				}
				if(c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					UltraMaskedEdit msk=(UltraMaskedEdit)c;
					if(msk.ButtonsRight.Count==0)
					{

						c.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
						c.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave);
					}
					else if(msk.ButtonsRight.Count>0)
					{
						// A masked edit whose first right button is SCRATCH gets the plain
						// enter/leave handlers; one with any other right button gets the override
						// variants.
						if (msk.ButtonsRight[0].Key=="SCRATCH")
						{
							c.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
							c.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave);
						}
						else
						{
							c.Enter+=new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
							c.Leave+=new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
						}
					}
				}
				else if(c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					c.Enter+=new System.EventHandler(AfterInfraTextBoxEnter);
					c.Leave+=new System.EventHandler(AfterInfraTextBoxLeave);
					c.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
				else if(c.GetType().ToString().Equals("System.Windows.Forms.Panel") || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))            
				{ 
					asignEnterLeave(c);
				}
			}
		}

		#region JALVOTIXScratchpad_ContextMenu Event

		/// <summary>
		/// Passes the same sender and event args on to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender,e);
		}
		#endregion
	

		#region JALVOTIXDoOveride_ContextMenu Event

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
			// exactly one right button; otherwise the menu item does nothing.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit Cntl = (UltraMaskedEdit)this.ActiveControl;
				if(Cntl.ButtonsRight.Count ==1)
				{
					// Calls the default action of the accessibility element reached by child 0,
					// then child 3, of the editor.
					Cntl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		#endregion

		#region JALVOTIXUndoOverride_ContextMenu Event

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit Cntl = (UltraMaskedEdit)this.ActiveControl;
				if(Cntl.ButtonsRight.Count ==1)
				{
					string strTableName="";
					string strFieldName="";
					string strParentID="";
					// The button's Tag holds a '#'-separated record. Parts 2, 3 and 4 are the
					// table name, field name and parent id, so a tagged value needs at least five
					// parts.
					if(Cntl.ButtonsRight[0].Tag != null)
					{
						string strVal = Cntl.ButtonsRight[0].Tag.ToString();
						// Holds at most one override id, because only the first matching row is
						// added.
						DataTable dtRecordOverridden = new DataTable("RecForDel");
						dtRecordOverridden.Columns.Add("StOverrideID");

						if(strVal.IndexOf('#') != -1)
						{
							string[] strRecValues = strVal.Split('#');
							strTableName = strRecValues[2];
							strFieldName = strRecValues[3];
							strParentID = strRecValues[4];
							// Single quotes are doubled so each value fits inside its quoted
							// literal in the query text.
							DataTable dtOverrideID = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
							if(dtOverrideID.Rows.Count>0)
							{
								dtRecordOverridden.Rows.Add(new object[]{dtOverrideID.Rows[0]["oh_overrideID"].ToString()});
							}
						}
						if(dtRecordOverridden.Rows.Count >0)
						{
							talsaNorNew warningNew = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",(int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
							warningNew.ShowDialog();
							// The global confirmation flag is read after the modal dialog closes;
							// nothing is deleted unless it is set.
							if(BraneNo.gblnWarningConfirmInd)
							{
								for(int intCount =0;intCount <dtRecordOverridden.Rows.Count;intCount++)
								{
									XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtRecordOverridden.Rows[intCount]["StOverrideID"].ToString().Replace("'", "''") + "'");
								}
								// After the delete, the refund meter label is moved and the page
								// reloads, so the editors show values without the override.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		#endregion


		/// <summary>
		/// Passes the same sender and event args on to the save button's click handler.
		/// </summary>
		void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{

			cmdSave_Click(sender,e); 
		}

		#endregion
	}
}
