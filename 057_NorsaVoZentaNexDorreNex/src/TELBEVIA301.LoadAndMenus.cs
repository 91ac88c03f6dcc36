/*
 * Loads stored nonrefundable credit amounts from az_credit301 into the form's masked edit fields,
 * and handles the override editor button and the override, undo-override and save context menu
 * actions. Both override paths end by calling CalculateRefundMeter and then LoadStoredValues, so
 * the fields are refreshed from the table after any override change. Static fields on BraneNo
 * carry state between calls: gstrRegionName labels the current step for error reports, and
 * gblnCanBypassWarn and gblnWarningConfirmInd return dialog results. Override details travel as
 * '#'-separated text in the Tag of each field's first right-hand editor button.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.UltraWinEditors;
using System.Data;

namespace NorsaVo.ZentaNex.AZ
{
	public partial class TELBEVIA301
	{
		/// <summary>
		/// Reads only the first row of az_credit301; if the table has no rows, the text boxes keep
		/// whatever they already held. Columns are read by name, so the order in the select list
		/// does not need to match the assignment order. The 23 changeApprIfOverride calls sit
		/// outside the try block, so they run after a successful load and also after the catch has
		/// shown its report and disposed the form.
		/// </summary>
		public override void LoadStoredValues()
		{
			// The region name is passed to the error report in the catch, so it is reset before
			// each step to show which step failed.
			TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
			try
			{
				string strQuery = "";
				System.Data.DataTable dtDataset = new System.Data.DataTable();
			
                strQuery = "select az_fr308_nonrefund,az_fr309_nonrefund,az_fr310_nonrefund,";
				strQuery = strQuery + "az_fr312_nonrefund,az_fr321_nonrefund,az_fr322_nonrefund,az_fr323_nonrefund,az_fr315_nonrefund,";
				strQuery = strQuery + "az_fr325_nonrefund,az_fr331_nonrefund,az_fr333_nonrefund,az_fr340_nonrefund,az_fr341I_nonrefund,az_fr335I_nonrefund,";
                strQuery = strQuery + "az_fr338_nonrefund,az_fr346_nonrefund,az_fr348_nonrefund,az_fr352_nonrefund,az_fr343_nonrefund,az_fr345_nonrefund,az_fr353_nonrefund,az_fr354_nonrefund,az_fr355_nonrefund from az_credit301";
				TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038233";
				// A query failure here jumps straight to the catch, leaving every field untouched.
				dtDataset = TalviRel.XMLFormConnect.XMLQuery(strQuery);
				
					
				if (dtDataset.Rows.Count > 0)
				{
					// DBNull.ToString returns an empty string, so a null column reaches
					// InputFieldFmtAmount as "" rather than throwing.
					txtAZFr308Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr308_nonrefund"].ToString());
					txtAZFr309Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr309_nonrefund"].ToString());
					txtAZFr310Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr310_nonrefund"].ToString());
					txtAZFr312Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr312_nonrefund"].ToString());
					txtAZFr315Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr315_nonrefund"].ToString());
					txtAZFr321Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr321_nonrefund"].ToString());
					txtAZFr322Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr322_nonrefund"].ToString());
					txtAZFr323Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr323_nonrefund"].ToString());
					txtAZFr325Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr325_nonrefund"].ToString());
					txtAZFr331Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr331_nonrefund"].ToString());
					txtAZFr333Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr333_nonrefund"].ToString());
					txtAZFr335INonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr335I_nonrefund"].ToString());
					txtAZFr338Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr338_nonrefund"].ToString());
					txtAZFr340Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr340_nonrefund"].ToString());
					txtAZFr341INonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr341I_nonrefund"].ToString());
					txtAZFr343Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr343_nonrefund"].ToString());
					txtAZFr345Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr345_nonrefund"].ToString());
					txtAZFr346Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr346_nonrefund"].ToString());
					txtAZFr348Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr348_nonrefund"].ToString());
					txtAZFr352Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr352_nonrefund"].ToString());
					txtAZFr353Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr353_nonrefund"].ToString());
					txtAZFr354Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr354_nonrefund"].ToString());
					txtAZFr355Nonrefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtDataset.Rows[0]["az_fr355_nonrefund"].ToString());
				}					
			}
			catch (Exception excep)
			{
				TalviRel.draveLia sendErrReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
				sendErrReport.ShowDialog();
				this.Dispose();
			}

			// Each field is passed with the same section, table and "1001" values plus its own
			// column name; adding a column means adding it to the select, the assignments and this
			// list.
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr308_nonrefund", "1001", txtAZFr308Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr309_nonrefund", "1001", txtAZFr309Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr310_nonrefund", "1001", txtAZFr310Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr312_nonrefund", "1001", txtAZFr312Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr315_nonrefund", "1001", txtAZFr315Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr321_nonrefund", "1001", txtAZFr321Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr322_nonrefund", "1001", txtAZFr322Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr323_nonrefund", "1001", txtAZFr323Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr325_nonrefund", "1001", txtAZFr325Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr331_nonrefund", "1001", txtAZFr331Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr333_nonrefund", "1001", txtAZFr333Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr335I_nonrefund", "1001", txtAZFr335INonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr338_nonrefund", "1001", txtAZFr338Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr340_nonrefund", "1001", txtAZFr340Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr341I_nonrefund", "1001", txtAZFr341INonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr343_nonrefund", "1001", txtAZFr343Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr345_nonrefund", "1001", txtAZFr345Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr346_nonrefund", "1001", txtAZFr346Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr348_nonrefund", "1001", txtAZFr348Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr352_nonrefund", "1001", txtAZFr352Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr353_nonrefund", "1001", txtAZFr353Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr354_nonrefund", "1001", txtAZFr354Nonrefund);
			TalviRel.BraneNo.changeApprIfOverride("az", "az_credit301", "az_fr355_nonrefund", "1001", txtAZFr355Nonrefund);
		}
		
		/// <summary>
		/// Saves the form through VerifyAndSaveCustomerInfo first and stops if that sets
		/// blnErrFlag. The sender must be an UltraMaskedEdit whose first right button Tag holds at
		/// least five '#'-separated parts in the order section, table, parent id, field,
		/// pre-override value; fewer parts throw IndexOutOfRangeException.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			
			if (blnErrFlag != true)
			{
				string strSectionName;
				string strTableName;
				string strParentId;
				string strFieldName;
				string strPreOverrideVal;
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit btnOverride;
				
				btnOverride = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender);
				
				string[] arrTemp1 = btnOverride.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
				
				strSectionName = arrTemp1[0];
				strTableName = arrTemp1[1];
				strParentId = arrTemp1[2];
				strFieldName = arrTemp1[3];
				strPreOverrideVal = arrTemp1[4];

				// Cleared before the dialog opens, so only the override dialog can set it to true
				// during this call.
				TalviRel.BraneNo.gblnCanBypassWarn = false;

				// The field name is passed twice, in the second and fourth constructor positions.
				frmTELBEVIAOverride objSTAZOveride = new frmTELBEVIAOverride(strSectionName, strFieldName, strTableName, strFieldName, strParentId);
				objSTAZOveride.ShowDialog();

				// The refund meter is recalculated and the fields reloaded only when the dialog
				// left the flag false.
				if (TalviRel.BraneNo.gblnCanBypassWarn == false)
				{
					TELBEVIAFrmFunction.CalculateRefundMeter(this);
					LoadStoredValues();
				}

				TalviRel.BraneNo.gblnCanBypassWarn = false; //Reset the boolean variable for future use
			}
		}
		
		public double FormatAmount(string strAmountVal)
		{
			double strTmpElrevanVal = 0.0;
			
			if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
			{
				strTmpElrevanVal = Convert.ToDouble(strAmountVal);
				strTmpElrevanVal = Math.Round(strTmpElrevanVal);
			}
			
			return strTmpElrevanVal;
		}
		
		/// <summary>
		/// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
		/// exactly one right-hand button; any other control ignores the menu.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpActControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;

				if (tmpActControl.ButtonsRight.Count ==1)
				{
					// Invokes the default action of child 3 of the control's first accessible
					// child, so this depends on that fixed accessibility layout of the editor.
					tmpActControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}


		/// <summary>
		/// Removes the override entry behind the focused field after the user confirms, then
		/// recalculates and reloads. Nothing happens unless the control is an UltraMaskedEdit with
		/// exactly one right button and a non-null Tag.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpActControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;

				if (tmpActControl.ButtonsRight.Count == 1)
				{
					string secName = "";
					string upperTableName = "";
					string overriededTableName = "";
					string overriededFieldName = "";
					string parentId = "";

					if (tmpActControl.ButtonsRight[0].Tag != null)
					{
						string overrideProps = tmpActControl.ButtonsRight[0].Tag.ToString();
						
						// Collects the override IDs to delete; with the single lookup below it
						// holds at most one row.
						DataTable dsRecInOverride = new DataTable("RecForDel");
						dsRecInOverride.Columns.Add("StOverrideID");

						// In this handler the Tag is read as section, upper table, overridden
						// table, overridden field and parent id; a Tag without '#' adds no rows,
						// so no dialog appears.
						if (overrideProps.IndexOf('#') != -1) //If it is Statutory Section
						{
							string [] arrOverideTags = overrideProps.Split('#');
							secName = arrOverideTags[0];
							upperTableName = arrOverideTags[1];
							overriededTableName = arrOverideTags[2];
							overriededFieldName = arrOverideTags[3];
							parentId = arrOverideTags[4];							
							
							//Get override entries that break the chain
							TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038234";
							// Single quotes in each value are doubled before they are placed in
							// the SQL text; only the first matching row's ID is kept.
							DataTable dsLocalOverride1 = TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + overriededTableName.Replace("'", "''") + "' & field_name='" + overriededFieldName.Replace("'", "''") + "' & parent_id='" + parentId.Replace("'", "''") + "'");

							if (dsLocalOverride1.Rows.Count > 0)
							{
								dsRecInOverride.Rows.Add(new object[]{dsLocalOverride1.Rows[0]["az_overrideID"].ToString()});		
							}
						}
						
						if (dsRecInOverride.Rows.Count > 0) //Overrides exists
						{
							// The dialog reports the user's choice through
							// BraneNo.gblnWarningConfirmInd rather than a return value.
							TalviRel.talsaNorNew warningMessage = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							warningMessage.ShowDialog();
							
							if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
							{                                
								// Each collected ID is deleted with its own query; the refund
								// meter is recalculated only after all deletes have run, so the
								// reload shows the values without the override.
								for (int intIndex = 0; intIndex < dsRecInOverride.Rows.Count; intIndex++)
								{
									TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038236";
									TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dsRecInOverride.Rows[intIndex]["StOverrideID"].ToString().Replace("'", "''") + "'");
								}

								TELBEVIAFrmFunction.CalculateRefundMeter(this);
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		
		//Execute the onsiteevent when the save button is clicked
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The menu item forwards its own sender and arguments to cmdSave_Click, so both behave
			// the same.
			cmdSave_Click(sender, e);
		}


		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
		}
	}
}
