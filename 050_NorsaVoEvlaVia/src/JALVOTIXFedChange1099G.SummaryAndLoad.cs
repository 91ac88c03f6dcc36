/*
 * Runs the 1099-G screen's summary grid and its input group box. Reload1099GSummary reads every
 * g1099 record into the grid, sums three amount columns into total labels, marks prior-year
 * imports and sets organiser_ind.unemp_comp_ind. Double-click or the Edit menu switches to "EDIT",
 * stores the row's ID in mintRecordID and calls LoadStoredValues to fill the inputs. The delete
 * paths gather record IDs and pass them to ActionOnDeleteRecord, which deletes them and reloads
 * the grid. The handlers coordinate through mstrAction, mintRecordID, mblnErrFlag and
 * mblnIsExceptionThrown, and the mouse-wheel handlers move focus off a combo unless the pointer is
 * over it or its open list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
	public partial class JALVOTIXFedChange1099G:UserControl 
	{
		/// <summary>
		/// Clears the error state for the payer, state-withholding and foreign-address fields: it
		/// sets mblnIsBlockValidation, resets mblnErrFlag, paints each control white and blanks its
		/// errproIncomeSec message.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnIsBlockValidation = true;
			mblnErrFlag = false;
			
			txtPayerin.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtPayerin,"");

			txtStPayerId.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtStPayerId,"");

			cboStateWithholdst.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(cboStateWithholdst,"");

			this.txtStateWithholding.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtStateWithholding,"");

			txtPayername.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtPayername,"");

			txtPayeraddress.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtPayeraddress,"");

			txtPayercity.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtPayercity,"");

			cboPayerstate.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(cboPayerstate,"");

			txtPayerzip.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtPayerzip,"");

			txtG1099PayerFrgnAddress.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtG1099PayerFrgnAddress,"");

			txtG1099PayerFrgnCity.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtG1099PayerFrgnCity,"");

			txtG1099PayerFrgnState.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtG1099PayerFrgnState,"");

			cboG1099PayerFrgnCountry.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(cboG1099PayerFrgnCountry,"");

			txtG1099PayerFrgnZip.Appearance.BackColor = Color.White;
			errproIncomeSec.SetError(txtG1099PayerFrgnZip,"");

		}

		/// <summary>
		/// Returns the screen to summary mode. It clears mstrAction, hides the inputs, enables
		/// Delete and disables Reset in the context menu, empties the input controls and rebuilds
		/// the grid from the g1099 table.
		/// </summary>
		private void Reload1099GSummary()
		{
			dgv1099GSummary.Focus();
			mstrAction = "";
			this.gbx1099GInputs.Visible=false;
			
			// The ContainsKey checks let a context menu that lacks either item pass without an
			// exception.
			if(this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =true ;
			if(this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

			//Clear the input screen
			ClearInputScreen();
						
			//empty the rows if any in the datagrid.
			dgv1099GSummary.Rows.Clear();
			// Becomes true if any row was imported from a prior year. After the loop it chooses
			// between GeneratePYIndForGrid and HidePYImportLabel.
			bool prior_year_record = false ;

			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			string strControlName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
			
			try
			{
				double dblUnEmpComp = 0;
				double dblWithheld = 0;
				double dblStWithheld = 0;
				
				DataTable dt;
				// The values in the Rows.Add call below must follow the grid's column order:
				// recipient, payer, unemployment compensation, federal withholding, state code,
				// state withholding and the record ID. Edit and delete read the ID back from the
				// G1099RecID column.
				dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select g1099ID,recipientname,prior_year_imported_ind,payername,unemp_comp_1099G,fed_inc_with_1099g,state_withholdst,state_withholding from g1099");
				for(int i=0;i<dt.Rows.Count;i++)
				{
					string strg = "";
					// Only the string "1" counts as a prior-year import, and its recipient name is
					// shown with a "** " prefix, for example "** NAME".
					if ( dt.Rows[ i ][ "prior_year_imported_ind" ].ToString() == "1" )
					{
						prior_year_record = true ;
						strg = "** ";
					}		
					
					string strPayername = "";
					double dblUnCompToAdd = 0;
					double dblFedIncWithToAdd = 0;
					double dblStWithToAdd = 0;
				
					if( dt.Rows[i]["payername"].ToString()!="")
					{
						strPayername = dt.Rows[i]["payername"].ToString();
					}
					else
					{ 
						// An empty payer name is shown as a placeholder so that the grid and the
						// delete picker never show a blank payer.
						strPayername = "[ NOT GIVEN ]";
					}

					string strStWith = "";
					if ( dt.Rows[i]["state_withholdst"].ToString()!="")
					{
						strStWith = dt.Rows[i]["state_withholdst"].ToString();  
					}
					else
					{
						// A missing state code is shown as "-". The value is trimmed when it is
						// added to the grid.
						strStWith = "-"; 
					}

					// Each amount is converted once, and that same value goes to the grid and into
					// its running total, so each total equals its column sum. For example, rows of
					// 100.50 and 200 give a total of 300.5 before money formatting.
					dblUnCompToAdd = BraneNo.FormatAmount(dt.Rows[i]["unemp_comp_1099G"].ToString());
					dblFedIncWithToAdd = BraneNo.FormatAmount(dt.Rows[i]["fed_inc_with_1099g"].ToString());
					dblStWithToAdd = BraneNo.FormatAmount(dt.Rows[i]["state_withholding"].ToString());
					dgv1099GSummary.Rows.Add(strg + dt.Rows[i]["recipientname"].ToString(),strPayername,dblUnCompToAdd,dblFedIncWithToAdd,strStWith.Trim(),dblStWithToAdd,dt.Rows[i]["g1099ID"].ToString());
					dblUnEmpComp = dblUnEmpComp + dblUnCompToAdd;
					dblWithheld = dblWithheld + dblFedIncWithToAdd;
					dblStWithheld = dblStWithheld + dblStWithToAdd;
				}
				lblTotUnEmpComp.Text = BraneNo.InputFieldFmtMoney(dblUnEmpComp.ToString());
				lblTotWithheld.Text = BraneNo.InputFieldFmtMoney(dblWithheld.ToString());
				lblTotStWittheld.Text = BraneNo.InputFieldFmtMoney(dblStWithheld.ToString());
				if ( prior_year_record )
				{
					GeneratePYIndForGrid() ;
				}
				else
				{
					HidePYImportLabel() ;
				}
			}
			catch(Exception objEx)
			{
				// On any failure while loading, the flag is set, an error dialog shows the region
				// and file name, and the parent form is disposed. This skips the indicator update
				// and the focus step below.
				mblnIsExceptionThrown = true ;
				draveLia draveLia1 = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName ,strControlName,objEx.Message.ToString());
				draveLia1.ShowDialog();
				this.ParentForm.Dispose();
			}
			if(!mblnIsExceptionThrown)
			{
				// unemp_comp_ind records whether any 1099-G rows exist: '1' for one or more grid
				// rows and '0' for none.
				if(dgv1099GSummary.Rows.Count>0)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set unemp_comp_ind='1'");
				}
				else
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set unemp_comp_ind='0'");
				}
				// The width depends on the row count: 8 rows or more make the withholding column
				// 84 wide, and 7 or fewer keep it at 104.
				if (dgv1099GSummary.Rows.Count > 7)
				{
					G1099Withheld.Width = 84;  
				}
				else
				{
					G1099Withheld.Width = 104;
				}
				
					
				// The Edit button is looked up by name in this control's Controls collection, so
				// renaming it breaks this lookup.
				this.Controls["cmd1099GEdit"].Focus();
			}
		}
		/// <summary>
		/// Cancel discards unsaved input, because the reload clears the input screen and hides the
		/// group box.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			Reload1099GSummary();
		}
		/// <summary>
		/// Acts only when exactly one row is selected. mstrAction must be "EDIT" before
		/// LoadStoredValues runs, because that method loads nothing for any other action. The ID is
		/// also read before the screen is cleared and the values are loaded.
		/// </summary>
		private void dgv1099GSummary_DoubleClick(object sender, System.EventArgs e)
		{		
			//If the user has selected an item in the grid, show it on the input screen
			if(dgv1099GSummary.SelectedRows.Count==1)
			{
				gbx1099GInputs.Visible = true;

				if(this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =true ;
				if(this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
					this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			
				//We are going to show the selected record on the input screen, so the action should be EDIT				
				mstrAction = "EDIT";
				
				//Get the Record ID of the selected row from the hidden column
				mintRecordID = BraneNo.FormatInt(dgv1099GSummary.SelectedRows[0].Cells["G1099RecID"].Value.ToString().Trim());

				//Clear the input screen
				ClearInputScreen();

				//Load the corresponding values for current record ID
				LoadStoredValues();

				gbx1099GInputs.Controls["txtPayerin"].Focus();
			}
		}

		/// <summary>
		/// With exactly one grid row, or with the input box open, the user confirms and then
		/// deletes either the record being edited or the grid's rows, which in the one-row case is
		/// a single row. With more rows and the inputs hidden, a picker chooses which rows to
		/// delete. With no rows and the inputs hidden, nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if (dgv1099GSummary.Rows.Count == 1 || this.gbx1099GInputs.Visible)
			{
				talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				talsaNorNew1.ShowDialog();

				// The confirmation dialog returns its answer through this global flag, so it is
				// read only after ShowDialog returns.
				if ( BraneNo.gblnWarningConfirmInd == true )
				{
					StringCollection strcolRecIDtoDel = new StringCollection();

					if (this.gbx1099GInputs.Visible)
					{
						strcolRecIDtoDel.Add(this.mintRecordID.ToString());
						ActionOnDeleteRecord(strcolRecIDtoDel);
						// The return keeps the grid loop below from also queuing every row when a
						// record is being edited.
						return;
					}

					for (int gvintRow=0; gvintRow < dgv1099GSummary.Rows.Count ;  gvintRow++)
					{
						strcolRecIDtoDel.Add( dgv1099GSummary.Rows[gvintRow].Cells["G1099RecID"].Value.ToString().Trim());
					}
					
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
			else 
				if (dgv1099GSummary.Rows.Count > 1)
			{
				DataTable dtRecToDisplay = new DataTable("PickRecForDel");
				
				dtRecToDisplay.Columns.Add("RecDesc");
				dtRecToDisplay.Columns.Add("AddiInfo");
				dtRecToDisplay.Columns.Add("UniqueID");

				// The first picker row holds the two column headings and an empty UniqueID; only
				// the rows added after it carry record IDs.
				dtRecToDisplay.Rows.Add(new string[] {dgv1099GSummary.Columns["G1099Payer"].HeaderText,dgv1099GSummary.Columns["G1099Recipient"].HeaderText,""});

				for(int gvintRow=0; gvintRow < dgv1099GSummary.Rows.Count ;  gvintRow++)
				{
					dtRecToDisplay.Rows.Add(new string[] { dgv1099GSummary["G1099Payer",gvintRow].Value.ToString(), dgv1099GSummary["G1099Recipient",gvintRow].Value.ToString(), dgv1099GSummary["G1099RecID",gvintRow].Value.ToString()});
				}
				frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("FED","Form 1099-G",false,dtRecToDisplay);
				objfrmMultiEntryDelete.ShowDialog();
				// If the picker returns no IDs, nothing is deleted and the grid is not reloaded.
				if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// The Delete button removes only the single selected row, and only after confirmation.
		/// </summary>
		private void cmd1099GDelete_Click(object sender, System.EventArgs e)
		{
			if(dgv1099GSummary.SelectedRows.Count==1)
			{
				talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				talsaNorNew1.ShowDialog();

				if ( BraneNo.gblnWarningConfirmInd == true )
				{
					StringCollection strcolRecIDtoDel = new StringCollection();

					//Get the Record ID of the selected row from the hidden column
					strcolRecIDtoDel.Add(dgv1099GSummary.SelectedRows[0].Cells["G1099RecID"].Value.ToString().Trim());
					
					ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}

		/// <summary>
		/// Does nothing for an empty collection. Otherwise it sets "DELETE", issues one delete per
		/// ID, reloads the grid and updates the refund meter.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if ( strcolRecIDtoDel.Count > 0 )
			{
				mstrAction = "DELETE";

				for(int i=0;i<strcolRecIDtoDel.Count;i++)
				{
					// A null ID becomes empty, and single quotes are doubled so the ID stays
					// inside the quoted literal. For example, ID 12 gives delete from g1099 where
					// g1099ID='12'.
					string strRecID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from g1099 where g1099ID='"+strRecID+"'");
				}
				Reload1099GSummary();
				//For Refund Meter Event
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// The comparison ignores case. Any action other than ADD or EDIT, such as the empty value
		/// left by a reload, leaves the screen as it is.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if ( mstrAction.ToUpper() == "ADD" )
			{
				//don't reload values from the DB, just clear inputs
				ClearInputScreen();
			}
			else if ( mstrAction.ToUpper() == "EDIT" )
			{
				//if it was an edit, get stored values from the DB and reload
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// The summary is reloaded only when saving set neither flag; after a validation error or
		/// exception the input box stays open.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if ( ! mblnErrFlag && ! mblnIsExceptionThrown )
			{
				Reload1099GSummary();
			}
		}

		/// <summary>
		/// Reuses the double-click logic, so the same single-selection rule applies.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			dgv1099GSummary_DoubleClick(sender,e);
		}

		/// <summary>
		/// The Save and Cancel menu items act only while the input group box is visible.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.gbx1099GInputs.Visible)
				cmdJALVOTIXSaveandContinue_Click(sender,e);
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.gbx1099GInputs.Visible)
				cmdCancel_Click(sender,e);
		}

		/// <summary>
		/// Fills the inputs for the record in mintRecordID. The ID is put into the query without
		/// quotes, as a number. If no row matches, the controls stay cleared.
		/// </summary>
		private void LoadStoredValues()
		{
			if ( mstrAction == "EDIT" )
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				string strControlName = NorsaVo.TalviRel.XMLConnect.gstrFileName;

				try
				{
					DataTable dt;
					dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + 
						"unemp_comp_1099G, recipientin, recipientname, recipientaddress,recipientaddress2,apt_no, recipientcity," +
						"whose_1099g,recipientstate, recipientzip,recipientzip_ext, box2_elrevan_for_taxyear, fed_inc_with_1099g,aloc_state," +
						"account_nbr, taxable_grants, payerin, payername, payeraddress,payeraddress2, payercity, payerstate,payerzip,state_withholdst," +
						"state_withholding,st_payer_id, payername2,gphone,gareacode,imported_not_visited_ind,g1099_loc_tax_with,g1099_loc_name," +
						"payer_frgn_add_ind,payer_frgn_address,payer_frgn_address2,payer_frgn_city,payer_frgn_state,payer_frgn_country,payer_frgn_zip" +
						" from g1099 where g1099ID=" + mintRecordID.ToString());

					if(dt.Rows.Count>0)
					{
						// The recipient address labels are filled only when
						// imported_not_visited_ind is "0"; otherwise they keep their cleared
						// values.
						if ( dt.Rows[0]["imported_not_visited_ind"].ToString() == "0" )
						{
							//Recipient Address Details
							lblRecipientaddressValue.Text = dt.Rows[0]["recipientaddress"].ToString();
							lblRecipientaddress2Value.Text = dt.Rows[0]["recipientaddress2"].ToString();
							lblAptNoValue.Text = dt.Rows[0]["apt_no"].ToString();
							lblRecipientcityValue.Text = dt.Rows[0]["recipientcity"].ToString();

							// A stored "." state is shown as "-"; the payer state below follows
							// the same rule.
							if ( dt.Rows[0]["recipientstate"].ToString().Trim() == "." )
							{
								lblRecipientstateValue.Text = "-";
							}
							else
							{
								lblRecipientstateValue.Text = dt.Rows[0]["recipientstate"].ToString();
							}							

							lblRecipientzipValue.Text = dt.Rows[0]["recipientzip"].ToString();
							// The ZIP extension is added only when present, so "12345" with "6789"
							// becomes "12345-6789".
							if(dt.Rows[0]["recipientzip_ext"].ToString() != "")
							{
								lblRecipientzipValue.Text += "-" +dt.Rows[0]["recipientzip_ext"].ToString();
							}
						}
						
						//Payer Text Box[0].
						txtPayerin.Text = dt.Rows[0]["payerin"].ToString();
						cboAlocState.Value = dt.Rows[0]["aloc_state"].ToString(); 

						
						//Unemployement Compensition.
						lblUnempComp1099GValue.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["unemp_comp_1099G"].ToString());
						
						//Recipient Identification Number.
						lblRecipientin.Text = dt.Rows[0]["recipientin"].ToString();

						// The stored recipient number is replaced by the primary SSN for a single
						// filer whose form belongs to "P", or by the spouse SSN for a joint filer
						// whose form belongs to "S"; every other case shows the stored value.
						if(lblRecipientin.Text != mstrPriSSN && mstrFilingStatus=="single" && dt.Rows[0]["whose_1099g"].ToString()=="P")
							lblRecipientin.Text = mstrPriSSN;
						else if(lblRecipientin.Text != mstrSpSSN && mstrFilingStatus=="joint" && dt.Rows[0]["whose_1099g"].ToString()=="S")
						{
							lblRecipientin.Text = mstrSpSSN;
						}

						//Recipient Name.
						if(dt.Rows[0]["whose_1099g"].ToString()=="S" && mstrFilingStatus=="joint")
						{
							lblRecipientnameValue.Text = "S - " + mstrSpouseNameandSSN.ToString().ToUpper().Trim();
						}
						else
						{
							lblRecipientnameValue.Text = "P - " + mstrPTNameandSSN.ToString().ToUpper().Trim();
						}

						//Refund Or Credit Of Overpaid State Tax.
						lblBox2ElrevanForTaxyearValue.Text = dt.Rows[0]["box2_elrevan_for_taxyear"].ToString();
						
						lblFedIncWith1099gValue.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fed_inc_with_1099g"].ToString());
						lblAccountNbrValue.Text = dt.Rows[0]["account_nbr"].ToString();

						lblTaxableGrantsValue.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["taxable_grants"].ToString());
						
						//Payer Details
						txtPayername.Text = dt.Rows[0]["payername"].ToString();
						txtPayeraddress.Text = dt.Rows[0]["payeraddress"].ToString();
						txtPayeraddress2.Text = dt.Rows[0]["payeraddress2"].ToString();
						txtPayercity.Text = dt.Rows[0]["payercity"].ToString();
						if ( dt.Rows[0]["payerstate"].ToString().Trim() == "." )
						{
							cboPayerstate.Value = "-";
						}
						else
						{
							cboPayerstate.Value = dt.Rows[0]["payerstate"].ToString();
						}						
						txtPayerzip.Text = dt.Rows[0]["payerzip"].ToString();

						//Payer Foreign Address
						txtG1099PayerFrgnAddress.Text = dt.Rows[0]["payer_frgn_address"].ToString();
						txtG1099PayerFrgnAddress2.Text = dt.Rows[0]["payer_frgn_address2"].ToString();
						txtG1099PayerFrgnCity.Text = dt.Rows[0]["payer_frgn_city"].ToString();
						txtG1099PayerFrgnState.Text = dt.Rows[0]["payer_frgn_state"].ToString();
						txtG1099PayerFrgnZip.Text = dt.Rows[0]["payer_frgn_zip"].ToString();
						cboG1099PayerFrgnCountry.Value = dt.Rows[0]["payer_frgn_country"].ToString();
						// Only "1" checks the foreign-address box; any other value leaves it
						// clear.
						chkG1099PayerFrgnAddInd.Checked = (dt.Rows[0]["payer_frgn_add_ind"].ToString() == "1" ? true : false );

						cboStateWithholdst.Value = dt.Rows[0]["state_withholdst"].ToString();
						txtStateWithholding.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["state_withholding"].ToString());
						txtStPayerId.Text = dt.Rows[0]["st_payer_id"].ToString();
						txtPayername2.Text = dt.Rows[0]["payername2"].ToString();
						lblGphoneValue.Text = dt.Rows[0]["gphone"].ToString();	
						// The area code is put in front of the phone number with no separator.
						if(dt.Rows[0]["gareacode"].ToString().Length>0)
						{
							lblGphoneValue.Text = dt.Rows[0]["gareacode"].ToString() + lblGphoneValue.Text.ToString();
						}

						txtLocTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["g1099_loc_tax_with"].ToString());

						//Hiding & Clearing The Textbox Value.
						txtNameOfLocTxt.Visible = false;
						txtNameOfLocTxt.Text = "";
						
						// The return value of switchLocVisibility decides where the stored
						// location goes: into the combo or free-text box when it is true, or into
						// txtNameOfLoc when it is false. A non-empty name that is not a valid city
						// is shown in the text box, with the combo set to "NOL".
						if(switchLocVisibility(this.pnlNameOfLoc, this.txtNameOfLoc))
						{
							//if the stored location is not a known city of the withholding state, show it in the text box
							if ( ((LanriTorAllocation.isValidCity(cboStateWithholdst.Value.ToString(), dt.Rows[0]["g1099_loc_name"].ToString()) == false ) && dt.Rows[0]["g1099_loc_name"].ToString() != "" ))
							{
								txtNameOfLocTxt.Text = dt.Rows[0]["g1099_loc_name"].ToString();
								txtNameOfLocTxt.Visible = true;
								cboNameOfLoc.Value = "NOL";
							}
							else
							{
								cboNameOfLoc.Value = dt.Rows[0]["g1099_loc_name"].ToString();
							}
						}
						else
						{
							txtNameOfLoc.Text = dt.Rows[0]["g1099_loc_name"].ToString();
						}
					}
				}
				catch(Exception objEx)
				{
					// As in the reload, a failure sets the flag, shows the error dialog and
					// disposes the parent form.
					mblnIsExceptionThrown = true ;
					draveLia draveLia1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName ,strControlName,objEx.Message.ToString());
					draveLia1.ShowDialog();
					this.ParentForm.Dispose();
				}
			}
		}

		private void JALVOTIXFedChange1099G_Click(object sender, System.EventArgs e)
		{
			lblPayerFIN.Focus();
		}

		#region Mouse Wheel Problem

		/// <summary>
		/// These two handlers keep mblnisDropDownShowed true only while a combo's list is open, so
		/// the wheel handler knows when to check the list area.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblPayerFIN, away from the combo, unless the pointer is inside the combo
		/// or inside its open list.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Boolean blnRaiseMouseWheelEvent = true;

			UltraComboEditor ucTempComboBox = (UltraComboEditor)sender;

			if (ucTempComboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1,1))))
			{
				//ChangeFocus the MousePointer is on Control			
				blnRaiseMouseWheelEvent = false;
			}

			if (mblnisDropDownShowed)
			{
				int lstboxwidth = ucTempComboBox.DropDownListWidth;

				if (lstboxwidth == 0)
				{
					lstboxwidth = ucTempComboBox.Width;
				}

				// The list area is estimated, not measured. It starts below the combo and uses the
				// list width, or the combo width when that is 0. Its height is (Height - 2) *
				// MaxDropDownItems, so a height of 22 with 8 items gives 160.
				Rectangle listBoxBounds = new Rectangle(0, ucTempComboBox.Height, lstboxwidth, (ucTempComboBox.Height - 2) * ucTempComboBox.MaxDropDownItems);

				if (listBoxBounds.Contains(new System.Drawing.Rectangle(e.Location, new Size(1,1))))
				{
					//ChangeFocus the MousePointer is on Combo's Dropdown
					blnRaiseMouseWheelEvent = false;
				}
			}
			if (blnRaiseMouseWheelEvent)
			{
				lblPayerFIN.Focus();
			}
		}

		#endregion

		/// <summary>
		/// Moves the refund meter label, found by name three parents up, to the fixed point
		/// (400,23); a different parent nesting breaks this lookup.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

		/// <summary>
		/// Clicking empty space in the group box puts focus back in the first payer field.
		/// </summary>
		private void gbx1099GInputs_Click(object sender, System.EventArgs e)
		{
			this.txtPayerin.Focus();
		}
	}
}
