/*
 * Checks the Form 8933 Schedule D entry controls and marks each invalid one, either for a single
 * control named by the caller or for all of them when the name is "ALL". Each check first clears
 * the control's error-provider text and sets a white background. On failure it appends a row to a
 * local message table, shows the same text on the control through errproF8933SchD, paints it with
 * BraneNo.JALVOTIXErrColor and sets the shared mblnErrFlag. Several field groups are checked only
 * when one of their members holds data, and chkEorOwnFrgnAddInd decides whether the foreign or the
 * domestic owner address fields are validated. In edit mode a full check also queries stored data
 * for the section 1 record of the current tax year, and only a full check opens the valvaNix
 * dialog listing the collected rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF8933SchD : TalviRel.NorriLor
	{
		/// <summary>
		/// Called with "ALL" to validate the whole schedule, or with one control's name to recheck
		/// just that control. With a single name, only the blocks keyed to that name run, so
		/// mblnErrFlag then reflects that control alone; the edit-mode flag at the end is still
		/// reset and no dialog is shown.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			// Cleared on every call so a failure from an earlier check does not carry over; any
			// failing block below sets it again.
			mblnErrFlag = false;
			// Collects one row per failure: ErrMessage holds the text and ErrType a code, "C" for
			// every check except the ZIP extension, which uses "NC". The table is local, so rows
			// from one call never mix with another's.
			DataTable dtErrDS = new DataTable();
			dtErrDS.Columns.Add("ErrMessage");
			dtErrDS.Columns.Add("ErrType");
			// At least one of the two project checkboxes must be ticked. The check runs for either
			// checkbox name so that toggling one rechecks the pair, and the message is anchored to
			// lblFilingOwner because it belongs to neither box alone.
			if(strCheckName =="ALL" || strCheckName == "chkGeologDisposeInd" || strCheckName == "chkEorInd")
			{
				errproF8933SchD.SetError(lblFilingOwner,"");
				if(chkGeologDisposeInd.Checked == false && chkEorInd.Checked == false)
				{
					dtErrDS.Rows.Add("Please select any one of the project name.","C");
					// The message is read back from the row just added, so the tooltip text always
					// matches what the summary dialog lists; every block below uses this pattern.
					errproF8933SchD.SetError(lblFilingOwner,dtErrDS.Rows[(dtErrDS.Rows.Count - 1)]["ErrMessage"].ToString());
					mblnErrFlag = true;
				}
			}
			// An empty registration number passes; a non-empty one must be exactly 12 characters
			// long and accepted by BraneNo.isValidIrsRegisterNum, where a return of 0 counts as
			// rejected.
			if(strCheckName =="ALL" || strCheckName == "txtEorIrsRegNo")
			{
				// Resetting colour and error text before testing means a control corrected since
				// the last check loses its red marker once it passes; the blocks below follow the
				// same order.
				this.txtEorIrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchD.SetError(txtEorIrsRegNo,"");
				if(txtEorIrsRegNo.Text !="")
				{
					if(txtEorIrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtEorIrsRegNo.Text) == 0)
					{
						dtErrDS.Rows.Add("Please enter valid registration number.","C");
						errproF8933SchD.SetError(txtEorIrsRegNo,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
			}
			// The begun month and year are optional as a pair: once either combo has a value, both
			// must hold a real selection.
			if(cboEorProjBegunYear.Value.ToString() != "" || cboEorProjBegunMon.Value.ToString() != "")
			{
				if(strCheckName =="ALL" || strCheckName == "cboEorProjBegunYear")
				{
					this.cboEorProjBegunYear.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(cboEorProjBegunYear,"");
					// Index -1 means nothing is selected, and index 0, the first list item, is
					// also treated as not chosen; picking the second entry gives index 1 and
					// passes.
					if(cboEorProjBegunYear.SelectedIndex == -1 || cboEorProjBegunYear.SelectedIndex == 0)
					{
						dtErrDS.Rows.Add("Please select valid beginning year.","C");
						errproF8933SchD.SetError(cboEorProjBegunYear,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboEorProjBegunYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}				
				if(strCheckName =="ALL" || strCheckName == "cboEorProjBegunMon")
				{
					this.cboEorProjBegunMon.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(cboEorProjBegunMon,"");
					if(cboEorProjBegunMon.SelectedIndex == -1 || cboEorProjBegunMon.SelectedIndex == 0)
					{
						dtErrDS.Rows.Add("Please select valid beginning month.","C");
						errproF8933SchD.SetError(cboEorProjBegunMon,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboEorProjBegunMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}			
				}
			}
			// Same paired rule as the begun date, applied to the petroleum engineer year and month
			// combos.
			if(cboEorPetroEngYear.Value.ToString() != "" || cboEorPetroEngMon.Value.ToString() != "")
			{
				if(strCheckName =="ALL" || strCheckName == "cboEorPetroEngYear")
				{
					this.cboEorPetroEngYear.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(cboEorPetroEngYear,"");
					if(cboEorPetroEngYear.SelectedIndex == -1 || cboEorPetroEngYear.SelectedIndex == 0)
					{
						dtErrDS.Rows.Add("Please select a valid year.","C");
						errproF8933SchD.SetError(cboEorPetroEngYear,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboEorPetroEngYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}				
				if(strCheckName =="ALL" || strCheckName == "cboEorPetroEngMon")
				{
					this.cboEorPetroEngMon.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(cboEorPetroEngMon,"");
					if(cboEorPetroEngMon.SelectedIndex == -1 || cboEorPetroEngMon.SelectedIndex == 0)
					{
						dtErrDS.Rows.Add("Please select a valid month.","C");
						errproF8933SchD.SetError(cboEorPetroEngMon,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboEorPetroEngMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}			
				}
			}
			// Repeats the registration-number test under the same condition. With "ALL" and an
			// invalid value, two rows reach the table, and this second message is the one left on
			// the control because SetError replaces the earlier text.
			if(strCheckName =="ALL" || strCheckName == "txtEorIrsRegNo")
			{
				this.txtEorIrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchD.SetError(txtEorIrsRegNo,"");
				if(txtEorIrsRegNo.Text !="")
				{
					if(txtEorIrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtEorIrsRegNo.Text) == 0)
					{
						dtErrDS.Rows.Add("Please enter IRS-issued registration number.","C");
						errproF8933SchD.SetError(txtEorIrsRegNo,dtErrDS.Rows[(dtErrDS.Rows.Count - 1)]["ErrMessage"].ToString());
						this.txtEorIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
			}
			// Owner name and EIN are required only together: if both are blank the group is
			// skipped, but typing either makes both mandatory.
			if(txtEorOwnerName.Text != "" || txtEorOwnerEin.Text != "")
			{
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnerEin")
				{
					// strEin stays empty unless the trimmed text is exactly 9 characters long. So
					// "12-3456789" (10 characters) reaches IsValidEIN as an empty string, while
					// "123456789" is passed on for its check.
					string strEin="";
					if(txtEorOwnerEin.Text.Trim().Length == 9){strEin=txtEorOwnerEin.Text.Trim();}
					this.txtEorOwnerEin.Appearance.BackColor = System.Drawing.Color.White; 
					errproF8933SchD.SetError(txtEorOwnerEin,"");	
					// Fails on blank text or when IsValidEIN returns 0; the message comes from
					// BraneNo.getErrorMessage with the key "EinErr".
					if(txtEorOwnerEin.Text.Trim().Length == 0 || txtEorOwnerEin.Text == "" || BraneNo.IsValidEIN(strEin) == 0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("EinErr"),"C");
						errproF8933SchD.SetError(txtEorOwnerEin,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}                 
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnerName")
				{
					this.txtEorOwnerName.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnerName,"");
					// The two conditions test the same thing, so a name made only of spaces passes
					// this check.
					if(txtEorOwnerName.Text == "" || txtEorOwnerName.Text.Length == 0)
					{
						dtErrDS.Rows.Add("Please Enter name.","C");
						errproF8933SchD.SetError(txtEorOwnerName,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
			}
			// Supplier name and EIN follow the same pairing rule as the owner group, with the same
			// 9-character EIN handling.
			if(txtEorSupplierName.Text != "" || txtEorSupplierEin.Text != "")
			{
				if(strCheckName =="ALL" || strCheckName == "txtEorSupplierEin")
				{
					string strEin="";
					if(txtEorSupplierEin.Text.Trim().Length == 9){strEin=txtEorSupplierEin.Text.Trim();}
					this.txtEorSupplierEin.Appearance.BackColor = System.Drawing.Color.White; 
					errproF8933SchD.SetError(txtEorSupplierEin,"");	
					if(txtEorSupplierEin.Text.Trim().Length == 0 || txtEorSupplierEin.Text == "" || BraneNo.IsValidEIN(strEin) == 0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("EinErr"),"C");
						errproF8933SchD.SetError(txtEorSupplierEin,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorSupplierEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
				if(strCheckName =="ALL" || strCheckName == "txtEorSupplierName")
				{
					this.txtEorSupplierName.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorSupplierName,"");
					if(txtEorSupplierName.Text == "" || txtEorSupplierName.Text.Length == 0)
					{
						dtErrDS.Rows.Add("Please Enter name.","C");
						errproF8933SchD.SetError(txtEorSupplierName,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorSupplierName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
			}
			// Unlike the owner and supplier EINs, the project operator EIN is always required and
			// validated.
			if(strCheckName =="ALL" || strCheckName == "txtEorProjOperateEin")
			{
				string strEin="";
				if(txtEorProjOperateEin.Text.Trim().Length == 9){strEin=txtEorProjOperateEin.Text.Trim();}
				this.txtEorProjOperateEin.Appearance.BackColor = System.Drawing.Color.White; 
				errproF8933SchD.SetError(txtEorProjOperateEin,"");	
				if(txtEorProjOperateEin.Text.Trim().Length == 0 || txtEorProjOperateEin.Text == "" || BraneNo.IsValidEIN(strEin) == 0)
				{
					dtErrDS.Rows.Add(BraneNo.getErrorMessage("EinErr"),"C");
					errproF8933SchD.SetError(txtEorProjOperateEin,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
					this.txtEorProjOperateEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}				
			}
			// From here through the operator name, each field is mandatory on its own, and empty
			// Text is the only failure condition.
			if(strCheckName =="ALL" || strCheckName == "txtEorFaciName")
			{
				this.txtEorFaciName.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchD.SetError(txtEorFaciName,"");
				if(txtEorFaciName.Text == "" || txtEorFaciName.Text.Length == 0)
				{
					dtErrDS.Rows.Add("Please Enter name.","C");
					errproF8933SchD.SetError(txtEorFaciName,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
					this.txtEorFaciName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}				
			}              	
			// This combo is checked by its Text rather than its SelectedIndex, so any typed value
			// passes.
			if(strCheckName =="ALL" || strCheckName == "cboEorFaciLocCntry")
			{
				this.cboEorFaciLocCntry.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchD.SetError(cboEorFaciLocCntry,"");
				if(cboEorFaciLocCntry.Text == "" || cboEorFaciLocCntry.Text.Length == 0)
				{
					dtErrDS.Rows.Add("Please enter county.","C");
					errproF8933SchD.SetError(cboEorFaciLocCntry,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
					this.cboEorFaciLocCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}				
			}
			if(strCheckName =="ALL" || strCheckName == "cboEorFaciLocState")
			{
				this.cboEorFaciLocState.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchD.SetError(cboEorFaciLocState,"");
				if(cboEorFaciLocState.Text == "" || cboEorFaciLocState.Text.Length == 0)
				{
					dtErrDS.Rows.Add("Please enter state.","C");
					errproF8933SchD.SetError(cboEorFaciLocState,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
					this.cboEorFaciLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}				
			}
			if(strCheckName =="ALL" || strCheckName == "txtEorProjName")
			{
				this.txtEorProjName.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchD.SetError(txtEorProjName,"");
				if(txtEorProjName.Text == "" || txtEorProjName.Text.Length == 0)
				{
					dtErrDS.Rows.Add("Please enter Name.","C");
					errproF8933SchD.SetError(txtEorProjName,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
					this.txtEorProjName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}				
			}               	
			if(strCheckName =="ALL" || strCheckName == "txtEorLocCountry")
			{
				this.txtEorLocCountry.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchD.SetError(txtEorLocCountry,"");
				if(txtEorLocCountry.Text == "" || txtEorLocCountry.Text.Length == 0)
				{
					dtErrDS.Rows.Add("Please enter County.","C");
					errproF8933SchD.SetError(txtEorLocCountry,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
					this.txtEorLocCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}				
			}              	
			if(strCheckName =="ALL" || strCheckName == "txtEorProjOperatName")
			{
				this.txtEorProjOperatName.Appearance.BackColor = System.Drawing.Color.White;
				errproF8933SchD.SetError(txtEorProjOperatName,"");
				if(txtEorProjOperatName.Text == "" || txtEorProjOperatName.Text.Length == 0)
				{
					dtErrDS.Rows.Add("Please enter Name.","C");
					errproF8933SchD.SetError(txtEorProjOperatName,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
					this.txtEorProjOperatName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}				
			}
			// Company name and purpose form a pair: both may be left blank, but filling one
			// requires the other.
			if(txtEorProjCmpName.Text != "" || txtEorProjCmpPurpose.Text != "")
			{
				if(strCheckName =="ALL" || strCheckName == "txtEorProjCmpName")
				{
					this.txtEorProjCmpName.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorProjCmpName,"");
					if(txtEorProjCmpName.Text == "" || txtEorProjCmpName.Text.Length == 0)
					{
						dtErrDS.Rows.Add("Please Enter Company Name.","C");
						errproF8933SchD.SetError(txtEorProjCmpName,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorProjCmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}              
				if(strCheckName =="ALL" || strCheckName == "txtEorProjCmpPurpose")
				{
					this.txtEorProjCmpPurpose.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorProjCmpPurpose,"");
					if(txtEorProjCmpPurpose.Text == "" || txtEorProjCmpPurpose.Text.Length == 0)
					{
						dtErrDS.Rows.Add("Please Enter Description.","C");
						errproF8933SchD.SetError(txtEorProjCmpPurpose,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorProjCmpPurpose.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
			}
			// The foreign-address checkbox selects which address set is validated. The other set
			// is not touched in this call, so its controls keep whatever markers and colours they
			// already had.
			if(chkEorOwnFrgnAddInd.Checked)
			{
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnFrgnAdress")
				{
					this.txtEorOwnFrgnAdress.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnFrgnAdress,"");
					// A foreign street address needs at least 4 characters: "12 A" passes, "12A"
					// fails.
					if(txtEorOwnFrgnAdress.Text == "" || txtEorOwnFrgnAdress.Text.Length == 0 || txtEorOwnFrgnAdress.Text.Length < 4)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("AddrErr"),"C");
						errproF8933SchD.SetError(txtEorOwnFrgnAdress,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnFrgnAdress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnerFrgnCity")
				{
					this.txtEorOwnerFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnerFrgnCity,"");
					if(txtEorOwnerFrgnCity.Text == "" || txtEorOwnerFrgnCity.Text.Length == 0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("CityErr"),"C");
						errproF8933SchD.SetError(txtEorOwnerFrgnCity,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnerFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
                // Foreign state, country and ZIP only need to be non-empty; each takes its message
                // from a separate getErrorMessage key.
                if(strCheckName =="ALL" || strCheckName == "txtEorOwnerFrgnState")
				{
					this.txtEorOwnerFrgnState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnerFrgnState,"");
					if(txtEorOwnerFrgnState.Text == "" || txtEorOwnerFrgnState.Text.Length == 0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"),"C");
						errproF8933SchD.SetError(txtEorOwnerFrgnState,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnerFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
				if(strCheckName =="ALL" || strCheckName == "cboEorOwnerFrgnCntry")
				{
					this.cboEorOwnerFrgnCntry.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(cboEorOwnerFrgnCntry,"");
					if(cboEorOwnerFrgnCntry.Text == "" || cboEorOwnerFrgnCntry.Text.Length == 0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"),"C");
						errproF8933SchD.SetError(cboEorOwnerFrgnCntry,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboEorOwnerFrgnCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnerFrgnZip")
				{
					this.txtEorOwnerFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnerFrgnZip,"");
					if(txtEorOwnerFrgnZip.Text == "" || txtEorOwnerFrgnZip.Text.Length == 0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"),"C");
						errproF8933SchD.SetError(txtEorOwnerFrgnZip,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnerFrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
			}
			else
			{
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnerAddress")
				{
					this.txtEorOwnerAddress.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnerAddress,"");
					if(txtEorOwnerAddress.Text == "" || txtEorOwnerAddress.Text.Length == 0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("AddrErr"),"C");
						errproF8933SchD.SetError(txtEorOwnerAddress,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnerAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnerCity")
				{
					this.txtEorOwnerCity.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnerCity,"");
					// The domestic city needs at least 3 characters and a nonzero result from
					// BraneNo.FmtName. "NY" fails on length, and because || stops at the first
					// true test, FmtName is not called for it.
					if(txtEorOwnerCity.Text == "" || txtEorOwnerCity.Text.Length == 0 || txtEorOwnerCity.Text.Length<3 || BraneNo.FmtName(txtEorOwnerCity.Text)==0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("CityErr"),"C");
						errproF8933SchD.SetError(txtEorOwnerCity,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnerZip")
				{
					this.txtEorOwnerZip.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnerZip,"");
					// The domestic ZIP must be exactly 5 characters long: "12345" passes, while
					// "1234" and "123456" both fail.
					if(txtEorOwnerZip.Text == "" || txtEorOwnerZip.Text.Length == 0 || txtEorOwnerZip.Text.Length != 5)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("ZipErr"),"C");
						errproF8933SchD.SetError(txtEorOwnerZip,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.txtEorOwnerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
				if(strCheckName =="ALL" || strCheckName == "txtEorOwnerZipExt")
				{
					this.txtEorOwnerZipExt.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(txtEorOwnerZipExt,"");
					// The extension is optional; only when something is typed must it be exactly 4
					// characters long. Its row is the only one tagged "NC", but it still sets
					// mblnErrFlag.
					if(txtEorOwnerZipExt.Text != "" || txtEorOwnerZipExt.Text.Length > 0)
					{
						if(txtEorOwnerZipExt.Text.Length != 4)
						{
							dtErrDS.Rows.Add(BraneNo.getErrorMessage("ZipextErr"),"NC");
							errproF8933SchD.SetError(txtEorOwnerZipExt,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
							this.txtEorOwnerZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				if(strCheckName =="ALL" || strCheckName == "cboEorOwnerState")
				{
					this.cboEorOwnerState.Appearance.BackColor = System.Drawing.Color.White;
					errproF8933SchD.SetError(cboEorOwnerState,"");
					// The domestic state uses the same SelectedIndex rule as the date combos, so
					// the first list entry counts as no state chosen.
					if(cboEorOwnerState.SelectedIndex == -1 || cboEorOwnerState.SelectedIndex == 0)
					{
						dtErrDS.Rows.Add(BraneNo.getErrorMessage("StateErr"),"C");
						errproF8933SchD.SetError(cboEorOwnerState,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						this.cboEorOwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}				
				}
			}
			// Record-level check, done only when mstrAction is "EDIT"; a full check skips the
			// query while mblnBlockValidationpt1 is true.
			if(mstrAction == "EDIT")
			{
				if(strCheckName =="ALL" && !mblnBlockValidationpt1)
				{
					// Looks up stored owner-info rows for this record's mintRecordID with form
					// type F8933SDP1 and a prior-year value equal to BraneNo.TaxYear. Zero rows
					// means that section has not been saved for the current tax year.
					DataTable dtPriorDet = TalviRel.XMLFormConnect.XMLQuery("select f8933_prev_year from f8933_owner_info where f8933_schedule_id = '"+mintRecordID.ToString() +"' & f8933_form_type='F8933SDP1' & f8933_prev_year='"+ BraneNo.TaxYear +"'");
					// Cleared before the count test so the part 2 heading loses an old marker once
					// the section exists.
					errproF8933SchD.SetError(lblPart2Head,"");
					if(dtPriorDet.Rows.Count == 0)
					{
						dtErrDS.Rows.Add("Please complete Form 8933 Schedule D Section 1 for the current tax year.","C");
						errproF8933SchD.SetError(lblPart2Head,dtErrDS.Rows[(dtErrDS.Rows.Count-1)]["ErrMessage"].ToString());
						mblnErrFlag = true;
					}
				}		
				// Reset on every edit-mode call, whatever strCheckName is, so setting the flag
				// suppresses the query only until the next call made in edit mode.
				mblnBlockValidationpt1 = false;
			}			

			// The summary dialog appears only for a full check that recorded failures;
			// single-control checks rely on the tooltips and colours alone.
			if(mblnErrFlag && dtErrDS.Rows.Count > 0 && strCheckName == "ALL")
			{
				// mblnIsBlockValidation is set to false before the modal dialog opens.
				mblnIsBlockValidation = false;
				TalviRel.valvaNix ofrmErrNotes = new valvaNix("FED", "FORM 8933 Schedule D", dtErrDS);
				ofrmErrNotes.ShowDialog();
				// ResetAllErrProMsgs is called only when the dialog reports that the user chose to
				// continue despite the errors; otherwise the markers set above stay in place.
				if(ofrmErrNotes.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}	           
			}
		} 
	} 
}
