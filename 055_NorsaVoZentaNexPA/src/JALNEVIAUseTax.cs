/*
 * A Windows Forms control for a use tax worksheet. The constructor reads the yes/no use tax choice
 * and tax_forg_cdt_ind from pa_40, and the item and service amounts, county choice and previously
 * paid amount from pa_usetax. It then shows or hides the detail panel to match the choice. Save &
 * Continue validates the entries, updates pa_40, then either updates or deletes pa_usetax, and
 * swaps this control in its parent for the amended info page or the tax summary page. The BraneNo
 * globals gstrRegionName and gstrControlName are set before each step so a caught exception is
 * logged against the step that raised it.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

#endregion

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIAUseTax : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs; VerifyAndSaveCustomerInfo and the Save &amp; Continue
        /// handler read it to decide whether to write and navigate.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private JALVOTIXTxtBox txtPaSersubUsetax;
        private Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label label9;
        private JALVOTIXTxtBox txtPaItesubUsetax;
        private Label label7;
        private Panel pnlpauseTax;
        private Label lblAnnualizedAmount;
        private Label lblHR1;
        private Label lblMaFrmesInd;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaUsetaxInd;
        private ErrorProvider errproSTPA;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaUsetaxCountyInd;
        private Label label3;
        private Label label2;
        private JALVOTIXTxtBox txtPaPreviouPaidElrevan;
        private Label label4;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTaxForgCdtInd;
        private Label label8;
        private Label lblNote;
        public string strSqlQuery = "";
        public string strQueryClause = "";

        /// <summary>
        /// Reused for each query in the constructor, so every assignment replaces the previous
        /// result.
        /// </summary>
        DataTable dtResData = new DataTable();

        public JALNEVIAUseTax()
        {
            // InitializeComponent must run first, because ApplyTheme and the loading code below
            // touch the controls it creates.
            InitializeComponent();
            
            ApplyTheme();

            // After InitializeComponent, Name is "OLTSTPAUseTax", so exceptions are stored under
            // that name.
            BraneNo.gstrControlName = this.Name;

            //function used to create the context menu
            ContextMenuStrip menuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menuStrip;
            // The delete item is disabled; help, save and back are wired to this page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ESInd";
            try
            {
                dtResData = XMLConnect.XMLQuery("select pa_usetax_ind from pa_40");
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored value leaves the designer default in place, which is
                    // CheckedIndex 1, the "0"/No item.
                    if (dtResData.Rows[0]["pa_usetax_ind"].ToString() != "")
                    {
                        rdoPaUsetaxInd.Value = dtResData.Rows[0]["pa_usetax_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ES"; 

            try
            {
                // One row of pa_usetax is expected; only Rows[0] is read, and with no rows the
                // text boxes keep their designer value "0".
                strSqlQuery = "select pa_itesub_usetax,pa_sersub_usetax,pa_usetax_county_ind,pa_previou_paid_elrevan";
                strSqlQuery += " from pa_usetax";

                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtPaItesubUsetax.JALVOTIXText = dtResData.Rows[0]["pa_itesub_usetax"].ToString();
                    txtPaSersubUsetax.JALVOTIXText = dtResData.Rows[0]["pa_sersub_usetax"].ToString();
                    rdoPaUsetaxCountyInd.Value = dtResData.Rows[0]["pa_usetax_county_ind"].ToString();
                    txtPaPreviouPaidElrevan.JALVOTIXText = dtResData.Rows[0]["pa_previou_paid_elrevan"].ToString();
                }

                strSqlQuery = "select tax_forg_cdt_ind from pa_40";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Read separately from the earlier pa_40 query, so a failure here is logged
                    // under the second region name.
                    rdoTaxForgCdtInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["tax_forg_cdt_ind"].ToString());
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The ValueChanged handler is attached only at the end of the constructor, so loading
            // the value above does not fire it, and the panel has to be synced here by hand.
            if (rdoPaUsetaxInd.Value.ToString() == "1")
            {
                pnlpauseTax.Visible = true;
            }
            else
            {
                pnlpauseTax.Visible = false;
            }

            // Substring(5, 2) of "OLTSTPAUseTax" is "PA", so the check is made for the PA section.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X but moves it to the Save button's row.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoPaUsetaxInd.ValueChanged += new EventHandler(rdoPaUsetaxInd_ValueChanged);
            
        }

        /// <summary>
        /// "1" (Yes) shows the panel of use tax entries, and any other value hides it. The entries
        /// keep their values while hidden.
        /// </summary>
        private void rdoPaUsetaxInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPaUsetaxInd.Value.ToString() == "1")
            {
                pnlpauseTax.Visible = true;
            }
            else
            {
                pnlpauseTax.Visible = false;
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true until the dispose branch below resets it, so other code can see
            // that a back navigation is in progress.
            BraneNo.gblnIsBackClicked = true;
            string[] previousNode = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA"); 
            
            if (previousNode.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // previousNode[1] is used as the key to build the earlier page, which is added to
                // the same parent before this control is removed.
                UserControl myForm = (UserControl)JALNEVIAFlowNav.getEqualPageObject(previousNode[1]);
                myForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myForm);
            }
            if(BraneNo.gblnVerifySTCalBlockEvent == false)
            {
            // This control is disposed and the flag cleared only when gblnVerifySTCalBlockEvent is
            // false; otherwise both pages stay in the parent.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation passed. On failure the page stays, with the
            // error shown on the previously paid box.
            if (!blnErrFlag)
            {
                double dblFullAccessInd = 0; double dblAmendType = 0;

                // The counter returned here picks the latest PA row with amended_ind '1' from
                // amended_det.
                int intMaxNum = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='PA' and amended_ind = '1'");

                DataTable dtAmend = XMLConnect.XMLQuery("select amd_type_ind,full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'PA' and amd_FedOrSt_ctr = '" + intMaxNum + "'");
                if (dtAmend.Rows.Count > 0)
                {
                    dblAmendType = BraneNo.FormatInt(dtAmend.Rows[0]["amd_type_ind"].ToString().Trim());
                    dblFullAccessInd = BraneNo.FormatInt(dtAmend.Rows[0]["full_access_ind"].ToString().Trim());
                }


                // Example: full_access_ind 1 with amd_type_ind 0 or 1 goes to the amended info
                // page. full_access_ind 1 with amd_type_ind 2, or no matching row (both stay 0),
                // goes to the tax summary.
                if (dblFullAccessInd == 1 && (dblAmendType == 1 || dblAmendType == 0))
                {
                    JALNEVIAAmendedInfo myPgName = new NorsaVo.ZentaNex.PA.JALNEVIAAmendedInfo();
                    myPgName.Location = new System.Drawing.Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(myPgName);
                    // The new page is added before this one is disposed, and the return skips the
                    // summary branch.
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }
                

                JALNEVIATaxSummary myPgName5 = new NorsaVo.ZentaNex.PA.JALNEVIATaxSummary();
                myPgName5.Location = new System.Drawing.Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(myPgName5);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //save data
        private void VerifyAndSaveCustomerInfo()
        {
            // Writes happen only when validation passes, so invalid input changes nothing in the
            // stored data.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The page is recorded in session history before saving, which lets the Back
                // handler of a later page retrieve this one.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");

                BraneNo.gstrRegionName = "JALVOTIXUpdateForm1ESInd";

                try
                {
                    // The statement has no WHERE clause, so it sets these two columns on every
                    // pa_40 row.
                    strQueryClause = "update pa_40 set";
                    strQueryClause += " pa_usetax_ind='" + rdoPaUsetaxInd.Value.ToString() + "'";
                    strQueryClause += ",tax_forg_cdt_ind='" + rdoTaxForgCdtInd.Value.ToString() + "'";

                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                BraneNo.gstrRegionName = "JALVOTIXUpdateUseTax";

                try
                {
                    // With Yes, the four detail values are written. With No, the pa_usetax rows
                    // are deleted instead of left stale, so the next load shows the "0" defaults.
                    if (rdoPaUsetaxInd.Value.ToString() == "1")
                    {
                        strQueryClause = "update pa_usetax set";
                        strQueryClause += " pa_itesub_usetax='" + txtPaItesubUsetax.JALVOTIXText + "'";
                        strQueryClause += ",pa_sersub_usetax='" + txtPaSersubUsetax.JALVOTIXText + "'";
                        strQueryClause += ",pa_usetax_county_ind='" + rdoPaUsetaxCountyInd.Value + "'";
                        strQueryClause += ",pa_previou_paid_elrevan='" + txtPaPreviouPaidElrevan.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQueryClause = "delete from pa_usetax";
                    }

                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Runs only on a successful save, after both updates have been attempted even if
                // one of them logged an exception.
                CalculateRefundMeter();
            }
        }

        //input validation
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so an error from an earlier attempt does not block a corrected
            // save.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                errproSTPA.SetError(txtPaPreviouPaidElrevan, "");
                txtPaPreviouPaidElrevan.BackColor = System.Drawing.Color.White;
                // The previously paid amount may not exceed the sum of the two purchase amounts.
                // Example: items 500 plus services 300 is 800, so 900 is flagged and 800 passes.
                if (BraneNo.FormatAmount(txtPaPreviouPaidElrevan.JALVOTIXText) > BraneNo.FormatAmount(txtPaItesubUsetax.JALVOTIXText) + BraneNo.FormatAmount(txtPaSersubUsetax.JALVOTIXText))
                {
                    errproSTPA.SetError(txtPaPreviouPaidElrevan, BraneNo.getErrorMessage("CountyErr"));
                    txtPaPreviouPaidElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        //Context menu functions
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Convert.ToString on a null Tag gives "", so a named control with no Tag ends with an
            // empty string and no dialog.
            string myStrHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") myStrHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") myStrHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (myStrHelp != "")
                {
                    DataTable myHelpFiles = new DataTable();
                    myHelpFiles.Columns.Add("FileName");

                    // A Tag such as "a#b" becomes two rows, "a" and "b"; a Tag without '#' becomes
                    // a single row.
                    if (myStrHelp.IndexOf('#') != -1)
                    {
                        string[] mystrHelpArr = myStrHelp.Split('#');
                        for (int j = 0; j < mystrHelpArr.Length; j++) myHelpFiles.Rows.Add(mystrHelpArr[j]);
                    }
                    else myHelpFiles.Rows.Add(myStrHelp);

                    // Substring(5, 2) gives "PA", the same section code used by the back button
                    // check.
                    NorsaVo.TalviRel.frmHelpShow myPgName = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), myHelpFiles);
                    myPgName.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Calls the button handler directly, so the menu and the button share the same
            // validation and navigation.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The button is found by the name cmdJALVOTIXBack among this control's children,
                // behind the same canShowBackButton test that decided whether the constructor
                // added it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        } 

        //Calculate refundmeter value
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
            // to the fixed point (400, 23). This code changes only its position.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new System.Drawing.Point(400, 23);
        
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the save button gradient and the heading use
            // PribeNia.FromArgb_88_18_80. Otherwise they keep their designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the ErrorProvider, then lets the base
            // class release the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            this.txtPaSersubUsetax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPaItesubUsetax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlpauseTax = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.rdoTaxForgCdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaPreviouPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoPaUsetaxCountyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAnnualizedAmount = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMaFrmesInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoPaUsetaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTPA = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlpauseTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxForgCdtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaUsetaxCountyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaUsetaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPaSersubUsetax
            // 
            this.txtPaSersubUsetax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSersubUsetax.Location = new System.Drawing.Point(449, 59);
            this.txtPaSersubUsetax.Name = "txtPaSersubUsetax";
            this.txtPaSersubUsetax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSersubUsetax.JALVOTIXErrorFlag = 0;
            this.txtPaSersubUsetax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtPaSersubUsetax.JALVOTIXMaxlength = 11;
            this.txtPaSersubUsetax.JALVOTIXReadOnly = false;
            this.txtPaSersubUsetax.JALVOTIXShowAsLabel = false;
            this.txtPaSersubUsetax.JALVOTIXText = "0";
            this.txtPaSersubUsetax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSersubUsetax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPaSersubUsetax.JALVOTIXUpperCase = false;
            this.txtPaSersubUsetax.Size = new System.Drawing.Size(125, 19);
            this.txtPaSersubUsetax.TabIndex = 1;
            this.txtPaSersubUsetax.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(429, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 696;
            this.label1.Tag = "";
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(420, 27);
            this.label9.TabIndex = 689;
            this.label9.Tag = "";
            this.label9.Text = "Enter the Purchases of taxable services subject to Pennsylvania use tax.";
            // 
            // txtPaItesubUsetax
            // 
            this.txtPaItesubUsetax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaItesubUsetax.Location = new System.Drawing.Point(449, 21);
            this.txtPaItesubUsetax.Name = "txtPaItesubUsetax";
            this.txtPaItesubUsetax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaItesubUsetax.JALVOTIXErrorFlag = 0;
            this.txtPaItesubUsetax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtPaItesubUsetax.JALVOTIXMaxlength = 11;
            this.txtPaItesubUsetax.JALVOTIXReadOnly = false;
            this.txtPaItesubUsetax.JALVOTIXShowAsLabel = false;
            this.txtPaItesubUsetax.JALVOTIXText = "0";
            this.txtPaItesubUsetax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaItesubUsetax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPaItesubUsetax.JALVOTIXUpperCase = false;
            this.txtPaItesubUsetax.Size = new System.Drawing.Size(125, 19);
            this.txtPaItesubUsetax.TabIndex = 0;
            this.txtPaItesubUsetax.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(429, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 683;
            this.label7.Tag = "";
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpauseTax
            // 
            this.pnlpauseTax.Controls.Add(this.label8);
            this.pnlpauseTax.Controls.Add(this.lblNote);
            this.pnlpauseTax.Controls.Add(this.rdoTaxForgCdtInd);
            this.pnlpauseTax.Controls.Add(this.label5);
            this.pnlpauseTax.Controls.Add(this.txtPaPreviouPaidElrevan);
            this.pnlpauseTax.Controls.Add(this.label4);
            this.pnlpauseTax.Controls.Add(this.rdoPaUsetaxCountyInd);
            this.pnlpauseTax.Controls.Add(this.label3);
            this.pnlpauseTax.Controls.Add(this.label2);
            this.pnlpauseTax.Controls.Add(this.txtPaSersubUsetax);
            this.pnlpauseTax.Controls.Add(this.label1);
            this.pnlpauseTax.Controls.Add(this.label9);
            this.pnlpauseTax.Controls.Add(this.txtPaItesubUsetax);
            this.pnlpauseTax.Controls.Add(this.label7);
            this.pnlpauseTax.Controls.Add(this.lblAnnualizedAmount);
            this.pnlpauseTax.Location = new System.Drawing.Point(11, 102);
            this.pnlpauseTax.Name = "pnlpauseTax";
            this.pnlpauseTax.Size = new System.Drawing.Size(586, 306);
            this.pnlpauseTax.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(12, 232);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 13);
            this.label8.TabIndex = 892;
            this.label8.Text = "Note:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(21, 248);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(501, 13);
            this.lblNote.TabIndex = 891;
            this.lblNote.Text = "You may owe additional estimated use tax against PA-40 Line 9 (PA Taxable Income)" +
    ". ";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTaxForgCdtInd
            // 
            this.rdoTaxForgCdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoTaxForgCdtInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoTaxForgCdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoTaxForgCdtInd.ItemSpacingVertical = 5;
            this.rdoTaxForgCdtInd.Location = new System.Drawing.Point(449, 204);
            this.rdoTaxForgCdtInd.Name = "rdoTaxForgCdtInd";
            this.rdoTaxForgCdtInd.Size = new System.Drawing.Size(87, 18);
            this.rdoTaxForgCdtInd.TabIndex = 5;
            this.rdoTaxForgCdtInd.Text = "No";
            this.rdoTaxForgCdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 27);
            this.label5.TabIndex = 859;
            this.label5.Tag = "";
            this.label5.Text = "Do you have incomplete or inaccurate receipts to calculate use tax on purchases l" +
    "ess than $1,000?";
            // 
            // txtPaPreviouPaidElrevan
            // 
            this.txtPaPreviouPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPreviouPaidElrevan.Location = new System.Drawing.Point(449, 166);
            this.txtPaPreviouPaidElrevan.Name = "txtPaPreviouPaidElrevan";
            this.txtPaPreviouPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPreviouPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaPreviouPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtPaPreviouPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtPaPreviouPaidElrevan.JALVOTIXReadOnly = false;
            this.txtPaPreviouPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaPreviouPaidElrevan.JALVOTIXText = "0";
            this.txtPaPreviouPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPreviouPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPaPreviouPaidElrevan.JALVOTIXUpperCase = false;
            this.txtPaPreviouPaidElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtPaPreviouPaidElrevan.TabIndex = 4;
            this.txtPaPreviouPaidElrevan.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(429, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 858;
            this.label4.Tag = "";
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaUsetaxCountyInd
            // 
            this.rdoPaUsetaxCountyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoPaUsetaxCountyInd.CheckedIndex = 2;
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Allegheny County.";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Philadelphia.";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Other.";
            this.rdoPaUsetaxCountyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoPaUsetaxCountyInd.ItemSpacingVertical = 5;
            this.rdoPaUsetaxCountyInd.Location = new System.Drawing.Point(449, 94);
            this.rdoPaUsetaxCountyInd.Name = "rdoPaUsetaxCountyInd";
            this.rdoPaUsetaxCountyInd.Size = new System.Drawing.Size(121, 56);
            this.rdoPaUsetaxCountyInd.TabIndex = 3;
            this.rdoPaUsetaxCountyInd.Text = "Other.";
            this.rdoPaUsetaxCountyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 158);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 27);
            this.label3.TabIndex = 698;
            this.label3.Tag = "";
            this.label3.Text = "Enter the Sales tax previously paid on any amount included on above Lines  1 and " +
    "2";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 14);
            this.label2.TabIndex = 697;
            this.label2.Tag = "";
            this.label2.Text = "Select the City or County or Other";
            // 
            // lblAnnualizedAmount
            // 
            this.lblAnnualizedAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnnualizedAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnualizedAmount.Location = new System.Drawing.Point(6, 13);
            this.lblAnnualizedAmount.Name = "lblAnnualizedAmount";
            this.lblAnnualizedAmount.Size = new System.Drawing.Size(420, 27);
            this.lblAnnualizedAmount.TabIndex = 676;
            this.lblAnnualizedAmount.Tag = "";
            this.lblAnnualizedAmount.Text = "Enter the Purchases of taxable items subject to Pennsylvania use tax, including s" +
    "hipping && handling.";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 853;
            // 
            // lblMaFrmesInd
            // 
            this.lblMaFrmesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrmesInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrmesInd.Location = new System.Drawing.Point(14, 43);
            this.lblMaFrmesInd.Name = "lblMaFrmesInd";
            this.lblMaFrmesInd.Size = new System.Drawing.Size(564, 14);
            this.lblMaFrmesInd.TabIndex = 855;
            this.lblMaFrmesInd.Text = "Do you want to file Use Tax";
            this.lblMaFrmesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(434, 14);
            this.lblMainHead.TabIndex = 852;
            this.lblMainHead.Text = "Use Tax Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaUsetaxInd
            // 
            this.rdoPaUsetaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoPaUsetaxInd.CheckedIndex = 1;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoPaUsetaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoPaUsetaxInd.ItemSpacingVertical = 5;
            this.rdoPaUsetaxInd.Location = new System.Drawing.Point(17, 60);
            this.rdoPaUsetaxInd.Name = "rdoPaUsetaxInd";
            this.rdoPaUsetaxInd.Size = new System.Drawing.Size(47, 36);
            this.rdoPaUsetaxInd.TabIndex = 0;
            this.rdoPaUsetaxInd.Tag = "10";
            this.rdoPaUsetaxInd.Text = " No";
            this.rdoPaUsetaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTPA
            // 
            this.errproSTPA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPA.ContainerControl = this;
            // 
            // JALNEVIAUseTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlpauseTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMaFrmesInd);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.rdoPaUsetaxInd);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "OLTSTPAUseTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlpauseTax.ResumeLayout(false);
            this.pnlpauseTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTaxForgCdtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaUsetaxCountyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaUsetaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
    }
}
