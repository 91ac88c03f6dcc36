/*
 * Runs the coupon maintenance screen. It fills the placeholder list and font defaults, resets the
 * editing fields, lists stored coupons and loads one into the controls, copies a chosen image into
 * the server's coupon folder, and prepares PDFlib output. Coupon rows come from either a database
 * query or an XML file query, chosen by BraneNo.gstrSoftwareModeInd, and both paths share
 * mintRecordID, mstrAction, the font fields and XMLConnect.gstrFileName. ReloadCouponSummary picks
 * the first listed coupon, switches to EDIT mode and calls ReloadCouponDetail, which fills either
 * the image-and-placeholder fields (type "0") or the template fields (type "1"). CreatePDF must
 * run before FormatPDFPage, because the page step uses the handles that CreatePDF opens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCouponInfo : System.Windows.Forms.UserControl
    {
        //===============================================================================================
        // Initializes the Controls
        //===============================================================================================
        private void InitializeControls()
        {
            // Builds the placeholder choices. Each row pairs the label shown to the user with the
            // bracketed token stored as the value, and the leading empty row gives the combo a
            // blank first entry.
            dgvModelDetail.Rows.Clear();
            DataTable dtbList = new DataTable();
            dtbList.Columns.Add("DisplayInfo");
            dtbList.Columns.Add("ValueInfo");
            dtbList.Rows.Add("", "");
            dtbList.Rows.Add("TAXPAYERNAME", "[:CUSNAME:]");
            dtbList.Rows.Add("TAXPAYERSSN", "[:CUSTSSN:]");
            dtbList.Rows.Add("TAXPAYERADDRESS", "[:CUSADDRESS:]");
            dtbList.Rows.Add("TAXPAYERCITYSTATEZIP", "[:CUSCSZ:]");
            dtbList.Rows.Add("TAXPAYERPHONE", "[:CUSPHONE:]");
            dtbList.Rows.Add("TAXPAYERE-MAIL", "[:CUSEMAIL:]");
            dtbList.Rows.Add("SPOUSENAME", "[:SPOUSENAME:]");
            dtbList.Rows.Add("SPOUSESSN", "[:SPSSN:]");
            dtbList.Rows.Add("PREPARERNAME", "[:PREPARERNAME:]");
            dtbList.Rows.Add("PREPARERSSN", "[:PREPSSN:]");
            dtbList.Rows.Add("PREPARERPHONE", "[:PREPPHONE:]");
            dtbList.Rows.Add("PREPARERE-MAIL", "[:PREPEMAIL:]");
            dtbList.Rows.Add("FIRMNAME", "[:FIRMNAME:]");
            dtbList.Rows.Add("FIRMADDRESS", "[:FIRMADDRESS:]");
            dtbList.Rows.Add("FIRMCITYSTATEZIP", "[:FIRMCSZ:]");
            dtbList.Rows.Add("FIRMPHONE", "[:FIRMPHONE:]");
            dtbList.Rows.Add("FIRME-MAIL", "[:FIRMEMAIL:]");
            dtbList.Rows.Add("CURRENTDATE", "[:SYSDATE:]");
            dtbList.Rows.Add("TAXYEAR", "[:TAXYEAR:]");
            // The value and display members are named before DataSource is set, so the binding
            // uses the right columns as soon as the table is attached.
            placeHolder.ValueMember = "ValueInfo";
            placeHolder.DisplayMember = "DisplayInfo";
            placeHolder.DataSource = dtbList;

            // Company-line text defaults to black Times New Roman at size 10, and ClearScreen
            // resets to the same values, so change both places together.
            brhUserColor = System.Drawing.Color.Black;
            tsbFontName.Text = "Times New Roman";
            tsbFontSize.Text = "10";

            // Body text defaults to black Times New Roman at size 8, and ClearScreen mirrors these
            // values as well.
            brhBodyTextColor = System.Drawing.Color.Black;
            tsbBdyFontName.Text = "Times New Roman";
            tsbBdyFontSize.Text = "8";

            // The screen starts by listing coupons in use. The link label's Tag holds the other
            // view option, NOTUSED, and its text offers that view.
            mstrViewOpt = "USED";
            llblDonotUse.Tag = "NOTUSED";
            llblDonotUse.Text = "View Not Used Coupons";

            // Brings the type-dependent controls in line with the coupon-type selection once the
            // defaults are in place.
            fnTypeChanged();

        }

        //===============================================================================================
        // Clears the screen controls
        //===============================================================================================
        private void ClearScreen()
        {
            // Returns to ADD mode with record ID 0, so nothing on the screen still refers to the
            // last loaded coupon.
            mstrAction = "ADD";
            dgvModelDetail.Rows.Clear();
            txtModelName.JALVOTIXText = "";

            mintRecordID = 0;
            // Each field is reset the same way: a white background, an empty error provider
            // message and, for the custom text boxes, an error flag of 0. This removes any
            // highlight left by earlier validation.
            txtModelName.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(txtModelName, "");
            txtModelName.JALVOTIXErrorFlag = 0;

            this.txtCouponDescrip.Text = "";
            this.txtCouponDescrip.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.txtCouponDescrip, "");
            this.txtFileName.JALVOTIXText = "";
            this.txtFileName.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.txtFileName, "");
            this.cboNumofCopies.Appearance.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.cboNumofCopies, "");
            this.txtCmpName.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.txtCmpName, "");
            this.txtCmpName.JALVOTIXErrorFlag = 0;
            this.txticonPath.JALVOTIXText = "";
            this.txtAmeCity.JALVOTIXText = "";
            this.txtAmeCity.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.txtAmeCity, "");
            this.txtAmeStAdd.JALVOTIXText = "";
            this.txtAmeStAdd.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.txtAmeStAdd, "");
            this.txtAmeZipCode.JALVOTIXText = "";
            this.txtAmeZipCode.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.txtAmeZipCode, "");
            this.txtAmeZipCodeExt.JALVOTIXText = "";
            this.txtAmeZipCodeExt.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.txtAmeZipCodeExt, "");
            // Selecting coupon type index 0 and clearing the icon path, folder, file name and
            // preview resets the image-coupon side of the screen.
            this.rdoTypeofCoupon.CheckedIndex = 0;
            this.mstrIconStorePath = "";
            this.txtFileName.JALVOTIXText = "";
            this.txtFolderName.Text = "";
            this.pbxImageShow.ImageLocation = "";
            this.cboCliState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(this.cboCliState, "");

            this.txtAmeCity.JALVOTIXText = "";
            this.txtAmeStAdd.JALVOTIXText = "";
            this.txtAmeZipCode.JALVOTIXText = "";
            this.txtAmeZipCodeExt.JALVOTIXText = "";
            this.txtCmpName.JALVOTIXText = "";
            this.txtCouponBody.Text = "";
            this.txtCouponDescrip.Text = "";
            this.txtCouponDisclaimer.Text = "";
            this.txtphone.JALVOTIXText = "";
            // SelectedIndex -1 leaves the state and template combos with no selection rather than
            // their first item.
            cboCliState.SelectedIndex = -1;
            cboCouponName.SelectedIndex = -1;
            pbimage.Image = null;
            cmdAdd.Enabled = true;
            // The cached company strings are cleared along with the text boxes, so values from the
            // previous coupon do not carry over.
            this.mstrCmpName = "";
            this.mstrCmpaddress = "";
            this.mstrcmpzip = "";
            this.mstrcmpState = "";
            this.mstrcmpPhone = "";
            this.mstrcmpCouponBody = "";
            this.mstrCmpCouponDisclaimer = "";

            // Puts both font toolbars back to the defaults that InitializeControls sets.
            this.tsbBold.Checked = false;
            this.tsbItalic.Checked = false;
            this.brhUserColor = System.Drawing.Color.Black;
            this.tsbFontName.Text = "Times New Roman";
            this.tsbFontSize.Text = "10";

            this.tsbBdyBold.Checked = false;
            this.tsbBdyItalic.Checked = false;
            this.brhBodyTextColor = System.Drawing.Color.Black;
            this.tsbBdyFontName.Text = "Times New Roman";
            this.tsbBdyFontSize.Text = "8";
        }

        //===============================================================================================
        // Reloads the Coupon Detail
        //===============================================================================================
        private void ReloadCouponDetail()
        {
            // Points XML queries at the coupon file before any query runs. ReloadCouponSummary
            // restores mstrCurrentFileName afterwards.
            XMLConnect.gstrFileName = mstrCuoponFileName;

            string strSqlStmt = "";
            string strHolderFilename = "";
            dgvModelDetail.Rows.Clear();
            // The preview button and view-image link start disabled. They are turned on only when
            // an image coupon's file is found on disk.
            cmdPreview.Enabled = false;
            llblViewImage.Visible = false;
            if (mintRecordID.ToString() != "")
            {
                DataTable dtbList = new DataTable();

                // In SQL mode the query filters by both master ID and coupon ID. In XML mode it
                // filters by coupon ID only, inside the file set above.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {

                    strSqlStmt = "select ";
                    strSqlStmt = strSqlStmt + "coupon_name,coupon_filename,coupon_desc,coupon_holders,coupon_xpos,coupon_ypos,coupon_template_name,company_name,company_st_address,comapny_city,comapny_state,comapny_zip,comapny_zipExt,company_phone,coupon_body,coupon_disclaimer,coupon_logo_name,coupon_type,company_fontStyle,CouponBody_fontStyle";
                    strSqlStmt = strSqlStmt + " from ELLAFEN_coupon";
                    // Single quotes in the master ID are doubled so they stay inside the string
                    // literal, and a null master ID becomes an empty string.
                    strSqlStmt = strSqlStmt + " where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_couponID='" + mintRecordID + "'";
                    dtbList = objDBConnect.OLTDBQuery(strSqlStmt);
                }
                else
                {
                    strSqlStmt = "select ";
                    strSqlStmt = strSqlStmt + "coupon_name,coupon_filename,coupon_desc,coupon_holders,coupon_xpos,coupon_ypos,coupon_template_name,company_name,company_st_address,comapny_city,comapny_state,comapny_zip,comapny_zipExt,company_phone,coupon_body,coupon_disclaimer,coupon_logo_name,coupon_type,company_fontStyle,CouponBody_fontStyle";
                    strSqlStmt = strSqlStmt + " from ELLAFEN_coupon";
                    strSqlStmt = strSqlStmt + " where ELLAFEN_couponID='" + mintRecordID + "'";
                    dtbList =XMLConnect.XMLQuery(strSqlStmt);
                }

                // When no row matches, the controls keep their values except for the cleared grid
                // and the disabled preview.
                if (dtbList.Rows.Count > 0)
                {
                    // Load the values with the Detail tables.
                    this.txtModelName.JALVOTIXText = dtbList.Rows[0]["coupon_name"].ToString();
                    this.txtCouponDescrip.Text = dtbList.Rows[0]["coupon_desc"].ToString();
                    this.rdoTypeofCoupon.Value = dtbList.Rows[0]["coupon_type"].ToString();
                    // Type "0" is an image coupon whose placeholders sit at x/y positions, and
                    // type "1" is a template coupon with company details. Any other value loads
                    // only the name, description and type.
                    if (dtbList.Rows[0]["coupon_type"].ToString() == "0")
                    {
                        strHolderFilename = dtbList.Rows[0]["coupon_filename"].ToString();
                        // Only a value that contains a backslash fills the folder and file boxes.
                        // For example, "dir\img.png" shows the whole value as the folder and
                        // "img.png" as the file name.
                        if (strHolderFilename.IndexOf("\\") != -1)
                        {
                            this.txtFolderName.Text = strHolderFilename;
                            this.txtFileName.JALVOTIXText = strHolderFilename.Substring(strHolderFilename.LastIndexOf("\\") + 1);
                        }
                        // An empty name skips the existence check. A missing file leaves the
                        // preview off and the image location as it was.
                        if (strHolderFilename != "" && System.IO.File.Exists(strHolderFilename))
                        {
                            this.pbxImageShow.ImageLocation = strHolderFilename;
                            llblViewImage.Visible = true;
                            cmdPreview.Enabled = true;
                        }
                        // The three columns hold '#'-joined lists that are read in parallel, one
                        // grid row per holder. For example, "A#B", "10#20" and "5#6" give rows
                        // (A,10,5) and (B,20,6). The loop is sized by the holder list, so each
                        // position list needs at least as many entries.
                        string[] strHolderArray = dtbList.Rows[0]["coupon_holders"].ToString().Split('#');
                        string[] strXposArray = dtbList.Rows[0]["coupon_xpos"].ToString().Split('#');
                        string[] strYposArray = dtbList.Rows[0]["coupon_ypos"].ToString().Split('#');
                        for (int intI = 0; intI < strHolderArray.Length; intI++)
                        {
                            dgvModelDetail.Rows.Add(strHolderArray[intI], strXposArray[intI], strYposArray[intI]);
                        }
                    }
                    else if (dtbList.Rows[0]["coupon_type"].ToString() == "1")
                    {
                        //===============================================================================================
                        // Saved Template Name
                        //===============================================================================================
                        mstrSavedTemplateName = dtbList.Rows[0]["coupon_filename"].ToString();
                        // For templates the stored filename is the template image name, which is
                        // used further down to load pbimage.
                        this.txtFileName.JALVOTIXText = mstrSavedTemplateName;
                        cboCouponName.Value = dtbList.Rows[0]["coupon_template_name"].ToString();
                        this.txtCmpName.JALVOTIXText = dtbList.Rows[0]["company_name"].ToString();
                        this.txtAmeStAdd.JALVOTIXText = dtbList.Rows[0]["company_st_address"].ToString();
                        this.txtAmeCity.JALVOTIXText = dtbList.Rows[0]["comapny_city"].ToString();
                        // An empty state or zip extension skips the assignment, so the control
                        // keeps whatever it held before.
                        if (dtbList.Rows[0]["comapny_state"].ToString() != "")
                        {
                            cboCliState.Text = dtbList.Rows[0]["comapny_state"].ToString();
                        }
                        this.txtAmeZipCode.JALVOTIXText = dtbList.Rows[0]["comapny_zip"].ToString();
                        if (dtbList.Rows[0]["comapny_zipExt"].ToString() != "")
                        {
                            this.txtAmeZipCodeExt.JALVOTIXText = dtbList.Rows[0]["comapny_zipExt"].ToString();
                        }
                        //===============================================================================================
                        // Phone number formatting
                        //===============================================================================================
                        if (dtbList.Rows[0]["company_phone"].ToString().Length == 10)
                        {
                            // Only a 10-character phone value is formatted: "1234567890" becomes
                            // "(123)456-7890". Any other length leaves the phone box unchanged.
                            this.txtphone.JALVOTIXText = "(" + dtbList.Rows[0]["company_phone"].ToString().Substring(0, 3) + ")" + dtbList.Rows[0]["company_phone"].ToString().Substring(3, 3) + "-" + dtbList.Rows[0]["company_phone"].ToString().Substring(6);

                        }
                        this.txtCouponBody.Text = dtbList.Rows[0]["coupon_body"].ToString();
                        this.txtCouponDisclaimer.Text = dtbList.Rows[0]["coupon_disclaimer"].ToString();
                        if (dtbList.Rows[0]["company_fontStyle"].ToString() != "")
                        {
                            //===============================================================================================
                            // Assigning company_fontStyle as # is CompanyFontName#CompanyFontSize#Bold#Italic#{r=0,G=0,0=0}
                            //===============================================================================================                        
                            string[] strCmpFontArray = dtbList.Rows[0]["company_fontStyle"].ToString().Split('#');
                            this.tsbFontName.Text = strCmpFontArray[0].ToString();
                            this.tsbFontSize.Text = strCmpFontArray[1].ToString();
                            // These branches only ever check the bold and italic buttons and never
                            // uncheck them. When a stored flag is not exactly "True", the buttons'
                            // earlier state carries over.
                            if (strCmpFontArray[2].ToString() == "True")
                            {
                                this.tsbBold.Checked = true;
                            }
                            if (strCmpFontArray[3].ToString() == "True")
                            {
                                this.tsbItalic.Checked = true;
                            }
                            //===============================================================================================
                            // Converting the color back from { r=255,G=255,B=255 } format
                            //===============================================================================================
                            string[] strCmpFontColor = strCmpFontArray[4].ToString().Split(',');
                            // The colour part is split on commas, part 0 is skipped, and parts 1
                            // to 3 are read as red, green and blue with alpha at 255. Each must
                            // convert as a plain integer from 0 to 255, or Convert.ToInt32 or
                            // FromArgb throws.
                            brhUserColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(strCmpFontColor[1]), System.Convert.ToInt32(strCmpFontColor[2]), System.Convert.ToInt32(strCmpFontColor[3]));
                        }
                        if (dtbList.Rows[0]["CouponBody_fontStyle"].ToString() != "")
                        {
                            //===============================================================================================
                            // Assigning CouponBody_fontStyle as # is BodyFontName#BodyFontSize#Bold#Italic#{r=0,G=0,0=0}
                            //===============================================================================================  
                            string[] strBodyFontArray = dtbList.Rows[0]["CouponBody_fontStyle"].ToString().Split('#');
                            // Uses the same layout and parsing as the company font string, but
                            // feeds the body-text toolbar.
                            this.tsbBdyFontName.Text = strBodyFontArray[0].ToString();
                            this.tsbBdyFontSize.Text = strBodyFontArray[1].ToString();
                            if (strBodyFontArray[2].ToString() == "True")
                            {
                                this.tsbBdyBold.Checked = true;
                            }
                            if (strBodyFontArray[3].ToString() == "True")
                            {
                                this.tsbBdyItalic.Checked = true;
                            }
                            string[] strBodyFontColor = strBodyFontArray[4].ToString().Split(',');
                            // The body colour follows the same rule: parts 1 to 3 become red,
                            // green and blue, each from 0 to 255.
                            brhBodyTextColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(strBodyFontColor[1]), System.Convert.ToInt32(strBodyFontColor[2]), System.Convert.ToInt32(strBodyFontColor[3]));

                        }
                        // The logo is kept only if its file exists under the server's
                        // images\coupon folder. Otherwise mstrIconStorePath and the icon box keep
                        // their earlier values.
                        if (dtbList.Rows[0]["coupon_logo_name"].ToString() != "" && System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + dtbList.Rows[0]["coupon_logo_name"].ToString()))
                        {
                            mstrIconStorePath = dtbList.Rows[0]["coupon_logo_name"].ToString();
                            txticonPath.JALVOTIXText = mstrIconStorePath;
                        }
                        if (mstrSavedTemplateName != "" && System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + mstrSavedTemplateName))
                        {
                            // Image.FromFile keeps the file open while the image is in use, so the
                            // template file stays locked while it is shown.
                            pbimage.Image = Image.FromFile(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + mstrSavedTemplateName);
                        }
                    }
                }
            }
            // Closes the connection in both modes, whether or not a row was found. Then it brings
            // the type-dependent panels in line with the loaded coupon type.
            objDBConnect.ForceDBClose();
            fnTypeChanged();
        }

        /// <summary>
        /// Fills the summary grid with coupons for the current view option, then makes the first
        /// one current and loads its details and image.
        /// </summary>
        private void ReloadCouponSummary()
        {
            try
            {
                // The region name identifies this step in the error dialog raised by the catch
                // below.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                cmdPreview.Enabled = false;

                dgvModelSummary.Rows.Clear();
                string strSqlStmt = "";
                DataTable dtbList = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSqlStmt = "select ";
                    strSqlStmt = strSqlStmt + "coupon_name,ELLAFEN_couponID,coupon_filename";
                    strSqlStmt = strSqlStmt + " from ELLAFEN_coupon";
                    strSqlStmt = strSqlStmt + " where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ";
                    // "USED" lists rows whose delete indicator is 0, and any other view option
                    // lists rows whose indicator is 1.
                    if (mstrViewOpt == "USED")
                    {
                        strSqlStmt = strSqlStmt + " coupon_delete_ind=0";
                    }
                    else
                    {
                        strSqlStmt = strSqlStmt + " coupon_delete_ind=1";
                    }
                    dtbList = objDBConnect.OLTDBQuery(strSqlStmt);
                }
                else
                {
                    // XML mode switches to the coupon file. The statement has no master-ID filter
                    // because it queries that file alone.
                    XMLConnect.gstrFileName = mstrCuoponFileName;
                    strSqlStmt = "select ";
                    strSqlStmt = strSqlStmt + "coupon_name,ELLAFEN_couponID,coupon_filename";
                    strSqlStmt = strSqlStmt + " from ELLAFEN_coupon";
                    strSqlStmt = strSqlStmt + " where ";
                    if (mstrViewOpt == "USED")
                    {
                        strSqlStmt = strSqlStmt + " coupon_delete_ind=0";
                    }
                    else
                    {
                        strSqlStmt = strSqlStmt + " coupon_delete_ind=1";
                    }
                    dtbList = XMLConnect.XMLQuery(strSqlStmt);
                }
                for (int intI = 0; intI < dtbList.Rows.Count; intI++)
                {
                    //=========================================================================
                    // Reload Coupon Summary here 
                    //=========================================================================
                    dgvModelSummary.Rows.Add(dtbList.Rows[intI]["coupon_name"].ToString(), dtbList.Rows[intI]["ELLAFEN_couponID"].ToString());
                }

                //===============================================================================================
                // Used to redirect to the first record.
                //===============================================================================================
                if (dtbList.Rows.Count > 0)
                {
                    // The first listed coupon becomes current, so ReloadCouponDetail reads that
                    // ID. An empty result leaves mintRecordID and the detail fields untouched.
                    mintRecordID = BraneNo.FormatInt(dtbList.Rows[0]["ELLAFEN_couponID"].ToString());
                    //===============================================================================================
                    // Retrieving the name only for savedtemplate
                    //===============================================================================================
                    if (dtbList.Rows[0]["coupon_filename"].ToString().IndexOf("\\") != -1)
                    {
                        mstrSavedTemplateName = dtbList.Rows[0]["coupon_filename"].ToString().Substring(dtbList.Rows[0]["coupon_filename"].ToString().LastIndexOf("\\") + 1);
                    }
                    // EDIT mode is set before loading, so the shown coupon counts as an existing
                    // record rather than a new one.
                    mstrAction = "EDIT";
                    ReloadCouponDetail();
                    // fnCreateImage runs after the detail load, so it works from the fields that
                    // were just filled.
                    fnCreateImage();
                }
            }
            catch (Exception e)
            {
                // Sets the exception flag, shows the error dialog with control, region, current
                // XML file and message, and then disposes the parent form.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                draveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
            // Runs after both success and failure. It restores the XML file name that this method
            // and ReloadCouponDetail changed, and closes the connection.
            XMLConnect.gstrFileName = mstrCurrentFileName;
            objDBConnect.ForceDBClose();
        }

        //===============================================================================================
        // Event to show the browsing  dialog
        //===============================================================================================
        private void cmdShowDialog_Click(object sender, System.EventArgs e)
        {
            string strSelectedFile = "";
            string strActualPath = "";
            // The filter offers all image types together first, then each type on its own.
            FileDialog.Filter = "All Image Files ( JPEG,GIF,BMP,PNG )|*.jpg;*.jpeg;*.gif;*.bmp;*.png;|JPEG Files ( *.jpg;*.jpeg )|*.jpg;*.jpeg|GIF Files ( *.gif )|*.gif|BMP Files ( *.bmp )|*.bmp|PNG Files ( *.png )|*.png";
            if (FileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string strFullName = FileDialog.FileName;
                // Takes the file name after the last backslash, and the target is that name inside
                // the server's images\coupon folder. Two sources with the same name therefore
                // share one target.
                strSelectedFile = FileDialog.FileName.ToString().Substring(FileDialog.FileName.ToString().LastIndexOf("\\") + 1);
                strActualPath = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + strSelectedFile;
                // Full paths are compared ignoring case. If the user picked the very file already
                // in the folder, it is neither deleted nor copied onto itself.
                if (!string.Equals(System.IO.Path.GetFullPath(strFullName), System.IO.Path.GetFullPath(strActualPath), StringComparison.OrdinalIgnoreCase))
                {
                    if (System.IO.File.Exists(strActualPath))
                    {
                        // File.Copy without overwrite throws when the target exists, so an
                        // existing copy is removed first.
                        System.IO.File.Delete(strActualPath);
                    }
                    System.IO.File.Copy(strFullName, strActualPath);
                }
                // The preview, folder box and file name all point at the server copy, not at the
                // file's original location.
                this.pbxImageShow.ImageLocation = strActualPath;
                cmdPreview.Enabled = true;
                llblViewImage.Visible = true;
                txtFolderName.Text = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + strSelectedFile;
                this.txtFileName.JALVOTIXText = strSelectedFile;
            }
            // Runs whether or not a file was chosen. It resets the working directory, which the
            // dialog may have changed, so relative paths resolve from the start folder again.
            System.IO.Directory.SetCurrentDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath);
        }
        //===============================================================================================
        // To set PDFlib parameters based on Disable Print
        //===============================================================================================
        private void CreatePDF()
        {
            // An objPdfProcess left from an earlier run is closed before the new file is built.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }
            try
            {
                //===============================================================================================
                // Checking PDFlib Object for non null value
                //===============================================================================================
                if (mobjPDF != null)
                {
                    // An existing PDFlib object is replaced by a fresh one, so no state from a
                    // previous document carries over. The license is then set on the new object.
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);

                //===============================================================================================
                // Checking PDFlib Disable Print flag from Maintenance
                //===============================================================================================
                if (BraneNo.gblnPDFLIBDisablePrint)
                {
                    // With printing disabled, the compatibility level, master password and
                    // permissions come from BraneNo. They are set before open_file, because PDFlib
                    // applies them when the document is opened.
                    mobjPDF.set_parameter("compatibility", "1.5");
                    mobjPDF.set_parameter("masterpassword", BraneNo.gstrPDFLIBMasterPwd);
                    mobjPDF.set_parameter("permissions", BraneNo.gstrPDFLIBPermissions);
                }
                // Opens the output file first and then the source PDF for import. FormatPDFPage
                // uses the returned handles to size and fill the page.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception e)
            {
                // Errors are shown with the method name and swallowed, so the caller continues
                // with whatever handles were set before the failure.
                MessageBox.Show("CreatePDF" + e.Message);
            }
        }
        //===============================================================================================
        // To format pdf document page
        //===============================================================================================
        private void FormatPDFPage()
        {
            try
            {
                // Reads the size of page mintPDFPage from the imported file, so the new output
                // page matches it exactly.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                // Places the imported page at the origin at scale 1 as the page background, so
                // text drawn afterwards lands on top of it.
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // Loads mstrPDFfontFace from the host system and sets it at 10 points for text
                // written on this page.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
            }
            catch (Exception e)
            {
                // As in CreatePDF, failures are shown and not rethrown, and later drawing calls
                // still run.
                MessageBox.Show("FormatPDF" + e.Message);
            }
        }
    }
}
