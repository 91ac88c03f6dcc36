/*
 * Loads Ixletec deduction worksheet amounts into editable amount boxes and writes them back to two
 * tables. The constructor reads the first row of oh_schd_A_wksh_ins_medi_cost,
 * oh_schd_A_wksh_medi_sav_acc and ind_filing_status, and shows the spouse contribution row only
 * for a joint return. Save & Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs
 * and then sends two update statements before the next screen replaces this one. The instance
 * field blnErrFlag is set by validation or by a failed save, and it is read by the click handler
 * and by Dispose. Back, navigation-link and return-closing exits all end in the Dispose override,
 * which reads shared BraneNo flags and can refuse to dispose.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Worksheet screen for the Ixletec unreimbursed health care and medical savings account amounts.
    /// It reads and writes the first row of oh_schd_A_wksh_ins_medi_cost and
    /// oh_schd_A_wksh_medi_sav_acc, and its Dispose override also takes part in navigation.
    /// </summary>
    public class OLTSTOHDeductionsWorksheet : UserControl
    {
        #region Controls etc.
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanContPri;
        private System.Windows.Forms.Label lblElrevanContPri;
        private System.Windows.Forms.Label lblMedSavAccWrksht;
        private System.Windows.Forms.Label lblWorksheets;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMedSavAcc;
        private System.Windows.Forms.Label lblMedSavAcc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtlWithdrawlAcc;
        private System.Windows.Forms.Label lblWithdrawlAcc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanContSP;
        private System.Windows.Forms.Label lblElrevanContSP;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGenHR1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label Doller3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel wrkshtpnl1;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhHeaCareExp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtohprtyrinsamt;
        private System.Windows.Forms.Label lblohprtyrinsamt;
        private System.Windows.Forms.Label lblDedThrNote;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhInsurancePortion;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLngTrmMediCare;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhLongTermInsurance;
        private System.Windows.Forms.Label lblTotElrevanUnReim;
        /// <summary>
        /// Shared error state for the screen. ResetAllErrProMsgs and ValidateInputs clear it, a
        /// failed check or a caught save exception sets it, and Dispose may clear it when going
        /// back or when the warning is bypassed.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// The container owns errproSTOH, which is created with it in InitializeComponent, and is
        /// disposed only on the path where Dispose actually releases the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public OLTSTOHDeductionsWorksheet()
        {
            InitializeComponent();
            // ApplyTheme recolours controls that InitializeComponent creates, so it must run after
            // that call.
            ApplyTheme();

            // This name is what JALVOTIXStoreException receives when a save fails.
            BraneNo.gstrControlName = this.Name;
            //Context Menu
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // The menu items are looked up by key, so the keys must exist in the menu built by
            // GenerateIndivContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            //Help
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // This replaces the size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            // This replaces the designer placeholder text with the current tax year.
            lblWithdrawlAcc.Text = "Enter the " + BraneNo.TaxYear + " withdrawals from the account for nonmedical purposes";

            // DataRow values are turned into text with ToString, so a DBNull column shows as an
            // empty string rather than "0".
            DataTable dt = XMLConnect.XMLQuery("select Line1a,Line1b,Line1c,oh_prtyr_ins_elrevan from oh_schd_A_wksh_ins_medi_cost");
            // Only the first row is read. With no row, the designer's "0" defaults remain.
            if (dt.Rows.Count > 0)
            {
                txtOhHeaCareExp.JALVOTIXText = dt.Rows[0]["Line1a"].ToString();
                txtOhLongTermInsurance.JALVOTIXText = dt.Rows[0]["Line1b"].ToString();
                txtOhInsurancePortion.JALVOTIXText = dt.Rows[0]["Line1c"].ToString();
                txtohprtyrinsamt.JALVOTIXText = dt.Rows[0]["oh_prtyr_ins_elrevan"].ToString();
            }

            // When there is no filing status row, the status stays empty and is treated as not
            // joint.
            string strFilingStatus = "";
            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                strFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }

            // The spouse amount starts at "0" here but is overwritten below by any stored row. On
            // a return that is not joint, the hidden field still carries the stored value and is
            // saved back unchanged.
            txtElrevanContSP.JALVOTIXText = "0";
            // The comparison is exact and case-sensitive, so only the stored value "joint" shows
            // the spouse row. The label, its dollar sign and the box are toggled together.
            if (strFilingStatus == "joint")
            {
                lblElrevanContSP.Visible = true;
                Doller3.Visible = true;
                txtElrevanContSP.Visible = true;
            }
            else
            {
                lblElrevanContSP.Visible = false;
                Doller3.Visible = false;
                txtElrevanContSP.Visible = false;
            }

            DataTable dsSTOHWsheet = new DataTable();
            dsSTOHWsheet = XMLConnect.XMLQuery("select Line1,Line2,Line3,Line5 from oh_schd_A_wksh_medi_sav_acc");
            if (dsSTOHWsheet.Rows.Count > 0)
            {
                // Columns Line1, Line2, Line3 and Line5 map to the primary, spouse, earnings and
                // withdrawal boxes. The same four columns are written back in the same order by
                // VerifyAndSaveCustomerInfo.
                txtElrevanContPri.JALVOTIXText = dsSTOHWsheet.Rows[0]["Line1"].ToString();
                txtElrevanContSP.JALVOTIXText = dsSTOHWsheet.Rows[0]["Line2"].ToString();
                txtMedSavAcc.JALVOTIXText = dsSTOHWsheet.Rows[0]["Line3"].ToString();
                txtlWithdrawlAcc.JALVOTIXText = dsSTOHWsheet.Rows[0]["Line5"].ToString();
            }


            ////to Show or Hide back button
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnJalvotixBack;
                btnJalvotixBack = BraneNo.buildJALVOTIXBackButton();
                // The button is added to this control's own Controls, which lets
                // JALVOTIXBackButton_ContextMenu find it later by name.
                btnJalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Y position is taken from Save & Continue so the two buttons line up.
                btnJalvotixBack.Location = new Point(btnJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJalvotixBack);
            }
        }

        /// <summary>
        /// The back flag must be set before Dispose runs, because Dispose reads it to skip the
        /// error block. The previous screen is added before this one is disposed. The stored
        /// history entry at index 1 is the page to rebuild, and nothing is rebuilt if the history
        /// is empty or the state tab changed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] imageHist;

            // The lookup is keyed by this screen's Name and the "OH" state code, the same pair
            // that VerifyAndSaveCustomerInfo records with "INSERT" after a successful save.
            imageHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"OH");

            if (imageHist.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The returned object is cast to UserControl and docked at the top, so the rebuilt
                // page fills the width of the shared parent.
                System.Windows.Forms.UserControl oUserControl = (System.Windows.Forms.UserControl)OLTSTOHFlowNav.getEqualPageObject(imageHist[1], "");
                oUserControl.Dock = DockStyle.Top;
                // For a moment the previous page and this screen are siblings in the same parent,
                // until the Dispose call below removes this one.
                this.Parent.Controls.Add(oUserControl);
            }

            // While gblnVerifySTCalBlockEvent is set, this screen is not disposed and the back
            // flag stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This goes through the Dispose override. Because gblnIsBackClicked is still true
                // at that point, the override clears blnErrFlag and the control is always
                // released.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The next screen is added to the parent before this one is removed by name. It runs only
        /// when validation passed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // After this call blnErrFlag reports either a failed limit check or an exception
            // during the updates. Both keep the user on this screen.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // The next screen is placed at (1,2) in the same parent. It is not docked, unlike
                // the page built by the back path.
                OLTSTOHITBUS objSTOHITB = new OLTSTOHITBUS();
                objSTOHITB.Location = new Point(1, 2);
                this.Parent.Controls.Add(objSTOHITB);
                // This looks the control up by Name, so the Name must stay unique within the
                // parent.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation runs first, and nothing is written when it fails. A failure inside the try is
        /// logged and not rethrown. In that case the refund meter and session history steps are
        /// skipped and blnErrFlag is set, so the caller does not move on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Setting this first means any exception below is logged under this region,
                // together with the control name set in the constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // There is no WHERE clause, so every row of the table is updated. For example,
                    // with 100 in the first box and 0 in the others, the text becomes "update
                    // oh_schd_A_wksh_ins_medi_cost set
                    // Line1a=100,Line1b=0,Line1c=0,oh_prtyr_ins_elrevan=0".
                    string strupdate = "update oh_schd_A_wksh_ins_medi_cost set ";
                    // Amounts are written with the invariant culture so the decimal separator is
                    // always a point, whatever the user's locale.
                    strupdate = strupdate + "Line1a=" + BraneNo.FormatAmount(txtOhHeaCareExp.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    strupdate = strupdate + ",Line1b=" + BraneNo.FormatAmount(txtOhLongTermInsurance.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    strupdate = strupdate + ",Line1c=" + BraneNo.FormatAmount(txtOhInsurancePortion.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    strupdate = strupdate + ",oh_prtyr_ins_elrevan=" + BraneNo.FormatAmount(txtohprtyrinsamt.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);

                    // The two updates are separate calls. If the second one throws, the first
                    // table already holds the new values while blnErrFlag is set.
                    XMLConnect.XMLQuery(strupdate);

                    string strupdaterec = "update oh_schd_A_wksh_medi_sav_acc set ";
                    strupdaterec = strupdaterec + "Line1=" + BraneNo.FormatAmount(txtElrevanContPri.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    // The spouse amount is written even when its box is hidden, so on a non-joint
                    // return the value loaded in the constructor is saved again.
                    strupdaterec = strupdaterec + ",Line2=" + BraneNo.FormatAmount(txtElrevanContSP.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    strupdaterec = strupdaterec + ",Line3=" + BraneNo.FormatAmount(txtMedSavAcc.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    strupdaterec = strupdaterec + ",Line5=" + BraneNo.FormatAmount(txtlWithdrawlAcc.JALVOTIXText).ToString(System.Globalization.CultureInfo.InvariantCulture);

                    XMLConnect.XMLQuery(strupdaterec);

                    // This runs only after both updates succeed, and history is recorded only for
                    // a saved screen.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception errhandle)
                {
                    // Only the exception message is passed on, and the method returns normally
                    // with the flag set.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errhandle.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Only the two contribution fields are checked. The limit is 5846 inclusive and matches
        /// the label text, so 5846 passes and 5846.01 fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Every call starts clean, so the result depends only on the current box values.
            blnErrFlag = false;
            ResetAllErrProMsgs();

            // FormatAmount turns the box text into a number before the comparison, and the same
            // conversion is used when saving.
            if (BraneNo.FormatAmount(txtElrevanContPri.JALVOTIXText) > 5846)
            {
                errproSTOH.SetError(txtElrevanContPri, "Enter the amount you contributed during tax year but no more than $5,846");
                // The colour is set on the inner txtData box, and ResetAllErrProMsgs restores that
                // same inner box to white.
                txtElrevanContPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;

            }

            // This check runs whether or not the spouse box is visible.
            if (BraneNo.FormatAmount(txtElrevanContSP.JALVOTIXText) > 5846)
            {
                errproSTOH.SetError(txtElrevanContSP, "Enter the amount your spouse contributed to a separate account during tax year but no more than $5,846");
                txtElrevanContSP.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;

            }
        }

        /// <summary>
        /// The colours and messages for both checked fields are cleared on every pass, so a fixed
        /// field does not keep its old error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            txtElrevanContPri.txtData.BackColor = Color.White;
            // An empty string removes the ErrorProvider icon and tooltip from that control.
            errproSTOH.SetError(txtElrevanContPri, "");

            txtElrevanContSP.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtElrevanContSP, "");
        }

        /// <summary>
        /// The help id comes from the active control's Tag, or from its parent's Tag when the
        /// control has no name. Several ids are separated by '#', so "a#b" gives two rows and "a#"
        /// gives a second, empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            Control oTextBox;
            // The focused control decides which help ids are used, so the result changes with
            // where the cursor sits when the menu is opened.
            oTextBox = this.ActiveControl;
            String stHelpContextId = "";
            if ((oTextBox.Tag != null) || (oTextBox.Parent.Tag != null))
            {
                // When the control has a name, only its own Tag is used. If that Tag is null,
                // Convert.ToString gives an empty string, no parent fallback happens, and no
                // dialog opens.
                if (oTextBox.Name != "")
                    stHelpContextId = Convert.ToString(oTextBox.Tag).Trim();
                else
                    if (oTextBox.Parent.Tag.ToString().Trim() != "")
                        stHelpContextId = Convert.ToString(oTextBox.Parent.Tag).Trim();


                if (stHelpContextId != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Without a '#', the whole id becomes a single row. Either way the table has
                    // one FileName column, the same shape that getAllFAQInfo builds.
                    if (stHelpContextId.IndexOf('#') != -1)
                    {
                        string[] aaHelpFiles = stHelpContextId.Split('#');
                        for (int i = 0; i < aaHelpFiles.Length; i++)
                        {
                            dt.Rows.Add(aaHelpFiles[i]);
                        }
                    }
                    else
                        dt.Rows.Add(stHelpContextId);

                    // The dialog is modal, so the menu action does not return until help is
                    // closed.
                    frmHelpShow oFrmHelp = new frmHelpShow("OH", dt);
                    oFrmHelp.ShowDialog();
                }


            }
        }

        /// <summary>
        /// Focus moves to the button first so the field being edited loses focus before the save
        /// reads it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The button is looked up by the name "cmdJALVOTIXBack", so the built back button must
        /// carry that name. The same canShowBackButton check guards both the build and the lookup.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton jalvotixBackButton;
                jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        /// <summary>
        /// Unlike the context menu, the help button ignores focus. It always passes the full FAQ
        /// list, and its third argument is one of the ids in that list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow oFrmHelp = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            oFrmHelp.ShowDialog();
        }

        /// <summary>
        /// A new table is built on every call, holding eleven fixed rows in one FileName column.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("1001089");
            dt.Rows.Add("2001073");
            dt.Rows.Add("2001074");
            dt.Rows.Add("2001075");
            dt.Rows.Add("2001076");
            dt.Rows.Add("2001077");
            dt.Rows.Add("2001078");
            dt.Rows.Add("2251079");
            dt.Rows.Add("2251080");
            dt.Rows.Add("2251081");
            dt.Rows.Add("2251082");

            return dt;
        }
        /// <summary>
        /// This needs a control named lblRefundMeterEvent three parents up. It only moves that
        /// label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Jump RefundMeter plus or minus logic
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }
        /// <summary>
        /// With the default theme, the designer colours are left as they are.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme value other than exactly "DEFAULT" takes this branch. It recolours the two
            // section headings, the first worksheet heading and the Save button gradient, all with
            // the same PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMedSavAccWrksht.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWorksheets.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblLngTrmMediCare.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose also acts as the leave-screen gate. On a navigation link or when the return is
        /// closing, it saves first. If errors remain and the warning is not bypassed, it returns
        /// without calling base.Dispose, so the control stays alive and gblnUserInputErrFlag tells
        /// the caller that leaving was refused.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Worked case: a link is clicked while the spouse amount is 6000. The save fails
            // validation, the link flag is restored to true, the warning opens and the link flag
            // is cleared. Unless gblnCanBypassWarn is true afterwards, the method returns with
            // gblnUserInputErrFlag set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared for the length of the save and restored straight after,
                // so the save runs with it false.
                BraneNo.gblnIsNaviLinkClicked = false;
                // A successful save here also moves the refund meter label and records session
                // history, so the parent chain must still be attached when Dispose runs.
                VerifyAndSaveCustomerInfo();
                // Restoring sets the flag to true even when this block was entered through
                // gblnIsReturnClosing alone.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is shown only when errors remain and the screen is closing or a link was
            // clicked. A clean close sets gblnCanBypassWarn instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (blnErrFlag)
                {
                    if (BraneNo.gblnIsNaviLinkClicked)
                        BraneNo.gblnIsNaviLinkClicked = false;

                    // The message text comes from the shared gstrErrWarnMsg and is not built on
                    // this screen.
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    // Whether the errors are dropped depends on gblnCanBypassWarn as it stands
                    // after the modal dialog has closed.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always discards validation errors, so the back path can dispose even with
            // invalid amounts.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                // Returning here skips base.Dispose and components.Dispose, so the control and its
                // error provider stay in the parent and stay usable.
                BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                // The disposing check keeps managed components from being touched during
                // finalization.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. The four health care boxes sit inside wrkshtpnl1, whose coordinates are
        /// relative to the panel at (3,28). The savings boxes and buttons are placed directly on
        /// the control. Tab order runs 1 to 4 in the panel, then 5 to 8 for primary, spouse,
        /// earnings and withdrawals, and 9 for Save. With AutoScroll on, controls outside the 601
        /// by 452 size set in the constructor, such as Save at y 479 and help at x 901, are reached
        /// by scrolling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHDeductionsWorksheet));
            this.txtElrevanContPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanContPri = new System.Windows.Forms.Label();
            this.lblMedSavAccWrksht = new System.Windows.Forms.Label();
            this.lblWorksheets = new System.Windows.Forms.Label();
            this.txtMedSavAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMedSavAcc = new System.Windows.Forms.Label();
            this.txtlWithdrawlAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWithdrawlAcc = new System.Windows.Forms.Label();
            this.txtElrevanContSP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevanContSP = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Doller3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label21 = new System.Windows.Forms.Label();
            this.wrkshtpnl1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOhHeaCareExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtohprtyrinsamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohprtyrinsamt = new System.Windows.Forms.Label();
            this.lblDedThrNote = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhInsurancePortion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLngTrmMediCare = new System.Windows.Forms.Label();
            this.txtOhLongTermInsurance = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotElrevanUnReim = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.wrkshtpnl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtElrevanContPri
            // 
            this.txtElrevanContPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanContPri.Location = new System.Drawing.Point(474, 311);
            this.txtElrevanContPri.Name = "txtElrevanContPri";
            this.txtElrevanContPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanContPri.JALVOTIXErrorFlag = ((short)(0));
            this.txtElrevanContPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtElrevanContPri.JALVOTIXMaxlength = 11;
            this.txtElrevanContPri.JALVOTIXReadOnly = false;
            this.txtElrevanContPri.JALVOTIXShowAsLabel = false;
            this.txtElrevanContPri.JALVOTIXText = "0";
            this.txtElrevanContPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanContPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtElrevanContPri.JALVOTIXUpperCase = true;
            this.txtElrevanContPri.Size = new System.Drawing.Size(99, 19);
            this.txtElrevanContPri.TabIndex = 5;
            // 
            // lblElrevanContPri
            // 
            this.lblElrevanContPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanContPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanContPri.Location = new System.Drawing.Point(3, 312);
            this.lblElrevanContPri.Name = "lblElrevanContPri";
            this.lblElrevanContPri.Size = new System.Drawing.Size(450, 14);
            this.lblElrevanContPri.TabIndex = 247;
            this.lblElrevanContPri.Text = "Amount you contributed  but no more than $5,846";
            this.lblElrevanContPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMedSavAccWrksht
            // 
            this.lblMedSavAccWrksht.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMedSavAccWrksht.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedSavAccWrksht.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMedSavAccWrksht.Location = new System.Drawing.Point(3, 295);
            this.lblMedSavAccWrksht.Name = "lblMedSavAccWrksht";
            this.lblMedSavAccWrksht.Size = new System.Drawing.Size(570, 14);
            this.lblMedSavAccWrksht.TabIndex = 245;
            this.lblMedSavAccWrksht.Text = "Medical Savings Account Worksheet";
            this.lblMedSavAccWrksht.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWorksheets
            // 
            this.lblWorksheets.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorksheets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWorksheets.Location = new System.Drawing.Point(5, 5);
            this.lblWorksheets.Name = "lblWorksheets";
            this.lblWorksheets.Size = new System.Drawing.Size(232, 14);
            this.lblWorksheets.TabIndex = 240;
            this.lblWorksheets.Text = "Ixletec State Deduction Worksheets";
            this.lblWorksheets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMedSavAcc
            // 
            this.txtMedSavAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedSavAcc.Location = new System.Drawing.Point(474, 366);
            this.txtMedSavAcc.Name = "txtMedSavAcc";
            this.txtMedSavAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMedSavAcc.JALVOTIXErrorFlag = ((short)(0));
            this.txtMedSavAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtMedSavAcc.JALVOTIXMaxlength = 11;
            this.txtMedSavAcc.JALVOTIXReadOnly = false;
            this.txtMedSavAcc.JALVOTIXShowAsLabel = false;
            this.txtMedSavAcc.JALVOTIXText = "0";
            this.txtMedSavAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMedSavAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMedSavAcc.JALVOTIXUpperCase = true;
            this.txtMedSavAcc.Size = new System.Drawing.Size(99, 19);
            this.txtMedSavAcc.TabIndex = 7;
            // 
            // lblMedSavAcc
            // 
            this.lblMedSavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMedSavAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMedSavAcc.Location = new System.Drawing.Point(3, 360);
            this.lblMedSavAcc.Name = "lblMedSavAcc";
            this.lblMedSavAcc.Size = new System.Drawing.Size(451, 28);
            this.lblMedSavAcc.TabIndex = 253;
            this.lblMedSavAcc.Text = "Enter the amount of medical savings account earnings included in your federal adju" +
    "sted gross income.";
            this.lblMedSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtlWithdrawlAcc
            // 
            this.txtlWithdrawlAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlWithdrawlAcc.Location = new System.Drawing.Point(474, 398);
            this.txtlWithdrawlAcc.Name = "txtlWithdrawlAcc";
            this.txtlWithdrawlAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtlWithdrawlAcc.JALVOTIXErrorFlag = ((short)(0));
            this.txtlWithdrawlAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtlWithdrawlAcc.JALVOTIXMaxlength = 11;
            this.txtlWithdrawlAcc.JALVOTIXReadOnly = false;
            this.txtlWithdrawlAcc.JALVOTIXShowAsLabel = false;
            this.txtlWithdrawlAcc.JALVOTIXText = "0";
            this.txtlWithdrawlAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtlWithdrawlAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtlWithdrawlAcc.JALVOTIXUpperCase = true;
            this.txtlWithdrawlAcc.Size = new System.Drawing.Size(99, 19);
            this.txtlWithdrawlAcc.TabIndex = 8;
            // 
            // lblWithdrawlAcc
            // 
            this.lblWithdrawlAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithdrawlAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawlAcc.Location = new System.Drawing.Point(3, 399);
            this.lblWithdrawlAcc.Name = "lblWithdrawlAcc";
            this.lblWithdrawlAcc.Size = new System.Drawing.Size(450, 14);
            this.lblWithdrawlAcc.TabIndex = 251;
            this.lblWithdrawlAcc.Text = "Enter the XP01 withdrawals from the account for nonmedical purposes";
            this.lblWithdrawlAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanContSP
            // 
            this.txtElrevanContSP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanContSP.Location = new System.Drawing.Point(474, 333);
            this.txtElrevanContSP.Name = "txtElrevanContSP";
            this.txtElrevanContSP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanContSP.JALVOTIXErrorFlag = ((short)(0));
            this.txtElrevanContSP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtElrevanContSP.JALVOTIXMaxlength = 11;
            this.txtElrevanContSP.JALVOTIXReadOnly = false;
            this.txtElrevanContSP.JALVOTIXShowAsLabel = false;
            this.txtElrevanContSP.JALVOTIXText = "0";
            this.txtElrevanContSP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanContSP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtElrevanContSP.JALVOTIXUpperCase = true;
            this.txtElrevanContSP.Size = new System.Drawing.Size(99, 19);
            this.txtElrevanContSP.TabIndex = 6;
            // 
            // lblElrevanContSP
            // 
            this.lblElrevanContSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanContSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanContSP.Location = new System.Drawing.Point(3, 334);
            this.lblElrevanContSP.Name = "lblElrevanContSP";
            this.lblElrevanContSP.Size = new System.Drawing.Size(450, 14);
            this.lblElrevanContSP.TabIndex = 249;
            this.lblElrevanContSP.Text = "Amount your spouse contributed  but no more than $5,846";
            this.lblElrevanContSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 479);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(566, 1);
            this.lblGenHR1.TabIndex = 256;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(458, 312);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 260;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Doller3
            // 
            this.Doller3.BackColor = System.Drawing.Color.Transparent;
            this.Doller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Doller3.Location = new System.Drawing.Point(458, 334);
            this.Doller3.Name = "Doller3";
            this.Doller3.Size = new System.Drawing.Size(10, 15);
            this.Doller3.TabIndex = 261;
            this.Doller3.Text = "$";
            this.Doller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(458, 399);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 262;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(458, 367);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 263;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(901, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(472, 509);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(69, 14);
            this.label21.TabIndex = 970;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // wrkshtpnl1
            // 
            this.wrkshtpnl1.Controls.Add(this.label8);
            this.wrkshtpnl1.Controls.Add(this.txtOhHeaCareExp);
            this.wrkshtpnl1.Controls.Add(this.label9);
            this.wrkshtpnl1.Controls.Add(this.label7);
            this.wrkshtpnl1.Controls.Add(this.txtohprtyrinsamt);
            this.wrkshtpnl1.Controls.Add(this.lblohprtyrinsamt);
            this.wrkshtpnl1.Controls.Add(this.lblDedThrNote);
            this.wrkshtpnl1.Controls.Add(this.label3);
            this.wrkshtpnl1.Controls.Add(this.txtOhInsurancePortion);
            this.wrkshtpnl1.Controls.Add(this.label6);
            this.wrkshtpnl1.Controls.Add(this.label1);
            this.wrkshtpnl1.Controls.Add(this.lblLngTrmMediCare);
            this.wrkshtpnl1.Controls.Add(this.txtOhLongTermInsurance);
            this.wrkshtpnl1.Controls.Add(this.lblTotElrevanUnReim);
            this.wrkshtpnl1.Location = new System.Drawing.Point(3, 28);
            this.wrkshtpnl1.Name = "wrkshtpnl1";
            this.wrkshtpnl1.Size = new System.Drawing.Size(580, 262);
            this.wrkshtpnl1.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(458, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 993;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhHeaCareExp
            // 
            this.txtOhHeaCareExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhHeaCareExp.Location = new System.Drawing.Point(474, 53);
            this.txtOhHeaCareExp.Name = "txtOhHeaCareExp";
            this.txtOhHeaCareExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhHeaCareExp.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhHeaCareExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtOhHeaCareExp.JALVOTIXMaxlength = 11;
            this.txtOhHeaCareExp.JALVOTIXReadOnly = false;
            this.txtOhHeaCareExp.JALVOTIXShowAsLabel = false;
            this.txtOhHeaCareExp.JALVOTIXText = "0";
            this.txtOhHeaCareExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhHeaCareExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtOhHeaCareExp.JALVOTIXUpperCase = true;
            this.txtOhHeaCareExp.Size = new System.Drawing.Size(99, 19);
            this.txtOhHeaCareExp.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(450, 59);
            this.label9.TabIndex = 992;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(458, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 990;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohprtyrinsamt
            // 
            this.txtohprtyrinsamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohprtyrinsamt.Location = new System.Drawing.Point(474, 175);
            this.txtohprtyrinsamt.Name = "txtohprtyrinsamt";
            this.txtohprtyrinsamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohprtyrinsamt.JALVOTIXErrorFlag = ((short)(0));
            this.txtohprtyrinsamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtohprtyrinsamt.JALVOTIXMaxlength = 11;
            this.txtohprtyrinsamt.JALVOTIXReadOnly = false;
            this.txtohprtyrinsamt.JALVOTIXShowAsLabel = false;
            this.txtohprtyrinsamt.JALVOTIXText = "0";
            this.txtohprtyrinsamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohprtyrinsamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtohprtyrinsamt.JALVOTIXUpperCase = true;
            this.txtohprtyrinsamt.Size = new System.Drawing.Size(99, 19);
            this.txtohprtyrinsamt.TabIndex = 4;
            // 
            // lblohprtyrinsamt
            // 
            this.lblohprtyrinsamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohprtyrinsamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohprtyrinsamt.Location = new System.Drawing.Point(3, 169);
            this.lblohprtyrinsamt.Name = "lblohprtyrinsamt";
            this.lblohprtyrinsamt.Size = new System.Drawing.Size(450, 30);
            this.lblohprtyrinsamt.TabIndex = 989;
            this.lblohprtyrinsamt.Text = "Enter amounts paid for medical care during the year (do not include any amounts r" +
    "eported on lines 1-3)";
            this.lblohprtyrinsamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDedThrNote
            // 
            this.lblDedThrNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDedThrNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedThrNote.ForeColor = System.Drawing.Color.Red;
            this.lblDedThrNote.Location = new System.Drawing.Point(5, 213);
            this.lblDedThrNote.Name = "lblDedThrNote";
            this.lblDedThrNote.Size = new System.Drawing.Size(447, 39);
            this.lblDedThrNote.TabIndex = 984;
            this.lblDedThrNote.Text = "NOTE: Reduce amounts reported on lines 1-3 by any related premium refunds, reimbur" +
    "sements, or dividends received during the year.";
            this.lblDedThrNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(457, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 983;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhInsurancePortion
            // 
            this.txtOhInsurancePortion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhInsurancePortion.Location = new System.Drawing.Point(473, 139);
            this.txtOhInsurancePortion.Name = "txtOhInsurancePortion";
            this.txtOhInsurancePortion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhInsurancePortion.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhInsurancePortion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtOhInsurancePortion.JALVOTIXMaxlength = 11;
            this.txtOhInsurancePortion.JALVOTIXReadOnly = false;
            this.txtOhInsurancePortion.JALVOTIXShowAsLabel = false;
            this.txtOhInsurancePortion.JALVOTIXText = "0";
            this.txtOhInsurancePortion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhInsurancePortion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtOhInsurancePortion.JALVOTIXUpperCase = true;
            this.txtOhInsurancePortion.Size = new System.Drawing.Size(99, 19);
            this.txtOhInsurancePortion.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(2, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(450, 53);
            this.label6.TabIndex = 982;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(457, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 981;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLngTrmMediCare
            // 
            this.lblLngTrmMediCare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLngTrmMediCare.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLngTrmMediCare.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLngTrmMediCare.Location = new System.Drawing.Point(2, 5);
            this.lblLngTrmMediCare.Name = "lblLngTrmMediCare";
            this.lblLngTrmMediCare.Size = new System.Drawing.Size(570, 14);
            this.lblLngTrmMediCare.TabIndex = 980;
            this.lblLngTrmMediCare.Text = " Unreimbursed Health Care Expenses Worksheet";
            this.lblLngTrmMediCare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhLongTermInsurance
            // 
            this.txtOhLongTermInsurance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhLongTermInsurance.Location = new System.Drawing.Point(473, 85);
            this.txtOhLongTermInsurance.Name = "txtOhLongTermInsurance";
            this.txtOhLongTermInsurance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhLongTermInsurance.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhLongTermInsurance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroAmount;
            this.txtOhLongTermInsurance.JALVOTIXMaxlength = 11;
            this.txtOhLongTermInsurance.JALVOTIXReadOnly = false;
            this.txtOhLongTermInsurance.JALVOTIXShowAsLabel = false;
            this.txtOhLongTermInsurance.JALVOTIXText = "0";
            this.txtOhLongTermInsurance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhLongTermInsurance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtOhLongTermInsurance.JALVOTIXUpperCase = true;
            this.txtOhLongTermInsurance.Size = new System.Drawing.Size(99, 19);
            this.txtOhLongTermInsurance.TabIndex = 2;
            // 
            // lblTotElrevanUnReim
            // 
            this.lblTotElrevanUnReim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotElrevanUnReim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevanUnReim.Location = new System.Drawing.Point(2, 85);
            this.lblTotElrevanUnReim.Name = "lblTotElrevanUnReim";
            this.lblTotElrevanUnReim.Size = new System.Drawing.Size(450, 15);
            this.lblTotElrevanUnReim.TabIndex = 979;
            this.lblTotElrevanUnReim.Text = "Enter amounts paid for unreimbursed long-term care insurance premiums";
            this.lblTotElrevanUnReim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHDeductionsWorksheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.wrkshtpnl1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Doller3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMedSavAcc);
            this.Controls.Add(this.lblMedSavAcc);
            this.Controls.Add(this.txtlWithdrawlAcc);
            this.Controls.Add(this.lblWithdrawlAcc);
            this.Controls.Add(this.txtElrevanContSP);
            this.Controls.Add(this.lblElrevanContSP);
            this.Controls.Add(this.txtElrevanContPri);
            this.Controls.Add(this.lblElrevanContPri);
            this.Controls.Add(this.lblMedSavAccWrksht);
            this.Controls.Add(this.lblWorksheets);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHDeductionsWorksheet";
            this.Size = new System.Drawing.Size(591, 532);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.wrkshtpnl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
