/*
 * Maintains the coupon part of the EllaFen coupon control: it seeds the placeholder list and font
 * defaults, clears the entry fields, loads coupons from a SQL database or an XML store depending
 * on the software mode, imports a coupon picture into the application's coupon image folder, and
 * prepares PDFlib documents. ReloadCouponSummary fills the summary grid with used or not-used
 * coupons according to mstrViewOpt, then points mintRecordID at the first row and calls
 * ReloadCouponDetail. ReloadCouponDetail refills the form for either a
 * picture-with-field-positions coupon (type "0") or a template coupon (type "1"). The methods
 * share form-level state such as mintRecordID, mstrAction, mstrSavedTemplateName and the two font
 * colours, and CreatePDF must run before FormatPDFPage, which uses the handles CreatePDF stores.
 */
namespace NorsaVo.ELLAFEN
{
    #region NameSpaces

    using PDFlib_dotnet;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;

    #endregion NameSpaces

    public partial class EllaFenCouponInfoNew : UserControl
    {   
        #region Initialization
        /// <summary>
        /// Sets the control's starting state: the placeholder drop-down, the default fonts for the
        /// company-name and coupon-body toolbars, and the coupon view option. It finishes by
        /// calling fnTypeChanged so that the type-dependent layout matches these defaults.
        /// </summary>
        private void InitializeControls()
        {
            dgvModelDetail.Rows.Clear();

            // Two-column table bound to placeholder. DisplayInfo is the caption the user sees, and
            // ValueInfo is the bracketed token that selecting an entry yields.
            DataTable objPlaceHolder = new DataTable();

            objPlaceHolder.Columns.Add("DisplayInfo");
            objPlaceHolder.Columns.Add("ValueInfo");

            // The leading empty row gives the drop-down a blank first entry, so no token is chosen
            // until the user picks one.
            objPlaceHolder.Rows.Add("", "");
            objPlaceHolder.Rows.Add("TAXPAYERNAME", "[:CUSNAME:]");
            objPlaceHolder.Rows.Add("TAXPAYERSSN", "[:CUSTSSN:]");
            objPlaceHolder.Rows.Add("TAXPAYERADDRESS", "[:CUSADDRESS:]");
            objPlaceHolder.Rows.Add("TAXPAYERCITYSTATEZIP", "[:CUSCSZ:]");
            objPlaceHolder.Rows.Add("TAXPAYERPHONE", "[:CUSPHONE:]");
            objPlaceHolder.Rows.Add("TAXPAYERE-MAIL", "[:CUSEMAIL:]");
            objPlaceHolder.Rows.Add("SPOUSENAME", "[:SPOUSENAME:]");
            objPlaceHolder.Rows.Add("SPOUSESSN", "[:SPSSN:]");
            objPlaceHolder.Rows.Add("PREPARERNAME", "[:PREPARERNAME:]");
            objPlaceHolder.Rows.Add("PREPARERSSN", "[:PREPSSN:]");
            objPlaceHolder.Rows.Add("PREPARERPHONE", "[:PREPPHONE:]");
            objPlaceHolder.Rows.Add("PREPARERE-MAIL", "[:PREPEMAIL:]");
            objPlaceHolder.Rows.Add("FIRMNAME", "[:FIRMNAME:]");
            objPlaceHolder.Rows.Add("FIRMADDRESS", "[:FIRMADDRESS:]");
            objPlaceHolder.Rows.Add("FIRMCITYSTATEZIP", "[:FIRMCSZ:]");
            objPlaceHolder.Rows.Add("FIRMPHONE", "[:FIRMPHONE:]");
            objPlaceHolder.Rows.Add("FIRME-MAIL", "[:FIRMEMAIL:]");
            objPlaceHolder.Rows.Add("CURRENTDATE", "[:SYSDATE:]");
            objPlaceHolder.Rows.Add("TAXYEAR", "[:TAXYEAR:]");

            // ValueMember and DisplayMember are assigned before DataSource, so the binding already
            // knows which columns to use when the table is attached.
            placeHolder.ValueMember = "ValueInfo";
            placeHolder.DisplayMember = "DisplayInfo";
            placeHolder.DataSource = objPlaceHolder;

            // Company-name defaults: black, Times New Roman, size 10. ClearScreen restores the
            // same values, so the two places must stay in step.
            brhUserColor = System.Drawing.Color.Black;
            tsbFontName.Text = "Times New Roman";
            tsbFontSize.Text = "10";

            // Coupon-body defaults: black, Times New Roman, size 8, likewise mirrored in
            // ClearScreen.
            brhBodyTextColor = System.Drawing.Color.Black;
            tsbBdyFontName.Text = "Times New Roman";
            tsbBdyFontSize.Text = "8";

            //By default the used coupons are retrieved.
            mstrViewOpt = "USED";

            //It is also Tag Because User May Change The Text.
            llblDonotUse.Tag = "NOTUSED";
            // The link text offers the other view. The current state is read from Tag, not from
            // this text.
            llblDonotUse.Text= "View Not Used Coupons";

            // Runs last so that it sees the defaults set above.
            fnTypeChanged();
        }
        #endregion

        #region Clear Screen
        /// <summary>
        /// Puts the form back into add mode. It empties every entry field, resets the error
        /// provider and the white backgrounds on validated fields, forgets the loaded record and
        /// image paths, and returns both font toolbars to the defaults used by InitializeControls.
        /// </summary>
        private void ClearScreen()
        {
            // mstrAction "ADD" together with mintRecordID 0 marks the next save as a new coupon,
            // not an edit.
            mstrAction = "ADD";
            dgvModelDetail.Rows.Clear();
            txtModelName.JALVOTIXText = "";
            mintRecordID = 0;
            txtModelName.txtData.BackColor = System.Drawing.Color.White;
            // An empty error string removes the error icon for this field. Each validated field
            // below gets the same reset, together with its white background.
            errproEllaFen.SetError(txtModelName, "");
            txtModelName.JALVOTIXErrorFlag = 0;
            txtCouponDescrip.Text = "";
            txtCouponDescrip.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtCouponDescrip, "");
            txtFileName.JALVOTIXText = "";
            txtFileName.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtFileName, "");
            cboNumofCopies.Appearance.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(cboNumofCopies, "");
            txtCmpName.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtCmpName, "");
            txtCmpName.JALVOTIXErrorFlag = 0;
            txticonPath.JALVOTIXText = "";
            txtAmeCity.JALVOTIXText = "";
            txtAmeCity.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtAmeCity, "");
            txtAmeStAdd.JALVOTIXText = "";
            txtAmeStAdd.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtAmeStAdd, "");
            txtAmeZipCode.JALVOTIXText = "";
            txtAmeZipCode.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtAmeZipCode, "");
            txtAmeZipCodeExt.JALVOTIXText = "";
            txtAmeZipCodeExt.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtAmeZipCodeExt, "");
            // Index 0 selects the first coupon type option.
            rdoTypeofCoupon.CheckedIndex = 0;
            mstrIconStorePath = "";
            txtFileName.JALVOTIXText = "";
            txtFolderName.Text = "";
            pbxImageShow.ImageLocation = "";
            cboCliState.Appearance.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(cboCliState, "");

            txtAmeCity.JALVOTIXText = "";
            txtAmeStAdd.JALVOTIXText = "";
            txtAmeZipCode.JALVOTIXText = "";
            txtAmeZipCodeExt.JALVOTIXText = "";
            txtCmpName.JALVOTIXText = "";
            txtCouponBody.Text = "";
            txtCouponDescrip.Text = "";
            txtCouponDisclaimer.Text = "";
            txtphone.JALVOTIXText = "";
            // SelectedIndex -1 leaves both combos with no selection, not with their first item.
            cboCliState.SelectedIndex = -1;
            cboCouponName.SelectedIndex = -1;
            pbimage.Image = null;
            cmdAdd.Enabled = true;
            //Storing Values Facility At Form Level
            mstrCmpName = "";
            // These form-level copies of the company details are emptied together with the visible
            // fields, so no values remain from a previously loaded coupon.
            mstrCmpaddress = "";
            mstrcmpzip = "";
            mstrcmpState = "";
            mstrcmpPhone = "";
            mstrcmpCouponBody = "";
            mstrCmpCouponDisclaimer = "";
            
            //Fix For Font
            tsbBold.Checked = false;
            // Bold and italic are cleared explicitly because ReloadCouponDetail only ever sets
            // these flags to true and never clears them.
            tsbItalic.Checked = false;
            brhUserColor = System.Drawing.Color.Black;
            tsbFontName.Text = "Times New Roman";
            tsbFontSize.Text = "10";

            tsbBdyBold.Checked = false;
            tsbBdyItalic.Checked = false;
            brhBodyTextColor = System.Drawing.Color.Black;
            tsbBdyFontName.Text = "Times New Roman";
            tsbBdyFontSize.Text = "8";           
        }
        #endregion

        #region Retrive Client Coupon Based On The Coupon ID.
        /// <summary>
        /// Reloads the form for the coupon whose ID is in mintRecordID. It reads one row from
        /// ELLAFEN_coupon and fills either the picture-and-positions fields (type "0") or the
        /// template and company fields (type "1"). If no row matches, the form keeps its cleared
        /// state. The method always closes the database connection and calls fnTypeChanged at the
        /// end.
        /// </summary>
        private void ReloadCouponDetail()
        {
            // The XML store is switched to the coupon file before the query. It is not switched
            // back here; ReloadCouponSummary restores mstrCurrentFileName after calling this
            // method.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCuoponFileName;
            string strSQL = "";
            string mstrFileName = "";
            dgvModelDetail.Rows.Clear();
            // Preview and the view-image link stay off unless a type "0" coupon's picture file is
            // found on disk below.
            cmdPreview.Enabled = false;
            llblViewImage.Visible = false;

            if (mintRecordID.ToString() != "")
            {
                DataTable dtbCoupons = new DataTable();

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL = "select ";
                    strSQL = strSQL + "coupon_name,coupon_filename,coupon_desc,coupon_holders,coupon_xpos,coupon_ypos,coupon_template_name,company_name,company_st_address,comapny_city,comapny_state,comapny_zip,comapny_zipExt,company_phone,coupon_body,coupon_disclaimer,coupon_logo_name,coupon_type,company_fontStyle,CouponBody_fontStyle";
                    strSQL = strSQL + " from ELLAFEN_coupon";
                    // In SQL mode the query is limited to the current master ID. Single quotes in
                    // that ID are doubled, and a null ID becomes an empty string. mintRecordID is
                    // an integer, so it is inserted as digits.
                    strSQL = strSQL + " where ELLAFEN_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ELLAFEN_couponID='" + mintRecordID + "'";
                    dtbCoupons = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    strSQL = "select ";
                    strSQL = strSQL + "coupon_name,coupon_filename,coupon_desc,coupon_holders,coupon_xpos,coupon_ypos,coupon_template_name,company_name,company_st_address,comapny_city,comapny_state,comapny_zip,comapny_zipExt,company_phone,coupon_body,coupon_disclaimer,coupon_logo_name,coupon_type,company_fontStyle,CouponBody_fontStyle";
                    strSQL = strSQL + " from ELLAFEN_coupon";
                    // The XML query filters on the coupon ID only.
                    strSQL = strSQL + " where ELLAFEN_couponID='" + mintRecordID + "'";
                    dtbCoupons = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                }

                if (dtbCoupons.Rows.Count > 0)
                {
                    txtModelName.JALVOTIXText = dtbCoupons.Rows[0]["coupon_name"].ToString();
                    txtCouponDescrip.Text = dtbCoupons.Rows[0]["coupon_desc"].ToString();


                    // rdoTypeofCoupon is set from the stored type string before branching.
                    // fnTypeChanged, called at the end, uses it to arrange the form.
                    rdoTypeofCoupon.Value = dtbCoupons.Rows[0]["coupon_type"].ToString();

                    if (dtbCoupons.Rows[0]["coupon_type"].ToString() == "0")
                    {
                        mstrFileName = dtbCoupons.Rows[0]["coupon_filename"].ToString();
                        //Saving Coupons In Folder.
                        if (mstrFileName.IndexOf("\\") != -1)
                        {
                            // A stored path such as dir\a.png puts the full path in txtFolderName
                            // and "a.png", the text after the last backslash, in txtFileName. A
                            // bare name without a backslash leaves both fields as they were.
                            txtFolderName.Text = mstrFileName;
                            txtFileName.JALVOTIXText = mstrFileName.Substring(mstrFileName.LastIndexOf("\\") + 1);
                        }
                        //Saving Coupons In Folder.
                        if (mstrFileName != "")
                        {
                            // The picture is shown only if the stored path still exists. Otherwise
                            // preview stays disabled and the link stays hidden.
                            if (System.IO.File.Exists(mstrFileName))
                            {
                                pbxImageShow.ImageLocation = mstrFileName;
                                llblViewImage.Visible = true;
                                cmdPreview.Enabled = true;
                            }
                        }
                        // Holders and their X and Y positions are stored as parallel '#'-separated
                        // lists, one grid row per holder. For example, holders "A#B", X "10#20"
                        // and Y "30#40" give the rows (A,10,30) and (B,20,40).
                        string[] strField = dtbCoupons.Rows[0]["coupon_holders"].ToString().Split('#');
                        string[] strX = dtbCoupons.Rows[0]["coupon_xpos"].ToString().Split('#');
                        string[] strY = dtbCoupons.Rows[0]["coupon_ypos"].ToString().Split('#');
                        for (int i = 0; i < strField.Length; i++)
                        {
                            dgvModelDetail.Rows.Add(strField[i], strX[i], strY[i]);
                        }
                    }
                    else if (dtbCoupons.Rows[0]["coupon_type"].ToString() == "1")
                    {
                        // For template coupons, coupon_filename holds the template image name. It
                        // is resolved under the application server's images\coupon folder when the
                        // picture is loaded below.
                        mstrSavedTemplateName = dtbCoupons.Rows[0]["coupon_filename"].ToString();
                        txtFileName.JALVOTIXText =mstrSavedTemplateName;
                        cboCouponName.Value = dtbCoupons.Rows[0]["coupon_template_name"].ToString();
                        txtCmpName.JALVOTIXText = dtbCoupons.Rows[0]["company_name"].ToString();
                        txtAmeStAdd.JALVOTIXText = dtbCoupons.Rows[0]["company_st_address"].ToString();
                        txtAmeCity.JALVOTIXText = dtbCoupons.Rows[0]["comapny_city"].ToString();
                        
                        if (dtbCoupons.Rows[0]["comapny_state"].ToString() != "")
                        {
                            // The state combo is only assigned when a state is stored, so an empty
                            // value leaves the combo as it was.
                            cboCliState.Text = dtbCoupons.Rows[0]["comapny_state"].ToString();
                        }
                        txtAmeZipCode.JALVOTIXText = dtbCoupons.Rows[0]["comapny_zip"].ToString();
                        if (dtbCoupons.Rows[0]["comapny_zipExt"].ToString() != "")
                        {
                            txtAmeZipCodeExt.JALVOTIXText = dtbCoupons.Rows[0]["comapny_zipExt"].ToString();
                        }
                        
                        if (dtbCoupons.Rows[0]["company_phone"].ToString().Length == 10)
                        {
                            // Only a 10-character phone is reformatted. For example, "1234567890"
                            // becomes "(123)456-7890". Any other length leaves txtphone as it was.
                            txtphone.JALVOTIXText = "(" + dtbCoupons.Rows[0]["company_phone"].ToString().Substring(0, 3) + ")" + dtbCoupons.Rows[0]["company_phone"].ToString().Substring(3, 3) + "-" + dtbCoupons.Rows[0]["company_phone"].ToString().Substring(6);
                        }
                        txtCouponBody.Text = dtbCoupons.Rows[0]["coupon_body"].ToString();
                        txtCouponDisclaimer.Text = dtbCoupons.Rows[0]["coupon_disclaimer"].ToString();
                        //Loading font style values.
                        if (dtbCoupons.Rows[0]["company_fontStyle"].ToString() != "")
                        {
                            // The style string is name#size#bold#italic#colour. For example,
                            // "Times New Roman#10#True#False#x,0,0,255" gives size 10, bold on,
                            // italic off, and colour (0,0,255).
                            string[] iArray1 = dtbCoupons.Rows[0]["company_fontStyle"].ToString().Split('#');
                            tsbFontName.Text = iArray1[0].ToString();
                            tsbFontSize.Text = iArray1[1].ToString();
                            if (iArray1[2].ToString() == "True")
                            {
                                tsbBold.Checked = true;
                            }
                            if (iArray1[3].ToString() == "True")
                            {
                                tsbItalic.Checked = true;
                            }
                            string[] iArray2 = iArray1[4].ToString().Split(',');
                            // Only parts 1 to 3 of the comma-separated colour feed the red, green
                            // and blue channels. Part 0 is not used.
                            brhUserColor = System.Drawing.Color.FromArgb(Convert.ToInt32(iArray2[1]), Convert.ToInt32(iArray2[2]), Convert.ToInt32(iArray2[3]));
                        }
                       //Loading coupon body font style.
                        if (dtbCoupons.Rows[0]["CouponBody_fontStyle"].ToString() != "")
                        {
                            // The body style uses the same five-part format as the company style
                            // and fills the body toolbar and brhBodyTextColor.
                            string[] iArray1 = dtbCoupons.Rows[0]["CouponBody_fontStyle"].ToString().Split('#');
                            tsbBdyFontName.Text = iArray1[0].ToString();
                            tsbBdyFontSize.Text = iArray1[1].ToString();
                            if (iArray1[2].ToString() == "True")
                            {
                                tsbBdyBold.Checked = true;
                            }
                            if (iArray1[3].ToString() == "True")
                            {
                                tsbBdyItalic.Checked = true;
                            }
                            string[] iArray2 = iArray1[4].ToString().Split(',');
                            brhBodyTextColor = System.Drawing.Color.FromArgb(Convert.ToInt32(iArray2[1]), Convert.ToInt32(iArray2[2]), Convert.ToInt32(iArray2[3]));
                        }
                               
                        if (dtbCoupons.Rows[0]["coupon_logo_name"].ToString() != "")
                        {
                            // The logo name is kept only if the file exists in the coupon image
                            // folder. Otherwise mstrIconStorePath and txticonPath keep their
                            // cleared values.
                            if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + dtbCoupons.Rows[0]["coupon_logo_name"].ToString()))
                            {
                                mstrIconStorePath = dtbCoupons.Rows[0]["coupon_logo_name"].ToString();
                                txticonPath.JALVOTIXText = mstrIconStorePath;
                            }
                        }
                        //Loading Coupon Picture.
                        if (mstrSavedTemplateName != "")
                        {
                            if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + mstrSavedTemplateName))
                            {
                                // The template picture is loaded from the same coupon image folder
                                // as the logo.
                                pbimage.Image= Image.FromFile(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + mstrSavedTemplateName);
                            }
                        }
                    }
                }
            }
            // Closing the connection after every call keeps no connection open between reloads.
            objDBConnect.ForceDBClose();
            // Re-applies the type-dependent layout for the type just loaded.
            fnTypeChanged();
        }
        #endregion

        #region Retrive Client Coupons
        /// <summary>
        /// Fills the summary grid with the coupons for the current view: coupon_delete_ind 0 when
        /// mstrViewOpt is "USED", 1 otherwise. It then loads the first listed coupon in edit mode
        /// and builds its picture. Any exception shows an error report and disposes the parent
        /// form. In every case, XMLConnect is pointed back at mstrCurrentFileName and the database
        /// connection is closed.
        /// </summary>
        private void ReloadCouponSummary()
        {
            try
            {
                // The region name is passed to the error report built in the catch block below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                cmdPreview.Enabled = false;
                dgvModelSummary.Rows.Clear();

                DataTable dtbTemplateNames = new DataTable();

                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strSQL = "select ";
                    strSQL = strSQL + "coupon_name,ELLAFEN_couponID,coupon_filename";
                    strSQL = strSQL + " from ELLAFEN_coupon";
                    strSQL = strSQL + " where ELLAFEN_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and ";
                    // Any view option other than "USED" lists the coupons flagged as deleted.
                    if (mstrViewOpt == "USED")
                    {
                        strSQL = strSQL + " coupon_delete_ind=0";
                    }
                    else
                    {
                        strSQL = strSQL + " coupon_delete_ind=1";
                    }
                    dtbTemplateNames = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    // In XML mode the coupon file is selected before querying. No master-ID filter
                    // is applied here.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCuoponFileName;
                    string strSQL = "select ";
                    strSQL = strSQL + "coupon_name,ELLAFEN_couponID,coupon_filename";
                    strSQL = strSQL + " from ELLAFEN_coupon";
                    strSQL = strSQL + " where ";
                    if (mstrViewOpt == "USED")
                    {
                        strSQL = strSQL + " coupon_delete_ind=0";
                    }
                    else
                    {
                        strSQL = strSQL + " coupon_delete_ind=1";
                    }
                    dtbTemplateNames = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                }

                for (int i = 0; i < dtbTemplateNames.Rows.Count; i++)
                {
                    // Each grid row holds the coupon name and its ID as text.
                    this.dgvModelSummary.Rows.Add(dtbTemplateNames.Rows[i]["coupon_name"].ToString(), dtbTemplateNames.Rows[i]["ELLAFEN_couponID"].ToString());
                }
                //Retiving the First Coupon Detail.
                if (dtbTemplateNames.Rows.Count > 0)
                {
                    // The first row becomes the current record, so the detail panel always shows
                    // the top coupon after a refresh.
                    mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtbTemplateNames.Rows[0]["ELLAFEN_couponID"].ToString());
                    if (dtbTemplateNames.Rows[0]["coupon_filename"].ToString().IndexOf("\\") != -1)
                    {
                        // Keeps only the text after the last backslash, for example "a.png" from
                        // dir\a.png. For type "1" coupons, ReloadCouponDetail then overwrites this
                        // value from the same column.
                        mstrSavedTemplateName = dtbTemplateNames.Rows[0]["coupon_filename"].ToString().Substring(dtbTemplateNames.Rows[0]["coupon_filename"].ToString().LastIndexOf("\\") + 1);
                    }
                    // Edit mode is set before the reload so that a later save updates this record.
                    mstrAction = "EDIT";
                    ReloadCouponDetail();
                    //Creating the image for the picture box.
                    fnCreateImage();
                }
            }
            catch (Exception E)
            {
                // The flag records the failure at form level before the parent form is disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia errorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, E.Message.ToString());
                errorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            // Runs after the try or catch, restoring the XML file that ReloadCouponDetail switched
            // to the coupon file.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCurrentFileName;
            objDBConnect.ForceDBClose();
        }
        #endregion

        #region Select Coupon Picture
        /// <summary>
        /// Lets the user pick an image and copies it into the application server's images\coupon
        /// folder under its own file name. It then shows the copy, enables preview, and fills the
        /// folder and file name fields with the destination path and name.
        /// </summary>
        private void cmdShowDialog_Click(object sender, EventArgs e)
        {
            //This Line pulls up a dialog box which you use to select the file.
            string strImagPath = "";
            // The first filter entry combines all five image types, so it is the one selected by
            // default.
            FileDialog.Filter = "All Image Files ( JPEG,GIF,BMP,PNG )|*.jpg;*.jpeg;*.gif;*.bmp;*.png;|JPEG Files ( *.jpg;*.jpeg )|*.jpg;*.jpeg|GIF Files ( *.gif )|*.gif|BMP Files ( *.bmp )|*.bmp|PNG Files ( *.png )|*.png";
            if(FileDialog.ShowDialog()==DialogResult.OK)
            {
                string strSourcePath = FileDialog.FileName;

                //Fetching Image file Name.
                strImagPath = FileDialog.FileName.ToString().Substring(FileDialog.FileName.ToString().LastIndexOf("\\") + 1);

                // The destination keeps the source file name. Choosing "a.png" from any folder
                // targets images\coupon\a.png.
                string strDestinationPath = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + strImagPath;

                // Full paths are compared ignoring case. This detects a file picked from the
                // destination folder itself, which must be neither deleted nor copied onto itself.
                bool blnSameFile = string.Equals(System.IO.Path.GetFullPath(strSourcePath), System.IO.Path.GetFullPath(strDestinationPath), StringComparison.OrdinalIgnoreCase);

                //Deleting the coupon picture which is already exist in the folder.
                if (!blnSameFile && System.IO.File.Exists(strDestinationPath))
                {
                    // An existing file of the same name is removed first, because File.Copy
                    // without the overwrite flag throws when the destination exists.
                    System.IO.File.Delete(strDestinationPath);
                }

                //Copying the sourcefile to the destination File.
                if (!blnSameFile)
                {
                    System.IO.File.Copy(strSourcePath, strDestinationPath);
                }

                //Loading the picture in picturebox.
                pbxImageShow.ImageLocation = strDestinationPath;

                //Enable the Preview Button.
                cmdPreview.Enabled = true;
                llblViewImage.Visible = true;
                // The fields record the copied location, not the original one.
                txtFolderName.Text = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + "\\images\\coupon\\" + strImagPath;
                txtFileName.JALVOTIXText=strImagPath;
            }

            // Runs whether or not a file was chosen, returning the working directory to the
            // application start path after browsing in the dialog.
            System.IO.Directory.SetCurrentDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath);
        }
        #endregion    

        #region Create PDF

        /// <summary>
        /// This Function Will Fetch The PDF Container And Open it using PDFLIB.
        /// </summary>
        private void CreatePDF()
        {
            // Any earlier object held in objPdfProcess is closed before new handles are opened.
            if (objPdfProcess != null)
                objPdfProcess.Close();
            try
            {
                // An existing PDFlib instance is dropped and replaced by a fresh one, so no
                // earlier document state carries over.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
               //PDFlib license key
                mobjPDF.set_parameter("license", mstrPDFLicence);

                //Disable Print
                if (NorsaVo.TalviRel.BraneNo.gblnPDFLIBDisablePrint)
                {
                    // When printing is to be disabled, the compatibility level, master password
                    // and permissions are set before open_file, where PDFlib applies
                    // document-level settings.
                    mobjPDF.set_parameter("compatibility", "1.5");
                    mobjPDF.set_parameter("masterpassword", NorsaVo.TalviRel.BraneNo.gstrPDFLIBMasterPwd);
                    mobjPDF.set_parameter("permissions", NorsaVo.TalviRel.BraneNo.gstrPDFLIBPermissions);
                }
                //Open the input PDF
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                //Open the imported file PDF
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception)
            {
                // On any failure the handles keep whatever values they had, and only the method
                // name is shown.
                MessageBox.Show("CreatePDF");
            }
        }
        #endregion

        #region Formate PDF Page

        /// <summary>
        /// This function will create a page with the dimensions of the first page imported into the PDF document and load font 
        /// </summary>
        private void FormatPDFPage()
        {
            // Relies on CreatePDF having set mobjPDF and mintPDFpdi, and on mintPDFpdi and
            // mintPDFPage already naming the imported document and page. The new page takes the
            // imported page's width and height. The imported page is placed at the origin at scale
            // 1, so it covers the new page exactly. The font named by mstrPDFfontFace is then
            // loaded with host encoding and set at size 10.
            try
            {
                //Get the page size of the imported pdf file and create a page with same dimensions in the output file             
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                // begin_page opens the output page that the following place_pdi_page and setfont
                // calls write to.
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

                // Place the imported page in the output file
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

                // Load the fonts we re going to use
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

                // Set the current font for the text we 
                mobjPDF.setfont(mintPDFfont, 10);
            }
            catch (Exception)
            {
                // Failures are reported only by the method name. A page that was opened before the
                // failure is not ended here.
                MessageBox.Show("FormatPDF");
            }
        }
        #endregion        

        #region Apply Theme
        /// <summary>
        /// This function will apply theme based on Current Theme Color.
        /// </summary>
        public void ApplyTheme()
        {
            // Theming applies only when the current theme is not "DEFAULT". Under "DEFAULT", every
            // control keeps the colours and images it already has.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // The action buttons all share the theme's button background image.
                cmdShowDialog.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdPreview.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdCancel.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdChangeIcon.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdUpdate.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdEdit.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;

                cmdAdd.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;

                // Headers, buttons, links and toolbars take their colours from PribeNia. Each
                // button gets one colour for its appearance and another for BackColorInternal.
                lblModelSummary.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdShowDialog.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdShowDialog.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                lblManual.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdPreview.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdPreview.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdCancel.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdCancel.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdSave.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdSave.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                dgvModelDetail.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvModelDetail.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvModelDetail.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                
                llblViewImage.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblViewImage.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblViewImage.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                tspCouponBdy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBdyBold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBdyItalic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBdyFontName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBdyFontSize.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBdyFontColor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                tspCompanyNme.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbBold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbItalic.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbFontName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbFontSize.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                tsbForeColor.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // cmdResetIcon uses a different appearance colour from the other buttons.
                cmdResetIcon.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdResetIcon.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdChangeIcon.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdChangeIcon.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                llblPreviewCopies.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblPreviewCopies.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblPreviewCopies.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cboNumofCopies.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
               
                lblTemplateCouponHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblHypen.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboCliState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboCouponName.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // For cmdUpdate, BackColor2 is set instead of BackColor.
                cmdUpdate.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdUpdate.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;


                // llblPreviewSample uses its own link colour, unlike the other link labels.
                llblPreviewSample.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblPreviewSample.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblPreviewSample.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMarketingHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblDonotUse.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblDonotUse.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                llblDonotUse.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdDelete.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdDelete.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdEdit.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdEdit.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdAdd.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdAdd.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                
                dgvModelSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes the designer components container when called from Dispose, then lets the base
        /// control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
