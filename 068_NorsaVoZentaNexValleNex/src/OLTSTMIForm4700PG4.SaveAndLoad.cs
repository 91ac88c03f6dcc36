/*
 * Moves twenty amount fields of one form page between the screen and the mi_scorp_4700 table
 * through XMLFormConnect.XMLQuery, and handles the help, reset, delete and override context-menu
 * commands. Saving builds an UPDATE from the text boxes and then signals a refund-meter
 * recalculation. Loading clears the boxes, selects the same columns, formats the first row into
 * them, and hands each field to BraneNo for further handling. The override, delete and reset paths
 * all end by reloading, so the screen shows what the table holds afterwards. objStringBuilder is
 * shared by the save and load paths, and mblnErrFlag, mblnIsExceptionThrown and several BraneNo
 * globals carry state between these methods and the modal dialogs they open.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4700PG4 : System.Windows.Forms.UserControl

	{

		/// <summary>
		/// This function will save the values sent from All Screens to database
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// When mblnErrFlag is set, nothing is written and the refund meter is not signalled;
			// OverrideButtonClickTypeOne checks the same flag afterwards before opening its
			// dialog.
			if(!mblnErrFlag)
			{
				// The catch block's error report shows this region name, so it must be set before
				// any step that can throw.
				BraneNo.gstrRegionName = "OLTSTMIUpdate";
				try
				{
                // objStringBuilder is shared with LoadStoredValues and still holds the previous
                // query, so it is emptied first; otherwise the new statement would be appended to
                // old text.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The statement has no WHERE clause, so these columns are set on every row of
                // mi_scorp_4700, and each box's Text is placed between single quotes unchanged.
                objStringBuilder.Append("update mi_scorp_4700 set ");
                objStringBuilder.Append("mi_4700_P5_elrevan_treas_fun='"+ txtMi4700P5ElrevanTreasFun.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_elrevan_net_gn_treas='"+ txtMi4700P5ElrevanNetGnTreas.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_proc_insur_poli='"+ txtMi4700P5ProcInsurPoli.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_elrevan_real_repay='"+ txtMi4700P5ElrevanRealRepay.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_princ_elrevan_recv='"+ txtMi4700P5PrincElrevanRecv.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_mort_company='"+ txtMi4700P5MortCompany.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_prof_emp_org='"+ txtMi4700P5ProfEmpOrg.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_any_invoice='"+ txtMi4700P5AnyInvoice.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_recp_inves_act='"+ txtMi4700P5RecpInvesAct.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_recp_dis_tang='"+ txtMi4700P5RecpDisTang.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_oth_elrevan_trd_bus='"+ txtMi4700P5OthElrevanTrdBus.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_recp_derv_inv='"+ txtMi4700P5RecpDervInv.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_int_div_der='"+ txtMi4700P5IntDivDer.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_elrevan_attribut='"+ txtMi4700P5ElrevanAttribut.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_reg_invest_cmp='"+ txtMi4700P5RegInvestCmp.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_michigan_HMO='" + txtMi4700P5MichiganHmo.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_agreement='" + txtMi4700P5Agreement.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_bad_debt_elrevan='" + txtMi4700P5BadDebtElrevan.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_divid_royal='" + txtMi4700P5DividRoyal.Text + "'");
                objStringBuilder.Append(",mi_4700_P5_exclu_elrevan='" + txtMi4700P5ExcluElrevan.Text + "'");
                

                // The query result is not examined; only a thrown exception sends control to the
                // catch block.
                XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				// The meter is signalled only after the update returns, so the recalculation sees
				// the values just written.
				CalculateRefundMeter();
               
            }
				catch (Exception objExp)
				{
					// OverrideButtonClickTypeOne reads this flag after calling the save, and it
					// skips the override dialog when the flag is set.
					mblnIsExceptionThrown=true;
					draveLia objJALVOTIXErrorReport=new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,XMLConnect.gstrFileName,objExp.Message.ToString());
					objJALVOTIXErrorReport.ShowDialog();
					// The control disposes itself once the report dialog closes, after which the
					// calling handler stops because of the flag set above.
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// This function gets the PDF files relating to State Forms for PDF
		/// </summary>
		/// <returns>DataTable having display Text, Linked PDF Information</returns>
		public DataTable GetSTRelatedPDFS()
		{
			// Columns added without a type hold strings, so the single row, including the "0"
			// indicator, is all string values.
			DataTable dtbPdfKeys=new DataTable();
			dtbPdfKeys.Columns.Add("DisplayText");
			dtbPdfKeys.Columns.Add("PdfKey");
			dtbPdfKeys.Columns.Add("TargetLink");
			dtbPdfKeys.Columns.Add("PubInsInd");
			dtbPdfKeys.Rows.Add( new object[] {"Form 4700","MI4700","miscorp_4700.pdf" , "0" });
			return dtbPdfKeys;
		}

		/// <summary>
		/// This function creates a Table with help information to be passed to Help
		/// function that stores the location of Help File
		/// </summary>
		/// <returns>DataTable havig FilesName info</returns>
		public DataTable GetSTHelpInfo()
		{
			// The table has the FileName column but no rows; JALVOTIXHelp_ContextMenu builds the
			// same shape and fills it from control tags.
			DataTable dtbJALVOTIXHelpFileToOpen=new DataTable();
			dtbJALVOTIXHelpFileToOpen.Columns.Add("FileName");
			return dtbJALVOTIXHelpFileToOpen;
		}


		/// <summary>
		/// This function actually shows calls the help for the particular control
		/// on help option selection from Context menu (Right click options)
		/// </summary>
		private void showHelpOnIndex()
		{
			// The key comes from the focused control's Tag when that control has a non-empty Name,
			// otherwise from its parent's Tag; a null Tag gives an empty string through
			// Convert.ToString, and then nothing happens.
			string strToolTipInfo="";
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
					strToolTipInfo=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strToolTipInfo=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				// The label is reached by walking up exactly seven Parent levels, so this control
				// must stay at that nesting depth; any other layout reaches a different control or
				// null.
				if(strToolTipInfo!="")
				{
					// The request is stored in a BraneNo global before the label is moved, so
					// whatever reacts to the move already finds the SHOWHELP# value there.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#" + strToolTipInfo;
					//This will fire the IntializeEvent
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
				}
			}
		}

		/// <summary>
		/// This function actually calls the Refund Meter Intialization Event to calculate refund meter
		/// </summary>
		private void CalculateRefundMeter()
		{
			//This will fire the RefundMeterIntiliazeEvent
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
		}

		/// <summary>
		/// This is function called when override button [ValueChange EventHandler]
		/// </summary>
		/// <param name="sender">sender window, that is Panel Containing Text Box where change event is called</param>
		/// <param name="e">Not Used</param>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// The screen is saved first, and the override steps run only if that save neither hit
			// the error flag nor threw.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				string strRegion_cd="";
				string strState_cd="";
				string strSegment_cd="";
				string strQuestion_cd="";
				string strSystem_cd="";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp;
				// This handler must only be attached to UltraMaskedEdit buttons; any other sender
				// fails the cast with InvalidCastException.
				temp=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The first right-hand button's Tag must hold at least five '#'-separated parts,
				// in the order region, state, segment, question and system code; for a Tag
				// A#B#C#D#E the dialog receives A, B, C, D and E, and fewer parts throw
				// IndexOutOfRangeException.
				String[] str=temp.ButtonsRight[0].Tag.ToString().Split('#');
				strRegion_cd=str[0];
				strState_cd=str[1];
				strSegment_cd=str[2];
				strQuestion_cd=str[3];
				strSystem_cd=str[4];
				// The global is cleared before the dialog so that a value left by an earlier
				// dialog cannot decide the branch below.
				BraneNo.gblnCanBypassWarn=false;
				frmOLTSTMIOverride objOverride=new frmOLTSTMIOverride(strRegion_cd,strState_cd,strSegment_cd,strQuestion_cd,strSystem_cd,false);
				objOverride.ShowDialog();
				//If User chooses the override and finally selects Ok to done then, then only Save the Data
				if(!BraneNo.gblnCanBypassWarn)
				{
					// Recalculating before reloading keeps the meter and the refreshed fields
					// consistent with whatever the dialog stored.
					CalculateRefundMeter();
					LoadStoredValues();
				}
			
				// The flag is cleared again on both branches, so later code never sees this
				// dialog's answer.
				BraneNo.gblnCanBypassWarn=false;
			}
		}

		/// <summary>
		/// This function loads the values from xml file to window
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means that when the table returns no rows, the boxes show their
			// NullText instead of keeping earlier values.
			ClearInputScreen();
			BraneNo.gstrRegionName="OLTSTMIRetrive";
			try
			{
                // The builder still holds the last UPDATE or SELECT, so it is emptied before the
                // new query is built.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4700_P5_elrevan_treas_fun,mi_4700_P5_elrevan_net_gn_treas,mi_4700_P5_proc_insur_poli,mi_4700_P5_elrevan_real_repay,");
                objStringBuilder.Append("mi_4700_P5_princ_elrevan_recv,mi_4700_P5_mort_company,mi_4700_P5_prof_emp_org,mi_4700_P5_any_invoice,");
                objStringBuilder.Append("mi_4700_P5_recp_inves_act,mi_4700_P5_recp_dis_tang,mi_4700_P5_oth_elrevan_trd_bus,mi_4700_P5_recp_derv_inv,");
                objStringBuilder.Append("mi_4700_P5_int_div_der,mi_4700_P5_elrevan_attribut,mi_4700_P5_reg_invest_cmp,mi_4700_P5_michigan_HMO,mi_4700_P5_agreement,");
                objStringBuilder.Append("mi_4700_P5_bad_debt_elrevan,mi_4700_P5_divid_royal,mi_4700_P5_exclu_elrevan");
                objStringBuilder.Append(" from mi_scorp_4700");
                // Only the first returned row is read; any further rows are ignored.
                DataTable dtblTemp = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				if(dtblTemp.Rows.Count>0)
				{
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before display, while VerifyAndSaveCustomerInfo writes the Text back as it
                    // stands.
                    txtMi4700P5ElrevanTreasFun.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_elrevan_treas_fun"].ToString().Trim()));
                    txtMi4700P5ElrevanNetGnTreas.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_elrevan_net_gn_treas"].ToString().Trim()));
                    txtMi4700P5ProcInsurPoli.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_proc_insur_poli"].ToString().Trim()));
                    txtMi4700P5ElrevanRealRepay.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_elrevan_real_repay"].ToString().Trim()));
                    txtMi4700P5PrincElrevanRecv.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_princ_elrevan_recv"].ToString().Trim()));
                    txtMi4700P5MortCompany.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_mort_company"].ToString().Trim()));
                    txtMi4700P5ProfEmpOrg.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_prof_emp_org"].ToString().Trim()));
                    txtMi4700P5AnyInvoice.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_any_invoice"].ToString().Trim()));
                    txtMi4700P5RecpInvesAct.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_recp_inves_act"].ToString().Trim()));
                    txtMi4700P5RecpDisTang.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_recp_dis_tang"].ToString().Trim()));
                    txtMi4700P5OthElrevanTrdBus.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_oth_elrevan_trd_bus"].ToString().Trim()));
                    txtMi4700P5RecpDervInv.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_recp_derv_inv"].ToString().Trim()));
                    txtMi4700P5IntDivDer.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_int_div_der"].ToString().Trim()));
                    txtMi4700P5ElrevanAttribut.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_elrevan_attribut"].ToString().Trim()));
                    txtMi4700P5RegInvestCmp.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_reg_invest_cmp"].ToString().Trim()));
                    txtMi4700P5MichiganHmo.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_michigan_HMO"].ToString().Trim()));
                    txtMi4700P5Agreement.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_agreement"].ToString().Trim()));
                    txtMi4700P5BadDebtElrevan.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_bad_debt_elrevan"].ToString().Trim()));
                    txtMi4700P5DividRoyal.Text=BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_divid_royal"].ToString().Trim()));
                    txtMi4700P5ExcluElrevan.Text = BraneNo.InputFieldFmtAmount((dtblTemp.Rows[0]["mi_4700_P5_exclu_elrevan"].ToString().Trim()));
                }
            }
			catch (Exception objExp)
			{
				// Same handling as the save path: the flag is set, the report shows the retrieve
				// region name, and the control disposes itself.
				mblnIsExceptionThrown=true;
				draveLia objJALVOTIXErrorReport=new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName,XMLConnect.gstrFileName,objExp.Message.ToString());
				objJALVOTIXErrorReport.ShowDialog();
				this.Dispose();
			}	
            // These calls come after the try/catch, so they run for all twenty fields even when
            // the query threw. Each pairs a column name with its own box, and every call passes
            // the same "mi", table name and "1001" values.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_treas_fun", "1001", txtMi4700P5ElrevanTreasFun);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_net_gn_treas", "1001", txtMi4700P5ElrevanNetGnTreas);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_proc_insur_poli", "1001", txtMi4700P5ProcInsurPoli);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_real_repay", "1001", txtMi4700P5ElrevanRealRepay);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_princ_elrevan_recv", "1001", txtMi4700P5PrincElrevanRecv);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_mort_company", "1001", txtMi4700P5MortCompany);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_prof_emp_org", "1001", txtMi4700P5ProfEmpOrg);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_any_invoice", "1001", txtMi4700P5AnyInvoice);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_recp_inves_act", "1001", txtMi4700P5RecpInvesAct);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_recp_dis_tang", "1001", txtMi4700P5RecpDisTang);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_oth_elrevan_trd_bus", "1001", txtMi4700P5OthElrevanTrdBus);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_recp_derv_inv", "1001", txtMi4700P5RecpDervInv);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_int_div_der", "1001", txtMi4700P5IntDivDer);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_elrevan_attribut", "1001", txtMi4700P5ElrevanAttribut);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_reg_invest_cmp", "1001", txtMi4700P5RegInvestCmp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_michigan_HMO", "1001", txtMi4700P5MichiganHmo);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_agreement", "1001", txtMi4700P5Agreement);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_bad_debt_elrevan", "1001", txtMi4700P5BadDebtElrevan);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_divid_royal", "1001", txtMi4700P5DividRoyal);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4700", "mi_4700_P5_exclu_elrevan", "1001", txtMi4700P5ExcluElrevan);

        }
		/// <summary>
		/// This function clears the input screen with null values
		/// </summary>
		private void ClearInputScreen()
		{
            // Each box gets its own NullText rather than a shared literal, so a cleared field
            // holds whatever placeholder that control defines.
            txtMi4700P5ElrevanTreasFun.Text =  txtMi4700P5ElrevanTreasFun.NullText;
            txtMi4700P5ElrevanNetGnTreas.Text = txtMi4700P5ElrevanNetGnTreas.NullText;
            txtMi4700P5ProcInsurPoli.Text = txtMi4700P5ProcInsurPoli.NullText;
            txtMi4700P5ElrevanRealRepay.Text = txtMi4700P5ElrevanRealRepay.NullText;
            txtMi4700P5PrincElrevanRecv.Text = txtMi4700P5PrincElrevanRecv.NullText;
            txtMi4700P5MortCompany.Text = txtMi4700P5MortCompany.NullText;
            txtMi4700P5ProfEmpOrg.Text = txtMi4700P5ProfEmpOrg.NullText;
            txtMi4700P5AnyInvoice.Text = txtMi4700P5AnyInvoice.NullText;
            txtMi4700P5RecpInvesAct.Text =  txtMi4700P5RecpInvesAct.NullText;
            txtMi4700P5RecpDisTang.Text = txtMi4700P5RecpDisTang.NullText;
            txtMi4700P5OthElrevanTrdBus.Text = txtMi4700P5OthElrevanTrdBus.NullText;
            txtMi4700P5RecpDervInv.Text = txtMi4700P5RecpDervInv.NullText;
            txtMi4700P5IntDivDer.Text = txtMi4700P5IntDivDer.NullText;
            txtMi4700P5ElrevanAttribut.Text = txtMi4700P5ElrevanAttribut.NullText;
            txtMi4700P5RegInvestCmp.Text = txtMi4700P5RegInvestCmp.NullText;
            txtMi4700P5MichiganHmo.Text = txtMi4700P5MichiganHmo.NullText;
            txtMi4700P5Agreement.Text = txtMi4700P5Agreement.NullText;
            txtMi4700P5BadDebtElrevan.Text = txtMi4700P5BadDebtElrevan.NullText;
            txtMi4700P5DividRoyal.Text = txtMi4700P5DividRoyal.NullText;
            txtMi4700P5ExcluElrevan.Text = txtMi4700P5ExcluElrevan.NullText;
        }

		/// <summary>
		/// This function works on context menu HELP Item Click event
		/// </summary>
		/// <param name="sender">Not Used</param>
		/// <param name="e">Not Used</param>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			// Key selection matches showHelpOnIndex: the focused control's Tag when it has a Name,
			// otherwise the parent's Tag.
			string strToolTipInfo="";
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
					strToolTipInfo=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strToolTipInfo=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strToolTipInfo!="")
				{
					DataTable dtbJALVOTIXHelpFileToOpen=new DataTable();
					dtbJALVOTIXHelpFileToOpen.Columns.Add("FileName");
					// A key containing '#' becomes one row per part, so "a#b" gives rows "a" and
					// "b", and "a##b" gives three rows with an empty middle one because Split
					// keeps empty entries. A key without '#' becomes a single row.
					if(strToolTipInfo.IndexOf((char)'#')!=-1)
					{ 
						string[] strToolTip=strToolTipInfo.Split('#'); 
						for (int i=0;i<strToolTip.Length ;i++)
						{
							dtbJALVOTIXHelpFileToOpen.Rows.Add(new object[] {strToolTip[i]});
						}
					}
					else 
						dtbJALVOTIXHelpFileToOpen.Rows.Add(new object[] {strToolTipInfo});
					// frmHelpShow is opened modally with the fixed code "MI" and the table of file
					// names built above.
					frmHelpShow objShow=new frmHelpShow("MI",dtbJALVOTIXHelpFileToOpen);
					objShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// This function works on context menu reset Item Click event
		/// </summary>
		/// <param name="sender">Not Used</param>
		/// <param name="e">Not Used</param>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{			
			// Reset discards unsaved edits by reloading from the table; nothing is written.
			LoadStoredValues();
		}

		/// <summary>
		/// This function works on context menu delete screen Item Click event
		/// </summary>
		/// <param name="sender">Not Used</param>
		/// <param name="e">Not Used</param>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			string strQueryDelete;
			//Confirmation Dialog Box
			talsaNorNew objOK=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this form information?",2);
			objOK.ShowDialog();
			if(BraneNo.gblnWarningConfirmInd)
			{
				// Deletion is an UPDATE rather than a DELETE: each of the twenty columns is set to
				// the string '0', on every row, because there is no WHERE clause.
				strQueryDelete="update mi_scorp_4700 set ";
				strQueryDelete+="mi_4700_P5_elrevan_treas_fun='0'";
				strQueryDelete+=",mi_4700_P5_elrevan_net_gn_treas='0'";
				strQueryDelete+=",mi_4700_P5_proc_insur_poli='0'";
				strQueryDelete+=",mi_4700_P5_elrevan_real_repay='0'";
				strQueryDelete+=",mi_4700_P5_princ_elrevan_recv='0'";
				strQueryDelete+=",mi_4700_P5_mort_company='0'";
				strQueryDelete+=",mi_4700_P5_prof_emp_org='0'";
				strQueryDelete+=",mi_4700_P5_any_invoice='0'";
				strQueryDelete+=",mi_4700_P5_recp_inves_act='0'";
				strQueryDelete+=",mi_4700_P5_recp_dis_tang='0'";
				strQueryDelete+=",mi_4700_P5_oth_elrevan_trd_bus='0'";
				strQueryDelete+=",mi_4700_P5_recp_derv_inv='0'";
				strQueryDelete+=",mi_4700_P5_int_div_der='0'";
				strQueryDelete+=",mi_4700_P5_elrevan_attribut='0'";
				strQueryDelete+=",mi_4700_P5_reg_invest_cmp='0'";
				strQueryDelete+=",mi_4700_P5_michigan_HMO='0'";
				strQueryDelete+=",mi_4700_P5_bad_debt_elrevan='0'";
				strQueryDelete+=",mi_4700_P5_divid_royal='0'";
				strQueryDelete+=",mi_4700_P5_exclu_elrevan='0'";
				strQueryDelete+=",mi_4700_P5_agreement='0'";

				// Once the table is updated, each of the same twenty columns is passed to
				// BraneNo.DelWordPadFieldOnDelScreen with the "mi", table and "1001" values used
				// when loading.
				XMLFormConnect.XMLQuery(strQueryDelete);
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_elrevan_treas_fun","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_elrevan_net_gn_treas","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_proc_insur_poli","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_elrevan_real_repay","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_princ_elrevan_recv","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_mort_company","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_prof_emp_org","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_any_invoice","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_recp_inves_act","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_recp_dis_tang","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_oth_elrevan_trd_bus","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_recp_derv_inv","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_int_div_der","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_elrevan_attribut","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_reg_invest_cmp","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_michigan_HMO","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_bad_debt_elrevan","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_divid_royal","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi","mi_scorp_4700","mi_4700_P5_exclu_elrevan","1001");
				BraneNo.DelWordPadFieldOnDelScreen("mi", "mi_scorp_4700", "mi_4700_P5_agreement", "1001");
				// The meter is recalculated only after all writes, and the reload then shows the
				// zeros formatted by InputFieldFmtAmount.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// This function works on context menu override screen Item Click event
		/// </summary>
		/// <param name="sender">Not Used</param>
		/// <param name="e">Not Used</param>
		private void JALVOTIXDoOveride_ContextMenu(object sender,EventArgs e)
		{
			// Only an UltraMaskedEdit is handled, detected by the suffix of its runtime type name;
			// other focused controls are ignored.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp;
				temp=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				// Only a box with exactly one right-hand button is acted on; a box with none or
				// several buttons is left alone.
				if(temp.ButtonsRight.Count==1)
				{
					// Rather than calling a handler directly, this invokes the default action of
					// the accessible object found at child 0 and then child 3, so it depends on
					// the editor's accessibility tree keeping that shape.
					temp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}




	}
}
