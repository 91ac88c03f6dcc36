/*
 * A screen that loads the part 9 rows of form_4136 through XMLConnect.XMLQuery into a registration
 * number box and two gallon boxes, each with a Yes/No option set, and writes them back when the
 * user leaves. The constructor builds the controls, wires the context menu and buttons, retrieves
 * the stored values and may add a back button. Save & Continue, the context menu and Dispose all
 * funnel into VerifyAndSaveCustomerInfo, whose outcome is kept in blnErrFlag. Navigation works by
 * adding the next page to the parent and disposing this control, coordinated through static flags
 * on BraneNo.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.TorneNix;

namespace NorsaVo.EvlaVia.TorneNix
{
	/// <summary>
	///Summary description for F4136SalesRegGas.
	/// </summary>
	public class JALVOTIXFedF4136SalesRegGas : System.Windows.Forms.UserControl
    {
        #region "Fields defined by JALVOTIX for Validation"

        /// <summary>
        /// Set to true only when VerifyAndSaveCustomerInfo catches an exception; it blocks moving
        /// to the next page and makes Dispose warn and keep the control alive.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region "Fields defined by JALVOTIX for Input"

        /// <summary>
        /// Disposed in Dispose only when no save error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private JALVOTIXTxtBox txtF4136uvregno;
        private System.Windows.Forms.Label lblF4136uvregno;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSalesRegGas;
        private System.Windows.Forms.Label lblF4136;
        /// <summary>
        /// Each gallon line pairs an amount box with an option set whose items carry DataValue "1"
        /// (Yes, index 0) and "0" (No, index 1).
        /// </summary>
        private JALVOTIXTxtBox txtPart9Line9Ac;
        private System.Windows.Forms.Label lblPart9Line9Ac;
        private UltraOptionSet rdoAfteSep30Line9AcInd;
        private System.Windows.Forms.Label lblAfteSep30Line9AcInd;
        private System.Windows.Forms.Label lblOthNonTax;
        private JALVOTIXTxtBox txtPart9Line9Bc;
        private System.Windows.Forms.Label lblPart9Line9Bc;
        private UltraOptionSet rdoAfteSep30Line9BcInd;
        private System.Windows.Forms.Label lblAfteSep30Line9BcInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion

        public JALVOTIXFedF4136SalesRegGas()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();            
            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            ApplyTheme();

            #region "Fields defined by JALVOTIX for Changing size of UserControl"
            this.Width = 601;
            this.Height = 452;
            #endregion

            #region "Fields defined by JALVOTIX for JALVOTIX Help and Context Menu Functionality"
            // Set before any retrieve or save so that exception logging names this control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixFedContMnuUserInput = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenu = jalvotixFedContMnuUserInput.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            // Deleting the screen is not offered from this control's menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            #endregion

            #region "Fields defined by JALVOTIX for JALVOTIX Context Menu Events"
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Both questions are rewritten through JALVOTIXTaxYearLabel, replacing the designer
            // text.
            lblAfteSep30Line9AcInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblAfteSep30Line9AcInd.Text);
            lblAfteSep30Line9BcInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblAfteSep30Line9BcInd.Text);
            #endregion

            #region "Fields defined by JALVOTIX for Click on cmdJALVOTIXSaveandContinue Button Event"
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion

            #region "Fields defined by JALVOTIX for XML Retrive"
            // The global region name tags exceptions logged from here on; the save path switches
            // it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Each returned row is routed by f4136linenum: "a" fills the first line, "b" the
                // second, and any other value is ignored. If several rows share a letter, the last
                // one read wins.
                DataTable dtblform_4136 = XMLConnect.XMLQuery("select " + "f4136gallons,afte_sep30_chkind,f4136linenum" + " from form_4136 where f4136part='9'");
                for (int intCnt=0;intCnt<dtblform_4136.Rows.Count;intCnt++)
                {
                    if(dtblform_4136.Rows[intCnt]["f4136linenum"].ToString()=="a")
                    {
                        txtPart9Line9Ac.JALVOTIXText=dtblform_4136.Rows[intCnt]["f4136gallons"].ToString();
                        // Only a stored "1" selects Yes (index 0); any other value, including
                        // empty, selects No.
                        if(dtblform_4136.Rows[intCnt]["afte_sep30_chkind"].ToString()=="1")
                            rdoAfteSep30Line9AcInd.CheckedIndex =0;
                        else
                            rdoAfteSep30Line9AcInd.CheckedIndex =1;
                    }
                    else if(dtblform_4136.Rows[intCnt]["f4136linenum"].ToString()=="b")
                    {
                        txtPart9Line9Bc.JALVOTIXText=dtblform_4136.Rows[intCnt]["f4136gallons"].ToString();
                        if(dtblform_4136.Rows[intCnt]["afte_sep30_chkind"].ToString()=="1")
                            rdoAfteSep30Line9BcInd.CheckedIndex =0;
                        else
                            rdoAfteSep30Line9BcInd.CheckedIndex =1;
                    }
                }

                // The registration number is read from the first part 9 row; with no rows the box
                // keeps its blank designer value.
                dtblform_4136 = XMLConnect.XMLQuery("select f4136uvregno from form_4136 where f4136part='9'");
                if(dtblform_4136.Rows.Count>0)
                {
                    txtF4136uvregno.JALVOTIXText=dtblform_4136.Rows[0]["f4136uvregno"].ToString();
                }
            }
            catch (Exception exc)
            {
                // A failed retrieve is only logged, so any controls not yet filled keep their
                // designer defaults and the screen still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // Retrieve end
            #endregion

            #region "Fields defined by JALVOTIX for Back Button"
            if (BraneNo.canShowBackButton())
            {
                // The back button is created elsewhere, and only its Y position is moved to line
                // up with the save button.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        #region "Fields defined by JALVOTIX for JALVOTIX Help and Context Menu Functionality Part-2"
        /// <summary>
        /// Builds a help list from the Tag of the focused control, or of its parent when the
        /// control has no name or Tag. A Tag such as "x#y" is split on '#' into one row per file
        /// name; a Tag without '#' gives a single row, and an empty Tag shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFAQ = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFAQ != "")
                {
                    DataTable cldata = new DataTable();
                    cldata.Columns.Add("FileName");
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] ckvalue = strFAQ.Split('#');
                        for (int f = 0; f < ckvalue.Length; f++)
                        {
                            cldata.Rows.Add(ckvalue[f]);
                        }
                    }
                    else
                    {
                        cldata.Rows.Add(strFAQ);
                    }
                    frmHelpShow fhs = new frmHelpShow("FED", cldata);
                    fhs.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Uses the same path as the Save &amp; Continue button, including validation and
        /// navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Checked again because the back button, and its handler's context, only exist when this
        /// condition holds.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
                cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion

        #region "Fields defined by JALVOTIX for Click on cmdHelp Event"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The last argument names the topic opened first.
            frmHelpShow fhelp = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            fhelp.ShowDialog();
        }

        /// <summary>
        /// Always returns the file name "i4136" followed by an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtfaq = new DataTable();
            dtfaq.Columns.Add("FileName");
            dtfaq.Rows.Add("i4136");
            dtfaq.Rows.Add("");
            return dtfaq;
        }
        #endregion

        #region "Fields defined by JALVOTIX for Click on cmdJALVOTIXBack Button Event"
        /// <summary>
        /// Sets gblnIsBackClicked for the duration of disposal so that Dispose clears any save
        /// error and lets the control go. The previous page key comes from element 1 of the session
        /// history, and that page is only added when the federal tab has not changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strMsgDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strMsgDetails.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl uNxtPage = (UserControl)TorneNixFlowNav.getEqualPageObject(strMsgDetails[1], "", "", 0);
                uNxtPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uNxtPage);
            }
            // The control is disposed either way, by looking itself up in the parent by name.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "Fields defined by JALVOTIX for Click on cmdJALVOTIXSaveandContinue Button Event"
        /// <summary>
        /// Saves first and only navigates if the save did not fail. The next page object is always
        /// created, but only added to the parent when the federal tab has not changed, while this
        /// control is disposed in both cases.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl uNxtPage = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    uNxtPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uNxtPage);
                }

                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region "Fields defined by JALVOTIX for XML Update"
        /// <summary>
        /// Clears blnErrFlag, then handles the registration number and each gallon line the same
        /// way: when it has a value, a row is selected, inserted if missing and then updated,
        /// otherwise the row is deleted.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            blnErrFlag = false;
            try
            {
                // A blank or "0" registration number counts as no value.
                if (txtF4136uvregno.JALVOTIXText.Length != 0 && txtF4136uvregno.JALVOTIXText!="0")
                {
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='9'").Rows.Count <= 0)
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='9'");
                    XMLConnect.XMLQuery("update form_4136 set " + "f4136uvregno='" + txtF4136uvregno.JALVOTIXText + "'" +" where f4136part='9'");
                }
                else
                {
                    // This runs before the line blocks, and those blocks insert their own rows
                    // when missing. Any line row removed by this filter is therefore recreated
                    // whenever its amount is positive.
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='9'");
                }

                // Only a positive rounded amount is stored, so zero, blank or negative input
                // deletes the line. For example, "12.5" becomes 13 and is saved.
                if (FormatAmount(txtPart9Line9Ac.JALVOTIXText)>0)
                {
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='9' & f4136linenum='a'").Rows.Count <= 0)
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='9' & f4136linenum='a'");
                    // The stored gallons are the rounded value, and the indicator is the selected
                    // item's DataValue, "1" or "0".
                    XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart9Line9Ac.JALVOTIXText).ToString() + "'" + ",afte_sep30_chkind='" + rdoAfteSep30Line9AcInd.Value.ToString() + "'" + " where f4136part='9' & f4136linenum='a'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='9' & f4136linenum='a'");
                }

                if (FormatAmount(txtPart9Line9Bc.JALVOTIXText)>0)
                {
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='9' & f4136linenum='b'").Rows.Count <= 0)
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='9' & f4136linenum='b'");
                    XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart9Line9Bc.JALVOTIXText).ToString() + "'" + ",afte_sep30_chkind='" + rdoAfteSep30Line9BcInd.Value.ToString() + "'" + " where f4136part='9' & f4136linenum='b'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='9' & f4136linenum='b'");
                }

                // Reached only when every write succeeded, so a failed save leaves no session
                // history entry for this screen.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                blnErrFlag = true;
                return;
            }
        }
        // Update end
        #endregion

        #region "JALVOTIX Defined General Functions"

        private double JALVOTIXRound(double dblDataVal)
        {
            // Maps NaN to 0 and rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private double FormatAmount(string strAmountVal)
        {
            #region "Fields defined by JALVOTIX for Numeric Value Initialization"
            // Blank, null and "NaN" are treated as "0".
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            #endregion

            #region "Fields defined by JALVOTIX for Conversion Process"
            bool negElrevan = false;
            double dblFinalElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // A leading minus sign is removed, the magnitude is parsed and rounded, and the
                // sign is restored afterwards. For example, "-7.5" gives 7.5, then 8, then -8.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    negElrevan = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                dblFinalElrevan = Convert.ToDouble(strAmountVal);

                #region "Fields defined by JALVOTIX for Rounding Off"
                dblFinalElrevan = JALVOTIXRound(dblFinalElrevan);

                #endregion
            }
            #endregion

            #region "Fields defined by JALVOTIX to Restore Sign"
            if (negElrevan)
                return dblFinalElrevan * -1;
            else
                return dblFinalElrevan;
            #endregion

        }


        #endregion

        #region "JALVOTIX Defined - Themes Functions"
        public void ApplyTheme()
        {
            // Recolours the title labels and the save button gradient whenever the theme is not
            // "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSalesRegGas.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthNonTax.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "JALVOTIX Defined - For Refresh Functions while Closing the Individual Screen"

        /// <summary>
        /// Disposal also acts as a save hook when a navigation link or a return close is in
        /// progress. gblnIsNaviLinkClicked is cleared during that save and set again afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On a return close, or on a navigation link after a failed save, a failed save shows
            // the stored warning. If gblnCanBypassWarn is then true, the error is dropped and
            // disposal goes ahead; with no error, bypassing is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarningNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarningNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps the control alive because of a save error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state so that code outside this control can see that
            // disposal was refused.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // With an error still pending, both component and base disposal are skipped, so the
            // control stays on screen.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        #endregion

        #region "Fields defined by JALVOTIX for Controls in Designer"
        #region Designer generated code

        //This method is required for Windows Form Designer support.
        //Do not modify the contents of this method with the code editor.
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4136uvregno = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSalesRegGas = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.txtPart9Line9Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart9Line9Ac = new System.Windows.Forms.Label();
            this.rdoAfteSep30Line9AcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAfteSep30Line9AcInd = new System.Windows.Forms.Label();
            this.lblOthNonTax = new System.Windows.Forms.Label();
            this.txtPart9Line9Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart9Line9Bc = new System.Windows.Forms.Label();
            this.rdoAfteSep30Line9BcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAfteSep30Line9BcInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line9AcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line9BcInd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtF4136uvregno
            // 
            this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno.Location = new System.Drawing.Point(466, 56);
            this.txtF4136uvregno.Name = "txtF4136uvregno";
            this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
            this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF4136uvregno.JALVOTIXMaxlength = 11;
            this.txtF4136uvregno.JALVOTIXReadOnly = false;
            this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
            this.txtF4136uvregno.JALVOTIXText = "";
            this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegistrationID;
            this.txtF4136uvregno.JALVOTIXUpperCase = true;
            this.txtF4136uvregno.Size = new System.Drawing.Size(106, 19);
            this.txtF4136uvregno.TabIndex = 1;
            // 
            // lblF4136uvregno
            // 
            this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno.Location = new System.Drawing.Point(10, 58);
            this.lblF4136uvregno.Name = "lblF4136uvregno";
            this.lblF4136uvregno.Size = new System.Drawing.Size(450, 14);
            this.lblF4136uvregno.TabIndex = 921;
            this.lblF4136uvregno.Text = "Registration Number";
            this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 919;
            // 
            // lblSalesRegGas
            // 
            this.lblSalesRegGas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalesRegGas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSalesRegGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSalesRegGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSalesRegGas.Location = new System.Drawing.Point(10, 33);
            this.lblSalesRegGas.Name = "lblSalesRegGas";
            this.lblSalesRegGas.Size = new System.Drawing.Size(572, 14);
            this.lblSalesRegGas.TabIndex = 918;
            this.lblSalesRegGas.Text = "Sales by Registered Ultimate Vendors of Gasoline";
            this.lblSalesRegGas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                    Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart9Line9Ac
            // 
            this.txtPart9Line9Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart9Line9Ac.Location = new System.Drawing.Point(466, 105);
            this.txtPart9Line9Ac.Name = "txtPart9Line9Ac";
            this.txtPart9Line9Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart9Line9Ac.JALVOTIXErrorFlag = 0;
            this.txtPart9Line9Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart9Line9Ac.JALVOTIXMaxlength = 11;
            this.txtPart9Line9Ac.JALVOTIXReadOnly = false;
            this.txtPart9Line9Ac.JALVOTIXShowAsLabel = false;
            this.txtPart9Line9Ac.JALVOTIXText = "0";
            this.txtPart9Line9Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart9Line9Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart9Line9Ac.JALVOTIXUpperCase = true;
            this.txtPart9Line9Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart9Line9Ac.TabIndex = 2;
            // 
            // lblPart9Line9Ac
            // 
            this.lblPart9Line9Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart9Line9Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart9Line9Ac.Location = new System.Drawing.Point(16, 107);
            this.lblPart9Line9Ac.Name = "lblPart9Line9Ac";
            this.lblPart9Line9Ac.Size = new System.Drawing.Size(439, 14);
            this.lblPart9Line9Ac.TabIndex = 927;
            this.lblPart9Line9Ac.Text = "Enter number of gallons used by a nonprofit educational organization.";
            this.lblPart9Line9Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAfteSep30Line9AcInd
            // 
            this.rdoAfteSep30Line9AcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAfteSep30Line9AcInd.CheckedIndex = 1;
            this.rdoAfteSep30Line9AcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAfteSep30Line9AcInd.ItemAppearance = appearance13;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoAfteSep30Line9AcInd.Items.Add(valueListItem3);
            this.rdoAfteSep30Line9AcInd.Items.Add(valueListItem4);
            this.rdoAfteSep30Line9AcInd.ItemSpacingVertical = 5;
            this.rdoAfteSep30Line9AcInd.Location = new System.Drawing.Point(20, 148);
            this.rdoAfteSep30Line9AcInd.Name = "rdoAfteSep30Line9AcInd";
            this.rdoAfteSep30Line9AcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoAfteSep30Line9AcInd.TabIndex = 3;
            this.rdoAfteSep30Line9AcInd.Text = " No";
            // 
            // lblAfteSep30Line9AcInd
            // 
            this.lblAfteSep30Line9AcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line9AcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line9AcInd.Location = new System.Drawing.Point(16, 131);
            this.lblAfteSep30Line9AcInd.Name = "lblAfteSep30Line9AcInd";
            this.lblAfteSep30Line9AcInd.Size = new System.Drawing.Size(566, 14);
            this.lblAfteSep30Line9AcInd.TabIndex = 926;
            this.lblAfteSep30Line9AcInd.Text = "Did you use this fuel after September 30, XP00?";
            // 
            // lblOthNonTax
            // 
            this.lblOthNonTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthNonTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOthNonTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOthNonTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthNonTax.Location = new System.Drawing.Point(10, 83);
            this.lblOthNonTax.Name = "lblOthNonTax";
            this.lblOthNonTax.Size = new System.Drawing.Size(572, 14);
            this.lblOthNonTax.TabIndex = 925;
            this.lblOthNonTax.Text = "Use by a Nonprofit Educational Organization";
            this.lblOthNonTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart9Line9Bc
            // 
            this.txtPart9Line9Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart9Line9Bc.Location = new System.Drawing.Point(466, 209);
            this.txtPart9Line9Bc.Name = "txtPart9Line9Bc";
            this.txtPart9Line9Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart9Line9Bc.JALVOTIXErrorFlag = 0;
            this.txtPart9Line9Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart9Line9Bc.JALVOTIXMaxlength = 11;
            this.txtPart9Line9Bc.JALVOTIXReadOnly = false;
            this.txtPart9Line9Bc.JALVOTIXShowAsLabel = false;
            this.txtPart9Line9Bc.JALVOTIXText = "0";
            this.txtPart9Line9Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart9Line9Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart9Line9Bc.JALVOTIXUpperCase = true;
            this.txtPart9Line9Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart9Line9Bc.TabIndex = 4;
            // 
            // lblPart9Line9Bc
            // 
            this.lblPart9Line9Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart9Line9Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart9Line9Bc.Location = new System.Drawing.Point(16, 211);
            this.lblPart9Line9Bc.Name = "lblPart9Line9Bc";
            this.lblPart9Line9Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart9Line9Bc.TabIndex = 933;
            this.lblPart9Line9Bc.Text = "Enter number of gallons used by a state or local government.";
            this.lblPart9Line9Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAfteSep30Line9BcInd
            // 
            this.rdoAfteSep30Line9BcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAfteSep30Line9BcInd.CheckedIndex = 1;
            this.rdoAfteSep30Line9BcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAfteSep30Line9BcInd.ItemAppearance = appearance14;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoAfteSep30Line9BcInd.Items.Add(valueListItem5);
            this.rdoAfteSep30Line9BcInd.Items.Add(valueListItem6);
            this.rdoAfteSep30Line9BcInd.ItemSpacingVertical = 5;
            this.rdoAfteSep30Line9BcInd.Location = new System.Drawing.Point(20, 252);
            this.rdoAfteSep30Line9BcInd.Name = "rdoAfteSep30Line9BcInd";
            this.rdoAfteSep30Line9BcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoAfteSep30Line9BcInd.TabIndex = 5;
            this.rdoAfteSep30Line9BcInd.Text = " No";
            // 
            // lblAfteSep30Line9BcInd
            // 
            this.lblAfteSep30Line9BcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line9BcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line9BcInd.Location = new System.Drawing.Point(16, 235);
            this.lblAfteSep30Line9BcInd.Name = "lblAfteSep30Line9BcInd";
            this.lblAfteSep30Line9BcInd.Size = new System.Drawing.Size(566, 14);
            this.lblAfteSep30Line9BcInd.TabIndex = 932;
            this.lblAfteSep30Line9BcInd.Text = "Did you use this fuel after September 30, XP00?";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 187);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 14);
            this.label4.TabIndex = 931;
            this.label4.Text = "Use by a State or Local Government";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1019;
            // 
            // JALVOTIXFedF4136SalesRegGas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPart9Line9Bc);
            this.Controls.Add(this.lblPart9Line9Bc);
            this.Controls.Add(this.rdoAfteSep30Line9BcInd);
            this.Controls.Add(this.lblAfteSep30Line9BcInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPart9Line9Ac);
            this.Controls.Add(this.lblPart9Line9Ac);
            this.Controls.Add(this.rdoAfteSep30Line9AcInd);
            this.Controls.Add(this.lblAfteSep30Line9AcInd);
            this.Controls.Add(this.lblOthNonTax);
            this.Controls.Add(this.txtF4136uvregno);
            this.Controls.Add(this.lblF4136uvregno);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSalesRegGas);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136SalesRegGas";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line9AcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAfteSep30Line9BcInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

    }
}
