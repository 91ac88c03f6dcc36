/*
 * Edits one vehicle-loan-interest record from the f1040_sch1a_vehicle table through two nested
 * Yes/No questions, where each "No" disables and blanks everything below it. In EDIT mode the
 * constructor loads the stored row, then wires the event handlers, so the loaded radio states are
 * applied by a direct call rather than by events. Saving goes through VerifyAndSaveCustomerInfo,
 * which validates and then writes one UPDATE whose columns depend on the two answers. Leaving the
 * form is split between FormClosing and the Dispose override, which save on window close or
 * navigation, show a warning on error and keep the form alive while an error stands, using flags
 * shared on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen {
	public partial class jalriFenFedAddiDeduInfo : Form {
		/// <summary>
		/// Set only by Save &amp; Continue after a clean save, so FormClosing can tell that exit
		/// apart from a window close that still needs a save.
		/// </summary>
		bool blnIsContinueClicked;
		/// <summary>
		/// Result of the last ValidateInputs call; while true, Dispose skips base disposal and
		/// FormClosing cancels the close.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Upper-cased parent action; "EDIT" loads an existing row and "ADD" inserts a new row on
		/// first save.
		/// </summary>
		string mstrAction = "";
		decimal mdecRecordID = 0;
        private string mstrFilingStatus = "";
        /// <summary>
        /// Public so the caller can check it; becomes true only after the UPDATE runs without
        /// throwing.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
		public jalriFenFedAddiDeduInfo(string ParentAction,decimal ParentRecordID) {
			InitializeComponent();
            ApplyTheme();
			// Replaces the designer's client size with a smaller window; the content scrolls
			// because the designer sets AutoScroll.
			Width = 625;
			Height = 545;
			BraneNo.gstrControlName = Name;
			blnIsContinueClicked = false;
            gblnNeedToCallCalculation = false;
            ContextMenuStrip cniContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cniContext;
            // Delete and help context items are disabled; only save and back are wired and they
            // reuse the button handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            Icon = PribeNia.ShowIcon;

			mstrAction=ParentAction.ToUpper();
			mdecRecordID=ParentRecordID;
			// Runs before the ValueChanged handlers below are attached, so setting CheckedIndex
			// while loading triggers no handler.
			LoadStoredValues();
			cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
			FormClosing+=new FormClosingEventHandler(frmGeneral_FormClosing);
            // Events are wired only after loading, so user changes from here on enable, disable
            // and clear the panels.
            rdoSch1aVehMtallRequInd.ValueChanged += new EventHandler(rdoSch1aVehMtallRequInd_ValueChanged);
            rdoSch1aVehApvmtCondInd.ValueChanged += new EventHandler(rdoSch1aVehApvmtCondInd_ValueChanged);
            // Both "More info" links share one handler and open the same page.
            lblMoreinfolink1.LinkClicked += new LinkLabelLinkClickedEventHandler(lblSch1aVehMtallRequInd_LinkClicked);
            lblMoreinfolink2.LinkClicked += new LinkLabelLinkClickedEventHandler(lblSch1aVehMtallRequInd_LinkClicked);
            lblMoreinfolink3.LinkClicked += new LinkLabelLinkClickedEventHandler(lblMoreinfolink3_LinkClicked);

            UltraButton ultbtnBack = BraneNo.buildJALVOTIXBackButton();
            ultbtnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Places the shared back button on the same row as Save & Continue.
            ultbtnBack.Location = new Point(ultbtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF1AVehicleInfo.Controls.Add(ultbtnBack);
		}

		/// <summary>
		/// Fills the controls from the stored row in EDIT mode; ADD mode leaves the designer
		/// defaults of "No" for both questions and blank or zero fields.
		/// </summary>
		private void LoadStoredValues() {
			if(mstrAction=="EDIT") {
				BraneNo.gstrRegionName="JALVOTIXRetrive";
				try {
					DataTable dtbl=new DataTable();
					dtbl=XMLConnect.XMLQuery("select "
                                            +"f1040_sch1a_vehicle_vin,f1040_sch1a_veh_ded_elrevan,f1040_sch1a_veh_ded_sch1a,sch1a_veh_mtall_requ_ind,sch1a_veh_apvmt_cond_ind,sch1a_veh_tot_qpvli_paid "
                                            +"from f1040_sch1a_vehicle where f1040_sch1a_vehicleID="
                                            +mdecRecordID);
                    // With no matching row nothing is filled and the form keeps its defaults.
                    if (dtbl.Rows.Count > 0) {
                        // Stored "1" maps to index 0 (Yes) and "0" to index 1 (No); any other
                        // value leaves the default No.
                        if (dtbl.Rows[0]["sch1a_veh_mtall_requ_ind"].ToString() == "0") {
                            rdoSch1aVehMtallRequInd.CheckedIndex = 1;
                        } else if (dtbl.Rows[0]["sch1a_veh_mtall_requ_ind"].ToString() == "1") {
                            rdoSch1aVehMtallRequInd.CheckedIndex = 0;
                        }

                        if (dtbl.Rows[0]["sch1a_veh_apvmt_cond_ind"].ToString() == "0") {
                            rdoSch1aVehApvmtCondInd.CheckedIndex = 1;
                        } else if (dtbl.Rows[0]["sch1a_veh_apvmt_cond_ind"].ToString() == "1") {
                            rdoSch1aVehApvmtCondInd.CheckedIndex = 0;
                        }

                        txtF1040Sch1aVehicleVin.JALVOTIXText = dtbl.Rows[0]["f1040_sch1a_vehicle_vin"].ToString();
                        txtF1040Sch1aVehDedElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f1040_sch1a_veh_ded_elrevan"].ToString());
                        txtSch1aVehTotQpvliPaid.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sch1a_veh_tot_qpvli_paid"].ToString());

                        // Applies panel states by hand because events are not wired yet; when the
                        // first answer is No this also resets the VIN and amounts just loaded.
                        fnrdoSch1aVehMtallRequInd();
                    }
                } catch (Exception ex) {
                    // Load errors are logged through BraneNo and the form opens with whatever was
                    // filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

        private void rdoSch1aVehMtallRequInd_ValueChanged(object sender, EventArgs e) {
            fnrdoSch1aVehMtallRequInd();
        }

        /// <summary>
        /// Yes (index 0) enables the outer panel and lets the second question decide the inner
        /// panel; No disables both, forces the second answer to No and blanks the VIN and both
        /// amounts.
        /// </summary>
        private void fnrdoSch1aVehMtallRequInd() {
            if (rdoSch1aVehMtallRequInd.CheckedIndex == 0) {
                pnlShowMTAllRequ.Enabled = true;
                fnrdoSch1aVehApvmtCondInd();
            } else {
                pnlShowMTAllRequ.Enabled = false;
                pnlShowVehapvmtCond.Enabled = false;
                rdoSch1aVehApvmtCondInd.CheckedIndex=1;
                txtF1040Sch1aVehicleVin.JALVOTIXText = "";
                txtF1040Sch1aVehDedElrevan.JALVOTIXText = "0.00";
                txtSch1aVehTotQpvliPaid.JALVOTIXText = "0.00";
            }
        }

        private void rdoSch1aVehApvmtCondInd_ValueChanged(object sender, EventArgs e) {
            fnrdoSch1aVehApvmtCondInd();
        }

        /// <summary>
        /// Yes (index 0) enables the VIN and amount fields; No disables them and resets VIN to
        /// empty and amounts to 0.00.
        /// </summary>
        private void fnrdoSch1aVehApvmtCondInd() {
            if (rdoSch1aVehApvmtCondInd.CheckedIndex == 0) {
                pnlShowVehapvmtCond.Enabled = true;
            } else {
                pnlShowVehapvmtCond.Enabled = false;
                txtF1040Sch1aVehicleVin.JALVOTIXText = "";
                txtF1040Sch1aVehDedElrevan.JALVOTIXText = "0.00";
                txtSch1aVehTotQpvliPaid.JALVOTIXText = "0.00";
            }
        }

        /// <summary>
        /// Opens the instructions page in the in-app browser when BraneNo reports a connection; a
        /// failed check or any exception shows the same not-connected dialog.
        /// </summary>
        private void lblSch1aVehMtallRequInd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            bool blnCanShow = false;
            try {
                if (BraneNo.CheckInternetConnection(true)) {
                    blnCanShow = true;
                }

                if (blnCanShow) {
                    frmWebBrowser jalriFenWebBrowser = new frmWebBrowser(@"https://www.irs.gov/pub/irs-dft/i1040gi--dft.pdf#page=110");
                    jalriFenWebBrowser.Show();
                } else {
                    talsaNorNew talsaNor_New = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    talsaNor_New.ShowDialog();
                }
            } catch (Exception) {
                talsaNorNew talsaNor_New = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                talsaNor_New.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as the "More info" links but opens the VIN decoder page.
        /// </summary>
        private void lblMoreinfolink3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            bool blnCanShow = false;
            try {
                if (BraneNo.CheckInternetConnection(true)) {
                    blnCanShow = true;
                }

                if (blnCanShow) {
                    frmWebBrowser jalriFenWebBrowser = new frmWebBrowser(@"https://vpic.nhtsa.dot.gov/decoder/");
                    jalriFenWebBrowser.Show();
                } else {
                    talsaNorNew talsaNor_New = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    talsaNor_New.ShowDialog();
                }
            } catch (Exception) {
                talsaNorNew talsaNor_New = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                talsaNor_New.ShowDialog();
            }
        }

		/// <summary>
		/// A plain window close (neither Save &amp; Continue nor Back) sets gblnIsReturnClosing and
		/// calls Dispose, which saves; if that save left an error the close is cancelled and the
		/// form stays open.
		/// </summary>
		private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e) {
			//Check for this flag if this is user closing by came from Continue Navigation button
			if(!blnIsContinueClicked && !BraneNo.gblnIsBackClicked) {
				BraneNo.gblnIsReturnClosing=true;
				Dispose();
				if(blnErrFlag == true) {
					e.Cancel = true;
				}

				// Both shared flags are reset after Dispose so the next close starts from a clean
				// state.
				BraneNo.gblnIsReturnClosing=false;
				BraneNo.gblnCanBypassWarn=false;
			}
			// Back exits without saving, so any pending error is dropped.
			if(BraneNo.gblnIsBackClicked) {
				blnErrFlag=false;
			}
			// Cleared on every close so a later form does not see a stale back request.
			BraneNo.gblnIsBackClicked=false;
		}

		/// <summary>
		/// The flag must be set before Close so FormClosing skips the save-on-close path.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender,EventArgs e) {
			BraneNo.gblnIsBackClicked=true;
			Close();
		}
	
		/// <summary>
		/// On a validation error the form stays open with error marks shown; otherwise Dispose runs
		/// with no navigation flags, so it does not save a second time.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender,EventArgs e) {
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag==false) {
				blnIsContinueClicked=true;
				Dispose();
			}
        }

		/// <summary>
		/// Validates first and writes nothing when any check fails.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");

			if(!blnErrFlag){
				BraneNo.gstrRegionName="JALVOTIXUpdate";
				try {
					DataTable dTbl;
					string StrSQLQry = null;
					// In ADD mode a row is inserted and its new ID replaces mdecRecordID, so the
					// UPDATE below targets that row.
					if(mstrAction=="ADD") {
						dTbl=new DataTable();
						dTbl=XMLConnect.XMLQuery("insert into f1040_sch1a_vehicle");
						if(dTbl.Rows.Count > 0) {
							mdecRecordID=(decimal) BraneNo.FormatInt(dTbl.Rows[0]["f1040_sch1a_vehicleID"].ToString());
						}
					}

                    double decDeductionAmount = 0;

                    // The deduction is the total interest paid minus interest already deducted
                    // elsewhere, only when both answers are Yes; for example 1200.00 paid and
                    // 300.00 deducted gives 900. ValidateInputs rejects cases where the
                    // subtraction would be negative.
                    if (rdoSch1aVehMtallRequInd.CheckedIndex == 0 && rdoSch1aVehApvmtCondInd.CheckedIndex == 0) {
                        decDeductionAmount = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtSch1aVehTotQpvliPaid.JALVOTIXText) - BraneNo.FormatAmount(txtF1040Sch1aVehDedElrevan.JALVOTIXText));
                    }

					StrSQLQry="update f1040_sch1a_vehicle set ";
                    // Value is the radio DataValue, "1" for Yes and "0" for No.
                    StrSQLQry += "sch1a_veh_mtall_requ_ind='" + rdoSch1aVehMtallRequInd.Value + "'";
                    // When the loan answer is No, the condition answer and all vehicle fields are
                    // stored as zero or empty regardless of what the controls hold.
                    if (rdoSch1aVehMtallRequInd.CheckedIndex == 0) {
                        StrSQLQry += ",sch1a_veh_apvmt_cond_ind='" + rdoSch1aVehApvmtCondInd.Value + "'";
                        if (rdoSch1aVehApvmtCondInd.CheckedIndex == 0) {
                            StrSQLQry += ",f1040_sch1a_vehicle_vin='" + BraneNo.Formatdescription(txtF1040Sch1aVehicleVin.JALVOTIXText.Trim()) + "'";
                            StrSQLQry += ",sch1a_veh_tot_qpvli_paid='" + BraneNo.FormatAmount(txtSch1aVehTotQpvliPaid.JALVOTIXText.Trim()) + "'";
                            StrSQLQry += ",f1040_sch1a_veh_ded_elrevan='" + BraneNo.FormatAmount(txtF1040Sch1aVehDedElrevan.JALVOTIXText.Trim()) + "'";
                            StrSQLQry += ",f1040_sch1a_veh_ded_sch1a='" + decDeductionAmount + "'";
                        } else {
                            StrSQLQry += ",f1040_sch1a_vehicle_vin=''";
                            StrSQLQry += ",sch1a_veh_tot_qpvli_paid='0'";
                            StrSQLQry += ",f1040_sch1a_veh_ded_elrevan='0'";
                            StrSQLQry += ",f1040_sch1a_veh_ded_sch1a='0'";
                        }
                    } else {
                        StrSQLQry += ",sch1a_veh_apvmt_cond_ind='0'";
                        StrSQLQry += ",f1040_sch1a_vehicle_vin=''";
                        StrSQLQry += ",sch1a_veh_tot_qpvli_paid='0'";
                        StrSQLQry += ",f1040_sch1a_veh_ded_elrevan='0'";
                        StrSQLQry += ",f1040_sch1a_veh_ded_sch1a='0'";
                    }

                    StrSQLQry += " where f1040_sch1a_vehicleID=" + mdecRecordID;
					
					XMLConnect.XMLQuery(StrSQLQry);
                    // Left false if the query throws, since the exception is logged in the catch
                    // and not rethrown.
                    gblnNeedToCallCalculation = true;
                } catch (Exception ex) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
			}
		}

		/// <summary>
		/// Clears blnErrFlag and error marks first, so only current failures remain; only "ALL"
		/// runs any checks.
		/// </summary>
		private void ValidateInputs(string strCheckName) {
			blnErrFlag=false;

			if(strCheckName=="ALL") {
                txtF1040Sch1aVehicleVin.txtData.BackColor = Color.White;
                errproDeductionSec.SetError(txtF1040Sch1aVehicleVin, "");
                txtF1040Sch1aVehicleVin.JALVOTIXErrorFlag = 0;

                txtF1040Sch1aVehDedElrevan.txtData.BackColor = Color.White;
                errproDeductionSec.SetError(txtF1040Sch1aVehDedElrevan, "");
                txtF1040Sch1aVehDedElrevan.JALVOTIXErrorFlag = 0;

                // Fields are checked only when both answers are Yes, since otherwise they are
                // disabled and blanked.
                if (rdoSch1aVehMtallRequInd.CheckedIndex == 0 && rdoSch1aVehApvmtCondInd.CheckedIndex == 0) {
                    // Together the length tests accept only exactly 17 characters; the BraneNo
                    // checks must return nonzero and a period is rejected outright.
                    if (txtF1040Sch1aVehicleVin.JALVOTIXText == "" || txtF1040Sch1aVehicleVin.JALVOTIXText.Length == 0
                       || txtF1040Sch1aVehicleVin.Text.Length > 17 || txtF1040Sch1aVehicleVin.JALVOTIXText.Length < 17
                       || BraneNo.IsValidVIN(txtF1040Sch1aVehicleVin.JALVOTIXText.Trim()) == 0 || BraneNo.IsAlphaNumericNum(txtF1040Sch1aVehicleVin.JALVOTIXText.Trim()) == 0
                       || txtF1040Sch1aVehicleVin.JALVOTIXText.Contains(".")) {
                        errproDeductionSec.SetError(txtF1040Sch1aVehicleVin, "VIN is invalid. Enter a valid VIN. Only alpha-numeric characters (e.g. asdf1234) are allowed. Maximum allowable length is upto 17 or exactly 17 alpha-numeric characters.");
                        txtF1040Sch1aVehicleVin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF1040Sch1aVehicleVin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // Interest deducted elsewhere may equal but not exceed the total paid; for
                    // example 500 paid and 600 deducted is rejected.
                    if (BraneNo.FormatAmount(txtSch1aVehTotQpvliPaid.JALVOTIXText) < BraneNo.FormatAmount(txtF1040Sch1aVehDedElrevan.JALVOTIXText)) {
                        errproDeductionSec.SetError(txtF1040Sch1aVehDedElrevan, "The deducted interest cannot exceed the total qualified passenger vehicle loan interest paid for this loan");
                        txtF1040Sch1aVehDedElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
		}

		/// <summary>
		/// Builds help topics from the active control's Tag, or its parent's Tag when the control
		/// has no Tag or no name; a Tag holding '#' yields one row per piece, so "a#b" becomes rows
		/// "a" and "b".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
			string calledFrom="";
			if (ActiveControl != null && (ActiveControl.Tag!=null || ActiveControl.Parent.Tag != null)) 
			{
				if(ActiveControl.Name!="" && ActiveControl.Tag!=null)
					calledFrom=ActiveControl.Tag.ToString().Trim();
				else if(ActiveControl.Parent.Tag.ToString().Trim()!="")
					calledFrom = ActiveControl.Parent.Tag.ToString().Trim() ;
				if(calledFrom!="")
				{
					DataTable dtFAQ = new DataTable();
					dtFAQ.Columns.Add ("FileName");
					if(calledFrom.IndexOf('#')!=-1)
					{
						string[] strTemp=calledFrom.Split('#');
						for (int i=0; i<strTemp.Length; i++)
						{
							dtFAQ.Rows.Add(strTemp[i]);
						}
					}
					else
					{
						dtFAQ.Rows.Add(calledFrom);
					}
					frmHelpShow vFAQ= new frmHelpShow("FED",dtFAQ);
					vFAQ.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu( object sender, EventArgs e) {		
			cmdJALVOTIXSaveandContinue_Click(sender,e);        
		}

		private void JALVOTIXBackButton_ContextMenu( object sender, EventArgs e) {		
			cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Opens help for the fixed topic list built below.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e) {
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i1040S1A");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table holding "i1040S1A" and an empty row.
        /// </summary>
        public DataTable getAllFAQInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("i1040S1A");
            dt.Rows.Add("");
            return dt;
        }

        /// <summary>
        /// Called right after InitializeComponent; under any theme other than DEFAULT it replaces
        /// the button gradient and header colour set by the designer.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8283NonCashLessHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Saves on navigation-link exits and window closes; the navigation flag is lowered
			// during the save and raised again so the block below still sees it.
			if(BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
				BraneNo.gblnIsNaviLinkClicked=false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked=true;
			}

			// On window close, or on navigation with a failed save, the navigation flag is
			// consumed and the user is warned with BraneNo's shared message.
			if(BraneNo.gblnIsReturnClosing || (blnErrFlag==true && BraneNo.gblnIsNaviLinkClicked)) {
				if(BraneNo.gblnIsNaviLinkClicked) {
					BraneNo.gblnIsNaviLinkClicked=false;
				}

				if(blnErrFlag == true) {
					talsaNorNew talsaNor_New = new talsaNorNew("Warning",BraneNo.gstrErrWarnMsg,2);
					talsaNor_New.ShowDialog();

					// The error is dropped only if gblnCanBypassWarn is true once the warning
					// closes.
					if(BraneNo.gblnCanBypassWarn == true) {
						blnErrFlag=false;
					}
				} else {
					// A clean save on these exits sets the bypass flag for later warnings.
					BraneNo.gblnCanBypassWarn=true;
				}
			}

			if(BraneNo.gblnIsBackClicked) {
				blnErrFlag=false;
			}

			// Publishes this form's error state for other code through BraneNo.
			if(blnErrFlag == true) {
				BraneNo.gblnUserInputErrFlag=true;
			} else {
				BraneNo.gblnUserInputErrFlag=false;
			}

			// While an error stands the form is not disposed, which keeps it alive for FormClosing
			// to cancel the close; for example, closing with a 10-character VIN warns, skips
			// disposal and leaves the form open.
			if(blnErrFlag == false) {
				if( disposing ) {
					if(components != null) {
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
		}
	}
}
