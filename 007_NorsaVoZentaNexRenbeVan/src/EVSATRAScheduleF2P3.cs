/*
 * Loads one stored row of the ma_scorp_f2 table into the page's masked text boxes, writes the
 * boxes back with an update query, and handles reset, delete, help, scratch pad, override and link
 * navigation for the page. LoadStoredValues first reads ma_38mft_type_ind from a table chosen by
 * the product form type and disables the group box when it equals 1. VerifyAndSaveCustomerInfo
 * reads that same field later to decide whether to store the typed values or zeros. Most actions
 * save first, continue only while mblnErrFlag is false, and then call CalculateRefundMeter before
 * LoadStoredValues, so the screen shows what was stored. A caught exception shows an error report
 * and disposes the control, and its Disposed handler writes the in-memory data to file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRAScheduleF2P3: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Clears the boxes, then runs up to two queries and uses only row 0 of each result. When a
		/// result has no rows, the boxes keep their cleared values, and ma_38mft_type_ind and
		/// ma_mutfund_type_ind keep whatever they held before.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();

			try
			{
				// Only the values "1120" and "1120S" read the indicator. Any other form type
				// leaves ma_38mft_type_ind unchanged and does not touch gbxF2pg3.
				if (BraneNo.gstrProductFormType == "1120")
				{
					strSqlQuery = "select";
					strSqlQuery += " ma_38mft_type_ind,ma_mutfund_type_ind from ma_ccorp_355";
            
					dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
					if (dtResData.Rows.Count > 0)
					{
						// The stored text passes through BraneNo.FormatInt before the comparison
						// with 1 below.
						ma_38mft_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ma_38mft_type_ind"].ToString());
						ma_mutfund_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ma_mutfund_type_ind"].ToString());
					}

					// Nothing in this method sets Enabled back to true, so once disabled the group
					// box stays disabled for the life of the control. In the same case the save
					// writes '0' into every column.
					if(ma_38mft_type_ind == 1)
						gbxF2pg3.Enabled=false;
				}
				else if (BraneNo.gstrProductFormType == "1120S")
				{
					strSqlQuery = "select";
					strSqlQuery += " ma_38mft_type_ind,ma_mutfund_type_ind from ma_scorp_355";
            
					dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
					if (dtResData.Rows.Count > 0)
					{
						ma_38mft_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ma_38mft_type_ind"].ToString());
						ma_mutfund_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ma_mutfund_type_ind"].ToString());
					}
				
					if(ma_38mft_type_ind == 1)
						gbxF2pg3.Enabled=false;
				}

				// These column names must match the row lookups below and the update in
				// VerifyAndSaveCustomerInfo. A name missing from the result makes the DataRow
				// indexer throw, which the catch below handles.
				strSqlQuery = "select";
				strSqlQuery += " ma_f2_exe_admin_man_ma,ma_f2_profspec_ma,ma_f2_techrelat_ma,ma_f2_sales_ma,ma_f2_adminsupp_ma,ma_f2_service_ma";
				strSqlQuery += ",ma_f2_precprod_ma,ma_f2_operfabric_ma,ma_f2_exe_admin_man_ww,ma_f2_profspec_ww,ma_f2_techrelat_ww,ma_f2_sales_ww,ma_f2_adminsupp_ww";
				strSqlQuery += ",ma_f2_service_ww,ma_f2_precprod_ww,ma_f2_operfabric_ww,ma_f2_loccode_ma1,ma_f2_noofemp_ma1,ma_f2_loccode_ma2";
				strSqlQuery += ",ma_f2_noofemp_ma2,ma_f2_loccode_ma3,ma_f2_noofemp_ma3,ma_f2_loccode_ma4,ma_f2_noofemp_ma4,ma_f2_loccode_ma5,ma_f2_noofemp_ma5,ma_f2_loccode_ma6,ma_f2_noofemp_ma6 from ma_scorp_f2";

				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            
				//populate dtResData values 
				if (dtResData.Rows.Count > 0)
				{
					// A DBNull column becomes an empty string through ToString, so the box shows
					// empty text rather than a zero.
					this.txtMaF2ExeAdminManMa.Text = dtResData.Rows[0]["ma_f2_exe_admin_man_ma"].ToString().ToString();
					this.txtMaF2ProfspecMa.Text = dtResData.Rows[0]["ma_f2_profspec_ma"].ToString().ToString();
					this.txtMaF2TechrelatMa.Text = dtResData.Rows[0]["ma_f2_techrelat_ma"].ToString().ToString();
					this.txtMaF2SalesMa.Text = dtResData.Rows[0]["ma_f2_sales_ma"].ToString().ToString();
					this.txtMaF2AdminsuppMa.Text = dtResData.Rows[0]["ma_f2_adminsupp_ma"].ToString().ToString();
					this.txtMaF2ServiceMa.Text = dtResData.Rows[0]["ma_f2_service_ma"].ToString().ToString();
					this.txtMaF2PrecprodMa.Text = dtResData.Rows[0]["ma_f2_precprod_ma"].ToString().ToString();
					this.txtMaF2OperfabricMa.Text = dtResData.Rows[0]["ma_f2_operfabric_ma"].ToString().ToString();
					this.txtMaF2ExeAdminManWw.Text = dtResData.Rows[0]["ma_f2_exe_admin_man_ww"].ToString().ToString();
					this.txtMaF2ProfspecWw.Text = dtResData.Rows[0]["ma_f2_profspec_ww"].ToString().ToString();
					this.txtMaF2TechrelatWw.Text = dtResData.Rows[0]["ma_f2_techrelat_ww"].ToString().ToString();
					this.txtMaF2SalesWw.Text = dtResData.Rows[0]["ma_f2_sales_ww"].ToString().ToString();
					this.txtMaF2AdminsuppWw.Text = dtResData.Rows[0]["ma_f2_adminsupp_ww"].ToString().ToString();
					this.txtMaF2ServiceWw.Text = dtResData.Rows[0]["ma_f2_service_ww"].ToString().ToString();
					this.txtMaF2PrecprodWw.Text = dtResData.Rows[0]["ma_f2_precprod_ww"].ToString().ToString();
					this.txtMaF2OperfabricWw.Text = dtResData.Rows[0]["ma_f2_operfabric_ww"].ToString().ToString();
					this.txtMaF2LoccodeMa1.Text = dtResData.Rows[0]["ma_f2_loccode_ma1"].ToString().ToString();
					this.txtMaF2NoofempMa1.Text = dtResData.Rows[0]["ma_f2_noofemp_ma1"].ToString().ToString();
					this.txtMaF2LoccodeMa2.Text = dtResData.Rows[0]["ma_f2_loccode_ma2"].ToString().ToString();
					this.txtMaF2NoofempMa2.Text = dtResData.Rows[0]["ma_f2_noofemp_ma2"].ToString().ToString();
					this.txtMaF2LoccodeMa3.Text = dtResData.Rows[0]["ma_f2_loccode_ma3"].ToString().ToString();
					this.txtMaF2NoofempMa3.Text = dtResData.Rows[0]["ma_f2_noofemp_ma3"].ToString().ToString();
					this.txtMaF2LoccodeMa4.Text = dtResData.Rows[0]["ma_f2_loccode_ma4"].ToString().ToString();
					this.txtMaF2NoofempMa4.Text = dtResData.Rows[0]["ma_f2_noofemp_ma4"].ToString().ToString();
					this.txtMaF2LoccodeMa5.Text = dtResData.Rows[0]["ma_f2_loccode_ma5"].ToString().ToString();
					this.txtMaF2NoofempMa5.Text = dtResData.Rows[0]["ma_f2_noofemp_ma5"].ToString().ToString();
					this.txtMaF2LoccodeMa6.Text = dtResData.Rows[0]["ma_f2_loccode_ma6"].ToString().ToString();
					this.txtMaF2NoofempMa6.Text = dtResData.Rows[0]["ma_f2_noofemp_ma6"].ToString().ToString();
				}
			}
			catch (Exception ex)
			{
				// Setting this flag stops cmdSave_Click from reloading. Disposing raises the
				// Disposed handler, which writes the memory content to file.
				mblnIsExceptionThrown = true;
				draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				SendErrorReport.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Discards unsaved edits by reloading every box from the stored row.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
            LoadStoredValues();
        }

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The dialog is modal. After it closes, the user's answer is read from the shared
			// BraneNo.gblnWarningConfirmInd flag, not from the form.
			talsaNorNew formWarningMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule F2 Page 1?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			formWarningMessage.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// The delete has no WHERE clause, so it removes every row of ma_scorp_f2. The
				// refund meter is then recalculated, and the reload clears the boxes because no
				// row is found.
				XMLFormConnect.XMLQuery("delete from ma_scorp_f2");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs on every path that disposes this control, including error handling and link
		/// navigation.
		/// </summary>
		private void EVSATRAScheduleF2P3_Disposed(System.Object sender, System.EventArgs e)
		{
			//save the final values to file
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Reloads only when validation passed and no exception was flagged. After the reload, the
		/// amount boxes show the values as formatted by FormatAmount during the save.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates first and saves only when mblnErrFlag stays false. BraneNo.gstrRegionName is
		/// set before each step so that an error report names the step that failed.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//getting all the data required for validations
			ValidateInputs("ALL");
            
			if (mblnErrFlag == false)
			{
				//resetting the regionname
				BraneNo.gstrRegionName = "EVSATRAF2Update";

				//updating the local xml
				try
				{
					String strSqlQuery;
					strSqlQuery = "update ma_scorp_f2 set";

					// When the indicator is 1, all 28 columns are set to '0' and the boxes are
					// ignored, matching the disabled group box.
					if (ma_38mft_type_ind == 1)
					{
						strSqlQuery += " ma_f2_exe_admin_man_ma='0'";
						strSqlQuery += ",ma_f2_profspec_ma='0'";
						strSqlQuery += ",ma_f2_techrelat_ma='0'";
						strSqlQuery += ",ma_f2_sales_ma='0'";
						strSqlQuery += ",ma_f2_adminsupp_ma='0'";
						strSqlQuery += ",ma_f2_service_ma='0'";
						strSqlQuery += ",ma_f2_precprod_ma='0'";
						strSqlQuery += ",ma_f2_operfabric_ma='0'";
						strSqlQuery += ",ma_f2_exe_admin_man_ww='0'";
						strSqlQuery += ",ma_f2_profspec_ww='0'";
						strSqlQuery += ",ma_f2_techrelat_ww='0'";
						strSqlQuery += ",ma_f2_sales_ww='0'";
						strSqlQuery += ",ma_f2_adminsupp_ww='0'";
						strSqlQuery += ",ma_f2_service_ww='0'";
						strSqlQuery += ",ma_f2_precprod_ww='0'";
						strSqlQuery += ",ma_f2_operfabric_ww='0'";
						strSqlQuery += ",ma_f2_loccode_ma1='0'";
						strSqlQuery += ",ma_f2_noofemp_ma1='0'";
						strSqlQuery += ",ma_f2_loccode_ma2='0'";
						strSqlQuery += ",ma_f2_noofemp_ma2='0'";
						strSqlQuery += ",ma_f2_loccode_ma3='0'";
						strSqlQuery += ",ma_f2_noofemp_ma3='0'";
						strSqlQuery += ",ma_f2_loccode_ma4='0'";
						strSqlQuery += ",ma_f2_noofemp_ma4='0'";
						strSqlQuery += ",ma_f2_loccode_ma5='0'";
						strSqlQuery += ",ma_f2_noofemp_ma5='0'";
						strSqlQuery += ",ma_f2_loccode_ma6='0'";
						strSqlQuery += ",ma_f2_noofemp_ma6='0'";
					}
					else
					{
						// The 16 amount columns go through BraneNo.FormatAmount. The 12 location
						// code and employee count columns below are written exactly as typed.
						strSqlQuery += " ma_f2_exe_admin_man_ma='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2ExeAdminManMa.Text) + "'";
						strSqlQuery += ",ma_f2_profspec_ma='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2ProfspecMa.Text) + "'";
						strSqlQuery += ",ma_f2_techrelat_ma='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2TechrelatMa.Text) + "'";
						strSqlQuery += ",ma_f2_sales_ma='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2SalesMa.Text) + "'";
						strSqlQuery += ",ma_f2_adminsupp_ma='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2AdminsuppMa.Text) + "'";
						strSqlQuery += ",ma_f2_service_ma='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2ServiceMa.Text) + "'";
						strSqlQuery += ",ma_f2_precprod_ma='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2PrecprodMa.Text) + "'";
						strSqlQuery += ",ma_f2_operfabric_ma='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2OperfabricMa.Text) + "'";
						strSqlQuery += ",ma_f2_exe_admin_man_ww='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2ExeAdminManWw.Text) + "'";
						strSqlQuery += ",ma_f2_profspec_ww='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2ProfspecWw.Text) + "'";
						strSqlQuery += ",ma_f2_techrelat_ww='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2TechrelatWw.Text) + "'";
						strSqlQuery += ",ma_f2_sales_ww='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2SalesWw.Text) + "'";
						strSqlQuery += ",ma_f2_adminsupp_ww='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2AdminsuppWw.Text) + "'";
						strSqlQuery += ",ma_f2_service_ww='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2ServiceWw.Text) + "'";
						strSqlQuery += ",ma_f2_precprod_ww='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2PrecprodWw.Text) + "'";
						strSqlQuery += ",ma_f2_operfabric_ww='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaF2OperfabricWw.Text) + "'";
						strSqlQuery += ",ma_f2_loccode_ma1='" + this.txtMaF2LoccodeMa1.Text + "'";
						strSqlQuery += ",ma_f2_noofemp_ma1='" + this.txtMaF2NoofempMa1.Text + "'";
						strSqlQuery += ",ma_f2_loccode_ma2='" + this.txtMaF2LoccodeMa2.Text + "'";
						strSqlQuery += ",ma_f2_noofemp_ma2='" + this.txtMaF2NoofempMa2.Text + "'";
						strSqlQuery += ",ma_f2_loccode_ma3='" + this.txtMaF2LoccodeMa3.Text + "'";
						strSqlQuery += ",ma_f2_noofemp_ma3='" + this.txtMaF2NoofempMa3.Text + "'";
						strSqlQuery += ",ma_f2_loccode_ma4='" + this.txtMaF2LoccodeMa4.Text + "'";
						strSqlQuery += ",ma_f2_noofemp_ma4='" + this.txtMaF2NoofempMa4.Text + "'";
						strSqlQuery += ",ma_f2_loccode_ma5='" + this.txtMaF2LoccodeMa5.Text + "'";
						strSqlQuery += ",ma_f2_noofemp_ma5='" + this.txtMaF2NoofempMa5.Text + "'";
						strSqlQuery += ",ma_f2_loccode_ma6='" + this.txtMaF2LoccodeMa6.Text + "'";
						strSqlQuery += ",ma_f2_noofemp_ma6='" + this.txtMaF2NoofempMa6.Text + "'";
					}

					// The update has no WHERE clause, so it applies to every row in ma_scorp_f2.
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception ex)
				{
					draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					SendErrorReport.ShowDialog();
					this.Dispose();
				}

				//resetting the regionname
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

				//updating the refund meter
				try
				{
					// This step runs after the update attempt whether that attempt succeeded or
					// was caught. Unlike the update's catch, this catch also sets
					// mblnIsExceptionThrown.
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					SendErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// strCheckName is "ALL" for a full save, or a box name when called from
		/// AfterMaskedTextBoxLeaveVerify. The error dialog branch requires "ALL" and at least one
		/// row in dtErrMsgList.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable dtErrMsgList = new System.Data.DataTable();
			dtErrMsgList.Columns.Add("ErrMessage");
			dtErrMsgList.Columns.Add("ErrType");
			
			//setting error flag to false
			mblnErrFlag = false;

			//showing the error message
			if (mblnErrFlag == true && dtErrMsgList.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				// Substring(5, 2) requires a Name of at least seven characters. For a Name of
				// "EVSATRAScheduleF2P3", the first argument is "RA" and the second is
				// "RAScheduleF2P3".
				valvaNix formErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsgList);
				formErrorMessage.ShowDialog();

				if (formErrorMessage.mblnContinueWithErrors == true)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

		//scratch pad
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// Acts only when the focused control's type name ends in "UltraMaskedEdit", it has
			// exactly one right-side button, and that button's Key is "SCRATCH".
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit EditboxCont = (UltraMaskedEdit)this.ActiveControl;

				if (EditboxCont.ButtonsRight.Count == 1)
				{
					if (EditboxCont.ButtonsRight[0].Key == "SCRATCH")
					{
						//saving the current screen values into xml files
						VerifyAndSaveCustomerInfo();

						if (mblnErrFlag == false)
						{
							//each field contains ProID#PageNum#LineNum#RuleName
							string strClientId;
							string strPageNum;
							string strLineNum;
							string strRuleName;
							string strProType;

							// The tag must split on '#' into at least four parts, or indexing
							// throws. For example, "A#2#14#R" gives client "A", page "2", line
							// "14" and rule "R".
							string[] strArrItemList = System.Convert.ToString(EditboxCont.ButtonsRight[0].Tag).Split('#');
							strClientId = strArrItemList[0];
							strPageNum = strArrItemList[1];
							strLineNum = strArrItemList[2];
							strRuleName = strArrItemList[3];
							//static
							strProType = "1001";
							//open the scratch pad window
							NorsaVo.TalviRel.jalriFenStateScratchPad ScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("MA", strClientId, strPageNum, strLineNum, strRuleName, strProType);
							ScratchPad.ShowDialog();

							//recalculate the refund meter
							if (ScratchPad.gblnNeedToCallCalculation == true)
							{
								// Recalculation and reload happen only when the scratch pad sets
								// gblnNeedToCallCalculation. Otherwise the saved values on screen
								// are left as they are.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Forwards the event to fnScratchPadValue, which works from ActiveControl, not from the
		/// sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Assigns a new Location to the control keyed lblRefundMeterEvent on the ancestor seven
		/// Parent levels up. A null parent at any level, or a missing key, throws
		/// NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter()
		{
			//pass the value to refundmeter
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Handles a masked box's override button. sender must be an UltraMaskedEdit whose first
		/// right-side button Tag splits on '#' into at least five parts, the fifth being the rule
		/// value.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
		{
			//saving the current screen values into xml files
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false)
			{
				//each field contains ProID#PageNum#LineNum#RuleName#RuleValue
				string strClientId = "";
				string strPageNum = "";
				string strLineNum = "";
				string strRuleName = "";
				string strRuleValue = "";

				//get the control and its properties
				UltraMaskedEdit EditboxCont = (UltraMaskedEdit)sender;
				string[] strArrItemList = System.Convert.ToString(EditboxCont.ButtonsRight[0].Tag).Split('#');
				strClientId = strArrItemList[0];
				strPageNum = strArrItemList[1];
				strLineNum = strArrItemList[2];
				strRuleName = strArrItemList[3];
				strRuleValue = strArrItemList[4];

				//set the form variables
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

				//open the override form
				frmSTMAOverride OverrideValues = new frmSTMAOverride(strClientId, strPageNum, strLineNum, strRuleName, strRuleValue);
				OverrideValues.ShowDialog();

                // The override form leaves gblnCanBypassWarn false to ask for a recalculation and
                // reload, and true to skip both. The flag is cleared afterwards so the next caller
                // does not see a stale true.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}

				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Saves first and navigates only on success. A tag that is blank after trimming stops
		/// after the save. For example, a tag of " sched2 " stores "LINKCTRL#SCHED2" before the
		/// control disposes itself.
		/// </summary>
		private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			//saving the current screen values into xml files
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false)
			{
				LinkLabel lnkLabel = (LinkLabel)sender;
				if (lnkLabel.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Uses the focused control's own Tag when that control has a non-empty Name and a Tag.
		/// Otherwise it uses its parent's Tag, which then must be non-null for ToString to succeed.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTagString = "";

			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strTagString = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTagString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTagString != "")
				{
					// The tag is published through the global gstrPRONextUserCtrlName before the
					// control keyed lblIntializeEvent, seven parents up, is given a new Location.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagString;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Chooses the tag the same way as showHelpOnIndex, but opens frmHelpShow directly instead
		/// of signalling an ancestor.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strTagString = "";

			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strTagString = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strTagString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTagString != "")
				{
					System.Data.DataTable dtHelpDocl = new System.Data.DataTable();
					dtHelpDocl.Columns.Add("FileName");
					
					// Each '#'-separated part becomes its own FileName row, so "a#b" gives two
					// rows. Split keeps empty parts, so "a##b" adds an empty row between them.
					if (strTagString.IndexOf('#') != -1)
					{
						string[] strArr1 = strTagString.Split('#');

						for (int i = 0; i < strArr1.Length; i++)
						{
							dtHelpDocl.Rows.Add(new object[] {strArr1[i]});
						}
					}
					else
					{
						dtHelpDocl.Rows.Add(new object[] {strTagString});
					}

					frmHelpShow HelpShow = new frmHelpShow(this.Name.Substring(5, 2).ToString(), dtHelpDocl);
					HelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Scrolls only when a horizontal or vertical scroll bar is visible. Every key, handled or
		/// not, still goes to base.ProcessDialogKey.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				//This will scroll the screen based on key board keys

				//Scroll page down
				if (keyData == System.Windows.Forms.Keys.Next)
				{
					// The AutoScrollPosition getter returns negative offsets while the setter
					// takes positive ones, hence the negation. With the view scrolled 100 pixels
					// down, Y reads -100, and Page Down sets it to 150.
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				//Scroll page up
				else if (keyData == System.Windows.Forms.Keys.Prior)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
					//Scroll down
				else if (keyData == System.Windows.Forms.Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
					//Scroll up
				else if (keyData == System.Windows.Forms.Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
					//Scroll right
				else if (keyData == System.Windows.Forms.Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
					//Scroll left
				else if (keyData == System.Windows.Forms.Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}

				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Records that a combo's list is open, so ComboMouseWheel also accepts the wheel over the
		/// list area.
		/// </summary>
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Checks whether the pointer, in the combo's own coordinates, is over the combo or over
		/// its open list. If it is over neither, focus moves to lblMainHead and away from the
		/// combo.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            bool blnScrollBar = true;
            UltraComboEditor ultracombo = (UltraComboEditor)sender;

            //checking if we are scrolling on combo and not on the list
            Rectangle rectScreen;

            if (ultracombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnScrollBar = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int width = ultracombo.DropDownListWidth;
                if (width == 0)
                    width = ultracombo.Width;

                // This is the estimated list area below the combo. Width falls back to the combo
                // width when DropDownListWidth is 0. With Height 22, width 150 and
                // MaxDropDownItems 8, the area is at (0, 22) and measures 150 by 160.
                rectScreen = new Rectangle(0, System.Convert.ToInt32(ultracombo.Height), System.Convert.ToInt32(width), System.Convert.ToInt32(ultracombo.Height - 2) * ultracombo.MaxDropDownItems);

                if (rectScreen.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnScrollBar = false;
                }
            }
            
            if (blnScrollBar == true)
            {
                lblMainHead.Focus();
            }
		}

		/// <summary>
		/// Highlights an editable box and selects its text. For a box whose InputMask contains
		/// "double", a value equal to 0 is cleared so typing starts from empty. Every entry also
		/// runs showHelpOnIndex.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;

			txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (txtEdit.ReadOnly == false)
            {
                txtEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
			txtEdit.SelectAll();

			//resetting 0 to null before editing
			if (txtEdit.InputMask.IndexOf("double") != -1)
			{
				if (txtEdit.Text.Trim() != "")
				{
					double dblTemp = Convert.ToDouble(txtEdit.Text);
					if (dblTemp == 0)
					{
						txtEdit.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the unfocused look. In a "double" box, blank text or a zero value such as
		/// "0.00" is replaced by the trimmed NullText, undoing the clearing done on entry.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;

			txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if (txtEdit.ReadOnly == false) txtEdit.Appearance.BackColor = System.Drawing.Color.White;

			if (txtEdit.InputMask.IndexOf("double") != -1)
			{
				//editing done
				if (txtEdit.Text.Trim() == "")
				{
					txtEdit.Text = txtEdit.NullText.Trim();
				}
				else if (txtEdit.Text.Trim() != "")
				{
					double dblTemp = Convert.ToDouble(txtEdit.Text);
					if (dblTemp == 0)
					{
						txtEdit.Text = txtEdit.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Same cleanup as AfterMaskedTextBoxLeave, plus a per-box validation unless
		/// mblnIsBlockValidation is true. Because it passes the box name rather than "ALL",
		/// ValidateInputs does not show its error dialog here.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtEdit = (UltraMaskedEdit)sender;

			txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtEdit.ReadOnly == false) txtEdit.Appearance.BackColor = System.Drawing.Color.White;

			if (txtEdit.InputMask.IndexOf("double") != -1)
			{
				//editing done
				if (txtEdit.Text.Trim() == "")
				{
					txtEdit.Text = txtEdit.NullText.Trim();
				}
				else if (txtEdit.Text.Trim() != "")
				{
					double dblTemp = Convert.ToDouble(txtEdit.Text);
					if (dblTemp == 0)
					{
						txtEdit.Text = txtEdit.NullText.Trim();
					}
				}
			}

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtEdit.Name);
			}
		}
	}
}
