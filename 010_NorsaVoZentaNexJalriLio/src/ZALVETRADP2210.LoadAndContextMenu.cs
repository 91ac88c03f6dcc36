/*
 * Fills this input screen from two stored tables and handles its context-menu actions. A summary
 * row's indicator picks the radio option, and the first nh_dp2210 row fills the amount boxes and
 * the day, month and year combos; an installment date whose three parts are all blank gets a
 * default. Reset and Delete both end in LoadStoredValues, so the screen always shows what is
 * stored after either. The other handlers open help named by the focused control's Tag, press a
 * masked edit's single right button, route to save, or forward to the scratchpad.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Collections.Generic;
using System.Linq;

namespace NorsaVo.ZentaNex.JalriLio
{
	public partial class ZALVETRADP2210: System.Windows.Forms.UserControl
	{
        #region Screen Formatting
		#region Function LoadStoredValues
		/// <summary>
		/// Clears every input first, so a table with no rows leaves its controls empty. Only row 0
		/// of each result is read, and any failure inside the try jumps to the error report.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// Shared static state that the error report in the catch block reads, so it is set
			// before the try to tag any failure with this section.
			BraneNo.gstrRegionName="ZALVETRADP2210PageRetrieve";
			try
			{
				// Add Query Part
				objStringBuilder.Remove(0,objStringBuilder.Length);
				// objStringBuilder is a shared field that is emptied before each query; without
				// the Remove, the new text would be appended to the previous query.
				objStringBuilder.Append("select nh_2210_ind from nh_bt_summary ");
				DataTable  Db2210Tbl =NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				if (Db2210Tbl.Rows.Count>0)
				{
					// Only the text "1" selects option 0; any other value, including blank or
					// NULL, selects option 1.
					if (Db2210Tbl.Rows[0]["nh_2210_ind"].ToString()=="1")
						rdoNH2210Ind.CheckedIndex =0;
					else  rdoNH2210Ind.CheckedIndex =1;
				}
				// Add Query Part
				objStringBuilder.Remove(0,objStringBuilder.Length);
				objStringBuilder.Append("select ");
				// Every column read by name below must appear in this select list; if one is
				// missing, the row indexer throws and the catch block runs.
				objStringBuilder.Append("nh_dp2210_curryr_tax,nh_dp2210_amtpaid_4a,nh_dp2210_amtpaid_4b,nh_dp2210_amtpaid_4c,nh_dp2210_amtpaid_4d,nh_dp2210_ovrpay_previnst_5a,nh_dp2210_ovrpay_previnst_5b,");
				objStringBuilder.Append("nh_dp2210_ovrpay_previnst_5c,nh_dp2210_ovrpay_previnst_5d,nh_dp2210_cumulativeamt_9a,nh_dp2210_cumulativeamt_9b,nh_dp2210_cumulativeamt_9c,nh_dp2210_cumulativeamt_9d,");				
				objStringBuilder.Append("nh_dp2210_excep_priortax_11a,nh_dp2210_excep_priortax_11b,nh_dp2210_excep_priortax_11c,nh_dp2210_excep_priortax_11d,nh_dp2210_excep_currtax_13a,nh_dp2210_excep_currtax_13b,");
				objStringBuilder.Append("nh_dp2210_excep_currtax_13c,nh_dp2210_excep_currtax_13d,nh_dp2210_excann_inc_15a,nh_dp2210_excann_inc_15b,nh_dp2210_excann_inc_15c,nh_dp2210_excann_inc_15d,");
				objStringBuilder.Append("nh_dp2210_instday_3aa,nh_dp2210_instmnth_3aa,nh_dp2210_instyear_3aa,nh_dp2210_instday_3ab,nh_dp2210_instmnth_3ab,nh_dp2210_instyear_3ab,");												
				objStringBuilder.Append("nh_dp2210_instday_3ac,nh_dp2210_instmnth_3ac,nh_dp2210_instyear_3ac,nh_dp2210_instday_3ad,nh_dp2210_instmnth_3ad,nh_dp2210_instyear_3ad,");								
				objStringBuilder.Append("nh_dp2210_paymentday_17a,nh_dp2210_paymentmnth_17a,nh_dp2210_paymentyear_17a,nh_dp2210_paymentday_17b,nh_dp2210_paymentmnth_17b,nh_dp2210_paymentyear_17b,");
				objStringBuilder.Append("nh_dp2210_paymentday_17c,nh_dp2210_paymentmnth_17c,nh_dp2210_paymentyear_17c,nh_dp2210_paymentday_17d,nh_dp2210_paymentmnth_17d,nh_dp2210_paymentyear_17d");
				objStringBuilder.Append(" from nh_dp2210");

				DataTable  NHDP2210Tbl =NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				if (NHDP2210Tbl.Rows.Count>0)
				{
					// DBNull.ToString() returns an empty string, so a NULL column reaches
					// InputFieldFmtAmount as "" after Trim.
					this.txtNhDp2210CurrYrTax.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_curryr_tax"].ToString().Trim());
					this.txtNhDp2210ElrevanPaid4a.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_amtpaid_4a"].ToString().Trim());
					this.txtNhDp2210ElrevanPaid4b.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_amtpaid_4b"].ToString().Trim());
					this.txtNhDp2210ElrevanPaid4c.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_amtpaid_4c"].ToString().Trim());
					this.txtNhDp2210ElrevanPaid4d.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_amtpaid_4d"].ToString().Trim());
					this.txtNhDp2210CumulativeElrevan9a.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_cumulativeamt_9a"].ToString().Trim());
					this.txtNhDp2210CumulativeElrevan9b.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_cumulativeamt_9b"].ToString().Trim());
					this.txtNhDp2210CumulativeElrevan9c.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_cumulativeamt_9c"].ToString().Trim());
					this.txtNhDp2210CumulativeElrevan9d.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_cumulativeamt_9d"].ToString().Trim());					
					this.txtNhDp2210ExcepPriorTax11a.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excep_priortax_11a"].ToString().Trim());
					this.txtNhDp2210ExcepPriorTax11b.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excep_priortax_11b"].ToString().Trim());
					this.txtNhDp2210ExcepPriorTax11c.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excep_priortax_11c"].ToString().Trim());
					this.txtNhDp2210ExcepPriorTax11d.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excep_priortax_11d"].ToString().Trim());
					this.txtNhDp2210ExcepCurrTax13a.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excep_currtax_13a"].ToString().Trim());
					this.txtNhDp2210ExcepCurrTax13b.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excep_currtax_13b"].ToString().Trim());
					this.txtNhDp2210ExcepCurrTax13c.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excep_currtax_13c"].ToString().Trim());
					this.txtNhDp2210ExcepCurrTax13d.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excep_currtax_13d"].ToString().Trim());
					this.txtNhDp2210ExcepAnnualIncome15a.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excann_inc_15a"].ToString().Trim());
					this.txtNhDp2210ExcepAnnualIncome15b.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excann_inc_15b"].ToString().Trim());
					this.txtNhDp2210ExcepAnnualIncome15c.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excann_inc_15c"].ToString().Trim());
					this.txtNhDp2210ExcepAnnualIncome15d.Text =BraneNo.InputFieldFmtAmount(NHDP2210Tbl.Rows[0]["nh_dp2210_excann_inc_15d"].ToString().Trim());
					// Combo values are set from the trimmed raw text, with no amount formatting.
					this.cboNhDp2210InstDay3aa.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instday_3aa"].ToString().Trim();
					this.cboNhDp2210InstMnth3aa.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instmnth_3aa"].ToString().Trim();
					this.cboNhDp2210InstYear3aa.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instyear_3aa"].ToString().Trim();
					// The default applies only when day, month and year are all blank. A partly
					// stored date such as day "15" with an empty month and year is kept as stored.
					if (this.cboNhDp2210InstDay3aa.Value.ToString()=="" && 
						this.cboNhDp2210InstMnth3aa.Value.ToString()=="" &&
						this.cboNhDp2210InstYear3aa.Value.ToString()=="")
					{
						// The four installment defaults are 15/04, 15/06 and 15/09 of TaxYear, and
						// 15/01 of the next year.
						this.cboNhDp2210InstDay3aa.Value ="15";
						this.cboNhDp2210InstMnth3aa.Value ="04";
						this.cboNhDp2210InstYear3aa.Value =BraneNo.TaxYear;
					}
					this.cboNhDp2210InstDay3ab.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instday_3ab"].ToString().Trim();
					this.cboNhDp2210InstMnth3ab.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instmnth_3ab"].ToString().Trim();
					this.cboNhDp2210InstYear3ab.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instyear_3ab"].ToString().Trim();
					if (this.cboNhDp2210InstDay3ab.Value.ToString()=="" && 
						this.cboNhDp2210InstMnth3ab.Value.ToString()=="" &&
						this.cboNhDp2210InstYear3ab.Value.ToString()=="")
					{
						this.cboNhDp2210InstDay3ab.Value ="15";
						this.cboNhDp2210InstMnth3ab.Value ="06";
						this.cboNhDp2210InstYear3ab.Value =BraneNo.TaxYear;
					}
					this.cboNhDp2210InstDay3ac.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instday_3ac"].ToString().Trim();
					this.cboNhDp2210InstMnth3ac.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instmnth_3ac"].ToString().Trim();
					this.cboNhDp2210InstYear3ac.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instyear_3ac"].ToString().Trim();
					if (this.cboNhDp2210InstDay3ac.Value.ToString()=="" && 
						this.cboNhDp2210InstMnth3ac.Value.ToString()=="" &&
						this.cboNhDp2210InstYear3ac.Value.ToString()=="")
					{
						this.cboNhDp2210InstDay3ac.Value ="15";
						this.cboNhDp2210InstMnth3ac.Value ="09";
						this.cboNhDp2210InstYear3ac.Value =BraneNo.TaxYear;
					}
					this.cboNhDp2210InstDay3ad.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instday_3ad"].ToString().Trim();
					this.cboNhDp2210InstMnth3ad.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instmnth_3ad"].ToString().Trim();
					this.cboNhDp2210InstYear3ad.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_instyear_3ad"].ToString().Trim();
					if (this.cboNhDp2210InstDay3ad.Value.ToString()=="" && 
						this.cboNhDp2210InstMnth3ad.Value.ToString()=="" &&
						this.cboNhDp2210InstYear3ad.Value.ToString()=="")
					{
						this.cboNhDp2210InstDay3ad.Value ="15";
						this.cboNhDp2210InstMnth3ad.Value ="01";
						// Unlike the other three installments, this default year is TaxYear+1.
						this.cboNhDp2210InstYear3ad.Value =BraneNo.TaxYear+1;
					}
					// Payment dates 17a to 17d get no defaults, so blank stored parts stay blank.
					this.cboNhDp2210PaymentDay17a.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentday_17a"].ToString().Trim();
					this.cboNhDp2210PaymentMnth17a.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentmnth_17a"].ToString().Trim();
					this.cboNhDp2210PaymentYear17a.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentyear_17a"].ToString().Trim();
					this.cboNhDp2210PaymentDay17b.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentday_17b"].ToString().Trim();
					this.cboNhDp2210PaymentMnth17b.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentmnth_17b"].ToString().Trim();
					this.cboNhDp2210PaymentYear17b.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentyear_17b"].ToString().Trim();
					this.cboNhDp2210PaymentDay17c.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentday_17c"].ToString().Trim();
					this.cboNhDp2210PaymentMnth17c.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentmnth_17c"].ToString().Trim();
					this.cboNhDp2210PaymentYear17c.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentyear_17c"].ToString().Trim();
					this.cboNhDp2210PaymentDay17d.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentday_17d"].ToString().Trim();
					this.cboNhDp2210PaymentMnth17d.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentmnth_17d"].ToString().Trim();
					this.cboNhDp2210PaymentYear17d.Value =NHDP2210Tbl.Rows[0]["nh_dp2210_paymentyear_17d"].ToString().Trim();
				}
			}
			catch(Exception exp)
			{
				// Sets the exception flag, shows the error report as a modal dialog, and then
				// disposes this control.
				mblnIsExceptionThrown=true;
				draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
				jalriFenErrorReport.ShowDialog();
				this.Dispose();
			}
			// Runs after the try/catch on every path, passing the current-year tax box with its
			// table, column and the code "1001".
			BraneNo.changeApprIfOverride("nh","nh_dp2210","nh_dp2210_curryr_tax","1001",this.txtNhDp2210CurrYrTax);
		}
		#endregion
		#endregion

		#region ToolStrip Menu Events
		private void JALVOTIXResetScreen_ContextMenu(object sender,EventArgs e)
		{
			// Reset discards unsaved edits by reloading the screen from the stored rows.
			LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender,EventArgs e)
		{
			// The answer is read back from the shared BraneNo.gblnWarningConfirmInd flag after the
			// modal dialog closes.
			talsaNorNew frmWarningMessage  = new talsaNorNew("JALVOTIX Confirmation",
				"Are you sure you want to delete NH 2210 information?",2);
			frmWarningMessage.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				// The steps run in this order: delete the data row, clear override fields through
				// the helper, delete this table's override rows, set the summary indicator to '0',
				// call CalculateRefundMeter, and reload. On reload nh_dp2210 has no rows, so no
				// installment defaults are filled and the radio shows option 1.
				XMLFormConnect.XMLQuery("delete from nh_dp2210");
				BraneNo.DelOverrideFieldOnDelScreen("nh","nh_dp2210","","1001");
				XMLFormConnect.XMLQuery("delete from nh_override where table_name ='nh_dp2210'");
				strQueryClause = "update nh_bt_summary set nh_2210_ind='0'";
				XMLFormConnect.XMLQuery(strQueryClause);
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		
		#region JALVOTIXHelp_ContextMenu
		private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
		{
			string strFileName="";
			Control cntrl_name=this.ActiveControl;
			// Needs a focused control whose own Tag or parent's Tag is set.
			if (cntrl_name!=null && ((cntrl_name.Tag!=null)||(cntrl_name.Parent.Tag!=null)))
			{
				// A named control uses its own Tag; an unnamed one falls back to its parent's Tag,
				// but only when that Tag is non-blank.
				if (cntrl_name.Name!="")
					strFileName=Convert.ToString(cntrl_name.Tag).Trim();
				else
					if (cntrl_name.Parent.Tag.ToString().Trim()!="")
					strFileName=Convert.ToString(cntrl_name.Parent.Tag).Trim();
				if (strFileName!="")
				{
					DataTable objFileTable = new DataTable();
					objFileTable.Columns.Add("FileName");
					int intCounter=0;
					// A '#'-separated Tag becomes one row per piece; for example "x#y" gives two
					// rows, "x" and "y". Split keeps empty pieces, so "x##y" adds a blank row
					// between them.
					if (strFileName.IndexOf('#')== -1)
						objFileTable.Rows.Add(new object[]{strFileName});
					else
					{
						string[] strFileSepNames = strFileName.Split('#');
						for (intCounter=0;intCounter<strFileSepNames.Length;intCounter++)
							objFileTable.Rows.Add(new object[]{strFileSepNames[intCounter]});
					}
					// Passes characters 5 and 6 of this control's Name; for example
					// "ZALVETRADP2210" gives "TR". A Name shorter than seven characters makes
					// Substring throw.
					frmHelpShow objHelpFileForm = new frmHelpShow(this.Name.Substring(5,2),objFileTable);
					objHelpFileForm.ShowDialog();
				}
			}
		}
		#endregion
		
		#region JALVOTIXDoOveride_ContextMenu
		private void JALVOTIXDoOveride_ContextMenu(object sender,EventArgs e)
		{
			// The type is matched by the end of its runtime type name, not by a cast check.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objTarget= (UltraMaskedEdit) this.ActiveControl;
				// Acts only when the editor has exactly one right-side button.
				if (objTarget.ButtonsRight.Count==1)
				{
					// Runs the default action of the accessible object at child 0, then child 3,
					// which presses that button without a mouse click.
					objTarget.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		#endregion
		
		#region JALVOTIXSaveButton_ContextMenu
		private void JALVOTIXSaveButton_ContextMenu(object sender,EventArgs e)
		{
			// Focusing the save button first moves focus off the current editor, so its Leave and
			// Validating handlers run before cmdSave_Click saves.
			gbxStateMain.Controls["cmdSave"].Focus();
			cmdSave_Click(sender,e);
		}
		#endregion

		#region JALVOTIXScratchpad_ContextMenu
		private void JALVOTIXScratchpad_ContextMenu(object sender,EventArgs e)
		{			
			// Forwards the same sender and event arguments to the shared scratchpad handler.
			fnScratchPadValue(sender,e);
		}
		#endregion

       #endregion
	}
}
