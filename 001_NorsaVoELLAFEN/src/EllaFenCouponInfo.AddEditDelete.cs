/*
 * Handles the add, edit, delete and save buttons of the coupon editor, checks the form, and writes
 * coupons either to a SQL database or to an XML file store, chosen by BraneNo.gstrSoftwareModeInd.
 * Add and edit set mstrAction and mintRecordID, and save reads both. In ADD mode, save inserts a
 * bare row to get a new ID, and then both modes run one update that writes every field by that ID.
 * The XML queries use the file named in the shared static XMLConnect.gstrFileName, so these
 * handlers point it at the coupon file before they query. Delete only marks a row with
 * coupon_delete_ind='1'. Save shows a busy dialog on a second thread while it works, and after it
 * succeeds it clears the screen and reloads the summary.
 */
using System;
using System.Data;
using System.IO;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenCouponInfo : System.Windows.Forms.UserControl
	{
		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
			// ClearScreen resets the form, the ID and the coupon type, so that the next save
			// inserts a new row rather than updating the one last shown.
			ClearScreen();
			mstrAction="ADD";
			cmdAdd.Enabled=false;
			cmdPreview.Enabled=false;
			llblViewImage.Visible =false;
			txtModelName.txtData.ReadOnly=false;
			// For type "0" the file name box is read-only because cmdShowDialog_Click fills it
			// from the browse dialog. For type "1" it can be typed into.
			if((rdoTypeofCoupon.Value).ToString()=="0")
			{
				txtFileName.txtData.ReadOnly=true;
			}
             else
			{
				txtFileName.txtData.ReadOnly=false;
			}
		}

		void cmdEdit_Click(object sender, System.EventArgs e)
		{
			// With no summary row selected, the click does nothing.
			if(dgvModelSummary.SelectedRows.Count>0)
			{
				// ClearScreen sets mstrAction to ADD and mintRecordID to 0, so both are assigned
				// after it. It also unchecks bold and italic, which ReloadCouponDetail can only
				// turn on.
				ClearScreen();
				txtModelName.txtData.ReadOnly=true;
				cmdAdd.Enabled =true;
				mstrAction="EDIT";
				// The ModelID cell of the first selected row holds the coupon ID.
				// ReloadCouponDetail reads that row, and a later save in EDIT mode updates the
				// same ID.
				mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvModelSummary.SelectedRows[0].Cells["ModelID"].Value.ToString());
				ReloadCouponDetail();
				fnCreateImage();
			}
		}
		void cmdDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvModelSummary.SelectedRows.Count>0)
			{
				cmdAdd.Enabled=true;
				// The user's answer is not returned by the dialog. It is read back from the shared
				// flag BraneNo.gblnWarningConfirmInd.
				NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information","Are you sure you want to delete this Coupon ?",2);
				objJALVOTIXWarning.ShowDialog();
				if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{

					// The shared XML file name is saved here and put back after the reload, so
					// later XML queries go to the file that was current before the delete.
					string strfile=NorsaVo.TalviRel.XMLConnect.gstrFileName;
					NorsaVo.TalviRel.XMLConnect.gstrFileName=mstrCuoponFileName;
					if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
					{
						// The row is not removed; coupon_delete_ind='1' moves it to the Not Used
						// view that ReloadCouponSummary lists. The SQL path also matches the
						// current master ID, while the XML path matches the coupon ID alone.
						objDBConnect.OLTDBQuery("update ELLAFEN_coupon set coupon_delete_ind='1' where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_couponID='" + dgvModelSummary.SelectedRows[0].Cells["ModelID"].Value.ToString() +"'");
					}
					else
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("update ELLAFEN_coupon set coupon_delete_ind='1' where ELLAFEN_couponID='" + dgvModelSummary.SelectedRows[0].Cells["ModelID"].Value.ToString() +"'");

					}

					ClearScreen();
					ReloadCouponSummary();
					NorsaVo.TalviRel.XMLConnect.gstrFileName=strfile;
				}
			}
			// The connection is closed on every path, including a cancelled prompt and no
			// selection.
			objDBConnect.ForceDBClose();
		}
		void cmdSave_Click(object sender, System.EventArgs e)
		{

			fnupdate();
		}

		private void fnupdate()
		{

			// ValidateInputs sets blnErrFlag. When it is true nothing is written, but the
			// connection is still closed at the end.
			ValidateInputs();
			if (!blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
				// The busy dialog runs modally on its own thread so the save can go on here.
				// gblnIsApplicationBusy is set before it starts and cleared after the save.
				ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();
				// The region name and XML file name set here are what the error report shows if
				// the save throws.
				NorsaVo.TalviRel.BraneNo.gstrRegionName="OLTUPDATE";
				NorsaVo.TalviRel.XMLConnect.gstrFileName=mstrCuoponFileName;
				try
				{

						// Each font setting is packed as Name#Size#Bold#Italic#A,R,G,B. For
						// example, the defaults give "Times New Roman#10#False#False#255,0,0,0".
						// ReloadCouponDetail splits on '#' and ',', skips the alpha part and reads
						// parts 1 to 3 as red, green and blue.
						string strfontnm=tsbFontName.Text.ToString()+"#"+tsbFontSize.Text.ToString()+"#"+tsbBold.Checked.ToString()+"#"+tsbItalic.Checked.ToString()+"#"+brhUserColor.A+"," + brhUserColor.R + "," + brhUserColor.G + "," + brhUserColor.B;
						string strbdyfontnm=tsbBdyFontName.Text.ToString()+"#"+tsbBdyFontSize.Text.ToString()+"#"+tsbBdyBold.Checked.ToString()+"#"+tsbBdyItalic.Checked.ToString()+"#"+brhBodyTextColor.A+"," + brhBodyTextColor.R + "," + brhBodyTextColor.G + "," + brhBodyTextColor.B;
						string strHolderName="";
                        string strXpos="";
						string strYpos="";
						string strFileName="";
						string strCoordName="";
                        string strCordx="0.00";
						string strCordy="0.00";
						DataTable dtWorkData;
						if((rdoTypeofCoupon.Value).ToString()=="0")
						{
							// Each grid row that has a placeholder adds its name, X and Y to three
							// parallel '#' lists, and a blank X or Y becomes "0.00". Rows with no
							// placeholder are skipped whole, so the lists stay the same length.
							// For example, rows ([:CUSNAME:],10,20) and ([:SYSDATE:],blank,5) give
							// two holders, and the second X is 0.00.
							for(int i=0; i<dgvModelDetail.Rows.Count; i++)
							{
								strCoordName="";
								strCordx="0.00";
								strCordy="0.00";
								if(dgvModelDetail.Rows[i].Cells["placeHolder"].Value != null && dgvModelDetail.Rows[i].Cells["placeHolder"].Value.ToString()!="")
								{
									strCoordName=dgvModelDetail.Rows[i].Cells["placeHolder"].Value.ToString().Trim();
								}
								if(dgvModelDetail.Rows[i].Cells["xpos"].Value !=null && dgvModelDetail.Rows[i].Cells["xpos"].Value.ToString()!="")
								{
									strCordx=(dgvModelDetail.Rows[i].Cells["xpos"].Value.ToString()).Trim();
									strCordx=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(strCordx);
								}
								if(dgvModelDetail.Rows[i].Cells["ypos"].Value !=null && dgvModelDetail.Rows[i].Cells["ypos"].Value.ToString()!="")
								{
									strCordy=(dgvModelDetail.Rows[i].Cells["ypos"].Value.ToString()).Trim();
									strCordy=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(strCordy);
								}
								if(strCoordName!="")
								{
									strHolderName=strHolderName + strCoordName +"#" ;
                                    strXpos=strXpos + strCordx +"#" ;
									strYpos=strYpos + strCordy +"#" ;
								}
							}
							// Each value is followed by a '#', so one trailing '#' is cut. When no
							// row qualifies, the lists stay empty.
							if(strHolderName.EndsWith("#"))
							{
							    strHolderName=strHolderName.Substring(0,strHolderName.Length-1);
							}
							if(strXpos.EndsWith("#"))
							{
								strXpos=strXpos.Substring(0,strXpos.Length-1);
							}
							if(strYpos.EndsWith("#"))
							{
								strYpos=strYpos.Substring(0,strYpos.Length-1);
							}

						}

						// In ADD mode a bare row is inserted first to get an ID. SQL takes the
						// highest coupon ID under the current master ID, and the XML insert
						// returns a table that holds the new ID. If no row comes back,
						// mintRecordID keeps its earlier value.
						if(mstrAction=="ADD")
						{
							if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
							{
								dtWorkData=objDBConnect.OLTDBQuery("insert into ELLAFEN_coupon (ELLAFEN_masterID) values ('" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "')");
								dtWorkData=objDBConnect.OLTDBQuery("select max(ELLAFEN_couponID) ELLAFEN_couponID from ELLAFEN_coupon where ELLAFEN_masterID ='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'");
							    if(dtWorkData.Rows.Count>0)
							    {
								    mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtWorkData.Rows[0]["ELLAFEN_couponID"].ToString());
							    }
							}
							else
							{
								dtWorkData=NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_coupon");
								if(dtWorkData.Rows.Count>0)
								{
									mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtWorkData.Rows[0]["ELLAFEN_couponID"].ToString());
								}

							}

						}
					// The folder box holds the full path that cmdShowDialog_Click copied the image
					// to.
					strFileName = txtFolderName.Text ;

					// For type "1" a new PNG name is built for the rendered coupon. For example,
					// "C:\x\MyCoupon_123.png" becomes "MyCoupon_123.png", then "MyCoupon_123",
					// then "MyCoupon", and finally "MyCoupon_<DateTime.Now.ToBinary()>.png".
					// Re-saving therefore replaces the old number rather than adding another. An
					// empty name gives "Coupon_<number>.png".
					if((rdoTypeofCoupon.Value).ToString()=="1")
					{
					  mstrSavedTemplateName = txtFileName.JALVOTIXText;  
					  // The number of split parts minus one is the number of backslashes, so this
					  // keeps only the text after the last one.
					  if(mstrSavedTemplateName.Split('\\').Length-1 !=0)
							{
							 mstrSavedTemplateName = mstrSavedTemplateName.Substring(mstrSavedTemplateName.LastIndexOf("\\") +1);
							}
						// The extensions are found anywhere in the upper-cased name, and the cut
						// is made at the last '.'.
						if(mstrSavedTemplateName.ToUpper().IndexOf(".BMP") !=-1 || mstrSavedTemplateName.ToUpper().IndexOf(".JPG") !=-1  || mstrSavedTemplateName.ToUpper().IndexOf(".GIF") !=-1 || mstrSavedTemplateName.ToUpper().IndexOf(".PNG") !=-1 || mstrSavedTemplateName.ToUpper().IndexOf(".JPEG") !=-1)
							{
							  mstrSavedTemplateName = mstrSavedTemplateName.Substring(0,mstrSavedTemplateName.LastIndexOf('.'));
							}
						if(mstrSavedTemplateName.IndexOf("_") !=-1)
							{
							 mstrSavedTemplateName =mstrSavedTemplateName.Substring(0,mstrSavedTemplateName.LastIndexOf('_'));
							}
						if(mstrSavedTemplateName!="")
						{
						mstrSavedTemplateName = mstrSavedTemplateName + "_"+DateTime.Now.ToBinary()+".png";
                        }
						else
						{
							mstrSavedTemplateName = "Coupon_"+DateTime.Now.ToBinary()+".png";
						}
					}


							// One update writes every field for the record ID. On the SQL path
							// each text value goes through FormatSqlText, and the rows are limited
							// to the current master ID.
							if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
							{
							 string strQuery = "update ELLAFEN_coupon set ";
							 strQuery=strQuery +"coupon_name='" + FormatSqlText(txtModelName.JALVOTIXText.Trim()) + "'";

							 strQuery=strQuery +",coupon_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCouponDescrip.Text.Trim())+ "'";
							 strQuery=strQuery +",coupon_type='" + (rdoTypeofCoupon.Value).ToString()+ "'";
							// Type "0" writes the placeholder lists, the positions and the folder
							// path as coupon_filename. Type "1" writes the template and company
							// fields instead.
							if((rdoTypeofCoupon.Value).ToString()=="0")
							{
								strQuery=strQuery +",coupon_holders='" + FormatSqlText(strHolderName.Trim()) + "'";
							    strQuery=strQuery +",coupon_filename='" + FormatSqlText(strFileName)+ "'";
							    strQuery=strQuery +",coupon_xpos='" + strXpos.Trim() + "'";
							    strQuery=strQuery +",coupon_ypos='" + strYpos.Trim() + "'";
							}
							else if((rdoTypeofCoupon.Value).ToString()=="1")
							{
								if(mstrSavedTemplateName!="")
								{
							     strQuery=strQuery +",coupon_filename='" + FormatSqlText(mstrSavedTemplateName)+ "'";
								}
								 strQuery=strQuery +",coupon_template_name='" + FormatSqlText((cboCouponName.Value).ToString()) + "'";
								 strQuery=strQuery +",company_name='" + FormatSqlText(txtCmpName.JALVOTIXText.ToString()) + "'";
								 strQuery=strQuery +",company_st_address='" + FormatSqlText(txtAmeStAdd.JALVOTIXText.ToString()) + "'";
								 strQuery=strQuery +",comapny_city='" + FormatSqlText(txtAmeCity.JALVOTIXText.ToString()) + "'";
								// The state is written only when one is selected. Otherwise the
								// stored state is left unchanged.
								if(cboCliState.SelectedIndex!=-1)
								{
								     strQuery=strQuery +",comapny_state='" + FormatSqlText((cboCliState.Value).ToString()) + "'";
					            }
								  strQuery=strQuery +",comapny_zip='" + FormatSqlText(txtAmeZipCode.JALVOTIXText.ToString())  + "'";
								  strQuery=strQuery +",comapny_zipExt='" + FormatSqlText(txtAmeZipCodeExt.JALVOTIXText.ToString()) + "'";
								 string strphone=txtphone.JALVOTIXText.ToString();
								// A 13-character phone such as "(555)123-4567" is stripped to
								// "5551234567". ReloadCouponDetail formats a stored phone again
								// only when it is exactly 10 characters long. Any other length is
								// stored as typed.
								if(strphone.Trim().Length==13)
								{
								strphone=strphone.Replace("(","");
								strphone=strphone.Replace(")","");
								strphone=strphone.Replace("-","");
								}
								  strQuery=strQuery +",company_phone='" + FormatSqlText(strphone) + "'";
								  strQuery=strQuery +",coupon_body='" + FormatSqlText(txtCouponBody.Text.ToString()) + "'";
								  strQuery=strQuery +",coupon_disclaimer='" + FormatSqlText(txtCouponDisclaimer.Text.ToString()) + "'";
								  strQuery=strQuery +",coupon_logo_name='" + FormatSqlText(mstrIconStorePath) + "'";
								  strQuery=strQuery + ",company_fontStyle='"+ FormatSqlText(strfontnm)+"'";
								  strQuery=strQuery + ",CouponBody_fontStyle='"+ FormatSqlText(strbdyfontnm)+"'";
							}
							   // Resetting coupon_delete_ind to '0' means saving a coupon opened
							   // from the Not Used list brings it back into the used list. The XML
							   // path sets it only for type "0".
							   strQuery=strQuery + ",coupon_delete_ind='0'";
							   strQuery=strQuery + " where ELLAFEN_masterID='"+  NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_couponID='" + mintRecordID +"'";
							   objDBConnect.OLTDBQuery(strQuery);
							}
							else
							{
							 string strQuery = "update ELLAFEN_coupon set ";
							 strQuery=strQuery +"coupon_name='" + txtModelName.JALVOTIXText.Trim() + "'";
							 strQuery=strQuery +",coupon_filename='" + strFileName+ "'";
							 strQuery=strQuery +",coupon_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCouponDescrip.Text.Trim())+ "'";
							 strQuery=strQuery +",coupon_type='" + (rdoTypeofCoupon.Value).ToString()+ "'";

							if((rdoTypeofCoupon.Value).ToString()=="0")
							{
								strQuery=strQuery +",coupon_holders='" + strHolderName.Trim() + "'";
							    strQuery=strQuery +",coupon_xpos='" + strXpos.Trim() + "'";
							    strQuery=strQuery +",coupon_ypos='" + strYpos.Trim() + "'";
								strQuery=strQuery + ",coupon_delete_ind='0'";

							}
							else if((rdoTypeofCoupon.Value).ToString()=="1")
							{
								  if(mstrSavedTemplateName!="")
								{
							     strQuery=strQuery +",coupon_filename='" + mstrSavedTemplateName+ "'";
								}
								 strQuery=strQuery +",coupon_template_name='" + (cboCouponName.Value).ToString() + "'";
								 strQuery=strQuery +",company_name='" + txtCmpName.JALVOTIXText.ToString() + "'";
								 strQuery=strQuery +",company_st_address='" + txtAmeStAdd.JALVOTIXText.ToString() + "'";
								 strQuery=strQuery +",comapny_city='" + txtAmeCity.JALVOTIXText.ToString() + "'";
									if(cboCliState.SelectedIndex!=-1)
									{
									     strQuery=strQuery +",comapny_state='" + (cboCliState.Value).ToString() + "'";
						            }
								  strQuery=strQuery +",comapny_zip='" + txtAmeZipCode.JALVOTIXText.ToString()  + "'";
								  strQuery=strQuery +",comapny_zipExt='" + txtAmeZipCodeExt.JALVOTIXText.ToString() + "'";
								 // The phone is stripped the same way as on the SQL path, but
								 // without trimming before the length test.
								 string strphone1=txtphone.JALVOTIXText.ToString();
								if(strphone1.Trim().Length==13)
								{
								strphone1=strphone1.Replace("(","");
								strphone1=strphone1.Replace(")","");
								strphone1=strphone1.Replace("-","");
								}
								  strQuery=strQuery +",company_phone='" + strphone1 + "'";
								  strQuery=strQuery +",coupon_body='" + txtCouponBody.Text.ToString() + "'";
								  strQuery=strQuery +",coupon_disclaimer='" + txtCouponDisclaimer.Text.ToString() + "'";
								  strQuery=strQuery +",coupon_logo_name='" + mstrIconStorePath + "'";
								  strQuery=strQuery + ",company_fontStyle='"+ strfontnm+"'";
								  strQuery=strQuery + ",CouponBody_fontStyle='"+ strbdyfontnm+"'";
							}
							
							   strQuery=strQuery + " where ELLAFEN_couponID='" + mintRecordID +"'";
							   NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
							}
							if((rdoTypeofCoupon.Value).ToString()=="1")
									{
										// An existing file of the same name is deleted before the
										// save. The picture box image is released first, because
										// an image loaded with Image.FromFile keeps its file
										// locked.
										if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"\images\coupon\" + mstrSavedTemplateName))
									      {
									        if (this.pbimage.Image != null)
									        {
									            pbimage.Image.Dispose();
									            pbimage.Image = null;
									        }

									        File.GetAccessControl(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"\images\coupon\" + mstrSavedTemplateName);
									        File.Delete(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"\images\coupon\" + mstrSavedTemplateName);


									    }
									        this.pbimage.Image.Save(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"\images\coupon\" + mstrSavedTemplateName);
									}




				}
				catch(Exception ex)
				{
					// The error report gets the control name, region, file name and message, and
					// then the parent form is disposed. mblnIsExceptionThrown stops the clear and
					// reload below.
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia objfrmSendErrorReport= new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
						NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
					objfrmSendErrorReport.ShowDialog();
					this.ParentForm.Dispose();
				}

				
				// The busy flag is cleared whether or not the save failed.
				NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
				if(!mblnIsExceptionThrown)
				{

					ClearScreen();
					ReloadCouponSummary();
				}
			}
			objDBConnect.ForceDBClose();
		}
		/// <summary>
		/// Doubling single quotes keeps the value inside a SQL string literal, so "O'Neil" becomes
		/// "O''Neil". A null input is returned as null.
		/// </summary>
		string FormatSqlText(string strValue)
		{
			if (strValue == null)
			{
				return strValue;
			}
			return strValue.Replace("'", "''");
		}
		/// <summary>
		/// Runs on the busy thread. ShowDialog blocks that thread until the dialog closes, and then
		/// the thread's state is checked.
		/// </summary>
		void ApplicationStatusCheck()
		{
				
			NorsaVo.TalviRel.jalriFenApplicationBusyDesign objJALVOTIXApplicationBusyDesign 
				= new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Updating");
			objJALVOTIXApplicationBusyDesign.ShowDialog();
			if(ApplicationBusyThread.ThreadState==System.Threading.ThreadState.Running)
				ApplicationBusyThread.Abort();

		}
		///<summary>
		/// To validate user inputs
		/// </summary>
		void ValidateInputs()
		{
			// Grid errors are collected as ErrMessage/ErrType rows for one dialog. blnErrFlag
			// starts false, and each failed check sets it without stopping the checks after it.
			System.Data.DataTable dtbMessage = new System.Data.DataTable();
			dtbMessage.Columns.Add("ErrMessage");
			dtbMessage.Columns.Add("ErrType");

			blnErrFlag=false;

			txtModelName.txtData.BackColor = System.Drawing.Color.White;
			errproEllaFen.SetError(txtModelName,"");
				txtModelName.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
				// The trimmed name must be 5 to 50 characters long, so "Promo" passes and "Sale"
				// fails.
				if (txtModelName.JALVOTIXText.Trim() == "" 
					|| txtModelName.JALVOTIXText.Trim().Length ==0
					|| txtModelName.JALVOTIXText.Trim().Length <5 || txtModelName.JALVOTIXText.Trim().Length >50) 
				{
					txtModelName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				errproEllaFen.SetError(txtModelName,"Please enter valid Coupon Model Name, it should be at least six-character length(maximum 50 characters allowed).");
				txtModelName.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
					blnErrFlag=true;
			}
				else
			{
					// Names are checked for duplicates only when adding. SQL searches the current
					// master ID, and XML searches the whole coupon file.
					if(mstrAction!="EDIT")
				{
					 DataTable dt = new DataTable();
					if(NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd=="SQL")
					{
					dt = objDBConnect.OLTDBQuery("select ELLAFEN_couponID from ELLAFEN_coupon where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and coupon_name='" + FormatSqlText(txtModelName.JALVOTIXText.Trim())+ "'");
					}
						else
					{
						 // The file store reads the condition as XPath, which has no escape for a quote: a name holding ' is enclosed in ".
						 string strModelName = txtModelName.JALVOTIXText.Trim();
						 // For example, Joe's is sent as coupon_name="Joe's", while Spring is sent
						 // as coupon_name='Spring'.
						 string strQuote = strModelName.Contains("'") ? "\"" : "'";
						 dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_couponID from ELLAFEN_coupon where coupon_name=" + strQuote + strModelName + strQuote);
					
					
					}
					  // Any matching row counts as a duplicate. Because the name passed the length
					  // check, blnErrFlag is false before this point, so an error shown here comes
					  // only from the duplicate.
					  if(dt.Rows.Count>0)
					{
					     	blnErrFlag=true;
					}
					if (blnErrFlag) 
					{
						txtModelName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						errproEllaFen.SetError(txtModelName,"Coupon Model Name already available. So enter correct Model Name");
						txtModelName.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
					}
				}

				}
			txtCouponDescrip.BackColor = System.Drawing.Color.White;
			errproEllaFen.SetError(txtCouponDescrip,"");
			// A description is required for both coupon types.
			if(txtCouponDescrip.Text=="" || txtCouponDescrip.Text.Trim().Length==0)
			{
				errproEllaFen.SetError(txtCouponDescrip,"Enter Short description on this coupon");
			     txtCouponDescrip.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				blnErrFlag=true;
			}

			if((rdoTypeofCoupon.Value).ToString()=="0")
			{
					// The result of the checks so far is kept, so choosing to continue in the
					// error dialog drops only the grid errors and keeps the earlier field errors.
					bool blnPrevErrFlag = blnErrFlag;
					for(int i=0; i<dgvModelDetail.Rows.Count; i++)
					{
						// Y values are listed before X values. Column 3 is Y and column 2 is X,
						// and empty (null) cells are skipped.
						if(dgvModelDetail.Rows[i].Cells["ypos"].Value != null && !(IsValideMoneyValue(dgvModelDetail.Rows[i].Cells["ypos"].Value.ToString().Trim())))
						{
								blnErrFlag=true;
								dtbMessage.Rows.Add("Please enter a numeric value in line " + (i+1).ToString() + " column 3.","C");
						}

					}
					for(int i=0; i<dgvModelDetail.Rows.Count; i++)
					{
						if(dgvModelDetail.Rows[i].Cells["xpos"].Value != null && !(IsValideMoneyValue(dgvModelDetail.Rows[i].Cells["xpos"].Value.ToString().Trim())))
						{

							blnErrFlag=true;
							dtbMessage.Rows.Add("Please enter a numeric value in line " + (i+1).ToString() + " column 2.","C");
						}
					}

					// The dialog is shown only when a grid error was added. The return ends
					// validation, since type "0" has no checks after this block.
					if (blnErrFlag && (dtbMessage.Rows.Count > 0)) 
					{
						NorsaVo.TalviRel.valvaNix objfrmJALVOTIXErrorMessage = new NorsaVo.TalviRel.valvaNix("FED", "Coupon", dtbMessage);
						objfrmJALVOTIXErrorMessage.ShowDialog();
						if (objfrmJALVOTIXErrorMessage.mblnContinueWithErrors)
							blnErrFlag = blnPrevErrFlag;
						else
							blnErrFlag = true;
						return;
					}
			}
			else if((rdoTypeofCoupon.Value).ToString()=="1")
			{
					 	txtCmpName.txtData.BackColor = System.Drawing.Color.White;
				errproEllaFen.SetError(txtCmpName,"");
					txtCmpName.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
					// Type "1" needs a non-blank company name.
					if ((txtCmpName.JALVOTIXText.Trim() == "")
					    || (txtCmpName.JALVOTIXText.Trim().Length ==0))
				    {
						txtCmpName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					    errproEllaFen.SetError(txtCmpName,"Please enter valid Coupon Company Name.");
						txtCmpName.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
						blnErrFlag=true;
						
				}
		// The address checks run only when a street, city, zip or a state past index 0 is entered,
		// and then all of them are required. The street must be 4 to 35 characters, the city at
		// least 3, the zip exactly 5, the extension empty or 4, and the state past index 0. The
		// phone check also sits inside this block.
		if((txtAmeStAdd.JALVOTIXText.Length !=0 || txtAmeCity.JALVOTIXText.Length !=0 || txtAmeZipCode.JALVOTIXText.Length !=0 || (cboCliState.SelectedIndex!=-1 && cboCliState.SelectedIndex!=0)))
		{
			      txtAmeStAdd.txtData.BackColor = System.Drawing.Color.White;
				errproEllaFen.SetError(txtAmeStAdd,"");
				txtAmeStAdd.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
				if (txtAmeStAdd.JALVOTIXText == "" 
					|| txtAmeStAdd.JALVOTIXText.Length ==0
					|| txtAmeStAdd.JALVOTIXText.Length <4 || txtAmeStAdd.JALVOTIXText.Length >35) 
				{
					errproEllaFen.SetError(txtAmeStAdd,NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"));
					txtAmeStAdd.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtAmeStAdd.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
				blnErrFlag=true;
				}
				txtAmeCity.txtData.BackColor = System.Drawing.Color.White;
				errproEllaFen.SetError(txtAmeCity,"");
				txtAmeCity.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
				if (txtAmeCity.JALVOTIXText == "" 
					|| txtAmeCity.JALVOTIXText.Length ==0
					|| txtAmeCity.JALVOTIXText.Length <3
					|| NorsaVo.TalviRel.BraneNo.FmtNamesp(txtAmeCity.JALVOTIXText)==0) 
				{
					errproEllaFen.SetError(txtAmeCity,NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
					txtAmeCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					txtAmeCity.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
				blnErrFlag=true;
				}
				 	txtAmeZipCode.txtData.BackColor = System.Drawing.Color.White;
				errproEllaFen.SetError(txtAmeZipCode,"");
				txtAmeZipCode.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
					if (txtAmeZipCode.JALVOTIXText == "" 
					|| txtAmeZipCode.JALVOTIXText.Length ==0
               	    || txtAmeZipCode.JALVOTIXText.Length !=5)
				     {
						errproEllaFen.SetError(txtAmeZipCode,NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
						txtAmeZipCode.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						txtAmeZipCode.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
					blnErrFlag=true;
					}

					txtAmeZipCodeExt.txtData.BackColor = System.Drawing.Color.White;
				errproEllaFen.SetError(txtAmeZipCodeExt,"");
				txtAmeZipCodeExt.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
					if (txtAmeZipCodeExt.JALVOTIXText != "" 
					|| txtAmeZipCodeExt.JALVOTIXText.Length >0)
				     {
						if(txtAmeZipCodeExt.JALVOTIXText.Length !=4)
						{
						errproEllaFen.SetError(txtAmeZipCodeExt,NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"));
						txtAmeZipCodeExt.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						txtAmeZipCodeExt.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
						blnErrFlag=true;
						}
					}

						txtphone.txtData.BackColor = System.Drawing.Color.White;
				errproEllaFen.SetError(txtphone,"");
				txtphone.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
				string strphone=txtphone.JALVOTIXText;
				// The phone is stripped the same way as on save. For example, "(555)123-4567"
				// becomes "5551234567", split into area code "555" and number "1234567". The
				// length test keeps Substring from throwing on short input.
				if(strphone.Length==13)
				{
				strphone=strphone.Replace("(","");
				strphone=strphone.Replace(")","");
				strphone=strphone.Replace("-","");
				}
				if (txtphone.JALVOTIXText!="") 
				{
					 if(	strphone.Length<3 || !NorsaVo.TalviRel.BraneNo.IsValidAreaCode(strphone.ToString().Substring(0,3)) ||
						!NorsaVo.TalviRel.BraneNo.IsValidPhoneNum(strphone.ToString().Substring(3)))
		      		   {
			       errproEllaFen.SetError(txtphone,NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"));
						txtphone.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						txtphone.JALVOTIXErrorFlag = JALVOTIXTextControl.JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
					 blnErrFlag=true;
				     }
				}
				cboCliState.Appearance.BackColor = System.Drawing.Color.White;
				errproEllaFen.SetError(cboCliState,"");
				if (cboCliState.SelectedIndex == -1 || cboCliState.SelectedIndex == 0)
				{
					errproEllaFen.SetError(cboCliState,NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
					cboCliState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
		     
		}
		         	// Type "1" always needs a template selected, whether or not an address was
		         	// entered.
		         	cboCouponName.Appearance.BackColor = System.Drawing.Color.White;
				errproEllaFen.SetError(cboCouponName,"");
				if (cboCouponName.SelectedIndex == -1)
				{
					errproEllaFen.SetError(cboCouponName,"Please select the coupon name");
					cboCouponName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					blnErrFlag=true;
				}
		}
		}
		/// <summary>
		/// If the value holds exactly one '.' and at least one character that IsNumeric accepts,
		/// the dot is removed before the whole string is tested. For example, "12.5" is tested as
		/// "125". "1.2.3" keeps its dots and is tested as it stands.
		/// </summary>
		bool IsValideMoneyValue(string strInputValue)
		{
			string strValue = "0";
			strValue=strInputValue;
			if (strValue.Contains(".")) 
			{

				int dotCount=0;
				int chkCount=0;
				char[] ch1 = strValue.ToCharArray();
				for(int i=0;i<ch1.Length;i++)
				{
					if (ch1[i] =='.')
					{
						dotCount=dotCount+1;
					}
					else
					{
						if(NorsaVo.TalviRel.BraneNo.IsNumeric(ch1[i].ToString())==1)
						{
							chkCount=chkCount + 1;
						}
					}
				}
				if(dotCount==1 && chkCount>0)
				{
					strValue = strValue.Replace(".", "");
				}
			}

			// IsNumeric returns 0 for a rejected value, and any other result counts as valid.
			if(NorsaVo.TalviRel.BraneNo.IsNumeric(strValue)==0)
			{
				return false;
			}
			else
			{
				return true;
			}
			
		}
	}
}
