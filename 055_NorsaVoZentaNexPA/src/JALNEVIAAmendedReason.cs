/*
 * Shows the Pennsylvania amended-return reason screen. It loads the saved explanation for state
 * 'PA' from state_amend_expln, checks that the box is not blank, writes it back uppercased, then
 * replaces itself in its parent with the PA PDF forms control. Navigation depends on shared
 * BraneNo flags that the Back button, the right-click menu and the Dispose override all read and
 * set. Dispose is where unsaved text is saved on a tab change, link or close, where an input error
 * can keep the control alive, and where a blocked state check sends the user back. blnErrFlag
 * carries the last ValidateInputs result across these paths.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIAAmendedReason : UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs run; Dispose reads it to decide whether to warn, what
        /// to publish in gblnUserInputErrFlag and whether to release the control.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components;
        private TextBox txtExplanation;
        private Label lblSubHead3;
        private Label lblMainHead;
        private ErrorProvider errPAAmdReason;
        private Label lblHR1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        string strSqlQuery = "";

        public JALNEVIAAmendedReason()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls created there; the
            // following line likewise relies on Name having been set to "OLTSTPAAmendedReason".
            ApplyTheme();
            // to identify the customcontrols for context menu functionality
            BraneNo.gstrControlName = this.Name;

            DataTable sResult = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='PA'");
            // Only the first row is used; with no PA row the box stays empty and the insert query
            // runs instead.
            if (sResult.Rows.Count > 0)
            {
                txtExplanation.Text = sResult.Rows[0]["state_amd_expln"].ToString().Trim();
            }
            else
            {
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='PA'");
            }

            ContextMenuStrip flowContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = flowContextMenu;
            // Delete is disabled on this screen; Help, Save and Back are routed to the same
            // actions as the on-screen controls.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // Keeps the builder's X but aligns the Back button vertically with Save & Continue
                // (Y 413).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Only after validation and saving succeed is the PDF forms control added at (1,2),
            // sized 772x454, and this control removed by looking itself up under its Name; on
            // error the screen stays and shows the error mark.
            if (!blnErrFlag)
            {
                if (this.Cursor != Cursors.WaitCursor)
                {
                    this.Cursor = Cursors.WaitCursor;
                }
                OLTSTPAAMDPDFForms DorriTixPDF = new OLTSTPAAMDPDFForms("Flow");
                DorriTixPDF.Location = new Point(1, 2);
                DorriTixPDF.Size = new Size(772, 454);
                this.Parent.Controls.Add(DorriTixPDF);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                strSqlQuery = "update state_amend_expln set";
                // The text is uppercased, passed through BraneNo.Formatdescription and written to
                // the PA row.
                strSqlQuery = strSqlQuery + " state_amd_expln='" + BraneNo.Formatdescription(txtExplanation.Text.ToUpper().ToString()) + "'";
                strSqlQuery = strSqlQuery + " where state_abbr='PA'";
                XMLConnect.XMLQuery(strSqlQuery);
                CalculateRefundMeter();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that Dispose, which this method can trigger, clears blnErrFlag and lets
            // the control go even when the input is invalid.
            BraneNo.gblnIsBackClicked = true;

            string[] lastVisitedObjectInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // Entry 1 of the retrieved history names the previous page; that page is restored only
            // when the history is non-empty and the state tab was not changed on Back.
            if (lastVisitedObjectInfo.Length != 0
                && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl lastVisitedForm = (UserControl)JALNEVIAFlowNav.getEqualPageObject(lastVisitedObjectInfo[1]);
                lastVisitedForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(lastVisitedForm);
            }
            // While a state check is blocking, this control is not removed here; Dispose calls
            // this method in that case and resets gblnIsBackClicked itself afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateInputs()
        {
            blnErrFlag = false;
            txtExplanation.BackColor = Color.White;
            errPAAmdReason.SetError(txtExplanation, "");
            // Blank or whitespace-only text, e.g. "   " trimming to "", fails and anything else
            // passes; colors and message are cleared first so a corrected entry loses its earlier
            // mark.
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errPAAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpNav = "";
            // The help name comes from the focused control's Tag, or from its parent's Tag when
            // the focused control's Name is empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpNav = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpNav = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpNav != "")
                {
                    DataTable lstHelpDocs = new DataTable();
                    lstHelpDocs.Columns.Add("FileName");
                    // Several help files are joined by '#': "a#b" gives two FileName rows, while
                    // text without '#' gives one.
                    if (strHelpNav.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpNav.Split(new char[] { '#' });
                        for (int iArrCount = 0; iArrCount < arrHelpFiles.Length; iArrCount++)
                        {
                            lstHelpDocs.Rows.Add(new object[] { arrHelpFiles[iArrCount] });
                        }
                    }
                    else
                    {
                        lstHelpDocs.Rows.Add(new object[] { strHelpNav });
                    }
                    // With Name "OLTSTPAAmendedReason", Substring(5, 2) yields "PA".
                    frmHelpShow objJALVOTIXHelpShow = new frmHelpShow(Name.Substring(5, 2), lstHelpDocs);
                    objJALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        //This method handles the right click "Save" menu item and runs the "Save & Continue" button action.
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //This method handles the right click "Back" menu item and runs the "Back" button action.
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back button exists only when canShowBackButton("PA") allows it, so the same
            // check guards the lookup by name.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs this control nested three levels deep with a control named lblRefundMeterEvent
            // at that level; otherwise a null reference results.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors both headings and the button's gradient end;
            // DEFAULT keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead3.ForeColor = (Color)PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = (Color)PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = (Color)PribeNia.FromArgb_88_18_80;
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            // Cleared first so the later checks of this flag react only to a value set during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // To save the text if user direclty navigates to PDF/Error Screen or New Tab.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing))
            {
                // gblnIsNaviLinkClicked is cleared only for the save and then set to true even
                // when a tab change or closing alone triggered it, so the warning branch below
                // then treats an error as link navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            #region "Verify state details when moving from one tab to another"
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            #endregion

            // An invalid entry shows the shared warning dialog and the error is dropped only if
            // gblnCanBypassWarn is set; with no error, bypassing is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNor Otherfrm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Otherfrm.ShowDialog();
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
            // Going back never counts as an input error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                // When the state check blocks, the tax summary page is pushed onto the PA history
                // and Back is simulated; because gblnVerifySTCalBlockEvent is true, that call does
                // not dispose this control again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an unresolved error the base dispose is skipped, so the control and its
            // components stay alive for correction.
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
                // Undoes the flag set by the simulated Back, whose own reset was skipped.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Name is set to "OLTSTPAAmendedReason", which the constructor, the help lookup and
        /// self-removal through Parent.Controls[Name] depend on; the text box forces upper case and
        /// caps input at 1000 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtExplanation = new TextBox();
            this.lblSubHead3 = new Label();
            this.lblMainHead = new Label();
            this.errPAAmdReason = new ErrorProvider(this.components);
            this.lblHR1 = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            ((ISupportInitialize)(this.errPAAmdReason)).BeginInit();
            this.SuspendLayout();
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = Color.White;
            this.txtExplanation.BorderStyle = BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = CharacterCasing.Upper;
            this.txtExplanation.ForeColor = Color.Black;
            this.txtExplanation.Location = new Point(13, 69);
            this.txtExplanation.MaxLength = 1000;
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = ScrollBars.Vertical;
            this.txtExplanation.Size = new Size(561, 133);
            this.txtExplanation.TabIndex = 608;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = Color.WhiteSmoke;
            this.lblSubHead3.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblSubHead3.Location = new Point(10, 40);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new Size(572, 14);
            this.lblSubHead3.TabIndex = 607;
            this.lblSubHead3.Text = "ENTER THE REASONS FOR FILING AMENDED IN PENNSYLVANIA STATE. ";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(297, 15);
            this.lblMainHead.TabIndex = 605;
            this.lblMainHead.Text = "PENNSYLVANIA Reason for Amended Return";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errPAAmdReason
            // 
            this.errPAAmdReason.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errPAAmdReason.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(575, 1);
            this.lblHR1.TabIndex = 606;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = Color.Gainsboro;
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(421, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 604;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // JALNEVIAAmendedReason
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTPAAmendedReason";
            this.Size = new Size(601, 452);
            ((ISupportInitialize)(this.errPAAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
