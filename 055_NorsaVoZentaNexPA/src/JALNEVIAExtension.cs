/*
 * Shows a single extension payment amount as one page of a multi-page wizard inside a parent
 * container. The constructor loads the amount from pa_extension into the amount box, and the save
 * handler writes it back. After saving, the page swaps itself for the next page: a bank-info page
 * when the amount is positive, otherwise a PDF forms page. The context-menu save, help and back
 * items run the same handlers as the on-screen buttons. Static BraneNo flags tie navigation to
 * Dispose, which can save again, show a warning, or keep the control alive.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIAExtension : UserControl
    {
        /// <summary>
        /// While true, Dispose shows the warning and skips the base disposal; it is cleared by a
        /// back click or when the warning allows bypass.
        /// </summary>
        private bool blnErrFlag;   
        private System.ComponentModel.IContainer components;
        public JALNEVIAExtension()
        {
            InitializeComponent();
            ApplyTheme();
            //Code added for context menu
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip sharedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = sharedContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);            
            //End of code added
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtExtExtension = XMLConnect.XMLQuery("select pa_exten_pay_elrevan from pa_extension");
                // With no rows the box keeps its designer value "0".
                if (dtExtExtension.Rows.Count > 0)
                {
                    txtPaExtenPayElrevan.JALVOTIXText = dtExtExtension.Rows[0]["pa_exten_pay_elrevan"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    ex.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The context-menu back handler repeats this same check before looking the button up
            // by name.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton jalvotixUltraBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixUltraBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixUltraBackButton.UseOsThemes = DefaultableBoolean.False;
                // Keeps the builder's X but aligns the back button vertically with the save
                // button.
                jalvotixUltraBackButton.Location = new System.Drawing.Point(jalvotixUltraBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixUltraBackButton);
            }
        }

        /// <summary>
        /// Pops the session history for this page and rebuilds the previous page from it. Unless
        /// the block flag is set, it then disposes this page. That disposal sees gblnIsBackClicked
        /// still true, so Dispose clears blnErrFlag and releases the control; the flag is reset
        /// only afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] historyXML = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if(historyXML.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history entry names the page object to recreate.
                UserControl ucc = (UserControl)JALNEVIAFlowNav.getEqualPageObject(historyXML[1]);
                ucc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucc);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looking up Parent.Controls by Name finds this control, and disposing it runs the
                // Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }     

        /// <summary>
        /// Saves before routing. For example, an amount of "125.00" formats above 0 and opens bank
        /// info at (168,2), while "0" opens the PDF forms page at (1,2).
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (BraneNo.FormatAmount(txtPaExtenPayElrevan.JALVOTIXText) > 0)
            {
                JALNEVIAExtBankInfo ucZentaNex = new JALNEVIAExtBankInfo();
                ucZentaNex.Location = new Point(168, 2);
                this.Parent.Controls.Add(ucZentaNex);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                JALNEVIAPDFForms ucJALNEVIAPDFForm = new JALNEVIAPDFForms();
                ucJALNEVIAPDFForm.Location = new Point(1, 2);
                this.Parent.Controls.Add(ucJALNEVIAPDFForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Doubles single quotes, so O'x is stored as 'O''x'; a null text is stored as an empty
        /// string. The update has no where clause, so every pa_extension row gets the value. Only
        /// this first update is caught; failures in the PA e-file flag update or the history insert
        /// propagate to the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                XMLConnect.XMLQuery("update pa_extension set" +
                    " pa_exten_pay_elrevan='" + (txtPaExtenPayElrevan.JALVOTIXText ?? "").Replace("'", "''") + "'");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    ex.Message.ToString());
            }
            XMLConnect.XMLQuery("update ind_label_st_ext set state_ext_efile_ind ='1' where state = 'PA'");
            XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
        }

        #region CONTEXT MENU HELP

        /// <summary>
        /// This method handles the help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // A control with an empty Name takes its help tag from its parent's Tag instead of its
            // own.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so nothing is shown
                    // in that case.
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dttopics = new DataTable();
                    dttopics.Columns.Add("FileName");

                    // A tag such as "a#b" becomes two topic rows, "a" and "b".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] tags = strTag.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            dttopics.Rows.Add(new object[] { tags[i] });
                        }
                    }
                    else
                    {
                        dttopics.Rows.Add(new object[] { strTag });
                    }

                    // For the name "OLTSTPAExtension", characters 5 and 6 give "PA".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dttopics);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This method handles the SAVE
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button and then runs exactly the click path, so the context-menu save
            // behaves like a button press.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This method handles the Back
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is added under this condition in the constructor, and the lookup below
            // depends on the builder naming it "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA"))
            {
                // This relies on the built back button being named "cmdJALVOTIXBack". The same
                // check that decided whether it was added guards the cast.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #endregion CONTEXT MENU HELP

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies an empty table, so the help form gets no topic rows.
            frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(),"");
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns an empty table whose only column is FileName, the layout frmHelpShow
            // receives elsewhere.
            return new DataTable() { Columns = { "FileName" } };               
        }
        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parents up and moves it to a fixed
            // point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Theme Colors

        /// <summary>
        /// This method call the colors from the class.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading label and the save button
            // gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion Theme Colors
        /// <summary>
        /// Runs whenever the page leaves the container. The steps are: save when a tab change,
        /// navigation link or return closing triggered the disposal; show the warning when needed;
        /// publish the error flag; then release the components only while blnErrFlag is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This flag is cleared on entry, so the later checks see it true only if a call made
            // in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;   // Set Back to false when entry is landing page
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared while saving and then set to true, whatever its earlier
                // value was.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            //These codings for Warning message should be display above codings are to replicate message on all wizard pages
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor jalvotixWarning = new talsaNor("Warning",
                        BraneNo.gstrErrWarnMsg,
                        2);
                    jalvotixWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;

                    }
                }
                else
                {
                    // With no pending error, the next warning is allowed to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation drops the error, so the page is always released when leaving
                // backwards.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // Publishes this page's error state to the shared flag read by other pages.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //Code added for back when user clicks on 'View and Change' link from entry page
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page so that the back call below returns to it.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }//Code added for back when user clicks on 'View and Change' link from entry page
            // With an error pending, neither components nor the base control are disposed, so the
            // page survives.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the fixed layout and sets Name to "OLTSTPAExtension"; history entries, parent
        /// lookups and the help prefix all use that name.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblPayments = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlPAExtension = new System.Windows.Forms.Panel();
            this.lblNCCurrEstPay = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPaExtenPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlPAExtension.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPayments.Location = new System.Drawing.Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(164, 14);
            this.lblPayments.TabIndex = 600;
            this.lblPayments.Text = "Filing Extension";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 601;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 382);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(651, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 901;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlPAExtension
            // 
            this.pnlPAExtension.Controls.Add(this.lblNCCurrEstPay);
            this.pnlPAExtension.Controls.Add(this.lblDoller1);
            this.pnlPAExtension.Controls.Add(this.txtPaExtenPayElrevan);
            this.pnlPAExtension.Location = new System.Drawing.Point(10, 35);
            this.pnlPAExtension.Name = "pnlPAExtension";
            this.pnlPAExtension.Size = new System.Drawing.Size(571, 55);
            this.pnlPAExtension.TabIndex = 10;
            // 
            // lblNCCurrEstPay
            // 
            this.lblNCCurrEstPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNCCurrEstPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNCCurrEstPay.Location = new System.Drawing.Point(5, 15);
            this.lblNCCurrEstPay.Name = "lblNCCurrEstPay";
            this.lblNCCurrEstPay.Size = new System.Drawing.Size(410, 14);
            this.lblNCCurrEstPay.TabIndex = 346;
            this.lblNCCurrEstPay.Text = "Enter the Amount paid for Extension";
            this.lblNCCurrEstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(422, 15);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 347;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaExtenPayElrevan
            // 
            this.txtPaExtenPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaExtenPayElrevan.Location = new System.Drawing.Point(437, 13);
            this.txtPaExtenPayElrevan.Name = "txtPaExtenPayElrevan";
            this.txtPaExtenPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaExtenPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaExtenPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaExtenPayElrevan.JALVOTIXMaxlength = 11;
            this.txtPaExtenPayElrevan.JALVOTIXReadOnly = false;
            this.txtPaExtenPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaExtenPayElrevan.JALVOTIXText = "0";
            this.txtPaExtenPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaExtenPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaExtenPayElrevan.JALVOTIXUpperCase = true;
            this.txtPaExtenPayElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtPaExtenPayElrevan.TabIndex = 15;
            this.txtPaExtenPayElrevan.Tag = "";
            // 
            // JALNEVIAExtension
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPAExtension);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPayments);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAExtension";
            this.Size = new System.Drawing.Size(601, 445);
            this.pnlPAExtension.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlPAExtension;
        private System.Windows.Forms.Label lblNCCurrEstPay;
        private System.Windows.Forms.Label lblDoller1;
        /// <summary>
        /// An Amount-type box limited to 11 characters, starting at "0"; its text is the value
        /// loaded, saved and compared against zero.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaExtenPayElrevan;
    }
}
