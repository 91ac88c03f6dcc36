/*
 * A user control edits one worksheet C record with two fields: an explanation and a deduction
 * amount. The constructor builds the controls, loads the record when the action is "Edit", wires
 * the buttons, context menu and lost-focus validation, and may add a Back button. Saving runs
 * ValidateInputs("ALL"). In "Add" mode it then inserts a row to obtain its ID and switches to
 * "Edit". It then issues an update and moves the refund meter label. blnErrFlag is shared state,
 * set by validation and by failed saves, and forward or back navigation replaces this control in
 * its parent with a new OLTSTOHCityWVAdjtoinc and disposes this one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityWVAdjtoincInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the worksheet C row: taken from the constructor, replaced by the ID returned from
        /// the insert in "Add" mode, and used in every WHERE clause.
        /// </summary>
        private decimal mstrOhCityWVWorksheetCID;        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHWVExpln;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHWVDeductions;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errorOutIncome;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set to true by a failed
        /// check or a failed save; Save &amp; Continue leaves the screen only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Compared only against "Add" and "Edit"; any other value skips both the load and the
        /// insert, but the update still runs against the given ID.
        /// </summary>
        private string mstrOhCityWVAction = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Class Constructor to add Events on Adjustment of Income State page
        /// </summary>
        public OLTSTOHCityWVAdjtoincInfo(string strOhCityWVAction, decimal oh_cityWV_worksheetCID)
        {
            mstrOhCityWVAction = strOhCityWVAction;
            mstrOhCityWVWorksheetCID = oh_cityWV_worksheetCID;
            // Both fields must be assigned before this call, because it reads the action and ID to
            // decide whether and what to load.
            OHCityWVAdjtoincInformation();
            // Name is "OLTSTOHCityWVAdjtoincInfo" only after InitializeComponent has run inside
            // the call above; the global value labels any exception logged by this control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXIndivContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXIndivContextMenu;
            // Delete is disabled, and the help, save and back menu items are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The handlers attach to the inner txtData box, so ValidateTextOnLostFocus uses the
            // sender's Parent name to pick which field to check.
            txtOHWVExpln.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtOHWVDeductions.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Places the Back button after Save & Continue in tab order and on the same row,
                // keeping its own X position.
                btnJALVOTIXBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                btnJALVOTIXBackButton.Location = new Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Event Handler invoked when Back Button Clicked
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // The global flag is raised only while the replacement control is created and this one
            // is disposed, then cleared.
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityWVAdjtoinc jalvotixIndiv = new OLTSTOHCityWVAdjtoinc();
            jalvotixIndiv.Location = new Point(0, 1);
            this.Parent.Controls.Add(jalvotixIndiv);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Event called from the constructor to load data into the form
        /// </summary>
        private void OHCityWVAdjtoincInformation()
        {
            InitializeComponent();
            ApplyTheme();       

            if (mstrOhCityWVAction == "Edit")
            {
                // The region name tags any exception logged below as a retrieval.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    String SqlString = "select ";
                    SqlString = SqlString + "oh_cityWV_wC_expln,oh_cityWV_wC_deduction";
                    SqlString = SqlString + " from oh_cityWV_worksheetC where oh_cityWV_worksheetCID='" + mstrOhCityWVWorksheetCID.ToString() + "'";
                    DataTable dtbl = XMLConnect.XMLQuery(SqlString);

                    // With no matching row, the designer defaults remain: an empty explanation and
                    // "0" deductions.
                    if (dtbl.Rows.Count > 0)
                    {
                        txtOHWVExpln.JALVOTIXText = dtbl.Rows[0]["oh_cityWV_wC_expln"].ToString();
                        txtOHWVDeductions.JALVOTIXText = dtbl.Rows[0]["oh_cityWV_wC_deduction"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    // Load errors are only logged, so the form still opens with its default
                    // values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Event invoked when Text Box loses Focus , to validate the Data
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, System.EventArgs e)
        {
            // No validation runs while BraneNo.gblnIsReturnClosing is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox, and its Parent is the JALVOTIXTxtBox. Only the
                // name "txtOHWVExpln" has a branch in ValidateInputs; for the deductions box the
                // call just clears blnErrFlag.
                TextBox Txt = (TextBox)sender;
                ValidateInputs(Txt.Parent.Name);
            }
        }

        /// <summary>
        /// Event invoked when  Save&Continue Button Clicked
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityWVAdjtoinc zentaNexWork = new OLTSTOHCityWVAdjtoinc();
                zentaNexWork.Location = new Point(0, 1);
                // The replacement gets the same 601x452 size this control has.
                zentaNexWork.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(zentaNexWork);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Verify and save State Work worksheet C information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every validation branch.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtbl;
                    if (mstrOhCityWVAction == "Add")
                    {
                        // The first returned row supplies the new ID. If no row comes back, the ID
                        // and action stay unchanged and the update below targets the original ID.
                        dtbl = XMLConnect.XMLQuery("insert into oh_cityWV_worksheetC");
                        if (dtbl.Rows.Count > 0)
                        {
                            mstrOhCityWVWorksheetCID = Convert.ToDecimal(dtbl.Rows[0]["oh_cityWV_worksheetCID"]);
                            // Switching to "Edit" makes a later save update this row rather than
                            // insert another one.
                            mstrOhCityWVAction = "Edit";
                        }
                    }

                    String strSQLString = "update oh_cityWV_worksheetC set ";
                    // Null text becomes empty and single quotes are doubled, so O'NEIL is written
                    // as O''NEIL and stays inside the quoted literal.
                    strSQLString = strSQLString + "oh_cityWV_wC_expln='" + (txtOHWVExpln.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSQLString = strSQLString + ",oh_cityWV_wC_deduction='" + (txtOHWVDeductions.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSQLString = strSQLString + " where oh_cityWV_worksheetCID ='" + mstrOhCityWVWorksheetCID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQLString);
                    // Reached only if the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Errors are logged, not shown, and blnErrFlag is set, so the caller stays on
                    // this screen after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Function through which  the input fields are be validated, if the output is invalid then an error message is shown to the user
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtOHWVExpln")
            {
                // Clears any earlier error colour, message and flag before re-checking.
                txtOHWVExpln.txtData.BackColor = System.Drawing.Color.White;
                errorOutIncome.SetError(txtOHWVExpln, "");
                txtOHWVExpln.JALVOTIXErrorFlag = 0;

                // Only the explanation is required. A blank value gets the AlphaErr message, the
                // error colour and flag 1, while deductions are never checked here.
                if (txtOHWVExpln.JALVOTIXText == "")
                {
                    errorOutIncome.SetError(txtOHWVExpln, BraneNo.getErrorMessage("AlphaErr"));
                    txtOHWVExpln.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOHWVExpln.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Event Called on Help Context Menu Click
        /// </summary>
        void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            String strTopic = "";
            // Help is offered only when the active control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag, and Convert.ToString turns a null
                // Tag into "", which shows no help. An unnamed control falls back to its parent's
                // Tag.
                if (this.ActiveControl.Name != "")
                    strTopic = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTopic = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTopic != "")
                {
                    DataTable dtUpdatedDescription = new DataTable();
                    dtUpdatedDescription.Columns.Add("FileName");
                    // A topic such as "A#B" becomes two rows, "A" and "B"; a topic without '#'
                    // becomes a single row.
                    if (strTopic.IndexOf('#') != -1)
                    {
                        //If LinkID contains # then it is patched with other relative help
                        char[] charSeparator = new char[] { '#' };
                        string[] strtemplink = strTopic.Split(charSeparator);
                        for (int lintCtr = 0; lintCtr < strtemplink.Length; lintCtr++)
                        {
                            dtUpdatedDescription.Rows.Add(new object[] { (strtemplink[lintCtr]) });
                        }
                    }
                    else
                        dtUpdatedDescription.Rows.Add(new object[] { (strTopic) });

                    // Substring(5, 2) of "OLTSTOHCityWVAdjtoincInfo" takes characters 5 and 6,
                    // giving "OH"; the name must have at least 7 characters.
                    frmHelpShow jalvotixHelp = new frmHelpShow(this.Name.Substring(5, 2), dtUpdatedDescription);
                    jalvotixHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        ///  Event Called on Save Context Menu Click
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Moving focus to the button first fires LostFocus on the active text box, so its
            // validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Event Called on Back Context Menu Click
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This relies on the button built in the constructor being named "cmdJALVOTIXBack"
                // and on canShowBackButton returning the same result as it did then.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        ///  Event Called on Help Button Click 
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The fixed topic "1001004" matches the single row that getAllFAQInfo returns.
            frmHelpShow jalvotixHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001004");
            jalvotixHelp.ShowDialog();
        }

        /// <summary>
        /// To Get the FAQ of OH(State)
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column table holding one FAQ file row.
            DataTable dtUpdatedDescription = new DataTable();
            dtUpdatedDescription.Columns.Add("FileName");
            dtUpdatedDescription.Rows.Add(new object[] { ("1001004") });
            return dtUpdatedDescription;
        }

        /// <summary>
        /// To move the RefundMeter Section based on the field's focus
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks three parents up to find lblRefundMeterEvent and moves it to a fixed point
            // (400, 23), so this control must be nested three levels deep when a save succeeds.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        // Applying Themes
        public void ApplyTheme()
        {
            // Under a non-default theme, the title colour and the button's gradient end take
            // PribeNia.FromArgb_88_18_80; otherwise the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Method for Initializing components
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtOHWVExpln = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOHWVDeductions = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errorOutIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorOutIncome)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOHWVExpln
            // 
            this.txtOHWVExpln.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHWVExpln.Location = new System.Drawing.Point(424, 33);
            this.txtOHWVExpln.Name = "txtOHWVExpln";
            this.txtOHWVExpln.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHWVExpln.JALVOTIXErrorFlag = 0;
            this.txtOHWVExpln.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOHWVExpln.JALVOTIXMaxlength = ((short)(50));
            this.txtOHWVExpln.JALVOTIXReadOnly = false;
            this.txtOHWVExpln.JALVOTIXShowAsLabel = false;
            this.txtOHWVExpln.JALVOTIXText = "";
            this.txtOHWVExpln.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHWVExpln.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNoCommaPeriod;
            this.txtOHWVExpln.JALVOTIXUpperCase = true;
            this.txtOHWVExpln.Size = new System.Drawing.Size(145, 19);
            this.txtOHWVExpln.TabIndex = 0;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 855;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(448, 14);
            this.label1.TabIndex = 854;
            this.label1.Text = "Worksheet C - Adjustments To Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(390, 14);
            this.label4.TabIndex = 853;
            this.label4.Text = "Enter the Deductions.";
            // 
            // txtOHWVDeductions
            // 
            this.txtOHWVDeductions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHWVDeductions.Location = new System.Drawing.Point(424, 59);
            this.txtOHWVDeductions.Name = "txtOHWVDeductions";
            this.txtOHWVDeductions.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHWVDeductions.JALVOTIXErrorFlag = 0;
            this.txtOHWVDeductions.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHWVDeductions.JALVOTIXMaxlength = ((short)(11));
            this.txtOHWVDeductions.JALVOTIXReadOnly = false;
            this.txtOHWVDeductions.JALVOTIXShowAsLabel = false;
            this.txtOHWVDeductions.JALVOTIXText = "0";
            this.txtOHWVDeductions.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHWVDeductions.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyTypeNegative;
            this.txtOHWVDeductions.JALVOTIXUpperCase = true;
            this.txtOHWVDeductions.Size = new System.Drawing.Size(107, 19);
            this.txtOHWVDeductions.TabIndex = 1;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(408, 59);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 852;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(390, 14);
            this.label2.TabIndex = 851;
            this.label2.Text = "Enter the Explanations.";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 403);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errorOutIncome
            // 
            this.errorOutIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorOutIncome.ContainerControl = this;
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
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityWVAdjtoincInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOHWVExpln);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOHWVDeductions);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "OLTSTOHCityWVAdjtoincInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errorOutIncome)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
