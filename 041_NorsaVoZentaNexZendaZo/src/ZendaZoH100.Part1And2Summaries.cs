/*
 * Runs a two-part entry screen where each part pairs a summary grid of saved records with a
 * group-box editor, and both parts share mstrAction, strRecordId and blnErrFlag. Add or Edit opens
 * a part's editor and locks that part's other buttons. Save runs validation, and when adding it
 * first runs an insert query and takes the new id from its result, then updates that row by id; a
 * clean save reloads the grid from the database and moves the refund indicator. Delete, from a
 * button or the screen menu, removes the chosen records together with their scratchpad rows before
 * reloading. Help requests read the focused control's Tag and either open a help dialog or pass
 * the tag on through a shared field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
	public partial class ZendaZoH100 : System.Windows.Forms.UserControl
	{		
		#region State Help Info
		
		/// <summary>
		/// Builds a one-row table with a single fixed entry in a FileName column, the same column
		/// shape that the help dialog is given elsewhere in this class.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			dtHelpInfo.Rows.Add(302001017);
			return dtHelpInfo;
		}
		
		private void showHelpOnIndex()
		{
			string strTag = "";
			// Unlike the context-menu help handlers, this one returns early when no control has
			// focus. A named control always uses its own Tag, and the parent's Tag is used only
			// for an unnamed control.
			if(this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
			{
				if(this.ActiveControl.Name != "")
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strTag != "")
				{
					// No dialog opens here. The tag goes into a shared field with a SHOWHELP#
					// prefix, and moving lblIntializeEvent seven parents up is the signal; for
					// example, the tag "a#b" becomes "SHOWHELP#a#b".
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}
		#endregion State Help Info
		

		/// <summary>
		/// Opens the Part 1 editor in Add mode and clears the Part 2 grid's selection. Part 1's
		/// add, edit and delete buttons stay disabled until ReloadPart1Summary enables them again,
		/// and while the editor is open the screen reset item is on and screen delete is off.
		/// </summary>
		private void cmdPart1Add_Click(object sender, EventArgs e)
		{
			mstrAction = "Add";
			this.gbxCAH100Part1.Visible = true;
			partII_Location2();
			this.dgvCAH100Part2.ClearSelection();
			this.Controls["cmdPart1Add"].Enabled = false;
			this.Controls["cmdPart1Edit"].Enabled = false;
			this.Controls["cmdPart1Delete"].Enabled = false;
			
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			
			// The inputs are cleared last, so the editor opens with empty names and 0.00 amounts
			// no matter what was shown before.
			ResetAllValues();
		}

		private void cmdPart1Edit_Click(object sender, EventArgs e)
		{
			// Edit acts only when exactly one row is selected; with none or several selected, the
			// click does nothing and no message appears.
			if(this.dgvCAH100Part1.SelectedRows.Count==1)
				{
				
				mstrAction = "Edit";
				this.gbxCAH100Part1.Visible = true;
				partII_Location2();
				this.dgvCAH100Part2.ClearSelection();
				// Unlike Add, the Edit button stays enabled here.
				this.Controls["cmdPart1Add"].Enabled = false;
				this.Controls["cmdPart1Delete"].Enabled = false;			
				// strRecordId now names the record being edited, and both ShowSavedDataPart1 and
				// the later save's update use it to find the row.
				strRecordId = this.dgvCAH100Part1.SelectedRows[0].Cells["ca_ccorp_H100ID"].Value.ToString();
				
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				
				ShowSavedDataPart1();
			}
		}

		private void cmdPart1Delete_Click(object sender, EventArgs e)
		{
			// The editor is hidden before the selection check, so any open edit closes even when
			// no delete takes place.
			gbxCAH100Part1.Visible = false;
			if(dgvCAH100Part1.SelectedRows.Count==1)
				{
				// The dialog with mode 2 asks for confirmation. Its answer comes back through the
				// shared BraneNo.gblnWarningConfirmInd flag, not through a return value.
				talsaNorNew frmWarng = new talsaNorNew(@"JALVOTIX Confirmation",@"Are you sure you want to delete this record?",2);
				frmWarng.ShowDialog();
				
				if(BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery(@"delete from ca_ccorp_H100 where ca_ccorp_H100ID="+dgvCAH100Part1.SelectedRows[0].Cells["ca_ccorp_H100ID"].Value.ToString());
					// Scratchpad rows tied to the record through table_name and parent_id are
					// deleted too.
					XMLFormConnect.XMLQuery(@"delete from ca_scratchpad_info where table_name='ca_ccorp_H100' & parent_id ='"+dgvCAH100Part1.SelectedRows[0].Cells["ca_ccorp_H100ID"].Value.ToString()+"'");
					
					// The grid is reloaded first so it matches the database, and then the refund
					// indicator is moved.
					ReloadPart1Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew frmWarng = new talsaNorNew(@"Warning",@"Please select any one of the record from CA Ccorp Schedule A",1);
				frmWarng.ShowDialog();
			}
		}

		/// <summary>
		/// Cancel drops the edit by reloading from the database, so nothing typed into the editor
		/// is saved.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			ReloadPart1Summary();
		}
		

		/// <summary>
		/// Closes the editor, clears mstrAction, enables Part 1's buttons again and rebuilds the
		/// grid from every row of ca_ccorp_H100. Each grid row holds payer, payee and record id, in
		/// that order. It ends with partII_Location1, the counterpart of the partII_Location2 call
		/// made when the editor opens.
		/// </summary>
		private void ReloadPart1Summary()
		{
			mstrAction = "";
			gbxCAH100Part1.Visible = false;

			dgvCAH100Part1.Focus();

			this.Controls["cmdPart1Add"].Enabled = true;
			this.Controls["cmdPart1Edit"].Enabled = true;
			this.Controls["cmdPart1Delete"].Enabled = true;
			
			// Clearing the rows first keeps repeated reloads from duplicating entries.
			dgvCAH100Part1.Rows.Clear();

			dtResData = XMLFormConnect.XMLQuery(@"select ca_ccorp_H100ID,ca_H100_DivPayer,ca_H100_DivPayee,ca_H100_totamt,ca_H100_amtelimi,ca_H100_curryear,ca_H100_priyear,ca_H100_bal from ca_ccorp_H100");
			for(int i=0; i<dtResData.Rows.Count;i++)
				{
				FormatAmount(dtResData.Rows[i]["ca_H100_totamt"].ToString());
				FormatAmount(dtResData.Rows[i]["ca_H100_amtelimi"].ToString());
				FormatAmount(dtResData.Rows[i]["ca_H100_curryear"].ToString());
				FormatAmount(dtResData.Rows[i]["ca_H100_priyear"].ToString());
				FormatAmount(dtResData.Rows[i]["ca_H100_bal"].ToString());
				

				dgvCAH100Part1.Rows.Add(new object[] { dtResData.Rows[i]["ca_H100_DivPayer"].ToString(),dtResData.Rows[i]["ca_H100_DivPayee"].ToString(),dtResData.Rows[i]["ca_ccorp_H100ID"].ToString()});


			}
			
		
		partII_Location1();
		}

	       #region PART 2 --DIVIDEND SUMMARY

		/// <summary>
		/// Follows the same pattern as Part 1 Add, except that focus moves to the Part 2 group box
		/// and no layout method is called.
		/// </summary>
		private void cmdPart2Add_Click(object sender, EventArgs e)
		{
			mstrAction = "Add";
			this.gbxCAH100Part2.Visible = true;
			this.gbxCAH100Part2.Focus();
			this.dgvCAH100Part1.ClearSelection();
			this.Controls["cmdPart2Add"].Enabled = false;
			this.Controls["cmdPart2Edit"].Enabled = false;
			this.Controls["cmdPart2Delete"].Enabled = false;
			
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			
			
			ResetAllValuesB();
		}

		private void cmdPart2Edit_Click(object sender, EventArgs e)
		{
			// The same rule as Part 1 Edit applies: exactly one selected row, or nothing happens.
			if(this.dgvCAH100Part2.SelectedRows.Count==1)
			{
				
				mstrAction = "Edit";
				this.gbxCAH100Part2.Visible = true;
				this.gbxCAH100Part2.Focus();
				this.dgvCAH100Part1.ClearSelection();
				this.Controls["cmdPart2Add"].Enabled = false;
				this.Controls["cmdPart2Delete"].Enabled = false;			
				// strRecordId is shared with Part 1, so it holds the id of whichever part's record
				// was opened last.
				strRecordId = this.dgvCAH100Part2.SelectedRows[0].Cells["ca_ccorp_H100aID"].Value.ToString();
				
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				
				ShowSavedDataPart2();
			}
		}

		/// <summary>
		/// Mirrors the Part 1 delete, working on ca_ccorp_H100a and the scratchpad rows tied to it.
		/// </summary>
		private void cmdPart2Delete_Click(object sender, EventArgs e)
		{
			gbxCAH100Part2.Visible = false;
			if(dgvCAH100Part2.SelectedRows.Count==1)
			{
				talsaNorNew frmWarng = new talsaNorNew(@"JALVOTIX Confirmation",@"Are you sure you want to delete this record?",2);
				frmWarng.ShowDialog();
				
				if(BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery(@"delete from ca_ccorp_H100a where ca_ccorp_H100aID="+dgvCAH100Part2.SelectedRows[0].Cells["ca_ccorp_H100aID"].Value.ToString());
					XMLFormConnect.XMLQuery(@"delete from ca_scratchpad_info where table_name='ca_ccorp_H100a' & parent_id ='"+dgvCAH100Part2.SelectedRows[0].Cells["ca_ccorp_H100aID"].Value.ToString()+"'");
					
					ReloadPart2Summary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew frmWarng = new talsaNorNew(@"Warning",@"Please select any one of the record from CA Ccorp Schedule A",1);
				frmWarng.ShowDialog();
			}
		}

		private void cmdPart2Cancel_Click(object sender, EventArgs e)
		{
			ReloadPart2Summary();
		}

		/// <summary>
		/// Matches the Part 1 reload, except that it also turns off both screen menu items and
		/// calls no layout method.
		/// </summary>
		private void ReloadPart2Summary()
		{
			mstrAction = "";
			gbxCAH100Part2.Visible = false;

			dgvCAH100Part2.Focus();

			this.Controls["cmdPart2Add"].Enabled = true;
			this.Controls["cmdPart2Edit"].Enabled = true;
			this.Controls["cmdPart2Delete"].Enabled = true;
			
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			
			
			
			dgvCAH100Part2.Rows.Clear();

			dtResDataB = XMLFormConnect.XMLQuery(@"select ca_ccorp_H100aID,ca_H100a_DivPayer,ca_H100a_DivPayee,ca_H100a_own_payer,ca_H100a_tot_ins,ca_H100a_div_per,ca_H100a_ins_div,ca_H100a_ded_div from ca_ccorp_H100a");
			for(int j=0; j<dtResDataB.Rows.Count;j++)
				{
				FormatAmount(dtResDataB.Rows[j]["ca_H100a_own_payer"].ToString());
				FormatAmount(dtResDataB.Rows[j]["ca_H100a_tot_ins"].ToString());
				FormatAmount(dtResDataB.Rows[j]["ca_H100a_div_per"].ToString());
				FormatAmount(dtResDataB.Rows[j]["ca_H100a_ins_div"].ToString());
				FormatAmount(dtResDataB.Rows[j]["ca_H100a_ded_div"].ToString());
				

				dgvCAH100Part2.Rows.Add(new object[] { dtResDataB.Rows[j]["ca_H100a_DivPayer"].ToString(),dtResDataB.Rows[j]["ca_H100a_DivPayee"].ToString(),dtResDataB.Rows[j]["ca_ccorp_H100aID"].ToString()});

			}
			

		}
		#endregion
	 
		/// <summary>
		/// blnErrFlag, set by validation or by a failed query, keeps the editor open. Only a clean
		/// save reloads the grid and moves the refund indicator.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			
			VerifyAndSaveCustomerInfo();
			if(!blnErrFlag)
			{
				ReloadPart1Summary();
				CalculateRefundMeter();
			}
			
		}
		private void cmdPart2Save_Click(object sender, EventArgs e)
		{
			
			VerifyAndSaveCustomerInfoB();
			if(!blnErrFlag)
			{
				ReloadPart2Summary();
				CalculateRefundMeter();
			}
			
		}

		/// <summary>
		/// When adding, saving takes two steps: the insert query's first result row gives the new
		/// id in strRecordId, and mstrAction changes to Edit so that a second save updates instead
		/// of inserting again. One update then writes every field. Names go through
		/// BraneNo.FixText, and amounts go through FormatAmount, so a box holding only "-" is
		/// stored as 0.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{	
			ValidateInputs(@"ALL");
			if(!blnErrFlag)
			{
				// This region name goes to the error dialog, so a failure is reported under the
				// update step.
				BraneNo.gstrRegionName = "ZALDATIAUpdate";
				try
				{					
					if(mstrAction=="Add")
					{
						dtResData = XMLFormConnect.XMLQuery(@"insert into ca_ccorp_H100");
						if(dtResData.Rows.Count>0)
						{
							strRecordId = dtResData.Rows[0]["ca_ccorp_H100ID"].ToString().Trim();							
						}						
						mstrAction="Edit";
					}

					strQueryClause = @"update ca_ccorp_H100 set ";
					strQueryClause = strQueryClause+@"ca_H100_DivPayer='"+BraneNo.FixText(txtca_H100_DivPayer.Text)+"'";
					strQueryClause = strQueryClause+@",ca_H100_DivPayee='"+BraneNo.FixText(txtca_H100_DivPayee.Text)+"'";
					strQueryClause = strQueryClause+@",ca_H100_totamt='"+FormatAmount(txtca_H100_totamt.Text)+"'";
					strQueryClause = strQueryClause+@",ca_H100_amtelimi='"+FormatAmount(txtca_H100_amtelimi.Text)+"'";
					strQueryClause = strQueryClause+@",ca_H100_curryear='"+FormatAmount(txtca_H100_curryear.Text)+"'";
					strQueryClause = strQueryClause+@",ca_H100_priyear='"+FormatAmount(txtca_H100_priyear.Text)+"'";
					strQueryClause = strQueryClause+@" where ca_ccorp_H100ID='"+strRecordId+"'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch(Exception err)
				{
					// On any exception the error dialog gets the control, region and file names
					// plus the message. blnErrFlag is then set so that the caller skips the
					// reload, and this control is disposed.
					draveLia errRepFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
					errRepFrm.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}		
		}

		/// <summary>
		/// Uses the same insert-then-update save for ca_ccorp_H100a. The ownership box is written
		/// to ca_H100a_own_payer, the total box to ca_H100a_tot_ins and the percentage box to
		/// ca_H100a_div_per.
		/// </summary>
		private void VerifyAndSaveCustomerInfoB()
		{	
			ValidateInputs(@"ALL");
			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName = "ZALDATIAUpdate";
				try
				{					
					if(mstrAction=="Add")
					{
						dtResDataB = XMLFormConnect.XMLQuery(@"insert into ca_ccorp_H100a");
						if(dtResDataB.Rows.Count>0)
						{
							strRecordId = dtResDataB.Rows[0]["ca_ccorp_H100aID"].ToString().Trim();							
						}						
						mstrAction="Edit";
					}

					strQueryClauseB = @"update ca_ccorp_H100a set ";
					strQueryClauseB = strQueryClauseB+@"ca_H100a_DivPayer='"+BraneNo.FixText(txtca_H100a_DivPayer.Text)+"'";
					strQueryClauseB = strQueryClauseB+@",ca_H100a_DivPayee='"+BraneNo.FixText(txtca_H100a_DivPayee.Text)+"'";
					strQueryClauseB = strQueryClauseB+@",ca_H100a_own_payer='"+FormatAmount(txtPercOwnerDiv.Text)+"'";
					strQueryClauseB = strQueryClauseB+@",ca_H100a_tot_ins='"+FormatAmount(txtTotDivRecev.Text)+"'";
					strQueryClauseB = strQueryClauseB+@",ca_H100a_div_per='"+FormatAmount(txtQualifyDivPerc.Text)+"'";
					strQueryClauseB = strQueryClauseB+@" where ca_ccorp_H100aID='"+strRecordId+"'";
					XMLFormConnect.XMLQuery(strQueryClauseB);
				}
				catch(Exception err)
				{
					draveLia errRepFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
					errRepFrm.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}		
		}

		/// <summary>
		/// The message dialog appears only when the flag is set, the table has rows and
		/// strCheckName is "ALL". If the user chooses to continue despite errors, the flags are
		/// cleared.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrMessage = new DataTable();
			dtErrMessage.Columns.Add("ErrMessage");
			dtErrMessage.Columns.Add("ErrType");
			ClearAllErrorFlags();
						

			blnErrFlag = false;
			if(blnErrFlag && dtErrMessage.Rows.Count>0 && strCheckName == "ALL")
			{
				valvaNix errMessageFrm = new valvaNix(@"CA", @"CCorp Schedule H", dtErrMessage);
				errMessageFrm.ShowDialog();
				if(errMessageFrm.mblnContinueWithErrors)
					ClearAllErrorFlags();
			}
		}

		/// <summary>
		/// Clears the whole control through the shared helper, then sets Part 1's fields directly:
		/// empty names and "0.00" amounts, which FormatAmount reads as 0.
		/// </summary>
		private void ResetAllValues()
		{
			OLTSTCACCorpFiledFormsList.ClearInputScreen(this);
			txtca_H100_DivPayer.Text = "";
			txtca_H100_DivPayee.Text = "";
			txtca_H100_totamt.Text = "0.00";
			txtca_H100_amtelimi.Text = "0.00";
			txtca_H100_curryear.Text = "0.00";
			txtca_H100_priyear.Text = "0.00";
			ClearAllErrorFlags();
		}

		/// <summary>
		/// Part 2 version: it clears the whole control, then sets Part 2's two names to empty and
		/// its three amount boxes to "0.00".
		/// </summary>
		private void ResetAllValuesB()
		{
			OLTSTCACCorpFiledFormsList.ClearInputScreen(this);
			txtca_H100a_DivPayer.Text = "";
			txtca_H100a_DivPayee.Text = "";
			txtPercOwnerDiv.Text = "0.00";
			txtTotDivRecev.Text = "0.00";
			txtQualifyDivPerc.Text = "0.00";
			ClearAllErrorFlags();
		}
		
		/// <summary>
		/// Loads the record named by strRecordId into the Part 1 editor, formatting amounts for
		/// input fields. Each amount box is passed to changeApprIfScracthPad along with its table,
		/// column and id. If no row matches, the boxes keep their current text.
		/// </summary>
		private void ShowSavedDataPart1()
		{
			strQueryClause = @"select ca_H100_DivPayer,ca_H100_DivPayee,ca_H100_totamt,ca_H100_amtelimi,ca_H100_curryear,ca_H100_priyear,ca_H100_bal from ca_ccorp_H100 where ca_ccorp_H100ID='"+strRecordId+"'";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);
			
			if(dtResData.Rows.Count>0)
			{
				txtca_H100_DivPayer.Text = dtResData.Rows[0]["ca_H100_DivPayer"].ToString();
				txtca_H100_DivPayee.Text = dtResData.Rows[0]["ca_H100_DivPayee"].ToString();
				txtca_H100_totamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100_totamt"].ToString());
				txtca_H100_amtelimi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100_amtelimi"].ToString());
				txtca_H100_curryear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100_curryear"].ToString());
				txtca_H100_priyear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100_priyear"].ToString());
				BraneNo.changeApprIfScracthPad("ca","ca_ccorp_H100","ca_H100_totamt",strRecordId,this.txtca_H100_totamt);
				BraneNo.changeApprIfScracthPad("ca","ca_ccorp_H100","ca_H100_amtelimi",strRecordId,this.txtca_H100_amtelimi);
				BraneNo.changeApprIfScracthPad("ca","ca_ccorp_H100","ca_H100_curryear",strRecordId,this.txtca_H100_curryear);
				BraneNo.changeApprIfScracthPad("ca","ca_ccorp_H100","ca_H100_priyear",strRecordId,this.txtca_H100_priyear);				
				
			}
		}
		
		/// <summary>
		/// Part 2 counterpart: it reads ca_ccorp_H100a by strRecordId and fills the payer, payee,
		/// ownership, total and percentage boxes.
		/// </summary>
		private void ShowSavedDataPart2()
		{
			strQueryClauseB = @"select ca_H100a_DivPayer,ca_H100a_DivPayee,ca_H100a_own_payer,ca_H100a_tot_ins,ca_H100a_div_per,ca_H100a_ins_div,ca_H100a_ded_div from ca_ccorp_H100a where ca_ccorp_H100aID='"+strRecordId+"'";
			dtResDataB = XMLFormConnect.XMLQuery(strQueryClauseB);
			
			if(dtResDataB.Rows.Count>0)
			{
				txtca_H100a_DivPayer.Text = dtResDataB.Rows[0]["ca_H100a_DivPayer"].ToString();
				txtca_H100a_DivPayee.Text = dtResDataB.Rows[0]["ca_H100a_DivPayee"].ToString();
				txtPercOwnerDiv.Text = BraneNo.InputFieldFmtAmount(dtResDataB.Rows[0]["ca_H100a_own_payer"].ToString());
				txtTotDivRecev.Text = BraneNo.InputFieldFmtAmount(dtResDataB.Rows[0]["ca_H100a_tot_ins"].ToString());
				txtQualifyDivPerc.Text = BraneNo.InputFieldFmtAmount(dtResDataB.Rows[0]["ca_H100a_div_per"].ToString());
				BraneNo.changeApprIfScracthPad("ca","ca_ccorp_H100a","ca_H100a_own_payer",strRecordId,this.txtPercOwnerDiv);
				BraneNo.changeApprIfScracthPad("ca","ca_ccorp_H100a","ca_H100a_tot_ins",strRecordId,this.txtTotDivRecev);
				BraneNo.changeApprIfScracthPad("ca","ca_ccorp_H100a","ca_H100a_div_per",strRecordId,this.txtQualifyDivPerc);
				
			}
		}

		/// <summary>
		/// blnErrFlag is the only error state here, so clearing the flags means setting it to
		/// false.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			blnErrFlag = false;
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender , EventArgs e)
		{
			// There are three cases. Exactly one grid row, or an open editor, leads to a
			// confirmation. More than one row with the editor closed opens a picker. An empty grid
			// with the editor closed does nothing.
			if(this.dgvCAH100Part1.Rows.Count==1 || this.gbxCAH100Part1.Visible)
			{
				talsaNorNew frmWarng = new talsaNorNew(@"JALVOTIX Confirmation",@"Are you sure you want to delete this record?",2);
				frmWarng.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					// With the editor open, the id comes from the first grid row. Otherwise every
					// row's id is collected, and with one row that is just that row's id.
					if(this.gbxCAH100Part1.Visible)
					{
						strcolRecIDtoDel.Add(this.dgvCAH100Part1.Rows[0].Cells["ca_ccorp_H100ID"].Value.ToString().Trim());
						ActionOnDeleteRecord(strcolRecIDtoDel);
						gbxCAH100Part1.Visible = false;
					}
					else
					{
						for(int iRowCtr=0; iRowCtr<this.dgvCAH100Part1.Rows.Count; iRowCtr++)
							strcolRecIDtoDel.Add(this.dgvCAH100Part1.Rows[iRowCtr].Cells["ca_ccorp_H100ID"].Value.ToString().Trim());
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}
			}
			else if(this.dgvCAH100Part1.Rows.Count>1)
			{
				System.Data.DataTable dtForDel = new System.Data.DataTable("PickRecForDel");
				dtForDel.Columns.Add("RecDesc");
				dtForDel.Columns.Add("AddiInfo");
				dtForDel.Columns.Add("UniqueID");

				// The picker table starts with the Payer and Payee header texts and an empty id,
				// followed by one row per record; a three-row grid therefore gives four rows.
				dtForDel.Rows.Add(new object[] { this.dgvCAH100Part1.Columns["Payer"].HeaderText, this.dgvCAH100Part1.Columns["Payee"].HeaderText,"" });

				for(int iRowCtr=0; iRowCtr<this.dgvCAH100Part1.Rows.Count; iRowCtr++)
					dtForDel.Rows.Add(new object[] { this.dgvCAH100Part1["Payer",iRowCtr].Value.ToString(), this.dgvCAH100Part1["Payee",iRowCtr].Value.ToString(), this.dgvCAH100Part1["ca_ccorp_H100ID",iRowCtr].Value.ToString() });

				frmMultiEntryDelete frmMuDel = new frmMultiEntryDelete("CA", "Schedule A", false, dtForDel);
				frmMuDel.ShowDialog();
				// The picker returns the chosen ids in gstrcolSelectedRecID, and nothing is
				// deleted when it returns none.
				if(frmMuDel.gstrcolSelectedRecID.Count>0)
				{
					ActionOnDeleteRecord(frmMuDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// An empty collection does nothing. For each id, the scratchpad rows are deleted before
		/// the record itself. The indicator is moved and the grid reloaded once after the whole
		/// batch, not once per id.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if(strcolRecIDtoDel.Count>0)
			{
				mstrAction = "Delete";
				for(int iRowCtr=0; iRowCtr<strcolRecIDtoDel.Count; iRowCtr++)
				{
					string strDelSQl = "delete from ca_ccorp_H100 where ca_ccorp_H100ID='"+strcolRecIDtoDel[iRowCtr]+"'";
					XMLFormConnect.XMLQuery(@"delete from ca_scratchpad_info where table_name='ca_ccorp_H100' & parent_id ='"+strcolRecIDtoDel[iRowCtr]+"'");
					XMLFormConnect.XMLQuery(strDelSQl);
				}
				CalculateRefundMeter();
				ReloadPart1Summary();
			}
		}

		/// <summary>
		/// A screen reset rebuilds Part 1 from the database and closes its editor.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender , EventArgs e)
		{
			ReloadPart1Summary();
		}

		private void JALVOTIXProcess_ContextMenu(object sender , EventArgs e)
		{
			string strTag = "";
			// Uses the same tag rules as the other context-menu help handler: a tag split on '#'
			// gives one FileName row per piece, and the help dialog opens modally. There is no
			// null check on ActiveControl here.
			if(Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if(this.ActiveControl.Name != "")
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strTag != "")
				{
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");
					if(strTag.IndexOf('#')!=-1)
					{
						string[] strFileName = strTag.Split('#');
						for(int i=0;i<strFileName.Length;i++)
							dtHelpInfo.Rows.Add(strFileName[i]);
					}
					else
						dtHelpInfo.Rows.Add(strTag);
					frmHelpShow frmHelpShowObj = new frmHelpShow("CA",dtHelpInfo);
					frmHelpShowObj.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Part 2 counterpart of JALVOTIXDeleteScreen_ContextMenu; it reads the payer2, payee2 and
		/// ca_ccorp_H100aID columns.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenuB(object sender , EventArgs e)
		{
			if(this.dgvCAH100Part2.Rows.Count==1 || this.gbxCAH100Part2.Visible)
			{
				talsaNorNew frmWarng = new talsaNorNew(@"JALVOTIX Confirmation",@"Are you sure you want to delete this record?",2);
				frmWarng.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					if(this.gbxCAH100Part2.Visible)
					{
						strcolRecIDtoDel.Add(this.dgvCAH100Part2.Rows[0].Cells["ca_ccorp_H100aID"].Value.ToString().Trim());
						ActionOnDeleteRecordB(strcolRecIDtoDel);
						gbxCAH100Part2.Visible = false;
					}
					else
					{
						for(int iRowCtr=0; iRowCtr<this.dgvCAH100Part2.Rows.Count; iRowCtr++)
							strcolRecIDtoDel.Add(this.dgvCAH100Part2.Rows[iRowCtr].Cells["ca_ccorp_H100aID"].Value.ToString().Trim());
						ActionOnDeleteRecordB(strcolRecIDtoDel);
					}
				}
			}
			else if(this.dgvCAH100Part2.Rows.Count>1)
			{
				System.Data.DataTable dtForDel = new System.Data.DataTable("PickRecForDel");
				dtForDel.Columns.Add("RecDesc");
				dtForDel.Columns.Add("AddiInfo");
				dtForDel.Columns.Add("UniqueID");

				dtForDel.Rows.Add(new object[] { this.dgvCAH100Part2.Columns["payer2"].HeaderText, this.dgvCAH100Part2.Columns["payee2"].HeaderText,"" });

				for(int iRowCtr=0; iRowCtr<this.dgvCAH100Part2.Rows.Count; iRowCtr++)
					dtForDel.Rows.Add(new object[] { this.dgvCAH100Part2["payer2",iRowCtr].Value.ToString(), this.dgvCAH100Part2["payee2",iRowCtr].Value.ToString(), this.dgvCAH100Part2["ca_ccorp_H100aID",iRowCtr].Value.ToString() });

				frmMultiEntryDelete frmMuDel = new frmMultiEntryDelete("CA", "Schedule A", false, dtForDel);
				frmMuDel.ShowDialog();
				if(frmMuDel.gstrcolSelectedRecID.Count>0)
				{
					ActionOnDeleteRecordB(frmMuDel.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// Part 2 counterpart of ActionOnDeleteRecord, working on ca_ccorp_H100a and its scratchpad
		/// rows.
		/// </summary>
		private void ActionOnDeleteRecordB(StringCollection strcolRecIDtoDel)
		{
			if(strcolRecIDtoDel.Count>0)
			{
				mstrAction = "Delete";
				for(int iRowCtr=0; iRowCtr<strcolRecIDtoDel.Count; iRowCtr++)
				{
					string strDelSQl = "delete from ca_ccorp_H100a where ca_ccorp_H100aID='"+strcolRecIDtoDel[iRowCtr]+"'";
					XMLFormConnect.XMLQuery(@"delete from ca_scratchpad_info where table_name='ca_ccorp_H100a' & parent_id ='"+strcolRecIDtoDel[iRowCtr]+"'");
					XMLFormConnect.XMLQuery(strDelSQl);
				}
				CalculateRefundMeter();
				ReloadPart2Summary();
			}
		}

		private void JALVOTIXResetScreen_ContextMenuB(object sender , EventArgs e)
		{
			ReloadPart1Summary();
		}

	}
}
