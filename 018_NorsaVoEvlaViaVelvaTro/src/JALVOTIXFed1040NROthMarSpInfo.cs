/*
 * A WinForms user control that loads, checks and saves a spouse's number, first name, initial and
 * last name, along with the Apply For and SELNONO boxes, a no-information box and a lived-apart
 * Yes/No answer. All of these are stored in the ind_label row through XMLConnect.XMLQuery. The
 * constructor reads the stored values, attaches the event handlers and then sets which fields are
 * enabled. Leaving a text box checks just that field, while Save checks every field, writes one
 * update and replaces this control in its parent with the next page. Validation and saving share
 * blnErrFlag, and the code reads and sets global flags and the region name on BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFed1040NROthMarSpInfo : System.Windows.Forms.UserControl
    {
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// ValidateInputs sets this flag, and both VerifyAndSaveCustomerInfo and the Save handler
        /// read it to decide whether to write and move on. It therefore reflects only the most
        /// recent validation call.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Holds how many ind_label rows still have both boxes at '0' and an empty first name. A
        /// nonzero count means nothing has been saved yet, and the load step uses it to decide
        /// whether to pre-check the no-information box.
        /// </summary>
        int mintNullRows1040NR = 0;

        public JALVOTIXFed1040NROthMarSpInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // The menu items below are looked up by name, so these names must exist in the menu
            // that GenerateIndivContextMenu builds.
            ContextMenuStrip objContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;

            // Disabled menu items from context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Shared menu events
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Populate the Existing Values on this Screen 
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // gstrRegionName is passed to JALVOTIXStoreException in the catch below, so any
            // failure is logged under the retrieve region.
            try
            {


                DataTable rowcount = XMLConnect.XMLQuery("select f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,f1040nr_othmar_spfnme,sp_lived_apart_nr_ind from ind_label where f1040nr_othmar_appl_ind='0' & f1040nr_othmar_SELNONO_ind='0' & f1040nr_othmar_spfnme=''");
                mintNullRows1040NR = rowcount.Rows.Count;

                // Only the first row returned is read. If no rows come back, the controls keep
                // their designer defaults.
                DataTable dtl1040NRSpCustomer = XMLConnect.XMLQuery("select f1040PR_ind,f1040nr_othmar_spssn,f1040nr_othmar_spfnme,f1040nr_othmar_splnme,f1040nr_othmar_spini,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,sp_lived_apart_nr_ind from ind_label");

                if (dtl1040NRSpCustomer.Rows.Count > 0)
                {

                    // The stored indicators are the strings "1" and "0", and any value other than
                    // "1" leaves the box unchecked.
                    chkF1040nrOthmarApplInd.Checked = dtl1040NRSpCustomer.Rows[0]["f1040nr_othmar_appl_ind"].ToString() == "1";
                    chkF1040nrOthmarSELNONOInd.Checked = dtl1040NRSpCustomer.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString() == "1";
                    rdoSpLivedApartIndNR.Value = dtl1040NRSpCustomer.Rows[0]["sp_lived_apart_nr_ind"].ToString();
                    txtF1040nrOthmarSpssn.JALVOTIXText = dtl1040NRSpCustomer.Rows[0]["f1040nr_othmar_spssn"].ToString();
                    // A stored 9-character number is shown with dashes. For example, "abcdefghi"
                    // becomes "abc-de-fghi", which is 11 characters, the length that the field's
                    // maximum and ValidateInputs both expect.
                    if (txtF1040nrOthmarSpssn.JALVOTIXText.Length == 9)
                    {
                        txtF1040nrOthmarSpssn.JALVOTIXText = txtF1040nrOthmarSpssn.JALVOTIXText.Substring(0, 3) + "-" + txtF1040nrOthmarSpssn.JALVOTIXText.Substring(3, 2) + "-" + txtF1040nrOthmarSpssn.JALVOTIXText.Substring(5, 4);
                    }
                    txt1040nrOthmarSpFname.JALVOTIXText = dtl1040NRSpCustomer.Rows[0]["f1040nr_othmar_spfnme"].ToString();
                    txt1040nrOthmarSpIni.JALVOTIXText = dtl1040NRSpCustomer.Rows[0]["f1040nr_othmar_spini"].ToString();
                    txtF1040nrOthmarSpLname.JALVOTIXText = dtl1040NRSpCustomer.Rows[0]["f1040nr_othmar_splnme"].ToString();
                }

                // The box is pre-checked only when nothing has been saved yet. If SELNONO was saved as
                // checked, the no-information box stays clear, because an SELNONO spouse legitimately
                // has no number.
                if (mintNullRows1040NR != 0 && txt1040nrOthmarSpFname.Text == "" && !chkF1040nrOthmarSELNONOInd.Checked)
                {
                    chkNonresSpouseInfoInd.Checked = true;
                }


            }
            catch (Exception ex)
            {
                // Load failures are recorded rather than thrown, so the control still opens with
                // whatever values were set before the error.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // If the lived-apart option has no value after loading, it falls back to "Y", so the
            // save query never concatenates a null answer.
            if (rdoSpLivedApartIndNR.Value == null)
                rdoSpLivedApartIndNR.Value = "Y";

            // Events Assignments

            // Click Events
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Click += new EventHandler(JALVOTIXFed1040NROthMarSpInfo_Click);

            //Lost Focus Events
            this.txtF1040nrOthmarSpssn.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txt1040nrOthmarSpFname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txt1040nrOthmarSpIni.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtF1040nrOthmarSpLname.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // Check Changed Events
            this.chkF1040nrOthmarApplInd.CheckedChanged += new EventHandler(chkF1040nrOthmarApplInd_CheckedChanged);
            // These handlers are attached only after the stored values are loaded, so setting
            // Checked during the load does not run them. The three calls at the end of the
            // constructor then apply the enable states once.
            this.chkF1040nrOthmarSELNONOInd.CheckedChanged += new EventHandler(chkF1040nrOthmarSELNONOInd_CheckedChanged);
            this.chkNonresSpouseInfoInd.CheckedChanged += new EventHandler(this.ChkNonresSpouseInfoInd_CheckedChanged);

            // Change the taxyear label here
            this.lblSpLivedApartInd.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblSpLivedApartInd.Text);

            if (BraneNo.canShowBackButton())
            {
                // The back button is created at run time, and only when BraneNo allows it. It is
                // moved to the Save button's vertical position so the two line up.
                UltraButton back_button = BraneNo.buildJALVOTIXBackButton();
                back_button.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                back_button.Location = new System.Drawing.Point(back_button.Location.X,
                    cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(back_button);
            }

            // The order matters when both boxes were loaded as checked. The first call keeps Apply
            // For, unchecks SELNONO through its handler and leaves the number disabled, so the
            // second call then changes nothing.
            fnNREnabApplForChk();
            fnNREnabSELNONOChk();
            // This runs last so that the no-information box can disable the whole panel no matter
            // what the two calls above enabled inside it.
            fnChkNonresSpouseInfoInd();
        }

        private void ChkNonresSpouseInfoInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkNonresSpouseInfoInd();
        }

        private void fnChkNonresSpouseInfoInd()
        {

            // Taken as a whole, this condition enables the panel exactly when the no-information
            // box is unchecked, whatever mintNullRows1040NR holds.
            if ((chkNonresSpouseInfoInd.Checked == false && mintNullRows1040NR == 0) || chkNonresSpouseInfoInd.Checked == false)
            {
                pnl1040NRSpInfo.Enabled = true;

            }
            else
            {
                pnl1040NRSpInfo.Enabled = false;
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the previous page is built and this control is
            // removed.
            BraneNo.gblnIsBackClicked = true;
            // manageSessionHistory returns an empty array when nothing can be restored, and
            // otherwise a page name at index 1 that getEqualPageObject turns into a control.
            string[] info = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (info.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl pageToAdd = (UserControl)VelvaTroFlowNav.getEqualPageObject(info[1]);
                pageToAdd.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed, because this.Parent
                // is used again on the next step.
                this.Parent.Controls.Add(pageToAdd);
            }
            // This control is found in its parent by its own Name and disposed, whether or not a
            // previous page was added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void JALVOTIXFed1040NROthMarSpInfo_Click(object sender, EventArgs e)
        {
            // A click on the control's blank area calls Focus on the title label.
            this.lblFilingStatusSELNONO.Focus();
        }

        private void chkF1040nrOthmarApplInd_CheckedChanged(object sender, EventArgs e)
        {
            fnNREnabApplForChk();
        }

        private void chkF1040nrOthmarSELNONOInd_CheckedChanged(object sender, EventArgs e)
        {
            fnNREnabSELNONOChk();
        }

        /// <summary>
        /// Apply For and SELNONO exclude each other. Checking either one clears and disables the number
        /// field. The field is enabled again only when both are unchecked.
        /// </summary>
        private void fnNREnabApplForChk()
        {
            if (chkF1040nrOthmarApplInd.Checked == true)
            {
                txtF1040nrOthmarSpssn.Enabled = false;
                txtF1040nrOthmarSpssn.Text = "";
            }
            else if (chkF1040nrOthmarSELNONOInd.Checked == false)
            {
                txtF1040nrOthmarSpssn.Enabled = true;
            }

            // Unchecking SELNONO here raises its CheckedChanged event, which runs fnNREnabSELNONOChk.
            // Because Apply For is still checked there, that call leaves the field disabled.
            if (chkF1040nrOthmarApplInd.Checked == true) chkF1040nrOthmarSELNONOInd.Checked = false;
        }

        private void fnNREnabSELNONOChk()
        {
            if (chkF1040nrOthmarSELNONOInd.Checked == true)
            {
                txtF1040nrOthmarSpssn.Enabled = false;
                txtF1040nrOthmarSpssn.Text = "";
            }
            else if (chkF1040nrOthmarApplInd.Checked == false)
            {
                txtF1040nrOthmarSpssn.Enabled = true;
            }

            // This mirrors fnNREnabApplForChk. Unchecking Apply For fires its handler, which sees
            // SELNONO checked and keeps the field disabled.
            if (chkF1040nrOthmarSELNONOInd.Checked == true) chkF1040nrOthmarApplInd.Checked = false;
        }

        /// <summary>
        /// The LostFocus handlers are attached to each JALVOTIXTxtBox's inner txtData, so the
        /// sender is that inner TextBox.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objData = (TextBox)sender;
                // The parent of the inner box is the JALVOTIXTxtBox, and its Name is one of the
                // field names that ValidateInputs compares against.
                this.ValidateInputs(objData.Parent.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // This sets blnErrFlag. When validation fails, nothing is saved and the user stays on
            // this page with the error marks shown.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next page comes from the flow by this control's Name. It is added to the
                // parent only when the federal tab has not changed, but this control is disposed
                // in both cases.
                UserControl pageToAdd = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);

                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    pageToAdd.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(pageToAdd);
                }

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked before any write. Because ValidateInputs skips all checks
            // when the no-information box is checked, that case always goes on to save.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Any failure from here on is logged under the update region instead of the
                // retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSaveQuery;


                    // With spouse information given, the number is stored only when neither Apply
                    // For nor SELNONO is checked; otherwise an empty number is saved.
                    if (chkNonresSpouseInfoInd.Checked == false)
                    {
                        string strSpLastName = BraneNo.FormatNameLine1(txtF1040nrOthmarSpLname.JALVOTIXText.Trim());
                        strSpLastName = BraneNo.FormatName(txtF1040nrOthmarSpLname.JALVOTIXText.Trim());

                        strSaveQuery = "update ind_label set";
                        // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0.
                        // Unlike the other branch, these values are written without quotes.
                        strSaveQuery = strSaveQuery + " f1040nr_othmar_appl_ind=" + Convert.ToInt16(chkF1040nrOthmarApplInd.Checked).ToString();
                        strSaveQuery = strSaveQuery + ",f1040nr_othmar_SELNONO_ind=" + Convert.ToInt16(chkF1040nrOthmarSELNONOInd.Checked).ToString();
                        // The option set's Value is "Y" or "N", the DataValues set in the
                        // designer.
                        strSaveQuery = strSaveQuery + ",sp_lived_apart_nr_ind='" + rdoSpLivedApartIndNR.Value + "'";
                        if (chkF1040nrOthmarApplInd.Checked == false && chkF1040nrOthmarSELNONOInd.Checked == false)
                        {
                            // Here the dashed text from the box is passed through FormatSSN before
                            // it is stored.
                            strSaveQuery = strSaveQuery + ",f1040nr_othmar_spssn='" + BraneNo.FormatSSN(txtF1040nrOthmarSpssn.JALVOTIXText) + "'";
                        }
                        else { strSaveQuery += ",f1040nr_othmar_spssn=''"; }
                        strSaveQuery = strSaveQuery + ",f1040nr_othmar_spfnme='" + BraneNo.FixText(txt1040nrOthmarSpFname.JALVOTIXText.Trim()) + "'";
                        strSaveQuery = strSaveQuery + ",f1040nr_othmar_spini='" + BraneNo.FixText(txt1040nrOthmarSpIni.JALVOTIXText.Trim()) + "'";
                        strSaveQuery = strSaveQuery + ",f1040nr_othmar_splnme='" + strSpLastName.Trim() + "'";
                        XMLConnect.XMLQuery(strSaveQuery);
                    }
                    else
                    {
                        // When the no-information box is checked, both indicators and every spouse
                        // field are reset to '0' or empty. Only the lived-apart answer is kept
                        // from the screen.
                        strSaveQuery = "update ind_label set";
                        strSaveQuery += " f1040nr_othmar_appl_ind='0'";
                        strSaveQuery += ",f1040nr_othmar_SELNONO_ind='0'";
                        strSaveQuery += ",f1040nr_othmar_spssn=''";
                        strSaveQuery += ",f1040nr_othmar_spfnme=''";
                        strSaveQuery += ",f1040nr_othmar_spini=''";
                        strSaveQuery += ",f1040nr_othmar_splnme=''";
                        strSaveQuery += ",f1040nr_othmar_splnme=''";

                        strSaveQuery = strSaveQuery + ",sp_lived_apart_nr_ind='" + rdoSpLivedApartIndNR.Value + "'";
                        XMLConnect.XMLQuery(strSaveQuery);


                    }
                    // A history entry for this page is recorded after the update, and the Back
                    // handler of a later page reads this history to return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        /// <summary>
        /// strCheckName is either "ALL" or the Name of one JALVOTIXTxtBox. blnErrFlag is reset
        /// first, so after a single-field check the flag reflects only that field and the customer
        /// lookup below.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {

            this.blnErrFlag = false;

            // If the no-information box is checked, no check runs and blnErrFlag stays false.
            if (chkNonresSpouseInfoInd.Checked == false)
            {


                DataTable dtlCustomerSpPrimary = new DataTable();
                // Unlike the other fields, the number's error marks are not cleared here. They are
                // cleared in the customer lookup below, which runs only when every check done in
                // this call passed.
                if (strCheckName == "ALL" || strCheckName == "txtF1040nrOthmarSpssn")
                {
                    if (chkF1040nrOthmarApplInd.Checked == false && chkF1040nrOthmarSELNONOInd.Checked == false)
                    {
                        double dblSpSSN = 0;
                        // The digits are taken from the dashed form. For "abc-de-fghi",
                        // Substring(0,3), (4,2) and (7,4) join into "abcdefghi". For any other
                        // length the value stays 0, but the length test below rejects it anyway.
                        if (txtF1040nrOthmarSpssn.JALVOTIXText.Length == 11)
                        {
                            dblSpSSN = Convert.ToDouble(txtF1040nrOthmarSpssn.JALVOTIXText.Substring(0, 3) + txtF1040nrOthmarSpssn.JALVOTIXText.Substring(4, 2) + txtF1040nrOthmarSpssn.JALVOTIXText.Substring(7, 4));
                        }

                        // The number must be exactly 11 characters, must pass IsValidSSN and must
                        // not pass IsValidATIN. This check runs only when neither Apply For nor
                        // SELNONO is checked, because those two boxes clear and disable the number
                        // field.
                        if (txtF1040nrOthmarSpssn.JALVOTIXText == "" || txtF1040nrOthmarSpssn.JALVOTIXText.Length == 0 || txtF1040nrOthmarSpssn.JALVOTIXText.Length != 11 || (BraneNo.IsValidSSN(dblSpSSN) == false) || (BraneNo.IsValidATIN(dblSpSSN) == true))
                        {
                            errproPrimarySec.SetError(txtF1040nrOthmarSpssn, NorsaVo.TalviRel.BraneNo.getErrorMessage("SsnErr"));
                            txtF1040nrOthmarSpssn.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtF1040nrOthmarSpssn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txt1040nrOthmarSpFname")
                {
                    txt1040nrOthmarSpFname.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txt1040nrOthmarSpFname, "");
                    // The first name is required unless SELNONO is checked. When given, it must pass
                    // FmtNamesp. It also may not be blank while a last name is present.
                    if ((chkF1040nrOthmarSELNONOInd.Checked == false && txt1040nrOthmarSpFname.JALVOTIXText.Length == 0) || (txt1040nrOthmarSpFname.JALVOTIXText.Trim().Length > 0 && (BraneNo.FmtNamesp(txt1040nrOthmarSpFname.JALVOTIXText) == 0)) || (txt1040nrOthmarSpFname.JALVOTIXText.Trim().Length == 0 && txtF1040nrOthmarSpLname.JALVOTIXText.Trim().Length > 0))
                    {
                        errproPrimarySec.SetError(txt1040nrOthmarSpFname, NorsaVo.TalviRel.BraneNo.getErrorMessage("FirstNameErr"));
                        txt1040nrOthmarSpFname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txt1040nrOthmarSpFname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txt1040nrOthmarSpIni")
                {
                    txt1040nrOthmarSpIni.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txt1040nrOthmarSpIni, "");
                    // An initial is flagged only when it is non-empty, FmtNamesp returns 0 and
                    // IsNumeric returns nonzero. An empty initial always passes.
                    if ((txt1040nrOthmarSpIni.JALVOTIXText.Trim().Length > 0) && BraneNo.FmtNamesp(txt1040nrOthmarSpIni.JALVOTIXText) == 0 && BraneNo.IsNumeric(txt1040nrOthmarSpIni.JALVOTIXText) != 0)
                    {
                        errproPrimarySec.SetError(txt1040nrOthmarSpIni, NorsaVo.TalviRel.BraneNo.getErrorMessage("InitialErr"));
                        txt1040nrOthmarSpIni.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txt1040nrOthmarSpIni.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF1040nrOthmarSpLname")
                {
                    txtF1040nrOthmarSpLname.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtF1040nrOthmarSpLname, "");
                    // This is the same rule as the first name, mirrored: the last name is required
                    // unless SELNONO is checked, and it may not be blank while a first name is
                    // present.
                    if ((chkF1040nrOthmarSELNONOInd.Checked == false && txtF1040nrOthmarSpLname.JALVOTIXText.Length == 0) || (txtF1040nrOthmarSpLname.JALVOTIXText.Trim().Length > 0 && (BraneNo.FmtNamesp(txtF1040nrOthmarSpLname.JALVOTIXText) == 0)) || (txt1040nrOthmarSpFname.JALVOTIXText.Trim().Length > 0 && txtF1040nrOthmarSpLname.JALVOTIXText.Trim().Length == 0))
                    {
                        errproPrimarySec.SetError(txtF1040nrOthmarSpLname, NorsaVo.TalviRel.BraneNo.getErrorMessage("LastNameErr"));
                        txtF1040nrOthmarSpLname.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtF1040nrOthmarSpLname.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // This block runs for single-field checks too, so leaving any field that passes
                // clears the number's error marks and repeats the customer lookup.
                if (!blnErrFlag)
                {
                    // This also runs when Apply For or SELNONO has emptied the number field. In that
                    // case it looks up the formatted empty value.
                    dtlCustomerSpPrimary = XMLConnect.XMLQuery("select ssn,relation from customer where ssn='" + NorsaVo.TalviRel.BraneNo.FormatSSN(txtF1040nrOthmarSpssn.JALVOTIXText) + "'");
                    txtF1040nrOthmarSpssn.txtData.BackColor = System.Drawing.Color.White;
                    errproPrimarySec.SetError(txtF1040nrOthmarSpssn, "");
                    txtF1040nrOthmarSpssn.JALVOTIXErrorFlag = 0;
                    // Every customer row with the same number is checked. A row with relation "P"
                    // and a row with relation "D" each set an error, and the later row's message
                    // replaces the earlier one. Rows with any other relation pass.
                    for (int intRowIndex = 0; intRowIndex < dtlCustomerSpPrimary.Rows.Count; intRowIndex++)
                    {
                        if (dtlCustomerSpPrimary.Rows[intRowIndex]["relation"].ToString() == "P")
                        {
                            errproPrimarySec.SetError(txtF1040nrOthmarSpssn, NorsaVo.TalviRel.BraneNo.getErrorMessage("PriSpSsnErr"));
                            txtF1040nrOthmarSpssn.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtF1040nrOthmarSpssn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (dtlCustomerSpPrimary.Rows[intRowIndex]["relation"].ToString() == "D")
                        {
                            errproPrimarySec.SetError(txtF1040nrOthmarSpssn, NorsaVo.TalviRel.BraneNo.getErrorMessage("DepSpSsnErr"));
                            txtF1040nrOthmarSpssn.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtF1040nrOthmarSpssn.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

            }
        }

        #region "Context Menu Events"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";

            // Uses the active control's tag when it has a name and a tag, and otherwise the parent's
            // tag. A tag containing '#' lists several help files, one row per file.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own tag is used when the control has a non-empty Name.
                // Otherwise the parent's tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (tag != "")
                {
                    DataTable helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");

                    if (tag.IndexOf('#') != -1)
                    {
                        // For example, a tag of "a#b" produces two help rows, "a" and "b".
                        string[] splTags = tag.Split('#');
                        for (int i = 0; i < splTags.Length; i++)
                        {
                            helpTable.Rows.Add(splTags[i]);
                        }
                    }
                    else helpTable.Rows.Add(tag);

                    // The help table is shown in a modal dialog under the "FED" group.
                    frmHelpShow frmTagHelp = new frmHelpShow("FED", helpTable);
                    frmTagHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the Save button first moves focus away from the text box being edited, as a
            // real button click would, so its lost-focus check runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item works only when BraneNo would have shown a Back button, and that
            // button's handler is the one reused here.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table built below is passed together with "iPRIINFO" to a modal help dialog.
            frmHelpShow objAboutUs = new frmHelpShow("FED", this.getAllFAQInfo(), "iPRIINFO");
            objAboutUs.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            // The table has two rows: "iPRIINFO" and an empty entry.
            dtFileName.Rows.Add("iPRIINFO");
            dtFileName.Rows.Add("");

            return dtFileName;
        }

        #region "Apply Selected Color Themes for Controls"
        /// <summary>
        /// The constructor calls this right after InitializeComponent, because the Save button's
        /// Appearance object that it changes is created there.
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the title color and the second gradient color
            // of the Save button are replaced with the theme's color from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFilingStatusSELNONO.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
