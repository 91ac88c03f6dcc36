/*
 * Fills a firm-information user control from stored data. Each query goes either to a SQL database
 * through objDBConnect.OLTDBQuery or to XML files through XMLConnect.XMLQuery, chosen by
 * gstrSoftwareModeInd. LoadStoredValues runs a fixed sequence: the default-EFIN list, the admin
 * auth row, the firm info row (which fnLoadPrepAddress may overwrite with preparer details), the
 * display name, and the access and read-only flags that set link visibility. It ends with a
 * prior-year comparison that fills dgvPrioryrEFINSummary. XML queries pick their source through
 * the shared static XMLConnect.gstrFileName, so several steps save and restore it around their
 * reads.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenFirmInfoNew : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
		/// null into an empty string; for example O'Neil becomes O''Neil. SQL-mode queries pass the
		/// master ID and EFIN values through it.
		/// </summary>
		private static string fnSqlSafe(string strValue)
		{
			return strValue==null ? "" : strValue.Replace("'","''");
		}

		/// <summary>
		/// Order matters here: the combo is filled before the firm row so firmDefaultEFIN can be
		/// selected in it, and txtFirmEFINNumber is set before the read-only and Bank_Prod_Ind
		/// lookups that filter on it. The prior-year section after the main try has no exception
		/// handler of its own.
		/// </summary>
		private void LoadStoredValues(){
			System.Data.DataTable dt=new System.Data.DataTable();	
			string strQuery="select ELLAFEN_firm_efinsID,ELLAFEN_efin " ;
			// In XML mode the conditions are joined with & where the SQL text uses "and"; the same
			// split runs through every paired query below.
			if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
			{
				strQuery=strQuery + "from ELLAFEN_firm_efins " + 
			"where " +
			"ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' " +
			"and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'";
			dt=objDBConnect.OLTDBQuery(strQuery);
			}
			else
			{
				// The XML file name is switched here and not restored; later steps overwrite it
				// before their own XML reads.
				NorsaVo.TalviRel.XMLConnect.gstrFileName="ELLAFEN30006";
				strQuery=strQuery + "from ELLAFEN_firm_efins " + 
					"where " +
					"taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'";
				dt=NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
			}
			cboDefaultEIN.Items.Clear();
			// The empty first entry allows no default EFIN to be chosen; after it comes one item
			// per non-excluded EFIN row for the current tax year.
			cboDefaultEIN.Items.Add("");
			for(int i=0;i<dt.Rows.Count;i++)
			{
				cboDefaultEIN.Items.Add(dt.Rows[i]["ELLAFEN_efin"].ToString().Trim());
			}
			// Set before the try so the catch at the end of this block logs the error under this
			// region name.
			NorsaVo.TalviRel.BraneNo.gstrRegionName="JALVOTIXRetrive";
			try
			{
				// Receives the auth row's firmname and serves as the firm name fallback when no
				// firm info row exists.
				string strContactFirstName="";
				System.Data.DataTable dtResult=new System.Data.DataTable();
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
				{
					dtResult=objDBConnect.OLTDBQuery("select prepSelfEmpInd,firmname" + 
						",ELLAFEN_userID,internet_ind " + 
						"from ellafen_master_auth where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' " +
						"and ellafen_admin_ind ='1'");
				}
				else
				{
					NorsaVo.TalviRel.XMLConnect.gstrFileName="ELLAFEN30001";
					dtResult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepSelfEmpInd,firmname" + 
						",ELLAFEN_userID,internet_ind " + 
						"from ellafen_master_auth where ellafen_admin_ind ='1'");
				}
				// Only the first row is read; with no row, strprepSelfEmpInd and mstrInternetInd
				// keep whatever values they already held.
				if (dtResult.Rows.Count>0)
				{
					strprepSelfEmpInd= dtResult.Rows[0]["prepSelfEmpInd"].ToString().Trim();
					strContactFirstName = dtResult.Rows[0]["firmname"].ToString().Trim();
					string strFirmUserName=dtResult.Rows[0]["ELLAFEN_userID"].ToString().Trim();
					mstrInternetInd=dtResult.Rows[0]["internet_ind"].ToString().Trim();
				}
				// A value of "1" checks the self-employed box and leaves gbxFirmInfo.Enabled
				// untouched; any other value enables the firm group box.
				if(strprepSelfEmpInd=="1")
				{
					chkSelfEmployedInd.Checked=true;
				}
				else
				{
					gbxFirmInfo.Enabled=true;
					chkSelfEmployedInd.Checked=false;
				}
				//get the manage efin details here
				bool blnHasFirminfo=false;
				dtResult=new System.Data.DataTable();
				string strFirmInfoQuery="select firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt," +
					"firmEmailAddr,firmFedEIN,firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,same_admin_addr_ind," +
					"service_bureau_ind,sb_master_efin,firmDefaultEFIN,firmDCNStartNum,foreign_addr_ind,foreign_apartment," +
					"foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip,"+
					"enable_ServiceBureauInfoInd"; 
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
				{
					strFirmInfoQuery=strFirmInfoQuery + " from ELLAFEN_firm_info " +
						"where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'"; 
					dtResult =objDBConnect.OLTDBQuery(strFirmInfoQuery); 
				}
				else
				{
					NorsaVo.TalviRel.XMLConnect.gstrFileName="ELLAFEN30006";
					strFirmInfoQuery=strFirmInfoQuery + " from ELLAFEN_firm_info"; 
					dtResult =NorsaVo.TalviRel.XMLConnect.XMLQuery(strFirmInfoQuery);
				}
				if(dtResult.Rows.Count>0)
				{
					blnHasFirminfo=true;
					txtContactPerson.JALVOTIXText  =dtResult.Rows[0]["firmContactName"].ToString();
					
					// Only one address set is filled: the foreign controls when foreign_addr_ind
					// is "1", otherwise the domestic ones; the other set keeps its prior contents.
					if(dtResult.Rows[0]["foreign_addr_ind"].ToString().Trim()=="1")
					{
						chkForeignAddressInd.Checked=true;
						txtForiegnAptNo.JALVOTIXText=dtResult.Rows[0]["foreign_apartment"].ToString();
						txtForeignAddress1.JALVOTIXText=NorsaVo.TalviRel.BraneNo.FormatAddress(dtResult.Rows[0]["foreign_Addr"].ToString());
						txtForeignAddress2.JALVOTIXText=NorsaVo.TalviRel.BraneNo.FormatAddress(dtResult.Rows[0]["foreign_Addr2"].ToString());
						txtForeignCity.JALVOTIXText=dtResult.Rows[0]["foreign_city"].ToString();
						txtForeignState.JALVOTIXText=dtResult.Rows[0]["foreign_state"].ToString();
						// An empty country code leaves the combo's current value in place rather
						// than clearing it.
						if(dtResult.Rows[0]["foreign_country_code"].ToString()!="")
						{
							cboForeignCountry.Value=dtResult.Rows[0]["foreign_country_code"].ToString();
						}
						txtForeignZipCode.JALVOTIXText=dtResult.Rows[0]["foreign_zip"].ToString();
					}
					else
					{
						txtAddress1.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAddress(dtResult.Rows[0]["firmAddress1"].ToString());
						txtAddress2.JALVOTIXText =NorsaVo.TalviRel.BraneNo.FormatAddress(dtResult.Rows[0]["firmAddress2"].ToString());
						txtCity.JALVOTIXText =dtResult.Rows[0]["firmCity"].ToString();
						if(dtResult.Rows[0]["firmState"].ToString()!="")
						{
							cboState.Text=dtResult.Rows[0]["firmState"].ToString();
						}
						txtZip.JALVOTIXText =dtResult.Rows[0]["firmZip"].ToString();
						txtZipExt.JALVOTIXText =dtResult.Rows[0]["firmZipExt"].ToString();
					}
					txtFirmEmail.JALVOTIXText =dtResult.Rows[0]["firmEmailAddr"].ToString()  ;
					txtFederalEIN.JALVOTIXText =dtResult.Rows[0]["firmFedEIN"].ToString()  ;
					txtStateIDNumber.JALVOTIXText =dtResult.Rows[0]["firmStIDNum"].ToString()  ;
					txtFirmEFINNumber.JALVOTIXText =dtResult.Rows[0]["firmEFIN"].ToString()  ;
					// Keeps the EFIN exactly as loaded, before any user edit.
					strInitFirmEFIN=txtFirmEFINNumber.JALVOTIXText;
					txtSbMasterEfin.JALVOTIXText =dtResult.Rows[0]["sb_master_efin"].ToString().Trim()  ;
					// Selecting the default EFIN only works because the combo was already filled
					// from ELLAFEN_firm_efins at the top of this method.
					if(dtResult.Rows[0]["firmDefaultEFIN"].ToString()!="")
					{
						cboDefaultEIN.Value=dtResult.Rows[0]["firmDefaultEFIN"].ToString();
					}
					// If the site ID is in the cobrand list, pnlOthers is hidden whatever the
					// service bureau flags say. Otherwise the service bureau radio appears only
					// when enable_ServiceBureauInfoInd is "1" or the site ID is "9002", and
					// service_bureau_ind then sets the radio and shows or hides the master EFIN
					// panel.
					if(System.Array.IndexOf(NorsaVo.TalviRel.BraneNo.gstrArrCobrandSiteID,NorsaVo.TalviRel.BraneNo.gstrSiteID) != -1)
					{
						pnlOthers.Visible = false;
					}
					else
					{
					if ((dtResult.Rows[0]["enable_ServiceBureauInfoInd"].ToString().Trim()=="1") || (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002"))
						{
							if (dtResult.Rows[0]["service_bureau_ind"].ToString().Trim()=="1")
							{
                        rdoServiceBureauInd.Value ="1";
							pnlMasterEFIN.Visible = true;
							}			
							else
							{
                                rdoServiceBureauInd.Value ="0";
								pnlMasterEFIN.Visible = false;
							}
						}
						else
						{
							pnlOthers.Visible = false;
						}
					}
					//check same as prep ind
					if(dtResult.Rows[0]["same_admin_addr_ind"].ToString()=="1") //1 if firm and prep details r same
					{
						chkSameAdminAddrInd.Checked=true;
						fnLoadPrepAddress();
					}
					else
					{
						chkSameAdminAddrInd.Checked=false;
					}
					string strFirstPhone="";
					// Area code and number are joined, and only a 10-character result is
					// formatted: "555" plus "1234567" becomes "(555)123-4567". Any other length
					// leaves the phone box as it was.
					strFirstPhone=dtResult.Rows[0]["firmAreaCode"].ToString().Trim() + dtResult.Rows[0]["firmPhoneNum"].ToString().Trim();
					if (strFirstPhone!="" && strFirstPhone.Length==10)
					{
						txtPhoneWithAreacode.JALVOTIXText=("(" + strFirstPhone.ToString().Substring(0,3) + ")"  + strFirstPhone.ToString().Substring(3,3) + "-" + strFirstPhone.ToString().Substring(6));
					}
					
					txtFirmNameVal.JALVOTIXText =NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(dtResult .Rows[0]["firmName"].ToString(),"TOORIGINAL");
					txtFaxNumber.JALVOTIXText=dtResult.Rows[0]["firmFaxNum"].ToString();
					// Formats only when the trimmed fax is 10 characters, for example "5551234567"
					// becomes "(555)123-4567"; other values are shown exactly as stored.
					if(txtFaxNumber.JALVOTIXText.Trim().Length>0 && txtFaxNumber.JALVOTIXText.Trim().Length==10)
					{
						txtFaxNumber.JALVOTIXText="(" + txtFaxNumber.JALVOTIXText.Substring(0,3) + ")"+txtFaxNumber.JALVOTIXText.Substring(3,3)+"-"+txtFaxNumber.JALVOTIXText.Substring(6);
					}
					
					txtFirmdcnStartnum.JALVOTIXText=dtResult.Rows[0]["firmDCNStartNum"].ToString() ;
				}
				else if(dtResult.Rows.Count==0)
				{
					// With no firm info row, the firm name comes from the auth row's firmname,
					// which is empty if there was no auth row either.
					txtFirmNameVal.JALVOTIXText=NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(strContactFirstName,"TOORIGINAL");
				}
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
				{
					dtResult=objDBConnect.OLTDBQuery("select firmname_display from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'");
				}
				else
				{
					dtResult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select firmname_display from ELLAFEN_firm_info_display");
				}
				// The display name is set only when a row exists; otherwise the text box keeps its
				// current text.
				if(dtResult.Rows.Count>0)
				{
					txtFirmDisplayName.JALVOTIXText=NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(dtResult .Rows[0]["firmname_display"].ToString().Trim(),"TOORIGINAL");
				}
				//get the access_ind from admin settings table
				string strAccess_ind="";
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
				{
					dtResult=objDBConnect.OLTDBQuery("select access_ind from ELLAFEN_admin_settings where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'");
				}
				else
				{
					dtResult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select access_ind from ELLAFEN_admin_settings");
				}
				if(dtResult.Rows.Count>0)
				{
					strAccess_ind=dtResult.Rows[0]["access_ind"].ToString().Trim();
				}
				//if the EFIN is readonly then cannot allow user to edit.
				string tempXMl = NorsaVo.TalviRel.XMLConnect.gstrFileName;
				try
				{
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
					{
						dtResult=objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'" +
							" and ELLAFEN_efin='" + fnSqlSafe(txtFirmEFINNumber.JALVOTIXText.Trim()) + "'" +
							" and efin_readonly_ind='1' and ELLAFEN_efin!='123456'");
					}
					else
					{
						NorsaVo.TalviRel.XMLConnect.gstrFileName="ELLAFEN30006";
						dtResult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'" +
							" & ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "'" +
							" & efin_readonly_ind='1' & ELLAFEN_efin!='123456'");
						NorsaVo.TalviRel.XMLConnect.gstrFileName=tempXMl;
					}
					// A matching row only turns editing off. Without a match, mblnEnableEditEfin
					// keeps whatever value it already had.
					if(dtResult.Rows.Count>0)  //EFIN readonly cannot be edited
					{
						mblnEnableEditEfin=false;
					}
				}
				catch
				{
					NorsaVo.TalviRel.XMLConnect.gstrFileName=tempXMl;
				}
				// An EFIN beginning with "53" turns editing back on even if the read-only lookup
				// above turned it off.
				if(txtFirmEFINNumber.JALVOTIXText.Trim()!="" && txtFirmEFINNumber.JALVOTIXText.Trim().StartsWith("53"))
				{
					mblnEnableEditEfin=true;
				}
				//if  in dashboard level display Add more efin button
				//if not hide the add view,change efin button
				if(strAccess_ind=="1")
				{
					llblAddMoreEFIN.Visible=true;
					if(mblnEnableEditEfin)
					{
						llbChangeEFIN.Visible=true;
					}
					else
					{
						llbChangeEFIN.Visible=false;
					}
				}
				else
				{
					if(mblnEnableEditEfin)
					{
						llbChangeEFIN.Visible=true;
					}
					else
					{
						llbChangeEFIN.Visible=false;
					}
					llblAddMoreEFIN.Visible=false;  
				}

				//for demo version
				if(NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion==true)
				{
					llblAddMoreEFIN.Visible=false; 
					llbChangeEFIN.Visible=false;
					pnlEfinSummary.Visible=false;  //add your efins
					lblEfinNotVerifiedWarning.Visible=false;
					cmdEfinInstructions.Visible=false;
					dgvEFINSummary.Visible = false;
					cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X,gbxFirmInfo.Location.Y+gbxFirmInfo.Height+10);
				}

				
				//get default EIN details
				string strEFIN="";
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
				{
					strEFIN="select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'"
						+" and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'";
					dtResult=objDBConnect.OLTDBQuery(strEFIN);
				}
				else
				{
					strEFIN="select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'";
					dtResult=NorsaVo.TalviRel.XMLConnect.XMLQuery(strEFIN);
			
				}
				// && binds tighter than ||, so the default EFIN row shows when the add-more link
				// is visible and at least one EFIN exists, or when more than one EFIN exists. For
				// example, with the link hidden, one row hides it and two rows show it.
				if(llblAddMoreEFIN.Visible && dtResult.Rows .Count>0  || dtResult .Rows .Count >1)
				{
					lblDefaultEIN.Visible=true;
					cboDefaultEIN.Visible=true;
				}
				else
				{
					lblDefaultEIN.Visible=false;
					cboDefaultEIN.Visible=false;
				}
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
				{
					dtResult=objDBConnect.OLTDBQuery("select Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' " +
						"and ELLAFEN_efin='" + fnSqlSafe(txtFirmEFINNumber.JALVOTIXText.Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
				}
				else
				{
					dtResult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
				}
				if (dtResult.Rows.Count>0)
				{
					dtResult.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
				}
				// A non-empty EFIN other than "123456" makes the inner text box read-only. This is
				// separate from mblnEnableEditEfin, which only drives the change link.
				if(txtFirmEFINNumber.JALVOTIXText.Trim()!="" && txtFirmEFINNumber.JALVOTIXText.Trim()!="123456")
				{
					txtFirmEFINNumber.txtData.ReadOnly=true;
				}
				// When the control was invoked from CREATEACCOUNT, the change link's visibility
				// follows whether a firm info row existed, overriding the access and demo settings
				// above.
				if(mstrInvokedFrom=="CREATEACCOUNT" & blnHasFirminfo==true)
				{	
					llbChangeEFIN.Visible=true;
				}
				else if(mstrInvokedFrom=="CREATEACCOUNT" && blnHasFirminfo==false)
				{
					llbChangeEFIN.Visible=false;
				}
			}
			catch(System.Exception ex)
			{
				// Any exception skips the remaining steps of the try, so the form may be partly
				// filled; only the message is logged, with the region and control names.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,ex.Message.ToString());
			}
			// Runs after the try whatever its outcome; the prior-year section below can still
			// issue SQL-mode queries through objDBConnect.
			objDBConnect.ForceDBClose();
			// A dashboard-started import swaps the firm group for the EFIN summary group. The same
			// flag also makes the prior-year loop write notify flags, and it is cleared at the end
			// of this method.
			if(NorsaVo.CalsaRen.EllaFenDashboard .ImportPriorFrom =="DASHBOARD")
			{
				gbxFirmInfo .Visible =false;
				gbxEFINSUMM .Visible =true;
			}

			string strServerName="";
			string strPriorYrdataPath="";
			string strFileName="";
			strFileName=NorsaVo.TalviRel.XMLConnect.gstrFileName;
			// The prior-year location is always read from an XML file, whichever mode is active,
			// for the year TaxYear - 1. The caller's file name is saved first and restored right
			// after.
			NorsaVo.TalviRel.XMLConnect.gstrFileName="OLTPROSTP03";
			System.Data.DataTable dtPriorYear=NorsaVo.TalviRel.XMLConnect.XMLQuery("select ServerName,PriorYearDataPath from ELLAFENPriorYearDataDet " +
					"where PriorYear='" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1 ) + "'");
			if(dtPriorYear.Rows.Count>0)
			{
				strServerName=dtPriorYear.Rows[0]["ServerName"].ToString().Trim();
				strPriorYrdataPath=dtPriorYear.Rows[0]["PriorYearDataPath"].ToString().Trim();
			}
			NorsaVo.TalviRel.XMLConnect.gstrFileName=strFileName;
			// Both the server name and the data path are needed; otherwise the whole prior-year
			// section is skipped and the grid keeps any rows it already had.
			if (strServerName!="" && strPriorYrdataPath!="")
			{
				string strVerifiedEFIN="";
				string trackingno="";
				System.Data.DataTable dt1=new System.Data.DataTable();
				// If the path does not exist, dt1 stays empty, no EFIN counts as verified, and the
				// grid is cleared and then hidden below.
				if (System.IO.Directory.Exists(strPriorYrdataPath)==true)
				{
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
					{
						trackingno = "select EFIN,tracking_num from ELLAFEN_EFIN_status where verify_ind='1'";
						dt1=fnExecutePYDBQuery(trackingno);

					}
					else
					{
						trackingno = "select EFIN,tracking_num from ELLAFEN_EFIN_status where verify_ind='1'";
						dt1=NorsaVo.TalviRel.XMLConnect.PriorXMLQuery(trackingno,strServerName);
					}
				}
				// Joins the verified EFINs with '#' into one string that is split back into an
				// array after the current-year query; rows A and B give "A#B", then ["A","B"].
				for(int i=0;i<dt1.Rows.Count;i++)
				{
					if(strVerifiedEFIN=="")
					{
						strVerifiedEFIN=dt1.Rows[i]["EFIN"].ToString();
					}
					else
					{
						strVerifiedEFIN=strVerifiedEFIN + "#" + dt1.Rows[i]["EFIN"].ToString();
					}

				}
				System.Data.DataTable dtResult;
				// Current-year EFINs are filtered on efin_not_used_ind, not on
				// firm_efins_exclude_ind as in the earlier queries.
				if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
				{
					string strFirmEfinquery="select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear +"'" +
						" and efin_not_used_ind='0'";
					dtResult=objDBConnect.OLTDBQuery(strFirmEfinquery);
				}
				else
				{
					NorsaVo.TalviRel.XMLConnect.gstrFileName="ELLAFEN30006";
					string strFirmEfinquery="select ELLAFEN_efin from ELLAFEN_firm_efins where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'" +
						" & efin_not_used_ind='0'";
					dtResult=NorsaVo.TalviRel.XMLConnect.XMLQuery(strFirmEfinquery);
					NorsaVo.TalviRel.XMLConnect.gstrFileName=strFileName;
				}
				string[] strVerifiedEFINArr;
				strVerifiedEFINArr=strVerifiedEFIN.Split('#');
				dgvPrioryrEFINSummary.Rows.Clear();
				// A grid row is added for each current EFIN that is in the prior-year verified
				// list and has no ELLAFEN_EFIN_status row for the current tax year. A duplicate in
				// the verified list yields a duplicate grid row.
				for(int i=0;i<dtResult.Rows.Count;i++)
				{
					string UnverifiedEFIN=dtResult.Rows[i]["ELLAFEN_efin"].ToString().Trim();
					System.Data.DataTable dt2=new System.Data.DataTable();
					if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
					{
						dt2=objDBConnect.OLTDBQuery("select EFIN from ELLAFEN_EFIN_status where EFIN='" + fnSqlSafe(UnverifiedEFIN) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
					}
					else
					{
						dt2=NorsaVo.TalviRel.XMLConnect.XMLQuery("select EFIN from ELLAFEN_EFIN_status where EFIN='" + UnverifiedEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
					}
					for(int m=0;m<strVerifiedEFINArr.Length;m++)
					{
						if(strVerifiedEFINArr[m].ToString()==UnverifiedEFIN && dt2.Rows.Count == 0)
						{
							dgvPrioryrEFINSummary.Visible=true;
							// For a dashboard-started import, the matching EFIN is also flagged
							// with efin_prioryr_notify_ind='1' in the store.
							if(NorsaVo.CalsaRen.EllaFenDashboard .ImportPriorFrom =="DASHBOARD")
							{
								string strUpdatequery ="";
								strUpdatequery="update ELLAFEN_firm_efins set ";
								strUpdatequery=strUpdatequery + "efin_prioryr_notify_ind='1'";
								if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
								{
									strUpdatequery=strUpdatequery + " where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_efin='" + fnSqlSafe(strVerifiedEFINArr[m]) + "' and efin_not_used_ind ='0'";
									objDBConnect.OLTDBQuery(strUpdatequery);
								}
								else
								{
									strUpdatequery=strUpdatequery + " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + strVerifiedEFINArr[m] + "' & efin_not_used_ind ='0'";
									NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdatequery);
									NorsaVo.TalviRel.XMLConnect.gstrFileName=strFileName;
								}
							}
							// Columns are the current EFIN, the button caption, and the matched
							// prior-year EFIN; the first and third hold equal values because a row
							// is added only when they match.
							dgvPrioryrEFINSummary.Rows.Add(UnverifiedEFIN, "Integrate with prior year", strVerifiedEFINArr[m]);
						}
					}
				}
				// The current-year grid, the warning label, the caption and the instructions
				// button use one of two fixed layouts, depending on whether any prior-year rows
				// were added.
				if(dgvPrioryrEFINSummary.Rows.Count>0)
				{
					dgvPrioryrEFINSummary.Visible=true;
					lblEfinprioryr.Visible=true;
					dgvEFINSummary.Location = new Point(75, 205);
					lblEfinNotVerifiedWarning.Location = new Point(72, 376);
					lblEfincurryr.Location = new Point(72, 182);
					cmdEfinInstructions.Location = new Point(894, 175);
					// Each download button cell is drawn flat, with the selection colour set to
					// the background colour so a selected cell looks the same as an unselected
					// one.
					for (int i = 0; i < dgvPrioryrEFINSummary.Rows.Count; i++)
					{
						((DataGridViewButtonCell)dgvPrioryrEFINSummary.Rows[i].Cells["download"]).FlatStyle = FlatStyle.Flat;
						dgvPrioryrEFINSummary.Rows[i].Cells["download"].Style.BackColor = Color.FromArgb(65, 173, 151);
						dgvPrioryrEFINSummary.Rows[i].Cells["download"].Style.SelectionBackColor = Color.FromArgb(65, 173, 151);
					}
				}
				else
				{
					dgvPrioryrEFINSummary.Visible=false;
					lblEfinprioryr.Visible=false;
					dgvEFINSummary.Location = new Point(75, 70);
					lblEfinNotVerifiedWarning.Location = new Point(72, 269);
					lblEfincurryr.Location = new Point(75, 40);
					cmdEfinInstructions.Location = new Point(894, 40);
				}
			}
			// Cleared so the dashboard behaviour applies to this load only; a reload from the
			// add-more link sees an empty value.
			NorsaVo.CalsaRen.EllaFenDashboard .ImportPriorFrom ="";
		}
		/// <summary>
		/// Copies the admin preparer's contact and address into the firm fields, then disables
		/// those fields. It reads the auth row to get the preparer's user ID and PROPrepRefXML file
		/// name, queries the preparer info, and restores the caller's XML file name before filling
		/// controls.
		/// </summary>
		private void fnLoadPrepAddress()
		{
			
			string strSelfEMprepUserName="";
			string strCallerFileName=NorsaVo.TalviRel.XMLConnect.gstrFileName;
			System.Data.DataTable dtResult=new System.Data.DataTable();
			if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
			{
				dtResult=objDBConnect.OLTDBQuery("select prepSelfEmpInd,firmname" + 
					",ELLAFEN_userID,PROPrepRefXML " + 
					"from ellafen_master_auth where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' " +
					"and ellafen_admin_ind ='1'");
			}
			else
			{
				string tempXMl=NorsaVo.TalviRel.XMLConnect.gstrFileName;
				NorsaVo.TalviRel.XMLConnect.gstrFileName="ELLAFEN30001";
				dtResult=NorsaVo.TalviRel.XMLConnect.XMLQuery("select prepSelfEmpInd,firmname" + 
					",ELLAFEN_userID,PROPrepRefXML " + 
					"from ellafen_master_auth where ellafen_admin_ind ='1'");
				NorsaVo.TalviRel.XMLConnect.gstrFileName=tempXMl;
			}
			if(dtResult.Rows.Count>0)
			{
				
				// If no auth row is found, the user ID stays empty, and the SQL query then looks
				// for a preparer with an empty user ID.
				strSelfEMprepUserName=dtResult.Rows[0]["ELLAFEN_userID"].ToString().Trim();
				// Switches XMLConnect to the file named in the preparer's PROPrepRefXML. The
				// caller's file name is restored once the preparer info has been read.
				NorsaVo.TalviRel.XMLConnect.gstrFileName = dtResult.Rows[0]["PROPrepRefXML"].ToString().Trim();
			}
			System.Data.DataTable dt_Prep=new System.Data.DataTable();
			string sqlQuery="";
			sqlQuery="select";
			sqlQuery=sqlQuery + " prepFirstName,prepLastName,prepEmailAddr,prepPhoneNum,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepFaxNum";
			sqlQuery=sqlQuery + ",foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_zip,foreign_country_code";
			if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
			{
				sqlQuery=sqlQuery + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + fnSqlSafe(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnSqlSafe(strSelfEMprepUserName) + "'";
				dt_Prep=objDBConnect.OLTDBQuery(sqlQuery); //getting details from prep table for prep address
			}
			else
			{
				sqlQuery=sqlQuery + " from ELLAFEN_prep_info"; 
				dt_Prep=NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlQuery); //getting details from prep table for prep address
			}
			// Restores the file name in both modes, because the PROPrepRefXML assignment above
			// runs whenever an auth row exists, SQL mode included.
			NorsaVo.TalviRel.XMLConnect.gstrFileName=strCallerFileName;
			if (dt_Prep.Rows.Count>0)
			{
				string strContactFirstName=dt_Prep.Rows[0]["prepFirstName"].ToString().Trim();
				strContactFirstName=strContactFirstName + " " + dt_Prep.Rows[0]["prepLastName"].ToString().Trim();
				txtContactPerson.JALVOTIXText =strContactFirstName;
				
				txtFirmEmail.JALVOTIXText =dt_Prep.Rows[0]["prepEmailAddr"].ToString().Trim();
				txtPhoneWithAreacode.JALVOTIXText =dt_Prep.Rows[0]["prepPhoneNum"].ToString().Trim();
				// Formats a non-empty phone as the first three characters in parentheses, the next
				// three, a dash, then the rest: "5551234567" becomes "(555)123-4567".
				if(txtPhoneWithAreacode.JALVOTIXText!="")
				{
					txtPhoneWithAreacode.JALVOTIXText="(" + txtPhoneWithAreacode.JALVOTIXText.Substring(0,3) + ")"+txtPhoneWithAreacode.JALVOTIXText.Substring(3,3)+"-"+txtPhoneWithAreacode.JALVOTIXText.Substring(6);
				}

				if(dt_Prep.Rows[0]["foreign_addr_ind"].ToString().Trim()=="1")
				{
					chkForeignAddressInd.Checked=true;
					txtForiegnAptNo.JALVOTIXText=dt_Prep.Rows[0]["foreign_apartment"].ToString().Trim();
					txtForeignAddress1.JALVOTIXText=dt_Prep.Rows[0]["foreign_Addr"].ToString().Trim();
					txtForeignAddress2.JALVOTIXText=dt_Prep.Rows[0]["foreign_Addr2"].ToString().Trim();
					txtForeignCity.JALVOTIXText=dt_Prep.Rows[0]["foreign_city"].ToString().Trim();
					txtForeignState.JALVOTIXText=dt_Prep.Rows[0]["foreign_state"].ToString().Trim();
					// Unlike the firm load, the country code is assigned even when it is empty.
					cboForeignCountry.Value=dt_Prep.Rows[0]["foreign_country_code"].ToString().Trim();
					txtForeignZipCode.JALVOTIXText=dt_Prep.Rows[0]["foreign_zip"].ToString().Trim();
				}
				else
				{
					chkForeignAddressInd.Checked=false;
					txtAddress1.JALVOTIXText =dt_Prep.Rows[0]["prepAddress1"].ToString().Trim();
					txtAddress2.JALVOTIXText =dt_Prep.Rows[0]["prepAddress2"].ToString().Trim();
					txtCity.JALVOTIXText =dt_Prep.Rows[0]["prepCity"].ToString().Trim();
					cboState.Value =dt_Prep.Rows[0]["prepState"].ToString().Trim();
					txtZip.JALVOTIXText =dt_Prep.Rows[0]["prepZip"].ToString().Trim();
					// A zip such as "12345-6789" is split into "12345" and extension "6789"; only
					// the first two parts are used.
					if( txtZip.JALVOTIXText.IndexOf('-')!=-1)
					{
						string [] str;
						str=txtZip.JALVOTIXText.Split('-');
						txtZip.JALVOTIXText =str[0];
						txtZipExt.JALVOTIXText =str[1];
	 
					}
				}
				
				
				txtFaxNumber.JALVOTIXText =dt_Prep.Rows[0]["prepFaxNum"].ToString().Trim();
				if(txtFaxNumber.JALVOTIXText!="")
				{
					txtFaxNumber.JALVOTIXText="(" + txtFaxNumber.JALVOTIXText.Substring(0,3) + ")"+txtFaxNumber.JALVOTIXText.Substring(3,3)+"-"+txtFaxNumber.JALVOTIXText.Substring(6);
				}
			}
			// The fields are disabled even when no preparer row was found, so they keep their
			// earlier values but can no longer be edited; nothing in this method enables them
			// again.
			txtContactPerson.Enabled=false;
			txtAddress1.Enabled=false;
			txtAddress2.Enabled=false;
			txtCity.Enabled=false;
			cboState.Enabled=false;
			txtZip.Enabled=false;
			txtZipExt.Enabled=false;
			txtFirmEmail.Enabled=false;
			txtPhoneWithAreacode.Enabled=false;
			txtFaxNumber.Enabled=false;
			//in foreign address read only mode  disable controls
			pnlForeignAddress.Enabled=false;
			chkForeignAddressInd.Enabled=false;
		}
		/// <summary>
		/// Opens the add-EFIN dialog modally. After it closes, the full reload refreshes the EFIN
		/// list, the links and the prior-year grid.
		/// </summary>
		private void llblAddMoreEFIN_Click(object sender, System.EventArgs e)
		{
			//no need of checking whether the EFIN is already added or not. we will check in add/save button of AddEfin form
			frmEllaFenBlankReturn obj_addefin=new frmEllaFenBlankReturn("MANAGEEFIN");
			obj_addefin.ShowDialog();
			LoadStoredValues();
		}
		
		/// <summary>
		/// The sender is cast to TextBox, so this handler suits only TextBox events. It passes the
		/// name of the box's parent control, not of the box itself, to ValidateInputs.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{   
			System.Windows.Forms.TextBox txbox=(System.Windows.Forms.TextBox)sender;
			ValidateInputs(txbox.Parent.Name);
		}
	}
}
