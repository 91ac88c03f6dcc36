/*
 * Shows one employer's entry on a tip-income screen: the employer's name and identification
 * number, plus three tip amounts. The constructor builds the layout, wires the buttons and context
 * menu, and in Edit mode fills the fields from the f4137_emp_det row found by record ID. Save &
 * Continue first runs ValidateInputs and then the save; the shared blnErrFlag decides whether the
 * control replaces itself with JALVOTIXFedFrm4137Info for the parent record. Back does the same
 * swap without validating or saving.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing;
using Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedGARLALIO4137EmpDetails : UserControl
    {
        /// <summary>
        /// Compared exactly to "Edit" in the constructor, but upper-cased and compared to "ADD"
        /// when saving.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Record key used for loading and updating; in ADD mode it is replaced by the ID the
        /// insert returns.
        /// </summary>
        decimal mdecSubRecID;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call. It is set by any failed check or by a
        /// save exception, and read by the click handler to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag;
        bool blnIsContinueClicked;
        /// <summary>
        /// Parent record ID, written into f4137_id and used to reopen the parent screen.
        /// </summary>
        decimal mstrParentID;

        public JALVOTIXFedGARLALIO4137EmpDetails(string Action,decimal ParentID,decimal RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the 842x569 size set by the designer.
            this.Width = 630;
            this.Height = 545;
            // Exception logging reads this global, so it must be set before any query runs.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrParentID = ParentID;
            mdecSubRecID = RecordID;
            blnIsContinueClicked = false;
            //Applying Context menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxtmenustrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtmenustrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            //Replacing tax year placeholder with current tax year
            lblElrevanReceived.Text = BraneNo.JALVOTIXTaxYearLabel(lblElrevanReceived.Text);
            lblElrevanReported.Text = BraneNo.JALVOTIXTaxYearLabel(lblElrevanReported.Text);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Only the exact string "Edit" loads data; any other action leaves the designer
            // defaults, which are blank text and "0" amounts.
            if (mstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    //retrive Data
                    DataTable dt = XMLConnect.XMLQuery("select " +
                        "whose_ind,emp_name,elrevan_received,elrevan_reported,elrevan_not_reported,emp_id_num,f4137_id" +
                        " from f4137_emp_det where f4137_emp_detID='" + mdecSubRecID.ToString() + "'");
                    if ((dt.Rows.Count > 0))
                    {
                        txtEmpName.JALVOTIXText = dt.Rows[0]["emp_name"].ToString();
                        txtElrevanReceived.JALVOTIXText = dt.Rows[0]["elrevan_received"].ToString();
                        txtElrevanReported.JALVOTIXText = dt.Rows[0]["elrevan_reported"].ToString();
                        txtElrevanNotReported.JALVOTIXText = dt.Rows[0]["elrevan_not_reported"].ToString();
                        // The number is stored as 9 digits without a dash and shown with one after
                        // the first two, e.g. "123456789" becomes "12-3456789". That is 10
                        // characters, the box's maximum length. A stored value of any other length
                        // leaves the box blank.
                        if (dt.Rows[0]["emp_id_num"].ToString().Length == 9)
                        {
                            txtEmpIdNum.JALVOTIXText = dt.Rows[0]["emp_id_num"].ToString().Substring(0, 2);
                            txtEmpIdNum.JALVOTIXText = txtEmpIdNum.JALVOTIXText + "-";
                            txtEmpIdNum.JALVOTIXText = txtEmpIdNum.JALVOTIXText + dt.Rows[0]["emp_id_num"].ToString().Substring(2, 7);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Load failures are only logged; the control still opens with whatever fields
                    // were filled before the exception.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }


            Infragistics.Win.Misc.UltraButton cmdback=BraneNo.buildJALVOTIXBackButton();
            cmdback.Click+=new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the helper's X position but puts the back button on the save button's row.
            cmdback.Location=new Point(cmdback.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdback);

            

        }

        /// <summary>
        /// Navigation happens only when validation and save both succeed; otherwise the control
        /// stays open with its error markers shown. The swap adds the new screen to the parent and
        /// then disposes the first parent child whose Name matches this control's.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedFrm4137Info objFrm4137Info = new JALVOTIXFedFrm4137Info("Edit", mstrParentID);
                objFrm4137Info.Location = new Point(0, 0);
                objFrm4137Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objFrm4137Info);
                this.Parent.Controls[this.Name].Dispose();                
            }
        }

        /// <summary>
        /// Nothing is written unless every check in ValidateInputs("ALL") passes.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            //fill error flag
            ValidateInputs("ALL");

            if (blnErrFlag != true)
            {
                //write data into xml file
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {    
                    // Stays empty when the parent row is not found, so whose_ind is saved as an
                    // empty string.
                    string strWhose ="";
                     //retrieve 'whose' from parent
                    DataTable dt = XMLConnect.XMLQuery("select who_f4137 from ss_medi_tax where ss_medi_taxID='" + mstrParentID + "'");
                    if ((dt.Rows.Count > 0))
                    {
                        strWhose = dt.Rows[0]["who_f4137"].ToString();
                    }

                    // In ADD mode a row is inserted first so the update below has a key. If the
                    // insert returns no rows, mdecSubRecID keeps the value passed to the
                    // constructor.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //generate new ID 
                        DataTable dt1 = XMLConnect.XMLQuery("insert into f4137_emp_det where w2_ID='0'");
                        if ((dt1.Rows.Count > 0))
                        {
                           mdecSubRecID=Convert.ToDecimal(dt1.Rows[0]["f4137_emp_detID"].ToString());
                        }
                    }
                    //update
                    string strSQL = "update f4137_emp_det set ";
                    strSQL = strSQL + "whose_ind='" + strWhose + "'";
                    strSQL = strSQL + ",emp_name='" + txtEmpName.JALVOTIXText + "'";
                    strSQL = strSQL + ",elrevan_received='" + BraneNo.FormatAmount(txtElrevanReceived.JALVOTIXText) + "'";
                    strSQL = strSQL + ",elrevan_reported='" + BraneNo.FormatAmount(txtElrevanReported.JALVOTIXText) + "'";
                    strSQL = strSQL + ",elrevan_not_reported='" + BraneNo.FormatAmount(txtElrevanNotReported.JALVOTIXText) + "'";
                    // Removes the dash again, so "12-3456789" is saved as "12" + "3456789". After
                    // validation the length is always 10 here, so the empty branch only runs if
                    // this code is reached some other way.
                    if (txtEmpIdNum.JALVOTIXText.Length == 10)
                    {
                        strSQL = strSQL + ",emp_id_num='" + txtEmpIdNum.JALVOTIXText.Substring(0, 2) + txtEmpIdNum.JALVOTIXText.Substring(3, 7) + "'";
                    }
                    else
                    {
                        strSQL += ",emp_id_num=''";
                    }
                    strSQL = strSQL + ",f4137_id='" + mstrParentID + "'";
                    strSQL = strSQL + " where f4137_emp_detID='" + mdecSubRecID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQL);
                  
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Marking an error keeps the click handler from leaving the screen after a
                    // failed write.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// "ALL" runs every check, while "txtEmpName" or "txtEmpIdNum" runs only that one. Each
        /// check first clears its field's previous error marker, colour and flag, then marks it
        /// again if it fails. The tips-not-reported check runs only for "ALL", and the other two
        /// amounts are never checked.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            //Validate the data entered
            blnErrFlag = false;

            //Name 
            if (strCheckName == "ALL" || strCheckName == "txtEmpName")
            {
                txtEmpName.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtEmpName, "");
                txtEmpName.JALVOTIXErrorFlag = 0;
                // Fails when the name is empty or when IsAlphaNumericNumsp returns 0.
                if (txtEmpName.JALVOTIXText == "" || txtEmpName.JALVOTIXText.Length == 0 || BraneNo.IsAlphaNumericNumsp(txtEmpName.JALVOTIXText) == 0)
                {
                    errproOtherTaxesSec.SetError(txtEmpName, BraneNo.getErrorMessage("NameErr"));
                    txtEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Amount of cash and tips not reported
            if (strCheckName == "ALL")
            {
                txtElrevanNotReported.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtElrevanNotReported, "");
                txtElrevanNotReported.JALVOTIXErrorFlag = 0;
                // Compares the formatted amount with 240, so 240 passes and 240.01 or 250 fails.
                if (BraneNo.FormatAmount(txtElrevanNotReported.JALVOTIXText) > 240)
                {
                    errproOtherTaxesSec.SetError(txtElrevanNotReported, "The Cash and charge tips you received must not greater then $240");
                    txtElrevanNotReported.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtElrevanNotReported.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Employer Identification Number 
            if (strCheckName == "ALL" || strCheckName == "txtEmpIdNum")
            {
                txtEmpIdNum.txtData.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtEmpIdNum, "");
                txtEmpIdNum.JALVOTIXErrorFlag = 0;
                // Needs exactly 10 characters after trimming, which allows for the dash, and
                // IsValidEIN must not return 0 for the digits with the dash removed.
                if (txtEmpIdNum.JALVOTIXText.Trim().Length != 10 || BraneNo.IsValidEIN(txtEmpIdNum.JALVOTIXText.Replace("-", "")) == 0)
                {
                    errproOtherTaxesSec.SetError(txtEmpIdNum, BraneNo.getErrorMessage("EinErr"));
                    txtEmpIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEmpIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is raised only while the parent screen is built and swapped in, then
            // cleared.
            BraneNo.gblnIsBackClicked = true;
            
            JALVOTIXFedFrm4137Info objFrm4137Info = new JALVOTIXFedFrm4137Info("Edit", mstrParentID);

            objFrm4137Info.Location = new Point(0, 0);
            objFrm4137Info.Dock = DockStyle.Top;
            this.Parent.Controls.Add(objFrm4137Info);
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        #region Private : Context Menu
        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no Tag. A key containing '#' is split so each part becomes one FileName row,
        /// e.g. "a#b" gives two rows. Nothing opens when no key is found.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string[] strTagharr;
            string strHelpFileToLaunch = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty && this.ActiveControl.Tag != null)
                    strHelpFileToLaunch = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                    strHelpFileToLaunch = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpFileToLaunch != string.Empty)
                {
                    DataTable dtFAQs = new DataTable();
                    dtFAQs.Columns.Add("FileName");
                    if (strHelpFileToLaunch.IndexOf('#') != -1)
                    {
                        strTagharr = strHelpFileToLaunch.Split('#');
                        for (int intHelpAsstTags = 0; intHelpAsstTags < strTagharr.Length; intHelpAsstTags++)
                        {
                            dtFAQs.Rows.Add(new object[] {strTagharr[intHelpAsstTags]});
                        }
                    }
                    else
                    {
                        dtFAQs.Rows.Add(new object[] {strHelpFileToLaunch});
                    }
                    frmHelpShow ObjShowHelp = new frmHelpShow("FED", dtFAQs);
                    ObjShowHelp.ShowDialog();
                }
            }
        }

           /// <summary>
           /// Runs the same validation, save and navigation as the on-screen button.
           /// </summary>
           void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);          
        }

        /// <summary>
        /// Goes back exactly as the on-screen Back button does.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);  
        }

        #endregion

           private void cmdHelp_Click(object sender, EventArgs e)
           {
               // The toolbar help button always opens the fixed FAQ list with "i4137" as the
               // topic, unlike the context-menu help, which depends on focus.
               frmHelpShow ObjShowHelp = new frmHelpShow("FED", getAllFAQInfo(),"i4137");
               ObjShowHelp.ShowDialog();
           }

           /// <summary>
           /// Returns a single-column table with two rows, the first being "i4137".
           /// </summary>
           public DataTable getAllFAQInfo()
           {
               DataTable dtFAQ = new DataTable();

               dtFAQ.Columns.Add("FileName");
               dtFAQ.Rows.Add(new object[] { "i4137" });
               dtFAQ.Rows.Add(new object[] { "" });
               return dtFAQ;
           }

        public void ApplyTheme()
        {
            // Only themes other than "DEFAULT" recolour the save button's gradient and the three
            // heading labels. The back button is added after this call, so it is never recoloured
            // here.
            if (!PribeNia.CurrentThemeColor.Equals("DEFAULT"))
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCashandTips.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEmpoyeeName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4137Summary.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
