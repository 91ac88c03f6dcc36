/*
 * Loads one stored record of the form_8854 table into this screen's controls and moves the user
 * between screens. LoadStoredValues reads the row selected by mdecRecordID and fills the controls,
 * then runs the fn* display routines. The help handlers build a one-column FileName table and show
 * it in frmHelpShow. The back, context-menu and save-and-continue handlers change screens by
 * adding a new control to this control's parent and then disposing this one. mdecRecordID and
 * mstrAction are passed on to the next screen, and the BraneNo globals report state across
 * screens.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
	public partial class JALVOTIXFedGARLALIO8854P1Info : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Loads the stored values for the controls on this screen and displays them in
		/// those controls.
		/// </summary>
		private void LoadStoredValues()
		{
			// The record id is joined into the query text as a decimal string, so the query
			// returns at most the rows with that id; only row 0 is read below.
			DataTable tmpDataTable = XMLConnect.XMLQuery("select f8854_whose_ind" +
														",f8854_mail_frgn_addr_ind,f8854_mail_us_addrs,f8854_mail_us_city,f8854_mail_us_state,f8854_mail_us_zip,f8854_mail_us_zipext,f8854_us_tele_phnum,f8854_mail_frgn_addrs,f8854_mail_frgn_city,f8854_mail_frgn_state,f8854_mail_frng_cntry,f8854_mail_frgn_zip,f8854_frgn_tele_phnum" +
														",f8854_reside_frgn_addrs,f8854_reside_frgn_city,f8854_reside_frgn_state,f8854_reside_frng_cntry,f8854_reside_frgn_zip,f8854_taxResi_frng_cntry,f8854_exptdtperiod1_ind,f8854_exptdtperiod2_ind,f8854_exptdtperiodpy_ind,f8854_expt_noti_citi_ind,f8854_expt_noti_Resi_ind,f8854_expt_noti_dual_ind" +
														",f8854_expt_noti_dept_dt,f8854_expt_noti_dept_mn,f8854_expt_noti_dept_yr,f8854_expt_noti_home_dt,f8854_expt_noti_home_mn,f8854_expt_noti_home_yr,f8854_expt_noti_dual_dt,f8854_expt_noti_dual_mn,f8854_expt_noti_dual_yr,f8854_num_dy_phy_pres_US,f8854_us_citiz_birth_ind,f8854_us_citiz_natur_ind" +
														",f8854_ln8_date,f8854_ln8_month,f8854_ln8_year" +
														",f8854_us_lawful_day,f8854_us_lawful_mon,f8854_us_lawful_year" +
														",f8854_relinquished_day,f8854_relinquished_mon,f8854_relinquished_year" +
														" from form_8854 where form_8854ID=" + mdecRecordID.ToString());

			try
			{
				// With no matching row nothing is filled, and the controls keep whatever values
				// they already hold.
				if (tmpDataTable.Rows.Count > 0)
				{
					// Only the option matching the stored indicator is added. "P" adds the primary
					// entry, and "S" adds the spouse entry only on a joint return, so the combo
					// holds at most one item.
					if (tmpDataTable.Rows[0]["f8854_whose_ind"].ToString() == "P")
					{
						cboF8854WhoseInd.Items.Add("P", "P - " + (this.mstrPTNameandSSN ?? "").ToString().ToUpper().Trim());
					}
					if (tmpDataTable.Rows[0]["f8854_whose_ind"].ToString() == "S" && mstrFilingStatus == "joint")
					{
						cboF8854WhoseInd.Items.Add("S", "S - " + (this.mstrSpouseNameandSSN ?? "").ToString().ToUpper().Trim());
					}

					// Any stored value other than "S" on a joint return falls back to "P", even
					// when no "P" item was added.
					if (tmpDataTable.Rows[0]["f8854_whose_ind"].ToString() == "S" && mstrFilingStatus == "joint")
					{
						cboF8854WhoseInd.Value = "S";
					}
					else
					{
						cboF8854WhoseInd.Value = "P";
					}
					// The combo may hold no item when the stored indicator is neither "P" nor "S",
					// or is "S" on a non-joint return; the width is then left as it is and the
					// rest of the record still loads.
					if (cboF8854WhoseInd.Items.Count > 0)
					{
						// The drop-down width is the longest item's ToString() length times 10, so
						// a 25-character entry gives a width of 250.
						int maxLength = cboF8854WhoseInd.Items[0].ToString().Length;
						for (int i = 1; i < cboF8854WhoseInd.Items.Count; ++i)
						{
							int length = cboF8854WhoseInd.Items[i].ToString().Length;
							if (length > maxLength)
							{
								maxLength = length;
							}
						}
						cboF8854WhoseInd.DropDownListWidth = maxLength * 10;
					}

					// Every indicator column counts as checked only when its trimmed text is "1".
					// A null column reads as an empty string and leaves the box unchecked.
					chkF8854MailFrgnAddrInd.Checked = tmpDataTable.Rows[0]["f8854_mail_frgn_addr_ind"].ToString().Trim() == "1" ? true : false;
					// Only one address set is loaded: the foreign mailing fields when the box is
					// checked, otherwise the US fields. The other set's controls are left
					// untouched.
					if (chkF8854MailFrgnAddrInd.Checked == true)
					{
						txtF8854MailFrgnAddrs.JALVOTIXText = tmpDataTable.Rows[0]["f8854_mail_frgn_addrs"].ToString();
						txtF8854MailFrgnCity.JALVOTIXText = tmpDataTable.Rows[0]["f8854_mail_frgn_city"].ToString();
						txtF8854MailFrgnState.JALVOTIXText = tmpDataTable.Rows[0]["f8854_mail_frgn_state"].ToString();
						cboF8854MailFrngCntry.Value = tmpDataTable.Rows[0]["f8854_mail_frng_cntry"].ToString();
						txtF8854MailFrgnZip.JALVOTIXText = tmpDataTable.Rows[0]["f8854_mail_frgn_zip"].ToString();

						txtF8854FrgnTelePhnum.JALVOTIXText = tmpDataTable.Rows[0]["f8854_frgn_tele_phnum"].ToString();
					}
					else
					{
						txtF8854MailUSAddrs.JALVOTIXText = tmpDataTable.Rows[0]["f8854_mail_us_addrs"].ToString();
						txtF8854MailUSCity.JALVOTIXText = tmpDataTable.Rows[0]["f8854_mail_us_city"].ToString();
						cboF8854MailUsState.Value = tmpDataTable.Rows[0]["f8854_mail_us_state"].ToString();
						txtF8854MailUsZip.JALVOTIXText = tmpDataTable.Rows[0]["f8854_mail_us_zip"].ToString();
						txtF8854MailUsZipext.JALVOTIXText = tmpDataTable.Rows[0]["f8854_mail_us_zipext"].ToString();

						txtF8854UsTelePhnum1.JALVOTIXText = tmpDataTable.Rows[0]["f8854_us_tele_phnum"].ToString();
						// A stored US phone longer than 4 characters is split after the third
						// character. "5551234567" becomes "555" in the first box and "1234567" in
						// the second. At 4 characters or fewer the whole value stays in the first
						// box.
						if (this.txtF8854UsTelePhnum1.JALVOTIXText.Length > 4)
						{
							this.txtF8854UsTelePhnum2.JALVOTIXText = this.txtF8854UsTelePhnum1.JALVOTIXText.Substring(3);
							this.txtF8854UsTelePhnum1.JALVOTIXText = this.txtF8854UsTelePhnum1.JALVOTIXText.Substring(0, 3);
						}
					}
					// The residence, tax-residence, notice and date fields below are loaded
					// whichever mailing address type is set.
					txtF8854ResideFrgnAddrs.JALVOTIXText = tmpDataTable.Rows[0]["f8854_reside_frgn_addrs"].ToString();
					txtF8854ResideFrgnCity.JALVOTIXText = tmpDataTable.Rows[0]["f8854_reside_frgn_city"].ToString();
					txtF8854ResideFrgnState.JALVOTIXText = tmpDataTable.Rows[0]["f8854_reside_frgn_state"].ToString();
					cboF8854ResideFrngCntry.Value = tmpDataTable.Rows[0]["f8854_reside_frng_cntry"].ToString();
					txtF8854ResideFrgnZip.JALVOTIXText = tmpDataTable.Rows[0]["f8854_reside_frgn_zip"].ToString();
					cboF8854TaxresiFrngCntry.Value = tmpDataTable.Rows[0]["f8854_taxResi_frng_cntry"].ToString();
					chkF8854Exptdtperiod1Ind.Checked = tmpDataTable.Rows[0]["f8854_exptdtperiod1_ind"].ToString().Trim() == "1" ? true : false;
					chkF8854Exptdtperiod2Ind.Checked = tmpDataTable.Rows[0]["f8854_exptdtperiod2_ind"].ToString().Trim() == "1" ? true : false;
					chkF8854ExptNotiCitiInd.Checked = tmpDataTable.Rows[0]["f8854_expt_noti_citi_ind"].ToString().Trim() == "1" ? true : false;
					cboF8854ExptNotiDeptDt.Value = tmpDataTable.Rows[0]["f8854_expt_noti_dept_dt"].ToString();
					cboF8854ExptNotiDeptMn.Value = tmpDataTable.Rows[0]["f8854_expt_noti_dept_mn"].ToString();
					cboF8854ExptNotiDeptYr.Value = tmpDataTable.Rows[0]["f8854_expt_noti_dept_yr"].ToString();
					chkF8854ExptNotiResiInd.Checked = tmpDataTable.Rows[0]["f8854_expt_noti_Resi_ind"].ToString().Trim() == "1" ? true : false;
					cboF8854ExptNotiHomeDt.Value = tmpDataTable.Rows[0]["f8854_expt_noti_home_dt"].ToString();
					cboF8854ExptNotiHomeMn.Value = tmpDataTable.Rows[0]["f8854_expt_noti_home_mn"].ToString();
					cboF8854ExptNotiHomeYr.Value = tmpDataTable.Rows[0]["f8854_expt_noti_home_yr"].ToString();
					chkF8854ExptNotiDualInd.Checked = tmpDataTable.Rows[0]["f8854_expt_noti_dual_ind"].ToString().Trim() == "1" ? true : false;
					cboF8854ExptNotiDualDt.Value = tmpDataTable.Rows[0]["f8854_expt_noti_dual_dt"].ToString();
					cboF8854ExptNotiDualMn.Value = tmpDataTable.Rows[0]["f8854_expt_noti_dual_mn"].ToString();
					cboF8854ExptNotiDualYr.Value = tmpDataTable.Rows[0]["f8854_expt_noti_dual_yr"].ToString();

					cboF8854Ln8Date.Value = tmpDataTable.Rows[0]["f8854_ln8_date"].ToString();
					cboF8854Ln8Month.Value = tmpDataTable.Rows[0]["f8854_ln8_month"].ToString();
					cboF8854Ln8Year.Value = tmpDataTable.Rows[0]["f8854_ln8_year"].ToString();

					cboF8854UsLawfulDay.Value = tmpDataTable.Rows[0]["f8854_us_lawful_day"].ToString();
					cboF8854UsLawfulMon.Value = tmpDataTable.Rows[0]["f8854_us_lawful_mon"].ToString();
					cboF8854UsLawfulYear.Value = tmpDataTable.Rows[0]["f8854_us_lawful_year"].ToString();

					cboF8854RelinquishedDay.Value = tmpDataTable.Rows[0]["f8854_relinquished_day"].ToString();
					cboF8854RelinquishedMon.Value = tmpDataTable.Rows[0]["f8854_relinquished_mon"].ToString();
					cboF8854RelinquishedYear.Value = tmpDataTable.Rows[0]["f8854_relinquished_year"].ToString();

					this.txtF8854NumDyPhyPresUs.JALVOTIXText = tmpDataTable.Rows[0]["f8854_num_dy_phy_pres_US"].ToString();
					this.chkF8854UsCitizBirthInd.Checked = (tmpDataTable.Rows[0]["f8854_us_citiz_birth_ind"].ToString().Trim() == "1") ? true : false;
					this.chkF8854UsCitizNaturInd.Checked = (tmpDataTable.Rows[0]["f8854_us_citiz_natur_ind"].ToString().Trim() == "1") ? true : false;
				}
			}
			catch (Exception ex)
			{
				// A failure while filling controls is only logged with the global region and
				// control names. The controls set before the failure keep their values.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// These display routines run after the try block, so they run whether a row was found,
			// none was found or an exception was logged.
			fnF8854MailFrgnAddrInd();
			fnshowCitizen();
			fnshowLngTMRes();
			fnshowLngTMResDual();
		}

		private void CalculateRefundMeter()
		{
			// The label is looked up by name in the control three parents above this one, so this
			// works only when the screen sits at that depth below a container holding
			// lblRefundMeterEvent.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#region "Help Event"
		/// <summary>
		/// Invokes Context sensitive help to display the topic corresponding to the shortcut menu item
		/// </summary> 
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			// An empty name means no help topic is shown.
			string strFileName = "";
			// The check passes when either Tag is set. The branch below reads the control's own Tag
			// when the control has a name and a Tag, and otherwise the parent's Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// The control's own Tag takes priority when the control has a name; otherwise a
				// non-blank parent Tag is used.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFileName != "")
				{
					//Create DataTable
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					// A Tag can list several topics separated by '#'. "a#b" adds two rows, "a" and
					// "b". Split keeps empty pieces, so "a##b" also adds an empty row.
					if (strFileName.IndexOf('#') != -1)
					{
						string[] arrFileName = strFileName.Split(new Char[] { '#' });
						for (int i = 0; i < arrFileName.Length; i++)
						{
							dt.Rows.Add(new object[] { arrFileName[i] });
						}
					}
					else
					{
						dt.Rows.Add(new object[] { strFileName });
					}
					// ShowDialog blocks until the help window is closed.
					frmHelpShow help = new frmHelpShow("FED", dt);
					help.ShowDialog();
				}
			}
		}
		#endregion

		#region "Save Buttons"
		/// <summary>
		/// Saves the all the data entered on this screen in case the user decides to use the meter
		/// event shortcut menu.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The shortcut menu goes through the same verify, save and navigate path as the Save &
			// Continue button.
			cmdJALVOTIXSaveandContinue_Click(sender,e);
		}

		/// <summary>
		/// Backup through the returns by calling the cmdJALVOTIXBack_Click event when the back
		/// shortcut menu is used and the back button is visible.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// The back button is found by name among this control's direct children.
			if (this.Controls["cmdJALVOTIXBack"].Visible)
			{
				cmdJALVOTIXBack_Click(sender, e);
			}
		}
		#endregion

		#region "Help Event"
		/// <summary>
		/// When the Help button is clicked call that frmHelpShow window and assign
		/// the data to an all FAQs DataTable then show the window.
		/// </summary>
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
		{
			// The FAQ table passed here has the FileName column but no rows.
			frmHelpShow help = new frmHelpShow("FED", getAllFAQInfo(), "40101073");
			help.ShowDialog();
		}
		public DataTable getAllFAQInfo()
		{
			// The collection initializer adds a single FileName column, and no rows are ever
			// added.
			DataTable dt = new DataTable() { Columns = { "FileName" } };
			return dt;
		}
		#endregion
		#region "Back Events"
		/// <summary>
		/// Backup to the previous screen if the user made a mistake.
		/// </summary>
		private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
		{
			// The flag is true only while the summary screen is created and swapped in, and it is
			// reset right after.
			BraneNo.gblnIsBackClicked = true;
			JALVOTIXFedGARLALIO8854Summary r = new JALVOTIXFedGARLALIO8854Summary();
			r.Location = new System.Drawing.Point(0, 0);
			r.Dock = System.Windows.Forms.DockStyle.Top;
			// The new screen is added before this one is disposed. Disposing removes this control
			// from its parent, and this.Parent would then no longer reach the container.
			this.Parent.Controls.Add(r);
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		#endregion
		#region "Validation Methods"
		/// <summary>
		/// Performs validations when textboxes are losing focus
		/// </summary> 
		private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				// The cast assumes the handler is attached only to TextBox controls. Validation is
				// keyed by the name of the box's parent container.
				System.Windows.Forms.TextBox C = (System.Windows.Forms.TextBox)sender;
				ValidateInputs(C.Parent.Name);
			}
		}
		#endregion
		#region "Save Events"
		/// <summary>
		/// When the user clicks the Save & Continue button, this will save the entered data
		/// and open the next form based on the current selections. 
		/// (Next screen in the series of screens)
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			// blnErrFlag is read right after the save attempt. When it is true, no screen change
			// happens and the user stays on this screen.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// The checkboxes are tested in order, so when both period boxes are checked, the
				// first one decides and the Part IV Section A screen opens.
				if (chkF8854Exptdtperiod1Ind.Checked)
				{
					JALVOTIXFedGARLALIO8854P4SecAInfo fp4secAI = new JALVOTIXFedGARLALIO8854P4SecAInfo(this.mstrAction, this.mdecRecordID);
					fp4secAI.Location = new System.Drawing.Point(0, 0);
					fp4secAI.Dock = System.Windows.Forms.DockStyle.Top;
					this.Parent.Controls.Add(fp4secAI);
					this.Parent.Controls[this.Name].Dispose();
					return;
				}
				else if (chkF8854Exptdtperiod2Ind.Checked)
				{
					JALVOTIXFedGARLALIO8854P3Info fp3Info = new JALVOTIXFedGARLALIO8854P3Info(this.mstrAction, mdecRecordID);
					fp3Info.Location = new System.Drawing.Point(0, 0);
					fp3Info.Dock = System.Windows.Forms.DockStyle.Top;
					Parent.Controls.Add(fp3Info);
					Parent.Controls[this.Name].Dispose();
					return;
				}
				else
				{
					// With neither period box checked, the summary screen opens. It is built
					// without the action and record id that the other two screens receive.
					JALVOTIXFedGARLALIO8854Summary r = new JALVOTIXFedGARLALIO8854Summary();
					r.Location = new System.Drawing.Point(0, 0);
					r.Dock = System.Windows.Forms.DockStyle.Top;
					this.Parent.Controls.Add(r);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}
		#endregion
	}
}
