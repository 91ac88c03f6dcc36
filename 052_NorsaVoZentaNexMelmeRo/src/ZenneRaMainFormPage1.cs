/*
 * Fills this page's amount boxes from the first row of a single-row query, then applies override
 * styling to a set of those fields through BraneNo.changeApprIfOverride. Context-menu handlers act
 * on whichever masked editor has focus: one presses its override button, and the other deletes its
 * override record after confirmation, then recalculates and calls the loader again. State is
 * shared through the strQueryClause and dtResData fields and through BraneNo globals: the region
 * name is set before querying so the error form can report it, and the confirmation answer is read
 * back after the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo {
	/// <summary>
	/// Summary description for ZenneRaMainFormPage1.
	/// </summary>
	public partial class ZenneRaMainFormPage1:UserControl {

        /// <summary>
        /// Sets the region name first, because the catch block passes it to the error form. The
        /// select names 23 columns, and each one feeds exactly one text box of the same meaning.
        /// </summary>
        private void LoadStoredValues() {
			BraneNo.gstrRegionName = "WELVEDORPShipRetrive";

			try {
				strQueryClause = "select ";
                strQueryClause += "mt_ord_bus_inc,mt_real_est_inc,mt_gross_rent_inc,mt_oth_rent_activ,mt_int_inc,mt_ord_div";
                strQueryClause += ",mt_royal_inc,mt_net_stcap_gain,mt_net_ltcap_gain,mt_net_sec1231_gain,mt_other_inc";
                strQueryClause += ",mt_sec179_ded,mt_contribution,mt_invest_int_exp,mt_sec59_exp,mt_other_ded";
                strQueryClause += ",mt_int_div_irc,mt_taxes,mt_other_addition,mt_int_usgov,mt_ded_rcyl,mt_other_deduction,mt_inc_allocated";
                strQueryClause += " from mt_corp_return";

				//call the XML data function
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				
				// Only the first row is read. When the query returns no rows, every box keeps its
				// current text.
				if(dtResData.Rows.Count > 0) {
                    // Each value reaches InputFieldFmtAmount as a string, and a DBNull column
                    // converts to an empty string here.
                    this.txtMtOrdBusInc.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ord_bus_inc"].ToString());
                    this.txtMtRealEstInc.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_real_est_inc"].ToString());
                    this.txtMtGrossRentInc.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_gross_rent_inc"].ToString());
                    this.txtMtOthRentActiv.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_oth_rent_activ"].ToString());
                    this.txtMtIntInc.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_int_inc"].ToString());
                    this.txtMtOrdDiv.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ord_div"].ToString());
                    this.txtMtRoyalInc.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_royal_inc"].ToString());
                    this.txtMtNetSTCapGain.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_stcap_gain"].ToString());
                    this.txtMtNetLTCapGain.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_ltcap_gain"].ToString());
                    this.txtMtNetSec1231Gain.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_net_sec1231_gain"].ToString());
                    this.txtMtOtherInc.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_inc"].ToString());
                    this.txtMtSec179Ded.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_sec179_ded"].ToString());
                    this.txtMtContribution.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_contribution"].ToString());
                    this.txtMtInvestIntExp.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_invest_int_exp"].ToString());
                    this.txtMtSec59Exp.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_sec59_exp"].ToString());
                    this.txtMtOtherDed.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_ded"].ToString());
                    this.txtMtIntDivIRC.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_int_div_irc"].ToString());
                    this.txtMtTaxes.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_taxes"].ToString());
                    this.txtMtOtherAdditons.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_addition"].ToString());
                    this.txtMtIntUSGov.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_int_usgov"].ToString());
                    this.txtMtDedRCYL.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_ded_rcyl"].ToString());
                    this.txtMtOtherDeduction.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_other_deduction"].ToString());
                    this.txtMtIncAllocated.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_inc_allocated"].ToString());
				}

			} catch(Exception exc) {
				//call the error form
				draveLia obSndFrm =new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());	
				// The error dialog is modal, so Dispose runs only after the user closes it.
				obSndFrm.ShowDialog();
				Dispose();
			}
            // These calls sit outside the try, so they run whether or not the query succeeded.
            // Each passes the table, the column and the box that shows it.
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_ord_bus_inc", "1001", txtMtOrdBusInc);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_real_est_inc", "1001", txtMtRealEstInc);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_gross_rent_inc", "1001", txtMtGrossRentInc);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_oth_rent_activ", "1001", txtMtOthRentActiv);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_int_inc", "1001", txtMtIntInc);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_ord_div", "1001", txtMtOrdDiv);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_royal_inc", "1001", txtMtRoyalInc);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_net_stcap_gain", "1001", txtMtNetSTCapGain);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_net_ltcap_gain", "1001", txtMtNetLTCapGain);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_net_sec1231_gain", "1001", txtMtNetSec1231Gain);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_other_inc", "1001", txtMtOtherInc);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_sec179_ded", "1001", txtMtSec179Ded);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_contribution", "1001", txtMtContribution);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_invest_int_exp", "1001", txtMtInvestIntExp);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_sec59_exp", "1001", txtMtSec59Exp);
            BraneNo.changeApprIfOverride("mt", "mt_corp_return", "mt_other_ded", "1001", txtMtOtherDed);
          
          }
		/// <summary>
		/// Turns an amount string into a whole number. Empty, null and "NaN" become 0, and so does
		/// whitespace, because the trimmed check below skips conversion.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal==""|| strAmountVal==null || strAmountVal=="NaN")
			{
              strAmountVal="0";
			}
			double dAmountVal=0;
                   
			if(strAmountVal.Trim()!=""&& strAmountVal.Length>0)
			{
				dAmountVal=Convert.ToDouble(strAmountVal);
				dAmountVal=Math.Round(dAmountVal);
			}
			return dAmountVal;
		}

		/// <summary>
		/// Acts only when the focused control's type name ends with UltraMaskedEdit, so focus on
		/// any other control does nothing.
		/// </summary>
		private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			//get the current control , perform the button click over it
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit oltCurrentCtrl=(UltraMaskedEdit) ActiveControl;
				//Checks whether the override is enabled for that control only , then only the  action is done.
				if(oltCurrentCtrl.ButtonsRight.Count == 1)
				{
					// Calls the default action of a nested accessibility child of the editor,
					// which stands in for clicking its override button.
					oltCurrentCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}  
			}
		}

		/// <summary>
		/// Deletes the override entry behind the focused editor's single right button. The button's
		/// Tag holds the lookup keys.
		/// </summary>
		private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit oltCurrentCtrl=(UltraMaskedEdit) ActiveControl;
				//Checks whether the override is enabled for that control only , then only the highlighted action is done.
				if(oltCurrentCtrl.ButtonsRight.Count == 1)
				{
					string strTbl="";
					string strFld="";
					string strPar="";
					if(oltCurrentCtrl.ButtonsRight[0].Tag!=null)
					{
						string strTag=oltCurrentCtrl.ButtonsRight[0].Tag.ToString();
						DataTable dtOvr=new DataTable("RecForDel");
						dtOvr.Columns.Add("StOverrideID");
						// The Tag is split on '#': part 2 is the table, part 3 the field and part
						// 4 the parent id. For "x#y#mt_corp_return#mt_taxes#7", strTbl is
						// "mt_corp_return" and strPar is "7". A Tag with no '#' leaves dtOvr
						// empty, so nothing is deleted.
						if(strTag.IndexOf('#') != -1)
						{
							string[] strArr=strTag.Split('#');
							strTbl=strArr[2];
							strFld=strArr[3];
							strPar=strArr[4];
							DataTable dtbl=XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTbl + "'" +
								" & field_name='" + strFld + "' & parent_id='" + strPar + "'");
							// Only the first matching override id is kept, even if the query
							// returns several.
							if(dtbl.Rows.Count >0)
							{
								dtOvr.Rows.Add(new object[] {dtbl.Rows[0]["mt_overrideID"].ToString()});
							}
						}
							
						if(dtOvr.Rows.Count > 0 )
						{
							// The answer is read from BraneNo.gblnWarningConfirmInd once this
							// modal dialog closes, not from a return value.
							talsaNorNew frm=new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							frm.ShowDialog();
							if( BraneNo.gblnWarningConfirmInd)
							{
								for(int i=0;i<dtOvr.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='"+ dtOvr.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// Recalculation runs after the deletes and before the reload.
								// LoadStoredValues then re-reads every box and reapplies the
								// override styling.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}   
			}
			
		}

		/// <summary>
		/// Reuses the save button's handler and passes through the same sender and event args.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
            cmdSave_Click(sender,e);
		}

		/// <summary>
		/// For each editor in the group box whose name starts with "txt", finds the label named
		/// "lbl" plus the rest of the name. For example, txtMtTaxes pairs with lblMtTaxes, whose
		/// tooltip reads "Enter " followed by the label text.
		/// </summary>
		private void Tooltip()
		{
			foreach(Control ctrl in gbxMTSCrop.Controls)
			{
				// Types are matched by full type-name strings, so subclasses of these controls do
				// not match.
				if(!(ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") )) 
				{
					if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						string strLabel="";
						string strlbl="";
						string strToolTipStr="";
						if(ctrl.Name.StartsWith("txt"))
						{
							strLabel=ctrl.Name.Remove(0,3);
							strlbl="lbl" + strLabel;
							// The Controls indexer returns null when no control has that name, and
							// the editor then gets no tooltip. A matching control that is not a
							// Label makes this cast throw InvalidCastException.
							Label lblLabel=(Label)gbxMTSCrop.Controls[strlbl];
							if(lblLabel!=null)
							{
								strToolTipStr="Enter " + lblLabel.Text.ToString();
								ttmSTMT.SetUltraToolTip(ctrl,ZentaNexCommonCode.fnStateTooltipTxt(strToolTipStr));
							}
						}
					}
				}
			}
		}
	}
}
