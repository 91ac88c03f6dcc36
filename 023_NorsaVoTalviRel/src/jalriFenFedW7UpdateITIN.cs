/*
 * Lets the user either replace the placeholder SSN of a W7 record with a real ITIN (default mode)
 * or, when the form name is "W7DEL", remove the W7 record and give the customer a new ITIN/SSN.
 * The constructor stores its arguments, shows the masked field for the mode, fills the name label
 * and loads the current value through ReloadSummary before wiring the context menu and the
 * Save/Escape buttons. Save runs VerifyAndSaveCustomerInfo, which first calls ValidateInputs and
 * writes nothing if mblnErrFlag ends up true. Every query goes to XMLFormConnect when
 * mstrCalledFrom is "FB" and to XMLConnect otherwise. The shared isfrmUserInputMode flag is turned
 * off while data is loaded or saved.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
	public partial class jalriFenFedW7UpdateITIN
	{

		private string mstrFormName = "";
		private string mstrCalledFrom = "";
		/// <summary>
		/// Set only by ValidateInputs; when true, VerifyAndSaveCustomerInfo skips all writes and
		/// the save click leaves the form open.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// The w7_infoID key used for every w7_info lookup and delete in this form.
		/// </summary>
		private int mintRecordID;
		/// <summary>
		/// The customer whose W7 is edited; used to look up the name and left out of the
		/// duplicate-number list in ValidateInputs.
		/// </summary>
		private string mstrW7CustomerSSN = "";
		/// <summary>
		/// If both first and last name arrive empty, IntializeControls reads them from the customer
		/// table.
		/// </summary>
		private string mstrFname = "";
		private string mstrLname = "";
		/// <summary>
		/// Public result for the caller: false from the constructor and set to true only after a
		/// save that passed validation, just before the form disposes itself.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		#region "FormLoadAndFormClosingProcedures"

		/// <summary>
		/// Fields are assigned before IntializeControls and ReloadSummary because both branch on
		/// mstrFormName and mstrCalledFrom; ApplyTheme runs after InitializeComponent because it
		/// recolours the designer controls.
		/// </summary>
		public jalriFenFedW7UpdateITIN(string strFormName, string strCalledFrom, int intRecordID, string strW7CustomerSSN, string strFname, string strLname)
		{
			InitializeComponent();
			ApplyTheme();

			JALVOTIXPreDefinedContextMenu();
			// The error dialogs in the catch blocks report BraneNo.gstrControlName, so it is set
			// to this form's name.
			BraneNo.gstrControlName = this.Name;

			mstrFormName = strFormName;
			mstrCalledFrom = strCalledFrom;
			mintRecordID = intRecordID;
			mstrW7CustomerSSN = strW7CustomerSSN;
			mstrFname = strFname;
			mstrLname = strLname;

			this.Icon = PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;

			IntializeControls();
			// Runs after IntializeControls, which clears txtW7ITIN; ReloadSummary then fills it
			// from the database.
			ReloadSummary();

			//Add Items and its methods to the context menu:
			ContextMenuStrip = tempPreContextMenu;
			// Items are looked up by key first, so a menu that lacks one of them is skipped
			// instead of indexing a null item.
			if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
			{
				ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			}
			if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
			{
				ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
			}
			if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			}
			if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}

			// Addinng Save and Escape  buttons
			Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton(); //TT#2826()
			cmdSave.Click += cmdJALVOTIXSaveandContinue_Click;
			cmdSave.Name = "Save";
			// Keeps the Save button 15 px inside the group box's bottom-right corner; with the
			// 591x300 box and a button of width w and height h, it lands at (576 - w, 285 - h).
			cmdSave.Location = new Point(gbxW7ITINInfo.Width - cmdSave.Width - 15, gbxW7ITINInfo.Height - cmdSave.Height - 15);
			// Tab order continues from whichever masked field the mode shows: txtSSN for "W7DEL",
			// txtW7ITIN otherwise.
			if (mstrFormName == "W7DEL")
			{
				cmdSave.TabIndex = txtSSN.TabIndex + 1;
			}
			else
			{
				cmdSave.TabIndex = txtW7ITIN.TabIndex + 1;
			}
			gbxW7ITINInfo.Controls.Add(cmdSave);

			Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			Controls.Add(cmdEscape);
			cmdEscape.Click += EscapeKeyPress; ;
			// Making the escape button the CancelButton lets the Esc key run EscapeKeyPress.
			this.CancelButton = cmdEscape;
			SetFormStateChangeHandlers(this);

		}
		#endregion

		#region "IntializeControls"

		/// <summary>
		/// In "W7DEL" mode only txtSSN is shown, in any other mode only txtW7ITIN; the visible
		/// field is emptied and its error colour and message cleared. The name label joins first
		/// and last name with a space, e.g. "Ann" and "Lee" give "Ann Lee".
		/// </summary>
		private void IntializeControls()
		{
			//TT#23
			if (mstrFormName == "W7DEL")
			{
				//TT#45
				lblFedMultiHead.Text = "ITIN/SSN INFORMATIONS";
				label1.Text = "ITIN/SSN";
				//TT#45
				txtSSN.Visible = true;
				txtW7ITIN.Visible = false;
				txtSSN.Text = "";
				txtSSN.Appearance.BackColor = Color.White;
				errproMiscSec.SetError(txtSSN, "");
				//TT#23	
			}
			else
			{
				lblFedMultiHead.Text = "UPDATE ITIN INFORMATIONS";
				label1.Text = "ITIN";
				txtW7ITIN.Visible = true;
				txtSSN.Visible = false;
				txtW7ITIN.Text = "";
				txtW7ITIN.Appearance.BackColor = Color.White;
				errproMiscSec.SetError(txtW7ITIN, "");
			}

			//TT#68-Removed content in labels when no row found.
			if (mstrFname == "" && mstrLname == "")
			{
				string strQuery = "";
				DataTable dtbl = new DataTable();
				strQuery = "select first_name,last_name from customer where ssn='" + mstrW7CustomerSSN + "'";
				// "FB" routes the query to XMLFormConnect and anything else to XMLConnect; every
				// query in this form follows the same choice.
				if (mstrCalledFrom == "FB")
				{
					dtbl = XMLFormConnect.XMLQuery(strQuery);
				}
				else
				{
					dtbl = XMLConnect.XMLQuery(strQuery);
				}
				// When no customer row matches, both names stay empty and the label shows a single
				// space.
				if (dtbl.Rows.Count > 0)
				{
					mstrFname = dtbl.Rows[0]["first_name"].ToString();
					mstrLname = dtbl.Rows[0]["last_name"].ToString();
				}
			}
			lblW7ITINName.Text = mstrFname + " " + mstrLname;
			//TT#68-Removed content in labels when no row found.
		}

		#endregion

		#region "cmdJALVOTIXSaveandContinue_Click"

		/// <summary>
		/// The form disposes only when validation leaves mblnErrFlag false;
		/// gblnNeedToCallCalculation is set first so the caller can read it afterwards.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				Dispose();
			}

		}
		#endregion

		#region "ReloadSummary"

		// <summary>
		// Procedure for Proc Form

		// If not called from procedure then this procedure retrives all information 
		// If called from procedure then this procedure retrives all information 
		// </summary>
		private void ReloadSummary()
		{
			// Input mode is off while fields are filled by code and is turned back on at the end,
			// also after a caught error.
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			string strQuery = "";
			DataTable dtbl = new DataTable();

			//TT#34 - Setting value to other variables Because XMLUpdate has something variables
			//i.e, it will display message box with formcode and then Datatable, controlname, regionname and errmessage
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			try
			{
				//TT#23
				if (mstrFormName != "W7DEL")
				{
					// # 3795
					strQuery = "select customer_SSN from w7_info where w7_infoID='" + mintRecordID.ToString() + "'";
					if (mstrCalledFrom == "FB")
					{
						dtbl = XMLFormConnect.XMLQuery(strQuery);
					}
					else
					{
						dtbl = XMLConnect.XMLQuery(strQuery);
					}
					// With no matching w7_info row the field keeps its current text: empty on
					// first load, the earlier value on a reset.
					if (dtbl.Rows.Count > 0)
						txtW7ITIN.Text = dtbl.Rows[0]["customer_SSN"].ToString();

					//to handle -ve scenario. If w7_itin_not_updated_ind='1' then in the customer table we are inserting 000-00-0000 as SSN and we want to clearsup this while user choose update w7
					int intval;
					intval = 0;
					// The number just loaded is looked up as a customer ssn; a
					// w7_itin_not_updated_ind of 1 (read through FormatInt) empties the field so
					// the user types a new ITIN.
					strQuery = "select w7_itin_not_updated_ind from customer where ssn='" + txtW7ITIN.Text.ToString() + "'";
					if (mstrCalledFrom == "FB")
					{
						dtbl = XMLFormConnect.XMLQuery(strQuery);
					}
					else
					{
						dtbl = XMLConnect.XMLQuery(strQuery);
					}
					if (dtbl.Rows.Count > 0)
					{
						intval = BraneNo.FormatInt(dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString());
					}
					if (intval == 1)
					{
						txtW7ITIN.Text = "";
					}
				}
				//TT#23
			}
			catch (Exception ee)
			{
				// Any query failure shows the error dialog with the current region name and then
				// disposes the parent form, if there is one.
				draveLia olterror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ee.Message.ToString());
				olterror.ShowDialog();
				if (this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}
			}

			jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}

		#endregion

		#region "JALVOTIXResetScreen_ContextMenu"
		/// <summary>
		/// Reset reloads only the stored value; it does not call IntializeControls, so the name
		/// label stays as it was.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			BraneNo.gblnfrmUserInputErrFlag = false;
			ReloadSummary();
		}
		#endregion

		#region "JALVOTIXSaveButton_ContextMenu"
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focus moves to the button found by the name "Save" that the constructor gave it,
			// then the same handler as a button click runs.
			Infragistics.Win.Misc.UltraButton ctrlSave = (Infragistics.Win.Misc.UltraButton)gbxW7ITINInfo.Controls["Save"];
			ctrlSave.Focus();

			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		#endregion

		#region "VerifyAndSaveCustomerInfo"

		//  If not called from procedure then this procedure verifies and retrives all information 
		//  If called from procedure then this procedure verifies and retrives all information 
		//
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate"; //TT#34 - This is the name of the function being executed

				try
				{
					DataTable dtbl;
					string strQuery = "";
					//TT#23
					string strSSN = "";
					string strRelation = "";
					string strDummySSN = "";
					string strW7SSN = "";

					// Removal path: the old number is read from w7_info; the identity docs and TIN
					// sheet go only if that row exists; then the w7_info, assigned_w7_ssn_det and
					// fw7_COA rows go, and the customer row is moved to the typed number with both
					// W7 flags set to 0.
					if (mstrFormName == "W7DEL")
					{
						if (mstrCalledFrom == "FB")
						{
							dtbl = XMLFormConnect.XMLQuery("select customer_SSN from w7_info where w7_infoID='" + mintRecordID.ToString() + "'"); //TT#47
						}
						else
						{
							dtbl = XMLConnect.XMLQuery("select customer_SSN from w7_info where w7_infoID='" + mintRecordID.ToString() + "'"); //TT#47
						}
						if (dtbl.Rows.Count > 0)
						{
							strSSN = dtbl.Rows[0]["customer_SSN"].ToString();

							if (mstrCalledFrom == "FB")
							{
								XMLFormConnect.XMLQuery("delete from fw7_identity_docs where w7_info_id='" + mintRecordID.ToString() + "'");
								XMLFormConnect.XMLQuery("delete from fw7_tin_sheet where w7_info_id='" + mintRecordID.ToString() + "'");
							}
							else
							{
								XMLConnect.XMLQuery("delete from fw7_identity_docs where w7_info_id='" + mintRecordID.ToString() + "'");
								XMLConnect.XMLQuery("delete from fw7_tin_sheet where w7_info_id='" + mintRecordID.ToString() + "'");
							}
						} //TT#47


						if (mstrCalledFrom == "FB")
						{
							XMLFormConnect.XMLQuery("delete from w7_info where w7_infoID='" + mintRecordID.ToString() + "'");
							strW7SSN = BraneNo.FormatAssignedW7SSN(strSSN);
							XMLFormConnect.XMLQuery("delete from assigned_w7_ssn_det where assigned_w7_ssn='" + strW7SSN + "'");
							XMLFormConnect.XMLQuery("delete from fw7_COA where customer_SSN='" + strSSN + "'");
						}
						else
						{
							XMLConnect.XMLQuery("delete from w7_info where w7_infoID='" + mintRecordID.ToString() + "'");
							strW7SSN = BraneNo.FormatAssignedW7SSN(strSSN);
							XMLConnect.XMLQuery("delete from assigned_w7_ssn_det where assigned_w7_ssn='" + strW7SSN + "'");
							XMLConnect.XMLQuery("delete from fw7_COA where customer_SSN='" + strSSN + "'");
						}


						strQuery = "update customer set ";
						strQuery = strQuery + " ssn='" + txtSSN.Text + "'";
						strQuery += ",w7_applied_ind='0'";
						strQuery += ",w7_itin_not_updated_ind='0'";
						strQuery = strQuery + " where ssn='" + strSSN + "'";
						if (mstrCalledFrom == "FB")
						{
							XMLFormConnect.XMLQuery(strQuery);
						}
						else
						{
							XMLConnect.XMLQuery(strQuery);
						}

						if (mstrCalledFrom == "FB")
						{
							// Replace on InnerXml swaps every occurrence of the old number
							// anywhere in the cached customer document, not only in ssn fields,
							// and the result is reloaded.
							XMLFormConnect.xDocCustData.LoadXml(XMLFormConnect.xDocCustData.InnerXml.Replace(strSSN, txtSSN.Text));
						}
						else
						{
							BraneNo.replaceW7SSN(strSSN, BraneNo.FormatSSN(txtSSN.Text));
						}//TT#23
					}
					else
					{
						//TT#23
						//TT#16
						//# 3795
						strQuery = "select customer_SSN from w7_info where w7_infoID='" + mintRecordID.ToString() + "'";
						if (mstrCalledFrom == "FB")
						{
							dtbl = XMLFormConnect.XMLQuery(strQuery);
						}
						else
						{
							dtbl = XMLConnect.XMLQuery(strQuery);
						}
						if (dtbl.Rows.Count > 0)
							strSSN = dtbl.Rows[0]["customer_SSN"].ToString();


						// TT#16 in PopulateCombo we named table as clt_rel
						// Also here sql table name is incorrect. To locate relation from customer table we should
						// use ssn field 
						strQuery = "select relation from customer where ssn='" + strSSN + "'";
						if (mstrCalledFrom == "FB")
						{
							dtbl = XMLFormConnect.XMLQuery(strQuery);
						}
						else
						{
							dtbl = XMLConnect.XMLQuery(strQuery);
						}
						if (dtbl.Rows.Count > 0)
							strRelation = dtbl.Rows[0]["relation"].ToString();

						strDummySSN = BraneNo.FormatAssignedW7SSN(strSSN);

						strW7SSN = txtW7ITIN.Text;

						// TT#16 w7_ssn_dummy is mixed. This can have ssn and/ or clt_itin inside 
						// Additionally relation could be null when the first w7 apply is procedure with ITIN assignment

						strQuery = "select relation from change_w7_ssn_history where w7_ssn_dummy='" + strDummySSN + "' & relation='" + strRelation + "'";
						if (mstrCalledFrom == "FB")
						{
							dtbl = XMLFormConnect.XMLQuery(strQuery);
						}
						else
						{
							dtbl = XMLConnect.XMLQuery(strQuery);
						}

						//TT#16 if itin_history and w7_info both are already updated with itin; we are making  back the itin to
						// its previous ssn and we also need to  *emove it from itin_history ;that wil be handle by ussn2itin_updateonchange_ind
						if (dtbl.Rows.Count == 0)  // This is  default condition created when itin assignement is build for the first time
						{
							if (mstrCalledFrom == "FB")
							{
								// Runs only when the select found no history row for this key and
								// relation, so the update below has a row to change.
								dtbl = XMLFormConnect.XMLQuery("insert into change_w7_ssn_history where w7_ssn_dummy='" + strDummySSN + "' & relation='" + strRelation + "'"); //TT#47
							}
							else
							{
								dtbl = XMLConnect.XMLQuery("insert into change_w7_ssn_history where w7_ssn_dummy='" + strDummySSN + "' & relation='" + strRelation + "'"); //TT#47
							}
						}

						// The modified date is stored as month/day/year, two digits each for month
						// and day.
						string dtm = DateTime.Now.ToString("MM/dd/yyyy");

						strQuery = "update change_w7_ssn_history set ";
						strQuery = strQuery + " clt_itin='" + strW7SSN + "'"; 
						strQuery = strQuery + ",itin_date_modified='" + dtm + "'";
						strQuery = strQuery + ",w7_ssn_dummy='" + BraneNo.FormatAssignedW7SSN(strW7SSN) + "'";
						strQuery = strQuery + " where w7_ssn_dummy='" + strDummySSN + "' & relation='" + strRelation + "'";
						if (mstrCalledFrom == "FB")
						{
							XMLFormConnect.XMLQuery(strQuery);
						}
						else
						{
							XMLConnect.XMLQuery(strQuery);
						}


						// #16 Updating SSN where we have ITIN assignment
						strQuery = "update customer set ";
						strQuery = strQuery + " ssn='" + strW7SSN + "'";
						strQuery += ",w7_itin_not_updated_ind='0'";
						// The customer row changes only if it still has w7_applied_ind '1'; other
						// rows with the same number are left as they are.
						strQuery = strQuery + " where ssn='" + strSSN + "' & w7_applied_ind='1'";
						if (mstrCalledFrom == "FB")
						{
							XMLFormConnect.XMLQuery(strQuery);
						}
						else
						{
							XMLConnect.XMLQuery(strQuery);
						}

						if (mstrCalledFrom == "FB")
						{
							XMLFormConnect.xDocCustData.LoadXml(XMLFormConnect.xDocCustData.InnerXml.Replace(strSSN, txtW7ITIN.Text));
						}
						else
						{
							BraneNo.replaceW7SSN(strSSN, BraneNo.FormatSSN(txtW7ITIN.Text));
						}
					}

					// intITC counts customers still waiting on an ITIN (either W7 flag is "1"):
					// relation "S" counts only when filing status is "joint", "P" and "D" always.
					// For example, a joint return where only the spouse has w7_applied_ind 1 gives
					// 1. Any error while counting resets it to 0.
					int intITC;
					intITC = 0;
					try
					{
						string strFilingStatus = "";
						string strRel = "";
						DataTable dtblFiling = new DataTable();
						if (mstrCalledFrom == "FB")
						{
							dtblFiling = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
						}
						else
						{
							dtblFiling = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
						}
						if (dtblFiling.Rows.Count > 0)
						{
							strFilingStatus = dtblFiling.Rows[0]["filing_status"].ToString().Trim();
						}

						strQuery = "select w7_applied_ind,w7_itin_not_updated_ind,relation from customer";
						DataTable dtblCus = new DataTable();
						if (mstrCalledFrom == "FB")
						{
							dtblCus = XMLFormConnect.XMLQuery(strQuery);
						}
						else
						{
							dtblCus = XMLConnect.XMLQuery(strQuery);
						}
						int J;
						int iLoopCount = dtblCus.Rows.Count;

						for (J = 0; J < iLoopCount; J++)
						{
							strRel = dtblCus.Rows[J]["relation"].ToString().Trim();

							if (strFilingStatus == "joint" && strRel == "S")
							{
								if (dtblCus.Rows[J]["w7_itin_not_updated_ind"].ToString().Trim() == "1" || dtblCus.Rows[J]["w7_applied_ind"].ToString().Trim() == "1")
								{
									intITC = intITC + 1;
								}
							}
							else if (strRel == "P" || strRel == "D")
							{
								if (dtblCus.Rows[J]["w7_itin_not_updated_ind"].ToString().Trim() == "1" || dtblCus.Rows[J]["w7_applied_ind"].ToString().Trim() == "1")
								{
									intITC = intITC + 1;
								}
							}
						}
					}
					catch (Exception)
					{
						intITC = 0;
					}
					//---------------------------
					if (intITC == 0)
					{
						DataTable dtbl2 = new DataTable();
						strQuery = "select state,state_efile_ind from ind_label_state";
						if (mstrCalledFrom == "FB")
						{
							dtbl2 = XMLFormConnect.XMLQuery(strQuery);
						}
						else
						{
							dtbl2 = XMLConnect.XMLQuery(strQuery);
						}
						int I;

						int iLoopCount = dtbl2.Rows.Count;
						for (I = 0; I < iLoopCount; I++)
						{
							string strState = dtbl2.Rows[I]["state"].ToString().Trim();
							if (BraneNo.FormatInt(dtbl2.Rows[I]["state_efile_ind"].ToString().Trim()) == 0)
							{
								if (mstrCalledFrom == "FB")
								{
									XMLFormConnect.XMLQuery("update ind_label_state set state_efile_ind='1' where state='" + strState + "'");
								}
								else
								{
									XMLConnect.XMLQuery("update ind_label_state set state_efile_ind='1' where state='" + strState + "'");
								}
							}
						}
					}
				}
				catch (Exception e)
				{
					// A failure in any write or in the state update shows the error dialog and
					// disposes the parent form; writes made before the failure are not undone
					// here.
					draveLia olterror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
					olterror.ShowDialog();
					if (this.ParentForm != null)
					{
						this.ParentForm.Dispose();
					}
				}

				// Runs after the save attempt, whether it finished or was caught, but only when
				// validation passed.
				jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
				BraneNo.gblnfrmUserInputErrFlag = false;
			}

		}
		#endregion

		#region "Verifying Functions"

		/// <summary>
		/// Builds a comma-joined list of every customer ssn except mstrW7CustomerSSN, e.g.
		/// "111223333,444556666", and treats the entry as a duplicate when it appears as a
		/// substring of that list.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			DataTable dtblVladt;
			dtblVladt = new DataTable();
			dtblVladt.Columns.Add("ErrMessage");
			dtblVladt.Columns.Add("ErrType");
			mblnErrFlag = false;

			DataTable dtbl;
			dtbl = new DataTable();
			string strSSN = "";
			int ssncnt;
			ssncnt = 0;
			if (mstrCalledFrom == "FB")
			{
				dtbl = XMLFormConnect.XMLQuery("select ssn from customer");
			}
			else
			{
				dtbl = XMLConnect.XMLQuery("select ssn from customer");
			}
			int i;
			int iLoopCount;
			iLoopCount = dtbl.Rows.Count;
			for (i = 0; i < iLoopCount; i++)
			{
				string strtemp = dtbl.Rows[i]["ssn"].ToString();
				if (strtemp != mstrW7CustomerSSN)
				{
					if (ssncnt > 0)
					{
						strSSN = strSSN + "," + strtemp;
					}
					else
					{
						strSSN = strtemp;
					}
					ssncnt = ssncnt + 1;
				}
			}
			//TT#23
			if (mstrFormName == "W7DEL")
			{
				// The number is converted to double only when it is non-blank. It is rejected when
				// blank, not 9 characters after trimming, failing IsValidSSN or passing
				// IsValidATIN; only a number that passes these is checked for duplicates.
				double dbSSN = 0;
				if (txtSSN.Text.Trim().Length > 0)
				{
					dbSSN = Convert.ToDouble(txtSSN.Text);
				}

				this.txtSSN.Appearance.BackColor = Color.White;
				errproMiscSec.SetError(txtSSN, "");

				if (txtSSN.Text == "" || txtSSN.Text.Length == 0 || txtSSN.Text.Trim().Length != 9 || !BraneNo.IsValidSSN(dbSSN) || BraneNo.IsValidATIN(dbSSN))
				{
					errproMiscSec.SetError(txtSSN, "Please enter Valid 9 digit ITIN/SSN");
					this.txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (strSSN.Contains(txtSSN.Text.ToString()))
				{
					errproMiscSec.SetError(txtSSN, "ITIN/SSN already exists please enter valid ITIN/SSN");
					this.txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				//TT#23
			}
			else
			{
				this.txtW7ITIN.Appearance.BackColor = Color.White;
				errproMiscSec.SetError(txtW7ITIN, "");
				// Same order for the ITIN: the 9-character and IsValidITIN checks come first, and
				// only a valid entry is checked against the list of other customers' numbers.
				if (txtW7ITIN.Text.Trim().Length != 9 || !BraneNo.IsValidITIN(BraneNo.FormatDouble(txtW7ITIN.Text.Trim())))
				{
					errproMiscSec.SetError(txtW7ITIN, "Please enter Valid 9 digit ITIN");
					this.txtW7ITIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (strSSN.Contains(txtW7ITIN.Text.ToString()))
				{
					errproMiscSec.SetError(txtW7ITIN, "ITIN already exists please enter valid ITIN");
					this.txtW7ITIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The summary dialog appears only when an error was flagged and dtblVladt holds rows;
			// the user's choice there sets the final flag.
			if (mblnErrFlag && dtblVladt.Rows.Count > 0)
			{
				valvaNix jalriFenError = new valvaNix("FED", mstrFormName, dtblVladt);
				jalriFenError.ShowDialog();
				if (jalriFenError.mblnContinueWithErrors)
				{
					mblnErrFlag = false;
				}
				else
				{
					mblnErrFlag = true;
				}
			}

		}
		#endregion

		/// <summary>
		/// Any theme other than "DEFAULT" reassigns the designer colours from PribeNia; with
		/// "DEFAULT" the designer's colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				gbxW7ITINInfo.BackColor = PribeNia.FromArgb_245_244_247;
				lblW7ITINName.BackColor = PribeNia.FromArgb_245_244_247;
				txtW7ITIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtW7ITIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblPrimaryName.BackColor = PribeNia.FromArgb_223_216_224;
				lblPrimaryName.ForeColor = PribeNia.FromArgb_88_18_80;
				lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
				txtSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}

		}


	}
}
