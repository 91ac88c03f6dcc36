/*
 * Shows and saves one data-entry page of five prior-year amount fields and a yes/no indicator,
 * stored in the mn_elrevan_credit table. The constructor builds the controls, wires the context
 * menu and buttons, loads the table's first row into the fields, and then shows or hides the
 * percent field according to the indicator. Save & Continue runs ValidateInputs, writes every
 * field back in one update, records the page in session history and replaces this control in the
 * parent with the next credit page. Dispose also acts as the leave-page step: driven by shared
 * BraneNo flags, it may save, warn and refuse to dispose while blnErrFlag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELSchM1MTCPg2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. True means the percent field failed validation: Save &amp;
        /// Continue then stays on this page, and Dispose skips base.Dispose so the control is kept.
        /// </summary>
        private bool blnErrFlag = false;
        #region TemplateCode
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMTC;
        private JALVOTIXTxtBox txtMnLstYrExemption;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblMnLstYrExemption;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtMnLstYrIncTax;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblMnLstYrIncTax;
        private JALVOTIXTxtBox txtMnLstYrElrevan;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblMnLstYrElrevan;
        private JALVOTIXTxtBox txtMnMtcLn22NrVal;
        private System.Windows.Forms.Label lblMnMtcLn22NrVal;
        private JALVOTIXTxtBox txtMnLstYrM1MtcElrevan;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblMnLstYrM1MtcElrevan;
        private UltraOptionSet rdoMnMtcLn22NrInd;
        private System.Windows.Forms.Label lblMnMtcLn22NrInd;
        private UltraButton cmdHelp;
        /// <summary>
        /// Shows the validation message beside the percent field; ValidateInputs sets and clears
        /// it.
        /// </summary>
        private ErrorProvider errproCreditSec;

        public IXTEVELSchM1MTCPg2()
        {
            InitializeComponent();
            ApplyTheme();
            // Set early so exceptions logged by the retrieve block carry this page's name. Name at
            // this point is "OLTSTMNSchM1MTCPg2", assigned in InitializeComponent, not the class
            // name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip msMainMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = msMainMenu;
            // Menu items are looked up by key, so every key used here must exist in the menu built
            // by GenerateIndivContextMenu, or the indexer returns null and the member access
            // throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoMnMtcLn22NrInd.ValueChanged += new EventHandler(rdoMnMtcLn22NrInd_ValueChanged);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region Retrieve
            // The catch handler reads this global region name to tag where a failure happened; the
            // update block later overwrites it.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSQL = "";
                strSQL = strSQL + "select " +
						"mn_lst_yr_exemption,mn_lst_yr_elrevan,mn_lst_yr_inc_tax,mn_lst_yr_m1mtc_elrevan," +
						"mn_mtc_ln22_NR_ind," +
						"mn_mtc_ln22_NR_val " +

				"from mn_elrevan_credit";

                DataTable dt = new DataTable();
                dt = XMLConnect.XMLQuery(strSQL);
                // Only the first row is read. With no rows the text fields keep their designer
                // value of "0" and the indicator stays on No.
                if (dt.Rows.Count > 0)
                {
                    this.txtMnLstYrExemption.JALVOTIXText = dt.Rows[0]["mn_lst_yr_exemption"].ToString();
                    this.txtMnLstYrElrevan.JALVOTIXText = dt.Rows[0]["mn_lst_yr_elrevan"].ToString();
                    this.txtMnLstYrIncTax.JALVOTIXText = dt.Rows[0]["mn_lst_yr_inc_tax"].ToString();
                    this.txtMnLstYrM1MtcElrevan.JALVOTIXText = dt.Rows[0]["mn_lst_yr_m1mtc_elrevan"].ToString();

                    // An empty indicator is skipped so the designer selection, No with value "0",
                    // is kept.
                    if (dt.Rows[0]["mn_mtc_ln22_NR_ind"].ToString() != "")
                    {
                        rdoMnMtcLn22NrInd.Value = dt.Rows[0]["mn_mtc_ln22_NR_ind"].ToString();
                    }
                    this.txtMnMtcLn22NrVal.JALVOTIXText = dt.Rows[0]["mn_mtc_ln22_NR_val"].ToString();
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion

            // ValueChanged is attached before the retrieve, so assigning Value above may already
            // have run the handler; this block sets the same state either way. When the indicator
            // is not "1", the loaded percent is replaced by "0", and a later save stores 0.
            if (rdoMnMtcLn22NrInd.Value.ToString() == "1")
            {
                lblMnMtcLn22NrVal.Visible = true; 
                this.txtMnMtcLn22NrVal.Visible = true;  
            }
            else
            {
                lblMnMtcLn22NrVal.Visible = false; 
                this.txtMnMtcLn22NrVal.Visible = false;
                this.txtMnMtcLn22NrVal.JALVOTIXText = "0";
            }
            //Next and Back Button
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The back button keeps its own X position and takes only the Y of Save &
                // Continue, so the two sit on one row.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

        }
        #endregion

        /// <summary>
        /// Reads the previous page name from session history, adds that page to the parent, and
        /// disposes this page unless gblnVerifySTCalBlockEvent is set. gblnIsBackClicked stays true
        /// during Dispose, so Dispose clears blnErrFlag and the page is disposed even with invalid
        /// input. backObjs[1] is read, so a non-empty result must hold at least two entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] backObjs = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (backObjs.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl controlName = (UserControl)IXTEVELFlowNav.getEqualPageObject(backObjs[1]);
                controlName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(controlName);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This runs the Dispose override below, which may save the page before it goes.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //Prepare Event to hide/display fields dependent on rdoMnMtcLn22NrInd
        private void rdoMnMtcLn22NrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMnMtcLn22NrInd.Value.ToString() == "1")
            {
                lblMnMtcLn22NrVal.Visible = true;
                this.txtMnMtcLn22NrVal.Visible = true;
            }
            else
            {
                lblMnMtcLn22NrVal.Visible = false;
                this.txtMnMtcLn22NrVal.Visible = false;
                // Resetting to "0" while hidden means ValidateInputs skips the field and the
                // update stores 0.
                this.txtMnMtcLn22NrVal.JALVOTIXText = "0";
            }
        }
        //User Defined Functions
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page gets a fixed location and the same 601x452 size as this page; it
                // is added before this page is disposed.
                UserControl controlName = (UserControl)IXTEVELCreditsFlowNav.getNextCreditPage(45);
                controlName.Location = new Point(0, 1);
                controlName.Size = new Size(601, 452);
                this.Parent.Controls.Add(controlName);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private static string SqlValue(object value)
        {
            // Null becomes an empty string and every single quote is removed. For example, O'Neil
            // becomes ONeil before it is placed between the quotes of the update text.
            return value == null ? "" : value.ToString().Replace("'", "");
        }
        /// <summary>
        /// Runs validation and, only if it passes, writes all six fields in one update, moves the
        /// refund meter label and adds this page to session history. Any exception is logged and
        /// swallowed, so callers cannot tell a failed save from a good one, and blnErrFlag stays
        /// false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                #region Insert/Update
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update has no where clause, so every row of mn_elrevan_credit is
                    // overwritten. The retrieve step reads only the first row.
                    string strSQL = "update mn_elrevan_credit set";
                    strSQL = strSQL + " mn_lst_yr_exemption='" + SqlValue(this.txtMnLstYrExemption.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mn_lst_yr_elrevan='" + SqlValue(this.txtMnLstYrElrevan.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mn_lst_yr_inc_tax='" + SqlValue(this.txtMnLstYrIncTax.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mn_lst_yr_m1mtc_elrevan='" + SqlValue(this.txtMnLstYrM1MtcElrevan.JALVOTIXText) + "'";
                    strSQL = strSQL + ",mn_mtc_ln22_NR_ind='" + SqlValue(rdoMnMtcLn22NrInd.Value) + "'";
                    strSQL = strSQL + ",mn_mtc_ln22_NR_val='" + SqlValue(this.txtMnMtcLn22NrVal.JALVOTIXText) + "'";

                    XMLConnect.XMLQuery(strSQL);

                    // Runs only after the update returns. If the query throws, the label move and
                    // the history insert are both skipped.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                #endregion
            }
        }
        private void ValidateInputs(String strCheckName)
        {
            // Reset first so an earlier failure does not stay set after the user corrects the
            // value.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (rdoMnMtcLn22NrInd.Value.ToString() == "1")
                {
                    // Error markers are cleared before the check so a corrected value loses its
                    // error background and message.
                    this.txtMnMtcLn22NrVal.txtData.BackColor = Color.White;
                    errproCreditSec.SetError(this.txtMnMtcLn22NrVal, "");
                    this.txtMnMtcLn22NrVal.JALVOTIXErrorFlag = 0;
                    // Fails when the text is empty or when FormatDouble yields more than 1. A
                    // result of exactly 1 passes.
                    if (BraneNo.FormatDouble(this.txtMnMtcLn22NrVal.JALVOTIXText) > 1 || this.txtMnMtcLn22NrVal.JALVOTIXText == "")
					{
						errproCreditSec.SetError(this.txtMnMtcLn22NrVal, "Organisation and ClassType Fields are missing");
                        this.txtMnMtcLn22NrVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMnMtcLn22NrVal.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }
        /*****************************
         * Context Menu Implementation
         * ***************************/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String stringValue = ""; 
            //This condition helps to check whether the form contrl has associated helptext and we are getting the specifc help based on the Active state of the contrl
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even when only the parent's Tag is set.
                // A null Tag becomes "" through Convert.ToString, and no dialog opens.
                if (this.ActiveControl.Name != "")
                {
                    stringValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    stringValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (stringValue != "")
                {
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");
                    if (stringValue.IndexOf('#') != -1)
                    {
                        // One Tag can list several help files; for example, "a#b" yields the rows
                        // "a" and "b".
                        String[] helpFiles = stringValue.Split('#');
                        for (int i = 0; i < helpFiles.Length; i++)
                        {
                            dt1.Rows.Add(helpFiles[i]);
                        }
                    }
                    else
                    {
                        dt1.Rows.Add(stringValue);
                    }
                    // Substring(5, 2) of "OLTSTMNSchM1MTCPg2" gives "MN". A Name shorter than
                    // seven characters would throw here.
                    frmHelpShow hs = new frmHelpShow(this.Name.Substring(5, 2), dt1);
                    hs.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The button takes focus before the handler runs, as it would on a mouse click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The control is looked up by the name "cmdJALVOTIXBack". That lookup works only
                // if the button built by buildJALVOTIXBackButton carries that name.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        // Begin - calling FAQ
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow hs = new frmHelpShow("MN", getAllFAQInfo());
            hs.ShowDialog();
        }
        /// <summary>
        /// Returns a fixed one-column table of FAQ file names, in the order they are added, for the
        /// help dialog.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("18001245");
            dt.Rows.Add("18001151");
            dt.Rows.Add("18001152");
            dt.Rows.Add("18001153");
            dt.Rows.Add("18001154");
            dt.Rows.Add("18001155");
            dt.Rows.Add("18001156");
            dt.Rows.Add("18001157");
            dt.Rows.Add("18001158");
            dt.Rows.Add("18001159");
            dt.Rows.Add("18001243");
            dt.Rows.Add("18001244");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Walks up three parents, so this page must sit three levels below the control that
            // holds lblRefundMeterEvent. If the lookup fails, the exception reaches the catch in
            // VerifyAndSaveCustomerInfo after the update has already run.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Colors change only for a non-default theme; the default theme keeps the designer
            // colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMTC.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// On a tab change, navigation link or return close, this saves the page before deciding
        /// whether disposal may proceed. If blnErrFlag is still true at the end, components and
        /// base.Dispose are skipped and the control stays alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The link flag is cleared for the save and then set to true whatever it was
                // before, so the warning check below treats this exit as link navigation.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // Example: a navigation link with invalid input clears the link flag and shows the
            // warning dialog. If gblnCanBypassWarn is set afterward, the error is dropped and
            // disposal continues.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNor fw = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fw.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing is allowed for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back always discards the error so the page is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's error state globally for the code that started the navigation.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary page in history and then runs the back handler from inside
            // Dispose, which adds the previous page to the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Only a page without errors releases its components and is disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Cleared last because the back handler called above sets this flag.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Designer layout. The indicator starts on its second item, No with value "0", and the
        /// control's Name becomes "OLTSTMNSchM1MTCPg2", which the history, help and
        /// Parent.Controls[this.Name] lookups depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMTC = new System.Windows.Forms.Label();
            this.txtMnLstYrExemption = new JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblMnLstYrExemption = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMnLstYrIncTax = new JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblMnLstYrIncTax = new System.Windows.Forms.Label();
            this.txtMnLstYrElrevan = new JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblMnLstYrElrevan = new System.Windows.Forms.Label();
            this.txtMnMtcLn22NrVal = new JALVOTIXTxtBox();
            this.lblMnMtcLn22NrVal = new System.Windows.Forms.Label();
            this.txtMnLstYrM1MtcElrevan = new JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblMnLstYrM1MtcElrevan = new System.Windows.Forms.Label();
            this.rdoMnMtcLn22NrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnMtcLn22NrInd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnMtcLn22NrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 459;
            // 
            // lblMTC
            // 
            this.lblMTC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMTC.Location = new System.Drawing.Point(5, 5);
            this.lblMTC.Name = "lblMTC";
            this.lblMTC.Size = new System.Drawing.Size(350, 14);
            this.lblMTC.TabIndex = 458;
            this.lblMTC.Text = "M1MTC - Minnesota Alternative Minimum Tax Credit";
            this.lblMTC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrExemption
            // 
            this.txtMnLstYrExemption.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrExemption.Location = new System.Drawing.Point(457, 39);
            this.txtMnLstYrExemption.Name = "txtMnLstYrExemption";
            this.txtMnLstYrExemption.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrExemption.JALVOTIXErrorFlag = 0;
            this.txtMnLstYrExemption.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrExemption.JALVOTIXMaxlength = 11;
            this.txtMnLstYrExemption.JALVOTIXReadOnly = false;
            this.txtMnLstYrExemption.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrExemption.JALVOTIXText = "0";
            this.txtMnLstYrExemption.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrExemption.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Plain2DigitNumber;
            this.txtMnLstYrExemption.JALVOTIXUpperCase = true;
            this.txtMnLstYrExemption.Size = new System.Drawing.Size(125, 19);
            this.txtMnLstYrExemption.TabIndex = 1;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 40);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 507;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrExemption
            // 
            this.lblMnLstYrExemption.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrExemption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrExemption.Location = new System.Drawing.Point(15, 41);
            this.lblMnLstYrExemption.Name = "lblMnLstYrExemption";
            this.lblMnLstYrExemption.Size = new System.Drawing.Size(420, 14);
            this.lblMnLstYrExemption.TabIndex = 506;
            this.lblMnLstYrExemption.Text = "Exemption amount of last year";
            this.lblMnLstYrExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnLstYrIncTax
            // 
            this.txtMnLstYrIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrIncTax.Location = new System.Drawing.Point(457, 95);
            this.txtMnLstYrIncTax.Name = "txtMnLstYrIncTax";
            this.txtMnLstYrIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrIncTax.JALVOTIXErrorFlag = 0;
            this.txtMnLstYrIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrIncTax.JALVOTIXMaxlength = 11;
            this.txtMnLstYrIncTax.JALVOTIXReadOnly = false;
            this.txtMnLstYrIncTax.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrIncTax.JALVOTIXText = "0";
            this.txtMnLstYrIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Plain2DigitNumber;
            this.txtMnLstYrIncTax.JALVOTIXUpperCase = true;
            this.txtMnLstYrIncTax.Size = new System.Drawing.Size(125, 19);
            this.txtMnLstYrIncTax.TabIndex = 3;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(445, 96);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 514;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrIncTax
            // 
            this.lblMnLstYrIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrIncTax.Location = new System.Drawing.Point(15, 97);
            this.lblMnLstYrIncTax.Name = "lblMnLstYrIncTax";
            this.lblMnLstYrIncTax.Size = new System.Drawing.Size(420, 14);
            this.lblMnLstYrIncTax.TabIndex = 513;
            this.lblMnLstYrIncTax.Text = "Regular income tax of last year";
            this.lblMnLstYrIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrElrevan
            // 
            this.txtMnLstYrElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrElrevan.Location = new System.Drawing.Point(457, 67);
            this.txtMnLstYrElrevan.Name = "txtMnLstYrElrevan";
            this.txtMnLstYrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnLstYrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrElrevan.JALVOTIXMaxlength = 11;
            this.txtMnLstYrElrevan.JALVOTIXReadOnly = false;
            this.txtMnLstYrElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrElrevan.JALVOTIXText = "0";
            this.txtMnLstYrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Plain2DigitNumber;
            this.txtMnLstYrElrevan.JALVOTIXUpperCase = true;
            this.txtMnLstYrElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnLstYrElrevan.TabIndex = 2;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 68);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 511;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrElrevan
            // 
            this.lblMnLstYrElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrElrevan.Location = new System.Drawing.Point(15, 69);
            this.lblMnLstYrElrevan.Name = "lblMnLstYrElrevan";
            this.lblMnLstYrElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblMnLstYrElrevan.TabIndex = 510;
            this.lblMnLstYrElrevan.Text = "Alternative minimum tax of last year";
            this.lblMnLstYrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnMtcLn22NrVal
            // 
            this.txtMnMtcLn22NrVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnMtcLn22NrVal.Location = new System.Drawing.Point(459, 240);
            this.txtMnMtcLn22NrVal.Name = "txtMnMtcLn22NrVal";
            this.txtMnMtcLn22NrVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnMtcLn22NrVal.JALVOTIXErrorFlag = 0;
            this.txtMnMtcLn22NrVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnMtcLn22NrVal.JALVOTIXMaxlength = 11;
            this.txtMnMtcLn22NrVal.JALVOTIXReadOnly = false;
            this.txtMnMtcLn22NrVal.JALVOTIXShowAsLabel = false;
            this.txtMnMtcLn22NrVal.JALVOTIXText = "0";
            this.txtMnMtcLn22NrVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnMtcLn22NrVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Plain2DigitNumber;
            this.txtMnMtcLn22NrVal.JALVOTIXUpperCase = true;
            this.txtMnMtcLn22NrVal.Size = new System.Drawing.Size(125, 19);
            this.txtMnMtcLn22NrVal.TabIndex = 6;
            // 
            // lblMnMtcLn22NrVal
            // 
            this.lblMnMtcLn22NrVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnMtcLn22NrVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMtcLn22NrVal.Location = new System.Drawing.Point(17, 242);
            this.lblMnMtcLn22NrVal.Name = "lblMnMtcLn22NrVal";
            this.lblMnMtcLn22NrVal.Size = new System.Drawing.Size(420, 14);
            this.lblMnMtcLn22NrVal.TabIndex = 519;
            this.lblMnMtcLn22NrVal.Text = "Percent value on last year\'s Schedule M1NR, Line 25";
            this.lblMnMtcLn22NrVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnLstYrM1MtcElrevan
            // 
            this.txtMnLstYrM1MtcElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnLstYrM1MtcElrevan.Location = new System.Drawing.Point(457, 123);
            this.txtMnLstYrM1MtcElrevan.Name = "txtMnLstYrM1MtcElrevan";
            this.txtMnLstYrM1MtcElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnLstYrM1MtcElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnLstYrM1MtcElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnLstYrM1MtcElrevan.JALVOTIXMaxlength = 11;
            this.txtMnLstYrM1MtcElrevan.JALVOTIXReadOnly = false;
            this.txtMnLstYrM1MtcElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnLstYrM1MtcElrevan.JALVOTIXText = "0";
            this.txtMnLstYrM1MtcElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnLstYrM1MtcElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Plain2DigitNumber;
            this.txtMnLstYrM1MtcElrevan.JALVOTIXUpperCase = true;
            this.txtMnLstYrM1MtcElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnLstYrM1MtcElrevan.TabIndex = 4;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(445, 124);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 517;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnLstYrM1MtcElrevan
            // 
            this.lblMnLstYrM1MtcElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLstYrM1MtcElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLstYrM1MtcElrevan.Location = new System.Drawing.Point(15, 125);
            this.lblMnLstYrM1MtcElrevan.Name = "lblMnLstYrM1MtcElrevan";
            this.lblMnLstYrM1MtcElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblMnLstYrM1MtcElrevan.TabIndex = 516;
            this.lblMnLstYrM1MtcElrevan.Text = "M1MTC amount of last year";
            this.lblMnLstYrM1MtcElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMnMtcLn22NrInd
            // 
            this.rdoMnMtcLn22NrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnMtcLn22NrInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMnMtcLn22NrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMnMtcLn22NrInd.ItemSpacingVertical = 5;
            this.rdoMnMtcLn22NrInd.Location = new System.Drawing.Point(25, 178);
            this.rdoMnMtcLn22NrInd.Name = "rdoMnMtcLn22NrInd";
            this.rdoMnMtcLn22NrInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMnMtcLn22NrInd.TabIndex = 5;
            this.rdoMnMtcLn22NrInd.Text = " No";
            this.rdoMnMtcLn22NrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnMtcLn22NrInd
            // 
            this.lblMnMtcLn22NrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnMtcLn22NrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMtcLn22NrInd.Location = new System.Drawing.Point(15, 153);
            this.lblMnMtcLn22NrInd.Name = "lblMnMtcLn22NrInd";
            this.lblMnMtcLn22NrInd.Size = new System.Drawing.Size(567, 14);
            this.lblMnMtcLn22NrInd.TabIndex = 522;
            this.lblMnMtcLn22NrInd.Text = "Were you a part-year or nonresident in last year?";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // IXTEVELSchM1MTCPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoMnMtcLn22NrInd);
            this.Controls.Add(this.lblMnMtcLn22NrInd);
            this.Controls.Add(this.txtMnMtcLn22NrVal);
            this.Controls.Add(this.lblMnMtcLn22NrVal);
            this.Controls.Add(this.txtMnLstYrM1MtcElrevan);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblMnLstYrM1MtcElrevan);
            this.Controls.Add(this.txtMnLstYrIncTax);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblMnLstYrIncTax);
            this.Controls.Add(this.txtMnLstYrElrevan);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblMnLstYrElrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMnLstYrExemption);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblMnLstYrExemption);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMTC);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNSchM1MTCPg2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnMtcLn22NrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
