/*
 * Coupon maintenance for a user control: its handlers add, edit, soft-delete and save coupon rows.
 * Rows are kept either in a SQL database through objDBConnect or, when BraneNo.gstrSoftwareModeInd
 * is not "SQL", in an XML file queried by XMLConnect. cmdAdd_Click and cmdEdit_Click set
 * mstrAction and mintRecordID, which fnupdate reads when it builds its insert and update
 * statements. fnupdate first calls ValidateInputs, which leaves blnErrFlag true on any failure,
 * and saves only when it is false. The coupon type radio picks the stored columns: type "0" keeps
 * '#'-joined placeholders and positions from the grid, and type "1" keeps company details and a
 * rendered PNG.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using NorsaVo.TalviRel;
using System.Threading;
using System.Runtime.InteropServices;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCouponInfoNew : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Puts the screen into ADD mode, so the next fnupdate creates a new row before updating
        /// it. The Add button stays disabled until Edit or Delete enables it again.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            ClearScreen();
            mstrAction = "ADD";
            cmdAdd.Enabled = false;
            cmdPreview.Enabled = false;
            llblViewImage.Visible = false;
            txtModelName.txtData.ReadOnly = false;
            // The file name box can be edited only when the coupon type is not "0".
            if (rdoTypeofCoupon.Value.ToString() == "0")
            {
                txtFileName.txtData.ReadOnly = true;
            }
            else
            {
                txtFileName.txtData.ReadOnly = false;
            }
        }

        /// <summary>
        /// Does nothing unless a summary row is selected.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvModelSummary.SelectedRows.Count > 0)
            {
                ClearScreen();
                // The name is locked while editing because ValidateInputs skips its duplicate-name
                // lookup in EDIT mode.
                txtModelName.txtData.ReadOnly = true;
                cmdAdd.Enabled = true;
                mstrAction = "EDIT";
                // The ModelID of the first selected row becomes the record that fnupdate's update
                // statement targets.
                mintRecordID = BraneNo.FormatInt(dgvModelSummary.SelectedRows[0].Cells["ModelID"].Value.ToString());
                ReloadCouponDetail();
                fnCreateImage();
            }
        }

        /// <summary>
        /// Deletes softly by setting coupon_delete_ind to '1', so the row stays in the store. A
        /// save of the same ID resets the flag to '0'.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {

            if (dgvModelSummary.SelectedRows.Count > 0)
            {
                cmdAdd.Enabled = true;
                // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd,
                // which is read once ShowDialog returns.
                talsaNorNew ConfirmForm = new talsaNorNew("ELLAFEN Information", "Are you sure you want to delete this Coupon ?", 2);
                ConfirmForm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {

                    // The XML file name is global, so it is pointed at the coupon file for this
                    // query and put back afterwards.
                    string strXMLPath = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = mstrCuoponFileName;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // In SQL mode the delete is limited to the current master ID. In XML mode
                        // only the coupon ID is matched.
                        objDBConnect.OLTDBQuery("update ELLAFEN_coupon set coupon_delete_ind='1' where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_couponID='" + SqlText(dgvModelSummary.SelectedRows[0].Cells["ModelID"].Value) + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ELLAFEN_coupon set coupon_delete_ind='1' where ELLAFEN_couponID='" + dgvModelSummary.SelectedRows[0].Cells["ModelID"].Value.ToString() + "'");
                    }

                    ClearScreen();
                    ReloadCouponSummary();
                    XMLConnect.gstrFileName = strXMLPath;
                }
            }
            // Runs even when no row was selected or the user declined the delete.
            objDBConnect.ForceDBClose();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            fnupdate();
        }

        /// <summary>
        /// Validates, then writes the whole form in one update statement. In ADD mode it first
        /// creates an empty row to get its ID. For type "1" it also writes the preview image to
        /// disk. When validation fails, nothing is written, but the connection is still closed at
        /// the end.
        /// </summary>
        private void fnupdate()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                // Sets the busy flag and starts a second thread that shows a modal "Updating"
                // dialog while the save runs on this thread. The flag is cleared after the
                // try/catch, whether or not an exception was caught.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // This region name is passed to the error dialog if the save throws.
                BraneNo.gstrRegionName = "OLTUPDATE";
                XMLConnect.gstrFileName = mstrCuoponFileName;
                try
                {
                    // Each font is packed as name#size#bold#italic#A,R,G,B. For example, Arial at
                    // size 12, bold, not italic, in opaque red gives
                    // "Arial#12#True#False#255,255,0,0".
                    string strComapreTemplateFont = tsbFontName.Text.ToString() + '#' + tsbFontSize.Text.ToString() + '#' + tsbBold.Checked.ToString() + '#' + tsbItalic.Checked.ToString() + '#' + brhUserColor.A + "," + brhUserColor.R + "," + brhUserColor.G + "," + brhUserColor.B;
                    string strComapreBodyTemplateFont = tsbBdyFontName.Text.ToString() + '#' + tsbBdyFontSize.Text.ToString() + '#' + tsbBdyBold.Checked.ToString() + '#' + tsbBdyItalic.Checked.ToString() + '#' + brhBodyTextColor.A + "," + brhBodyTextColor.R + "," + brhBodyTextColor.G + "," + brhBodyTextColor.B;
                    string strHolders = "";
                    string filename = "";
                    string strPlaceHolder = "";
                    string strxpos = "";
                    string strypos = "";
                    // "0.00" is the value stored for a row whose x or y cell is empty.
                    string CompareTemplatexyPlac = "0.00";
                    string CompareTemplatexyPlac1 = "0.00";
                    DataTable dtb1;

                    // For type "0" the grid becomes three parallel '#'-joined lists. A row with a
                    // blank placeholder is skipped entirely, so position N in each list belongs to
                    // the same placeholder. Rows (A,1,2), (blank,5,5) and (B,3,empty) give holders
                    // "A#B", x positions built from 1 and 3, and y positions built from 2 and
                    // "0.00".
                    if (rdoTypeofCoupon.Value.ToString() == "0")
                    {

                        int y = 0;
                        for (y = 0; y < dgvModelDetail.Rows.Count; y++)
                        {
                            // Reset for every row so a blank cell does not inherit the previous
                            // row's value.
                            strPlaceHolder = "";
                            CompareTemplatexyPlac = "0.00";
                            CompareTemplatexyPlac1 = "0.00";
                            if ((dgvModelDetail.Rows[y].Cells["placeHolder"].Value != null) && (dgvModelDetail.Rows[y].Cells["placeHolder"].Value.ToString() != ""))
                            {
                                strPlaceHolder = dgvModelDetail.Rows[y].Cells["placeHolder"].Value.ToString().Trim();
                            }

                            if ((dgvModelDetail.Rows[y].Cells["xpos"].Value != null) && (dgvModelDetail.Rows[y].Cells["xpos"].Value.ToString() != ""))
                            {
                                CompareTemplatexyPlac = dgvModelDetail.Rows[y].Cells["xpos"].Value.ToString().Trim();
                                // Each non-empty position is passed through
                                // BraneNo.InputFieldFmtAmount before it is joined.
                                CompareTemplatexyPlac = BraneNo.InputFieldFmtAmount(CompareTemplatexyPlac);
                            }

                            if ((dgvModelDetail.Rows[y].Cells["ypos"].Value != null) && (dgvModelDetail.Rows[y].Cells["ypos"].Value.ToString() != ""))
                            {
                                CompareTemplatexyPlac1 = dgvModelDetail.Rows[y].Cells["ypos"].Value.ToString().Trim();
                                CompareTemplatexyPlac1 = BraneNo.InputFieldFmtAmount(CompareTemplatexyPlac1);
                            }
                            if (strPlaceHolder != "")
                            {
                                strHolders = strHolders + strPlaceHolder + "#";
                                strxpos = strxpos + CompareTemplatexyPlac + "#";
                                strypos = strypos + CompareTemplatexyPlac1 + "#";
                            }

                        }

                        // Drops the trailing separator. When no row has a placeholder, all three
                        // lists stay "".
                        if (strHolders.EndsWith("#"))
                            strHolders = strHolders.Substring(0, (strHolders.Length - 1));

                        if (strxpos.EndsWith("#"))
                            strxpos = strxpos.Substring(0, (strxpos.Length - 1));

                        if (strypos.EndsWith("#"))
                            strypos = strypos.Substring(0, (strypos.Length - 1));
                    }

                    // In SQL mode the new row holds only the master ID, and its ID is read back as
                    // the highest coupon ID under that master. In XML mode the insert returns the
                    // new ID itself. If no row comes back, mintRecordID keeps its previous value.
                    if (mstrAction == "ADD")
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtb1 = objDBConnect.OLTDBQuery("insert into ELLAFEN_coupon (ELLAFEN_masterID) values ('" + SqlText(BraneNo.gstrPROMasterID) + "')");
                            dtb1 = objDBConnect.OLTDBQuery("select max(ELLAFEN_couponID) ELLAFEN_couponID from ELLAFEN_coupon where ELLAFEN_masterID ='" + SqlText(BraneNo.gstrPROMasterID) + "'");
                            if (dtb1.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtb1.Rows[0]["ELLAFEN_couponID"].ToString());
                            }
                        }
                        else
                        {
                            dtb1 = XMLConnect.XMLQuery("insert into ELLAFEN_coupon");
                            if (dtb1.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtb1.Rows[0]["ELLAFEN_couponID"].ToString());
                            }
                        }
                    }

                    filename = txtFolderName.Text;

                    // For type "1" the stored image name comes from the file name box. A path such
                    // as "C:\imgs\Spring.jpg" is cut to "Spring.jpg", loses its image extension to
                    // become "Spring", and ends as "Spring_<DateTime.ToBinary value>.png". The
                    // timestamp gives each save its own file name.
                    if (rdoTypeofCoupon.Value.ToString() == "1")
                    {
                        mstrSavedTemplateName = txtFileName.JALVOTIXText;
                        // Split yields more than one piece only when the text contains a
                        // backslash.
                        if ((mstrSavedTemplateName.Split(new char[] { '\\' }).Length - 1) != 0)
                        {
                            mstrSavedTemplateName = mstrSavedTemplateName.Substring(mstrSavedTemplateName.LastIndexOf("\\") + 1);
                        }

                        // The extension test matches any of the five extensions anywhere in the
                        // name, in any letter case.
                        if ((mstrSavedTemplateName.ToUpper().IndexOf(".BMP") != -1) || (mstrSavedTemplateName.ToUpper().IndexOf(".JPG") != -1) || (mstrSavedTemplateName.ToUpper().IndexOf(".GIF") != -1) || (mstrSavedTemplateName.ToUpper().IndexOf(".PNG") != -1) || (mstrSavedTemplateName.ToUpper().IndexOf(".JPEG") != -1))
                        {
                            mstrSavedTemplateName = mstrSavedTemplateName.Substring(0, mstrSavedTemplateName.LastIndexOf('.'));
                        }

                        if (mstrSavedTemplateName.IndexOf("_") != -1)
                        {
                            mstrSavedTemplateName = mstrSavedTemplateName.Substring(0, mstrSavedTemplateName.LastIndexOf('_') - 1);
                        }

                        // Because a suffix is always added here, the name is never empty for type
                        // "1", so the filename check below always passes.
                        if (mstrSavedTemplateName != "")
                        {
                            mstrSavedTemplateName = mstrSavedTemplateName + "_" + DateTime.Now.ToBinary() + ".png";
                        }
                        else
                        {
                            mstrSavedTemplateName = "Coupon_" + DateTime.Now.ToBinary() + ".png";
                        }
                    }

                    // In SQL mode, text values pass through SqlText, which doubles single quotes.
                    // The description goes through BraneNo.Formatdescription instead, and
                    // mintRecordID is an integer.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string sqlstrCouponquery = "update ELLAFEN_coupon set ";
                        sqlstrCouponquery = sqlstrCouponquery + "coupon_name='" + SqlText(txtModelName.JALVOTIXText.Trim()) + "'";
                        sqlstrCouponquery = sqlstrCouponquery + ",coupon_desc='" + BraneNo.Formatdescription(txtCouponDescrip.Text.Trim()) + "'";
                        sqlstrCouponquery = sqlstrCouponquery + ",coupon_type='" + SqlText(rdoTypeofCoupon.Value) + "'";
                        if (rdoTypeofCoupon.Value.ToString() == "0")
                        {
                            sqlstrCouponquery = sqlstrCouponquery + ",coupon_holders='" + SqlText(strHolders.Trim()) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",coupon_filename='" + SqlText(filename) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",coupon_xpos='" + SqlText(strxpos.Trim()) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",coupon_ypos='" + SqlText(strypos.Trim()) + "'";
                        }
                        else if (rdoTypeofCoupon.Value.ToString() == "1")
                        {
                            if (mstrSavedTemplateName != "")
                            {
                                sqlstrCouponquery = sqlstrCouponquery + ",coupon_filename='" + SqlText(mstrSavedTemplateName) + "'";
                            }
                            sqlstrCouponquery = sqlstrCouponquery + ",coupon_template_name='" + SqlText(cboCouponName.Value) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",company_name='" + SqlText(txtCmpName.JALVOTIXText) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",company_st_address='" + SqlText(txtAmeStAdd.JALVOTIXText) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",comapny_city='" + SqlText(txtAmeCity.JALVOTIXText) + "'";
                            // The state is written only when an item is selected; otherwise the
                            // stored state is left as it was.
                            if (cboCliState.SelectedIndex != -1)
                            {
                                sqlstrCouponquery = sqlstrCouponquery + ",comapny_state='" + SqlText(cboCliState.Value) + "'";
                            }
                            sqlstrCouponquery = sqlstrCouponquery + ",comapny_zip='" + SqlText(txtAmeZipCode.JALVOTIXText) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",comapny_zipExt='" + SqlText(txtAmeZipCodeExt.JALVOTIXText) + "'";
                            string strContPhone = txtphone.JALVOTIXText.ToString();
                            // Only a 13-character formatted number is stripped to digits. For
                            // example, "(123)456-7890" becomes "1234567890". Other lengths are
                            // stored as typed.
                            if (strContPhone.Trim().Length == 13)
                            {
                                strContPhone = strContPhone.Replace("(", "");
                                strContPhone = strContPhone.Replace(")", "");
                                strContPhone = strContPhone.Replace("-", "");
                            }
                            sqlstrCouponquery = sqlstrCouponquery + ",company_phone='" + SqlText(strContPhone) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",coupon_body='" + SqlText(txtCouponBody.Text) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",coupon_disclaimer='" + SqlText(txtCouponDisclaimer.Text) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",coupon_logo_name='" + SqlText(mstrIconStorePath) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",company_fontStyle='" + SqlText(strComapreTemplateFont) + "'";
                            sqlstrCouponquery = sqlstrCouponquery + ",CouponBody_fontStyle='" + SqlText(strComapreBodyTemplateFont) + "'";
                        }

                        // Every save marks the row as not deleted.
                        sqlstrCouponquery = sqlstrCouponquery + ",coupon_delete_ind='0'";

                        sqlstrCouponquery = sqlstrCouponquery + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_couponID='" + mintRecordID + "'";
                        objDBConnect.OLTDBQuery(sqlstrCouponquery);
                    }
                    else
                    {
                        // XML mode builds the same column list without SqlText, and its where
                        // clause matches only the coupon ID. Here coupon_delete_ind is set only
                        // for type "0".
                        string strCouponquery = "update ELLAFEN_coupon set ";
                        strCouponquery = strCouponquery + "coupon_name='" + txtModelName.JALVOTIXText.Trim() + "'";
                        strCouponquery = strCouponquery + ",coupon_filename='" + filename + "'";
                        strCouponquery = strCouponquery + ",coupon_desc='" + BraneNo.Formatdescription(txtCouponDescrip.Text.Trim()) + "'";
                        strCouponquery = strCouponquery + ",coupon_type='" + rdoTypeofCoupon.Value.ToString() + "'";
                        if (rdoTypeofCoupon.Value.ToString() == "0")
                        {

                            strCouponquery = strCouponquery + ",coupon_holders='" + strHolders.Trim() + "'";

                            strCouponquery = strCouponquery + ",coupon_xpos='" + strxpos.Trim() + "'";
                            strCouponquery = strCouponquery + ",coupon_ypos='" + strypos.Trim() + "'";


                            strCouponquery = strCouponquery + ",coupon_delete_ind='0'";
                        }
                        else if (rdoTypeofCoupon.Value.ToString() == "1")
                        {
                            if (mstrSavedTemplateName != "")
                            {
                                strCouponquery = strCouponquery + ",coupon_filename='" + mstrSavedTemplateName + "'";
                            }
                            strCouponquery = strCouponquery + ",coupon_template_name='" + cboCouponName.Value.ToString() + "'";
                            strCouponquery = strCouponquery + ",company_name='" + txtCmpName.JALVOTIXText.ToString() + "'";
                            strCouponquery = strCouponquery + ",company_st_address='" + txtAmeStAdd.JALVOTIXText.ToString() + "'";
                            strCouponquery = strCouponquery + ",comapny_city='" + txtAmeCity.JALVOTIXText.ToString() + "'";
                            if (cboCliState.SelectedIndex != -1)
                            {
                                strCouponquery = strCouponquery + ",comapny_state='" + cboCliState.Value.ToString() + "'";
                            }
                            strCouponquery = strCouponquery + ",comapny_zip='" + txtAmeZipCode.JALVOTIXText.ToString() + "'";
                            strCouponquery = strCouponquery + ",comapny_zipExt='" + txtAmeZipCodeExt.JALVOTIXText.ToString() + "'";
                            string strContPhone = txtphone.JALVOTIXText.ToString();
                            if (strContPhone.Trim().Length == 13)
                            {
                                strContPhone = strContPhone.Replace("(", "");
                                strContPhone = strContPhone.Replace(")", "");
                                strContPhone = strContPhone.Replace("-", "");
                            }
                            strCouponquery = strCouponquery + ",company_phone='" + strContPhone + "'";
                            strCouponquery = strCouponquery + ",coupon_body='" + txtCouponBody.Text.ToString() + "'";
                            strCouponquery = strCouponquery + ",coupon_disclaimer='" + txtCouponDisclaimer.Text.ToString() + "'";
                            strCouponquery = strCouponquery + ",coupon_logo_name='" + mstrIconStorePath + "'";
                            strCouponquery = strCouponquery + ",company_fontStyle='" + strComapreTemplateFont + "'";
                            strCouponquery = strCouponquery + ",CouponBody_fontStyle='" + strComapreBodyTemplateFont + "'";
                        }
                        strCouponquery = strCouponquery + " where ELLAFEN_couponID='" + mintRecordID + "'";
                        XMLConnect.XMLQuery(strCouponquery);
                    }
                    // For type "1", the preview image in pbimage is written under the application
                    // server path in images\coupon, using the generated name. A file already at
                    // that path is deleted first.
                    if (rdoTypeofCoupon.Value.ToString() == "1")
                    {
                        if (File.Exists(BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + mstrSavedTemplateName))
                        {
                            if (pbimage.Image != null)
                            {
                                pbimage.Image.Dispose();
                                pbimage.Image = null;
                            }

                            File.GetAccessControl(BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + mstrSavedTemplateName);
                            File.Delete(BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + mstrSavedTemplateName);

                        }
                        pbimage.Image.Save(BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + mstrSavedTemplateName);
                    }
                }

                catch (Exception exc)
                {
                    // The error dialog shows the control name, the region set above, the current
                    // XML file name and the exception message. The parent form is then disposed.
                    // The flag stops the screen from being cleared and reloaded below.
                    mblnIsExceptionThrown = true;

                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    err.ShowDialog();
                    this.ParentForm.Dispose();
                }
                BraneNo.gblnIsApplicationBusy = false;

                if (!mblnIsExceptionThrown)
                {
                    ClearScreen();
                    ReloadCouponSummary();
                }
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Runs on ApplicationBusyThread, started by fnupdate. ShowDialog blocks only this thread
        /// until the busy dialog closes, so the save on the UI thread continues in the meantime.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign applicationBusyObject = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Updating");
            applicationBusyObject.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Clears each control's error marker and colour before testing it, so markers from an
        /// earlier run do not linger. Any failing check sets blnErrFlag to true. Grid errors are
        /// gathered in structureERR and shown in one dialog instead of on controls.
        /// </summary>
        private void ValidateInputs()
        {
            DataTable structureERR = new DataTable();
            structureERR.Columns.Add("ErrMessage");
            structureERR.Columns.Add("ErrType");

            blnErrFlag = false;
            txtModelName.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtModelName, "");
            txtModelName.JALVOTIXErrorFlag = 0;
            // The trimmed name must be 5 to 50 characters long. For example, "Sale" (4) fails and
            // "Sales" (5) passes.
            if ((txtModelName.JALVOTIXText.Trim() == "") || (txtModelName.JALVOTIXText.Trim().Length == 0) || (txtModelName.JALVOTIXText.Trim().Length < 5) || (txtModelName.JALVOTIXText.Trim().Length > 50))
            {
                txtModelName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                errproEllaFen.SetError(txtModelName, "Please enter valid Coupon Model Name, it should be at least six-character length(maximum 50 characters allowed).");
                txtModelName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            else if (mstrAction != "EDIT")
            {
                DataTable dt = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dt = objDBConnect.OLTDBQuery("select ELLAFEN_couponID from ELLAFEN_coupon where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and coupon_name='" + SqlText(txtModelName.JALVOTIXText.Trim()) + "'");
                }
                else
                {
                    // The file store reads the condition as XPath, which has no escape for a quote: a name holding ' is enclosed in ".
                    string strModelName = txtModelName.JALVOTIXText.Trim();
                    string strQuote = strModelName.Contains("'") ? "\"" : "'";
                    dt = XMLConnect.XMLQuery("select ELLAFEN_couponID from ELLAFEN_coupon where coupon_name=" + strQuote + strModelName + strQuote);
                }
                if (dt.Rows.Count > 0)
                { blnErrFlag = true; }
                // blnErrFlag was reset at the start and this branch runs only when the length
                // check passed, so here it can be true only because a duplicate was found.
                if (blnErrFlag)
                {
                    txtModelName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtModelName, "Coupon Model Name already available. So enter correct Model Name");
                    txtModelName.JALVOTIXErrorFlag = 1;
                }
            }
            txtCouponDescrip.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtCouponDescrip, "");
            // A description of only spaces counts as empty.
            if ((txtCouponDescrip.Text == "") || (txtCouponDescrip.Text.Trim().Length == 0))
            {
                errproEllaFen.SetError(txtCouponDescrip, "Enter Short description on this coupon");
                txtCouponDescrip.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // For type "0", only the grid positions are checked. A null cell is skipped. The y
            // column ("column 3") is scanned before the x column ("column 2"), so all y messages
            // are listed first.
            if (rdoTypeofCoupon.Value.ToString() == "0")
            {
                // Saves the flag from the field checks so that choosing to continue forgives only
                // the grid errors, not a bad name or description.
                bool blnPrevErrFlag = blnErrFlag;
                int iRow = 0;
                for (iRow = 0; iRow < dgvModelDetail.Rows.Count; iRow++)
                {
                    if ((dgvModelDetail.Rows[iRow].Cells["ypos"].Value != null) && (IsValideMoneyValue(dgvModelDetail.Rows[iRow].Cells["ypos"].Value.ToString().Trim()) == false))
                    {
                        blnErrFlag = true;
                        structureERR.Rows.Add("Please enter a numeric value in line " + (iRow + 1).ToString() + " column 3.", "C");
                    }
                }

                for (iRow = 0; iRow < dgvModelDetail.Rows.Count; iRow++)
                {
                    if ((dgvModelDetail.Rows[iRow].Cells["xpos"].Value != null) && (IsValideMoneyValue(dgvModelDetail.Rows[iRow].Cells["xpos"].Value.ToString().Trim()) == false))
                    {
                        blnErrFlag = true;
                        structureERR.Rows.Add("Please enter a numeric value in line " + (iRow + 1).ToString() + " column 2.", "C");
                    }
                }
                // The dialog appears only when at least one grid row failed.
                if (blnErrFlag && structureERR.Rows.Count > 0)
                {
                    valvaNix errorMessge = new valvaNix("FED", "Coupon", structureERR);
                    errorMessge.ShowDialog();
                    if (errorMessge.mblnContinueWithErrors)
                    {
                        blnErrFlag = blnPrevErrFlag;
                    }
                    else
                    {
                        // Declining keeps the error and returns; nothing else remains to check for
                        // type "0".
                        blnErrFlag = true;
                        return;
                    }

                }
            }

            else if (rdoTypeofCoupon.Value.ToString() == "1")
            {

                txtCmpName.txtData.BackColor = System.Drawing.Color.White;
                errproEllaFen.SetError(txtCmpName, "");
                txtCmpName.JALVOTIXErrorFlag = 0;
                // For type "1" a company name is always required.
                if ((txtCmpName.JALVOTIXText.Trim() == "") || (txtCmpName.JALVOTIXText.Trim().Length == 0))
                {
                    txtCmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtCmpName, "Please enter valid Coupon Company Name.");
                    txtCmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The address fields are validated only when street, city or zip has text or a
                // state other than index 0 is chosen. Index 0 is treated as no state, both here
                // and in the state check below.
                if((txtAmeStAdd.JALVOTIXText.Length != 0) || (txtAmeCity.JALVOTIXText.Length != 0) || (txtAmeZipCode.JALVOTIXText.Length != 0) || ((cboCliState.SelectedIndex != -1) && (cboCliState.SelectedIndex != 0)))
                {
                    txtAmeStAdd.txtData.BackColor = System.Drawing.Color.White;
                    errproEllaFen.SetError(txtAmeStAdd, "");
                    txtAmeStAdd.JALVOTIXErrorFlag = 0;
                    // The street length, counted without trimming, must be 4 to 35 characters.
                    if ((txtAmeStAdd.JALVOTIXText == "") || (txtAmeStAdd.JALVOTIXText.Length == 0) || (txtAmeStAdd.JALVOTIXText.Length < 4) || (txtAmeStAdd.JALVOTIXText.Length > 35))
                    {
                        errproEllaFen.SetError(txtAmeStAdd, BraneNo.getErrorMessage("AddrErr"));
                        txtAmeStAdd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAmeStAdd.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    txtAmeCity.txtData.BackColor = System.Drawing.Color.White;
                    errproEllaFen.SetError(txtAmeCity, "");
                    txtAmeCity.JALVOTIXErrorFlag = 0;
                    // A city must have at least 3 characters and must not give 0 from
                    // BraneNo.FmtNamesp.
                    if ((txtAmeCity.JALVOTIXText == "") || (txtAmeCity.JALVOTIXText.Length == 0) || (txtAmeCity.JALVOTIXText.Length < 3) || (BraneNo.FmtNamesp(txtAmeCity.JALVOTIXText) == 0))
                    {
                        errproEllaFen.SetError(txtAmeCity, BraneNo.getErrorMessage("CityErr"));
                        txtAmeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAmeCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    txtAmeZipCode.txtData.BackColor = System.Drawing.Color.White;
                    errproEllaFen.SetError(txtAmeZipCode, "");
                    txtAmeZipCode.JALVOTIXErrorFlag = 0;
                    // The zip code must be exactly 5 characters.
                    if ((txtAmeZipCode.JALVOTIXText == "") || (txtAmeZipCode.JALVOTIXText.Length == 0) || (txtAmeZipCode.JALVOTIXText.Length != 5))
                    {
                        errproEllaFen.SetError(txtAmeZipCode, BraneNo.getErrorMessage("ZipErr"));
                        txtAmeZipCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAmeZipCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    txtAmeZipCodeExt.txtData.BackColor = System.Drawing.Color.White;
                    errproEllaFen.SetError(txtAmeZipCodeExt, "");
                    txtAmeZipCodeExt.JALVOTIXErrorFlag = 0;
                    // The extension is optional, but when present it must be exactly 4 characters.
                    if ((txtAmeZipCodeExt.JALVOTIXText != "") || (txtAmeZipCodeExt.JALVOTIXText.Length > 0))
                    {
                        if (txtAmeZipCodeExt.JALVOTIXText.Length != 4)
                        {
                            errproEllaFen.SetError(txtAmeZipCodeExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtAmeZipCodeExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAmeZipCodeExt.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    txtphone.txtData.BackColor = System.Drawing.Color.White;
                    errproEllaFen.SetError(txtphone, "");
                    txtphone.JALVOTIXErrorFlag = 0;
                    string strtickerNumber = txtphone.JALVOTIXText;
                    // The same 13-character stripping as in the save, so validation checks the
                    // digits that will be stored.
                    if (strtickerNumber.Length == 13)
                    {
                        strtickerNumber = strtickerNumber.Replace("(", "");
                        strtickerNumber = strtickerNumber.Replace(")", "");
                        strtickerNumber = strtickerNumber.Replace("-", "");
                    }
                    if (txtphone.JALVOTIXText != "")
                    {
                        // The length test comes first so Substring(0, 3) never runs on a shorter
                        // string. The first three characters are checked as the area code and the
                        // rest as the number. A blank phone is not checked.
                        if ((strtickerNumber.Length < 3) || (BraneNo.IsValidAreaCode(strtickerNumber.ToString().Substring(0, 3)) == false) || (BraneNo.IsValidPhoneNum(strtickerNumber.ToString().Substring(3)) == false))
                        {
                            errproEllaFen.SetError(txtphone, BraneNo.getErrorMessage("ArPhErr"));
                            txtphone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtphone.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    cboCliState.Appearance.BackColor = System.Drawing.Color.White;
                    errproEllaFen.SetError(cboCliState, "");
                    if ((cboCliState.SelectedIndex == -1) || (cboCliState.SelectedIndex == 0))
                    {
                        errproEllaFen.SetError(cboCliState, BraneNo.getErrorMessage("StateErr"));
                        cboCliState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                   
                }
                // A coupon template must be selected for every type "1" save, whether or not the
                // address was entered.
                cboCouponName.Appearance.BackColor = System.Drawing.Color.White;
                errproEllaFen.SetError(cboCouponName, "");
                if (cboCouponName.SelectedIndex == -1)
                {
                    errproEllaFen.SetError(cboCouponName, "Please select the coupon name");
                    cboCouponName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Accepts a value with at most one decimal point. When the text has exactly one '.' and at
        /// least one digit, the dot is removed before the whole string goes to BraneNo.IsNumeric.
        /// For example, "12.50" is tested as "1250". "1.2.3" or "." is tested unchanged. A result
        /// of 0 from IsNumeric means the value is rejected.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {

            string strValue = "0";
            strValue = strInputValue;
            if (strValue.Contains("."))
            {
                int monthCount = 0;
                int digits = 0;
                char[] charValues = strValue.ToCharArray();
                int i;
                for (i = 0; i < charValues.Length; i++)
                {
                    if (charValues[i] == '.')
                        monthCount = monthCount + 1;
                    else if (BraneNo.IsNumeric(charValues[i].ToString()) == 1)
                        digits = digits + 1;
                }
                if ((monthCount == 1) && digits > 0)
                {
                    strValue = strValue.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(strValue) == 0)
                return false;
            return true;
        }

        /// <summary>
        /// Returns "" for null; otherwise the value's text with each single quote doubled, so
        /// "Joe's Deli" becomes "Joe''s Deli" inside a quoted SQL literal.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
    }
}
