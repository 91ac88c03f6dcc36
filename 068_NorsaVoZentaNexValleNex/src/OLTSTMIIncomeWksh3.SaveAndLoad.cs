/*
 * Backs a worksheet screen whose values live in the mi_scorp_inc_wksh3 table, handling save,
 * reload, reset, delete, per-field override and scratch pad dialogs, and help lookups. Edits flow
 * from the masked text boxes through VerifyAndSaveCustomerInfo, which writes eight editable
 * columns with one update statement via XMLFormConnect.XMLQuery. LoadStoredValues then clears all
 * twenty-four boxes, refills them from a select, and reapplies per-field appearance through the
 * BraneNo helpers. The shared objStringBuilder is emptied before each query, and the flags
 * mblnErrFlag and mblnIsExceptionThrown decide whether follow-up dialogs and reloads run after a
 * save. The host form is signalled to recalculate or show help by moving named labels on a control
 * seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValleNex
{
  	public partial class OLTSTMIIncomeWksh3 : System.Windows.Forms.UserControl
  	{
    	/// <summary>
    	/// Leave handler for the masked boxes. Every box gets a dashed border. Only editable boxes
    	/// whose InputMask contains "double" are then normalised: blank text or a value equal to
    	/// zero is replaced by the trimmed NullText, so zero and empty look the same.
    	/// </summary>
    	private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
    	{
    		//sets the border style after leaving the box
    		UltraMaskedEdit objTextBox = (UltraMaskedEdit) sender;
    		// Set before the mask check, so read-only and non-numeric boxes also get the dashed
    		// border.
    		objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    		// check it is masked textbox or not
    		if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
    		{
    			// if null then assign nullText
    			if (objTextBox.Text.Trim() == "")
    				objTextBox.Text = objTextBox.NullText.Trim();
    			// else convert to double and compare with 0
    			else if (objTextBox.Text.Trim() != "")
    			{
    				double doubleAmount = System.Convert.ToDouble(objTextBox.Text);
    				if (doubleAmount == 0)
    					objTextBox.Text = objTextBox.NullText.Trim();
    			}
    		}
    	}
    	/// <summary>
    	/// Works on the focused control rather than on sender. It opens the scratch pad only when
    	/// that control is an UltraMaskedEdit with exactly one right-hand button whose Key is
    	/// "SCRATCH".
    	/// </summary>
    	private void fnScratchPadValue(System.Object sender, System.EventArgs e)
    	{
    		// Compares the runtime type name by suffix instead of using a type test, so any type
    		// whose name ends this way passes and is then cast.
    		if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
    		{
    			UltraMaskedEdit objOverrideBox = (UltraMaskedEdit) this.ActiveControl;
    			//check button count
    			if (objOverrideBox.ButtonsRight.Count == 1)
    			{
    				if (objOverrideBox.ButtonsRight[0].Key == "SCRATCH")
    				{
    					// The form is saved first so that the scratch pad works on stored values.
    					// If the save sets either flag, no dialog opens.
    					VerifyAndSaveCustomerInfo();
    					// if no error occur
    					if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
    					{
    						string lstrStatus = "";
    						string lstrColName = "";
    						string lstrTableName = "";
    						string lstrScreenName = "";
    						string lstrItem = "";
    						// The button Tag must hold at least five '#'-separated parts, in the
    						// order status, column, table, screen, item. For example, "s#c#t#n#i"
    						// gives five parts. With fewer parts, the indexing below throws
    						// IndexOutOfRangeException.
    						string[] larrStrArgument = objOverrideBox.ButtonsRight[0].Tag.ToString().Split('#');
    						lstrStatus = larrStrArgument[0];
    						lstrColName = larrStrArgument[1];
    						lstrTableName = larrStrArgument[2];
    						lstrScreenName = larrStrArgument[3];
    						lstrItem = larrStrArgument[4];
    						//class to scratch pad screen
    						jalriFenStateScratchPad objJALVOTIXScratchPad = new jalriFenStateScratchPad("mi", lstrStatus, lstrColName, lstrTableName, lstrScreenName, lstrItem);
    						objJALVOTIXScratchPad.ShowDialog();
    						// The dialog sets gblnNeedToCallCalculation. Only then does the host
    						// get the recalculation signal and the boxes get refreshed from
    						// storage.
    						if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
    						{
    							CalculateRefundMeter();
    							LoadStoredValues();
    						}
    					}
    				}
    			}
    		}
    	}
    	/// <summary>
    	/// Saves, then reloads only if neither flag was set, so the boxes show the values as stored
    	/// and formatted rather than as typed.
    	/// </summary>
    	private void cmdSave_Click(System.Object sender, System.EventArgs e)
    	{
    		VerifyAndSaveCustomerInfo();
    		// if no error occur
    		if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
    		{
    			LoadStoredValues();
    		}
    	}
    	/// <summary>
    	/// Does nothing when mblnErrFlag is already set. Every caller checks the flags again
    	/// afterwards, so the follow-up work is skipped in that case too. gstrRegionName is set
    	/// first because the error report in the catch block reads it.
    	/// </summary>
    	private void VerifyAndSaveCustomerInfo()
    	{
    		if (!(mblnErrFlag))
    		{
    			//Area to set Connection details to save data
    			BraneNo.gstrRegionName = "OLTSTMIUpdate";
    			try
    			{
    				//Save the data
    				//Clear StringBuilder
    				objStringBuilder.Remove(0, objStringBuilder.Length);
    				//Append Query to stringbuilder object
    				objStringBuilder.Append("update mi_scorp_inc_wksh3 set ");
    				// Each value has its single quotes doubled so that it stays inside the SQL
    				// string literal; for example O'Brien becomes O''Brien. Only these eight
    				// columns are written. The statement has no WHERE clause, so every row of the
    				// table receives these values.
    				objStringBuilder.Append("mi_wk3_p1_oth_inc_recei='" + txtMiWk3P1OthIncRecei.Text.Replace("'", "''") + "'");
    				objStringBuilder.Append(",mi_wk3_p1_other_inc='" + txtMiWk3P1OtherInc.Text.Replace("'", "''") + "'");
    				objStringBuilder.Append(",mi_wk3_p1_oth_recei='" + txtMiWk3P1OthRecei.Text.Replace("'", "''") + "'");
    				objStringBuilder.Append(",mi_wk3_p2_netbonus_depre='" + txtMiWk3P2NetbonusDepre.Text.Replace("'", "''") + "'");
    				objStringBuilder.Append(",mi_wk3_p2_other_inc='" + txtMiWk3P2OtherInc.Text.Replace("'", "''") + "'");
    				objStringBuilder.Append(",mi_wk3_p2_deductions='" + txtMiWk3P2Deductions.Text.Replace("'", "''") + "'");
    				objStringBuilder.Append(",mi_wk3_p2_other_ded='" + txtMiWk3P2OtherDed.Text.Replace("'", "''") + "'");
    				objStringBuilder.Append(",mi_wk3_p2_payments='" + txtMiWk3P2Payments.Text.Replace("'", "''") + "'");
    				// The returned table is ignored here. CalculateRefundMeter is reached only if
    				// the query did not throw.
    				XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
    				CalculateRefundMeter();
    			}
    			catch (Exception err)
    			{
    				//set the exception bool
    				mblnIsExceptionThrown = true;
    				//Create Error Report evetn
    				draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
    				// The report takes the control name, the current region, the file name and the
    				// exception message. After the dialog closes, this control is disposed, and
    				// mblnIsExceptionThrown stays true so that callers skip their reload.
    				objJALVOTIXSendErrorReport.ShowDialog();
    				//dipose the Usercontrol
    				this.Dispose();
    			}
    		}
    	}
    	/// <summary>
    	/// Returns a one-row table that describes a related PDF. Columns added by name only are
    	/// string-typed, and the row values line up with the four columns in the order they were
    	/// added.
    	/// </summary>
    	public System.Data.DataTable GetSTRelatedPDFS()
    	{
    		System.Data.DataTable dt = new System.Data.DataTable();
    		dt.Columns.Add("DisplayText");
    		dt.Columns.Add("PdfKey");
    		dt.Columns.Add("TargetLink");
    		dt.Columns.Add("PubInsInd");
    		dt.Rows.Add(new object[] {"Form 4567", "MI4567", "miscorp_4567.pdf", "0"});
    		//Please add value in Same Way if you want to add Pdf
    		return dt;
    	}
    	/// <summary>
    	/// Returns a single FileName column holding thirteen fixed entries, one per row.
    	/// </summary>
    	public System.Data.DataTable GetSTHelpInfo()
    	{
    		System.Data.DataTable dt = new System.Data.DataTable();
    		dt.Columns.Add("FileName");
    		dt.Rows.Add(new object[] {"206751338"});
    		dt.Rows.Add(new object[] {"206751339"});
    		dt.Rows.Add(new object[] {"206751340"});
    		dt.Rows.Add(new object[] {"206751341"});
    		dt.Rows.Add(new object[] {"206751342"});
    		dt.Rows.Add(new object[] {"206751343"});
    		dt.Rows.Add(new object[] {"206751344"});
    		dt.Rows.Add(new object[] {"206751345"});
    		dt.Rows.Add(new object[] {"206751346"});
    		dt.Rows.Add(new object[] {"206751347"});
    		dt.Rows.Add(new object[] {"206751348"});
    		dt.Rows.Add(new object[] {"206751349"});
    		dt.Rows.Add(new object[] {"206751350"});
    		return dt;
    	}
    	/// <summary>
    	/// Chooses a help tag. If the active control has a non-empty Name, its own Tag is used, and
    	/// a null Tag becomes "" through Convert.ToString. Only an unnamed control falls back to
    	/// its parent's Tag. So a named control with no Tag shows no help, even if its parent has a
    	/// tag.
    	/// </summary>
    	private void showHelpOnIndex()
    	{
    		string tagValue = "";
    		if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
    		{
    			if (this.ActiveControl.Name != "")
    				tagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
    			else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
    				tagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
    			if (tagValue != "")
    			{
    				// The request is passed to the host as "SHOWHELP#" plus the tag in a shared
    				// BraneNo field, and is then signalled by moving the host label.
    				BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
    				// Depends on this control being nested exactly seven levels below the control
    				// that owns lblIntializeEvent. Different nesting finds a different control, or
    				// none.
    				this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
    			}
    		} //tag
    	}
    	/// <summary>
    	/// Performs no calculation here. It only moves lblRefundMeterEvent on the same seventh
    	/// ancestor to (400, 23), and the host reacts to that move. Callers invoke it before
    	/// LoadStoredValues so the reload follows the recalculation signal.
    	/// </summary>
    	private void CalculateRefundMeter()
    	{
    		this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    	}
    	/// <summary>
    	/// Editor-button handler. It uses sender, not the focused control, and reads the same
    	/// five-part '#' Tag from its first right-hand button. As with the scratch pad, the form is
    	/// saved first and the dialog opens only if neither flag is set.
    	/// </summary>
    	private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
    	{
    		VerifyAndSaveCustomerInfo();
    		// if no error occur
    		if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
    		{
    			string lstrStatus = "";
    			string lstrColName = "";
    			string lstrTableName = "";
    			string lstrScreenName = "";
    			string lstrItem = "";
    			UltraMaskedEdit objOverrideBox = (UltraMaskedEdit) sender;
    			string[] larrStrArgument = objOverrideBox.ButtonsRight[0].Tag.ToString().Split('#');
    			lstrStatus = larrStrArgument[0];
    			lstrColName = larrStrArgument[1];
    			lstrTableName = larrStrArgument[2];
    			lstrScreenName = larrStrArgument[3];
    			lstrItem = larrStrArgument[4];
    			// Cleared before the dialog so that a value left over from an earlier use cannot
    			// suppress the refresh below.
    			BraneNo.gblnCanBypassWarn = false;
    			frmOLTSTMIOverride objZentaNexOverride = new frmOLTSTMIOverride(lstrStatus, lstrColName, lstrTableName, lstrScreenName, lstrItem, false);
    			objZentaNexOverride.ShowDialog();
    			// The refresh happens only if the dialog left gblnCanBypassWarn false. The flag is
    			// then cleared again so the next caller starts from false.
    			if (!(BraneNo.gblnCanBypassWarn))
    			{
    				//function call to Calculate MI
    				CalculateRefundMeter();
    				LoadStoredValues();
    			}
    			BraneNo.gblnCanBypassWarn = false;
    		}
    	}
    	/// <summary>
    	/// Clears all boxes first, so that if the select returns no rows or throws, they show
    	/// NullText instead of stale values. Only row 0 of the result is read.
    	/// </summary>
    	private void LoadStoredValues()
    	{
    		DataTable dt = null;
    		//Clear Input Screen
    		ClearInputScreen();
    		BraneNo.gstrRegionName = "OLTSTMIRetrive";
    		try
    		{
    			//Clear StringBuilder
    			objStringBuilder.Remove(0, objStringBuilder.Length);
    			//Append Query to stringbuilder object
    			objStringBuilder.Append("select mi_wk3_p1_gross_recei,mi_wk3_p1_oth_inc_recei,mi_wk3_p1_real_est_rent,mi_wk3_p1_sch_d_elrevan,");
    			objStringBuilder.Append("mi_wk3_p1_gross_rent,mi_wk3_p1_int_div_royal,mi_wk3_p1_other_inc,mi_wk3_p1_busi_asset,");
    			objStringBuilder.Append("mi_wk3_p1_oth_recei,mi_wk3_p2_ord_inc,mi_wk3_p2_net_real_inc,mi_wk3_p2_net_oth_rent,");
    			objStringBuilder.Append("mi_wk3_p2_int_div_royal,mi_wk3_p2_net_short_elrevan,mi_wk3_p2_net_long_elrevan,mi_wk3_p2_portfolio,");
    			objStringBuilder.Append("mi_wk3_p2_sec_1231_elrevan,mi_wk3_p2_other_inc,mi_wk3_p2_char_cont,mi_wk3_p2_sec_179_exp,");
    			objStringBuilder.Append("mi_wk3_p2_deductions,mi_wk3_p2_other_ded,mi_wk3_p2_netbonus_depre,mi_wk3_p2_payments");
    			objStringBuilder.Append(" from mi_scorp_inc_wksh3");
    			dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
    			// With zero rows, the boxes keep the NullText from ClearInputScreen, but the
    			// appearance calls below still run.
    			if (dt.Rows.Count > 0)
    			{
    				// A DBNull column becomes "" through ToString before it is formatted by
    				// BraneNo.InputFieldFmtAmount.
    				txtMiWk3P1GrossRecei.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_gross_recei"].ToString().Trim());
    				txtMiWk3P1RealEstRent.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_real_est_rent"].ToString().Trim());
    				txtMiWk3P1SchDElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_sch_d_elrevan"].ToString().Trim());
    				txtMiWk3P1GrossRent.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_gross_rent"].ToString().Trim());
    				txtMiWk3P1IntDivRoyal.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_int_div_royal"].ToString().Trim());
    				txtMiWk3P1BusiAsset.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_busi_asset"].ToString().Trim());
    				txtMiWk3P2OrdInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_ord_inc"].ToString().Trim());
    				txtMiWk3P2NetRealInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_net_real_inc"].ToString().Trim());
    				txtMiWk3P2NetOthRent.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_net_oth_rent"].ToString().Trim());
    				txtMiWk3P2IntDivRoyal.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_int_div_royal"].ToString().Trim());
    				txtMiWk3P2NetShortElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_net_short_elrevan"].ToString().Trim());
    				txtMiWk3P2NetLongElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_net_long_elrevan"].ToString().Trim());
    				txtMiWk3P2Portfolio.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_portfolio"].ToString().Trim());
    				txtMiWk3P2Payments.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_payments"].ToString().Trim());
    				txtMiWk3P2Sec1231Elrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_sec_1231_elrevan"].ToString().Trim());
    				txtMiWk3P2CharCont.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_char_cont"].ToString().Trim());
    				txtMiWk3P2Sec179Exp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_sec_179_exp"].ToString().Trim());
    				//Additional Lines
    				txtMiWk3P1OthIncRecei.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_oth_inc_recei"].ToString().Trim());
    				txtMiWk3P1OtherInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_other_inc"].ToString().Trim());
    				txtMiWk3P1OthRecei.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p1_oth_recei"].ToString().Trim());
    				txtMiWk3P2NetbonusDepre.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_netbonus_depre"].ToString().Trim());
    				txtMiWk3P2OtherInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_other_inc"].ToString().Trim());
    				txtMiWk3P2Deductions.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_deductions"].ToString().Trim());
    				txtMiWk3P2OtherDed.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_wk3_p2_other_ded"].ToString().Trim());
    			}
    		}
    		catch (Exception err)
    		{
    			//set the exception bool
    			mblnIsExceptionThrown = true;
    			//Create Error Report evetn
    			draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
    			objJALVOTIXSendErrorReport.ShowDialog();
    			//dipose the Usercontrol
    			this.Dispose();
    		}
    
    		// Runs after the try/catch, so it also runs when the select failed. The sixteen
    		// columns not written by the update go through changeApprIfOverride. The eight columns
    		// that the update writes go through changeApprIfScracthPad, including payments, which
    		// is loaded in the first group above.
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_gross_recei", "1001", txtMiWk3P1GrossRecei);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_real_est_rent", "1001", txtMiWk3P1RealEstRent);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_sch_d_elrevan", "1001", txtMiWk3P1SchDElrevan);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_gross_rent", "1001", txtMiWk3P1GrossRent);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_int_div_royal", "1001", txtMiWk3P1IntDivRoyal);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_busi_asset", "1001", txtMiWk3P1BusiAsset);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_ord_inc", "1001", txtMiWk3P2OrdInc);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_net_real_inc", "1001", txtMiWk3P2NetRealInc);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_net_oth_rent", "1001", txtMiWk3P2NetOthRent);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_int_div_royal", "1001", txtMiWk3P2IntDivRoyal);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_net_short_elrevan", "1001", txtMiWk3P2NetShortElrevan);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_net_long_elrevan", "1001", txtMiWk3P2NetLongElrevan);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_portfolio", "1001", txtMiWk3P2Portfolio);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_sec_1231_elrevan", "1001", txtMiWk3P2Sec1231Elrevan);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_char_cont", "1001", txtMiWk3P2CharCont);
    		BraneNo.changeApprIfOverride("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_sec_179_exp", "1001", txtMiWk3P2Sec179Exp);
    		BraneNo.changeApprIfScracthPad("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_oth_inc_recei", "1001", txtMiWk3P1OthIncRecei);
    		BraneNo.changeApprIfScracthPad("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_other_inc", "1001", txtMiWk3P1OtherInc);
    		BraneNo.changeApprIfScracthPad("mi", "mi_scorp_inc_wksh3", "mi_wk3_p1_oth_recei", "1001", txtMiWk3P1OthRecei);
    		BraneNo.changeApprIfScracthPad("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_netbonus_depre", "1001", txtMiWk3P2NetbonusDepre);
    		BraneNo.changeApprIfScracthPad("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_other_inc", "1001", txtMiWk3P2OtherInc);
    		BraneNo.changeApprIfScracthPad("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_deductions", "1001", txtMiWk3P2Deductions);
    		BraneNo.changeApprIfScracthPad("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_other_ded", "1001", txtMiWk3P2OtherDed);
    		BraneNo.changeApprIfScracthPad("mi", "mi_scorp_inc_wksh3", "mi_wk3_p2_payments", "1001", txtMiWk3P2Payments);
    	}
    	/// <summary>
    	/// Resets each of the twenty-four boxes to its untrimmed NullText. A new field has to be
    	/// added here, to the select and assignments in LoadStoredValues, and, if editable, to the
    	/// update and the scratch pad group.
    	/// </summary>
    	private void ClearInputScreen()
    	{
    		//Clear All NullText
    		txtMiWk3P1GrossRecei.Text = txtMiWk3P1GrossRecei.NullText;
    		txtMiWk3P1RealEstRent.Text = txtMiWk3P1RealEstRent.NullText;
    		txtMiWk3P1SchDElrevan.Text = txtMiWk3P1SchDElrevan.NullText;
    		txtMiWk3P1GrossRent.Text = txtMiWk3P1GrossRent.NullText;
    		txtMiWk3P1IntDivRoyal.Text = txtMiWk3P1IntDivRoyal.NullText;
    		txtMiWk3P1BusiAsset.Text = txtMiWk3P1BusiAsset.NullText;
    		txtMiWk3P2OrdInc.Text = txtMiWk3P2OrdInc.NullText;
    		txtMiWk3P2NetRealInc.Text = txtMiWk3P2NetRealInc.NullText;
    		txtMiWk3P2NetOthRent.Text = txtMiWk3P2NetOthRent.NullText;
    		txtMiWk3P2IntDivRoyal.Text = txtMiWk3P2IntDivRoyal.NullText;
    		txtMiWk3P2NetShortElrevan.Text = txtMiWk3P2NetShortElrevan.NullText;
    		txtMiWk3P2NetLongElrevan.Text = txtMiWk3P2NetLongElrevan.NullText;
    		txtMiWk3P2Portfolio.Text = txtMiWk3P2Portfolio.NullText;
    		txtMiWk3P2Payments.Text = txtMiWk3P2Payments.NullText;
    		txtMiWk3P2Sec1231Elrevan.Text = txtMiWk3P2Sec1231Elrevan.NullText;
    		txtMiWk3P2CharCont.Text = txtMiWk3P2CharCont.NullText;
    		txtMiWk3P2Sec179Exp.Text = txtMiWk3P2Sec179Exp.NullText;
    		//Additional Lines
    		txtMiWk3P1OthIncRecei.Text = txtMiWk3P1OthIncRecei.NullText;
    		txtMiWk3P1OtherInc.Text = txtMiWk3P1OtherInc.NullText;
    		txtMiWk3P1OthRecei.Text = txtMiWk3P1OthRecei.NullText;
    		txtMiWk3P2NetbonusDepre.Text = txtMiWk3P2NetbonusDepre.NullText;
    		txtMiWk3P2OtherInc.Text = txtMiWk3P2OtherInc.NullText;
    		txtMiWk3P2Deductions.Text = txtMiWk3P2Deductions.NullText;
    		txtMiWk3P2OtherDed.Text = txtMiWk3P2OtherDed.NullText;
    	}
    	/// <summary>
    	/// Uses the same tag selection as showHelpOnIndex, but opens frmHelpShow directly with a
    	/// FileName table instead of signalling the host.
    	/// </summary>
    	private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
    	{
    		string tagValue = "";
    		if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
    		{
    			if (this.ActiveControl.Name != "")
    				tagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
    			else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
    				tagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
    			if (tagValue != "")
    			{
    				DataTable dt = new DataTable();
    				dt.Columns.Add("FileName");
    				frmHelpShow objJALVOTIXHelp;
    				// A tag containing '#' gives one row per part, and Split keeps empty parts:
    				// "a#b" gives rows "a" and "b", while "a#" gives "a" and "". A tag without '#'
    				// gives a single row.
    				if (!(tagValue.IndexOf('#') == -1))
    				{
    					string[] ltagValue = tagValue.Split('#');
    					for (int i = 0; i < ltagValue.Length; i++)
    					{
    						dt.Rows.Add(new object[] {ltagValue[i]});
    					}
    				}
    				else
    					dt.Rows.Add(new object[] {tagValue});
    				objJALVOTIXHelp = new frmHelpShow("MI", dt);
    				objJALVOTIXHelp.ShowDialog();
    			}
    		} //tag
    	}
    	/// <summary>
    	/// Reloads from storage without saving, so any unsaved edits in the boxes are overwritten.
    	/// </summary>
    	private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
    	{
    		LoadStoredValues();
    	}
    	private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
    	{
    		// The third argument converts to 2. After the dialog closes, the choice is read from
    		// BraneNo.gblnWarningConfirmInd.
    		talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", Convert.ToInt32("2"));
    		objJALVOTIXWarningNew.ShowDialog();
    		if (BraneNo.gblnWarningConfirmInd)
    		{
    			// Removes every worksheet row and the override and scratch pad entries recorded
    			// for this table, before the recalculation signal and reload. This path has no
    			// try/catch.
    			XMLFormConnect.XMLQuery("delete from mi_scorp_inc_wksh3");
    			XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_inc_wksh3'");
    			XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_inc_wksh3'");
    			//function call to Calculate MI
    			CalculateRefundMeter();
    			LoadStoredValues();
    		}
    	}
    	/// <summary>
    	/// Acts only on a focused UltraMaskedEdit with exactly one right-hand button. It triggers
    	/// the default action of accessible child 3 of child 0, so the result depends on the
    	/// control's accessibility tree keeping that child order.
    	/// </summary>
    	private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
    	{
    		if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
    		{
    			UltraMaskedEdit objOverrideBox = (UltraMaskedEdit) this.ActiveControl;
    			//check button count
    			if (objOverrideBox.ButtonsRight.Count == 1)
    			{
    				this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
    			}
    		}
    	}
  	}
}
