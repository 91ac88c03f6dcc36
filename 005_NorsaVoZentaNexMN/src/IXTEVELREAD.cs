/*
 * Shows one input screen: two numeric counts and a Yes/No choice are loaded from the first row of
 * mn_m1read when the control is built, and written back when Save & Continue is clicked. Clicking
 * Save runs VerifyAndSaveCustomerInfo, which calls ValidateInputs to set blnErrFlag and then, only
 * if the flag is clear, updates the table and inserts a session-history entry. The click handler
 * then adds the next page to the parent and disposes this control. Static BraneNo fields are
 * shared state: gstrRegionName labels each block for exception logging, and the back-click flags
 * coordinate with other screens.
 */
namespace NorsaVo.ZentaNex.MN
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using System.Drawing;
    using Infragistics.Win.UltraWinEditors;

    public class IXTEVELREAD : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read after it in both the save and navigation steps; when
        /// true, nothing is saved and the page does not change.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private ErrorProvider errproCreditSec;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label lblHR1;
        private Label lblRead;
        private Label lblMnReadLinA;
        private JALVOTIXTxtBox txtMnReadLineA;
        private Label label1;
        private JALVOTIXTxtBox txtMnreadLineB;
        private UltraOptionSet rdoMnReadChldInd;
        private Label lblReadchildrenind;

        public IXTEVELREAD()
        {
            this.InitializeComponent();
            ApplyTheme();

            // This has to run after InitializeComponent, because that is where Name is set to
            // "OLTSTMNREAD". Exceptions logged by this control are reported under that name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            ContextMenuStrip newContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = newContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // Retrieve data from the database and display on the textfields
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select mn_no_chld_spl_edu,mn_chld_not_qual_IEP,mn_no_chld_read_ind from " +
                                    "mn_m1read");

                if (dtbl.Rows.Count > 0)
                {

                    this.txtMnReadLineA.JALVOTIXText = dtbl.Rows[0]["mn_no_chld_spl_edu"].ToString();
                    this.txtMnreadLineB.JALVOTIXText = dtbl.Rows[0]["mn_chld_not_qual_IEP"].ToString();
                    // A DBNull column's ToString gives an empty string, so a missing indicator
                    // falls back to "0", the DataValue of the No item. The designer default,
                    // CheckedIndex 1, is also No.
                    if (dtbl.Rows[0]["mn_no_chld_read_ind"].ToString() != "")
                    {
                        this.rdoMnReadChldInd.Value = dtbl.Rows[0]["mn_no_chld_read_ind"].ToString();
                    }
                    else
                    {
                        this.rdoMnReadChldInd.Value = "0";
                    }

                }

            }
            catch (Exception e)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                 TalviRel.BraneNo.gstrControlName, e.Message.ToString());

            }
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = DefaultableBoolean.False;
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y); //aligned to save and continue button
                this.Controls.Add(backButton);

            }

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] pageNavInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            // Element 1 of the history array identifies the previous page, and getEqualPageObject
            // rebuilds it as a UserControl. If the state tab changed on back, no page is added
            // here.
            if (pageNavInfo.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {

                UserControl thisPage = (UserControl)IXTEVELFlowNav.getEqualPageObject(pageNavInfo[1]);

                thisPage.Dock = DockStyle.Top;


                this.Parent.Controls.Add(thisPage);
            }


            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true. The lookup by this.Name finds the control under
            // "OLTSTMNREAD".
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }

		private void ValidateTextOnLostFocus(object sender,EventArgs e)
		{
			if(!BraneNo.gblnIsReturnClosing)
			{
			TextBox thisTextBox=(TextBox)sender;
			ValidateInputs(thisTextBox.Parent.Name);
			}
		}
	
		private void ValidateComboOnLostFocus(object sender,EventArgs e)
		{
			if(!BraneNo.gblnIsReturnClosing)
			{
			UltraComboEditor thisCombo=(UltraComboEditor)sender;
			ValidateInputs(thisCombo.Name);
			}
		}
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Index 0 is the Yes item, DataValue "1", and leads to the summary page. Any other
                // index, including No at 1, goes to IXTEVELSchM1B. The new page is added before
                // this one is disposed, and it takes this control's 601x452 size.
                if (this.rdoMnReadChldInd.CheckedIndex == 0)
                {

                    OLTSTM1READSummry thisPage = new OLTSTM1READSummry();

                    thisPage.Location = new Point(0, 1);
                    thisPage.Size = new Size(601, 452);

                    this.Parent.Controls.Add(thisPage);

                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    IXTEVELSchM1B thisPage = new IXTEVELSchM1B();

                    thisPage.Location = new Point(0, 1);
                    thisPage.Size = new Size(601, 452);

                    this.Parent.Controls.Add(thisPage);

                    this.Parent.Controls[this.Name].Dispose();
                }


            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // The update has no WHERE clause, so every row of mn_m1read gets the three
                    // values, while the load reads only row 0.
                    string strQry = "update mn_m1read set";

                    strQry += " mn_no_chld_spl_edu='" + EscapeSqlValue(txtMnReadLineA.JALVOTIXText) + "'";
                    strQry += ",mn_chld_not_qual_IEP='" + EscapeSqlValue(txtMnreadLineB.JALVOTIXText) + "'";
                    strQry += ",mn_no_chld_read_ind='" + EscapeSqlValue(rdoMnReadChldInd.Value) + "'";


                    // If XMLQuery throws, the history insert is skipped and the exception is only
                    // logged. blnErrFlag is not touched, so the caller still navigates away.
                    XMLConnect.XMLQuery(strQry);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception e)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                     TalviRel.BraneNo.gstrControlName, e.Message.ToString());

                }


            }
        }

        private static string EscapeSqlValue(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. A null value gives an empty string through Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void ValidateInputs(string strCheckName)
        {

            // Whatever name is passed in, including "ALL", the flag is cleared, so the save path
            // always goes on to the update.
            blnErrFlag = false;

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagValue = "";

            //check from ActiveControl if its null then check its parent
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // An active control with a non-empty Name supplies its own Tag. A control with an
                // empty Name falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tagValue != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    //content id might contain multiple file names
                    if (tagValue.IndexOf('#') != -1)
                    {
                        // Each '#'-separated segment becomes one FileName row: "a#b" gives two
                        // rows. Empty segments are kept, so "a#" gives "a" and "".
                        string[] arrName = tagValue.Split('#');

                        for (int i = 0; i < arrName.Length; i++)
                        {
                            dt.Rows.Add(new object[] { arrName[i] });
                        }

                    }
                    else
                    {
                        dt.Rows.Add(new object[] { tagValue });
                    }
                    // With Name "OLTSTMNREAD", Substring(5, 2) takes the characters at indexes 5
                    // and 6, giving "MN". A Name shorter than seven characters would throw here.
                    frmHelpShow thisHelpPage = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    thisHelpPage.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // Focus moves to the button first, as a mouse click would, before the same handler
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // This uses the same check that decided whether the back button was created, so the
            // lookup by "cmdJALVOTIXBack" runs only when that button was added.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton backButton = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backButton.Focus();
                this.cmdJALVOTIXBack_Click((UltraButton)(backButton), e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // getAllFAQInfo always returns an empty table holding only the FileName column, so
            // this form gets no file rows from here.
            frmHelpShow helpForm = new frmHelpShow("MN", getAllFAQInfo(), "5001082");

            helpForm.ShowDialog();

        }
        public DataTable getAllFAQInfo()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");


            return dt;

        }
        /// <summary>
        /// Walks three parents up from this control and moves the parent's lblRefundMeterEvent
        /// label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //refund amount meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);


        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer's fixed colour on the save button
        /// gradient and the title label with the PribeNia value. The constructor calls this after
        /// InitializeComponent so that both controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblRead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the control's Name to "OLTSTMNREAD", and the parent lookups, the help prefix and
        /// the session history all use that name. Both text boxes are numeric, limited to two
        /// characters and start at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRead = new System.Windows.Forms.Label();
            this.lblMnReadLinA = new System.Windows.Forms.Label();
            this.txtMnReadLineA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnreadLineB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMnReadChldInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblReadchildrenind = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnReadChldInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;

            
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 848;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 847;
            // 
            // lblRead
            // 
            this.lblRead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRead.Location = new System.Drawing.Point(5, 5);
            this.lblRead.Name = "lblRead";
            this.lblRead.Size = new System.Drawing.Size(350, 14);
            this.lblRead.TabIndex = 846;
            this.lblRead.Text = "M1READ - Reading Credit";
            this.lblRead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnReadLinA
            // 
            this.lblMnReadLinA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnReadLinA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnReadLinA.Location = new System.Drawing.Point(7, 39);
            this.lblMnReadLinA.Name = "lblMnReadLinA";
            this.lblMnReadLinA.Size = new System.Drawing.Size(420, 30);
            this.lblMnReadLinA.TabIndex = 850;
            this.lblMnReadLinA.Text = "Enter Number of child(ren) who were believed to have a specific learning disabili" +
    "ty ";
            this.lblMnReadLinA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtMnReadLineA
            // 
            this.txtMnReadLineA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnReadLineA.Location = new System.Drawing.Point(450, 50);
            this.txtMnReadLineA.Name = "txtMnReadLineA";
            this.txtMnReadLineA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnReadLineA.JALVOTIXErrorFlag = 0;
            this.txtMnReadLineA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnReadLineA.JALVOTIXMaxlength = 2;
            this.txtMnReadLineA.JALVOTIXReadOnly = false;
            this.txtMnReadLineA.JALVOTIXShowAsLabel = false;
            this.txtMnReadLineA.JALVOTIXText = "0";
            this.txtMnReadLineA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnReadLineA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnReadLineA.JALVOTIXUpperCase = true;
            this.txtMnReadLineA.Size = new System.Drawing.Size(122, 19);
            this.txtMnReadLineA.TabIndex = 0;
            this.txtMnReadLineA.Tag = "21001167";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 30);
            this.label1.TabIndex = 852;
            this.label1.Text = "Enter the number of child(ren) did not qualify for an Individualized Education Pr" +
    "ogram (IEP) Included the step above ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtMnreadLineB
            // 
            this.txtMnreadLineB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnreadLineB.Location = new System.Drawing.Point(450, 90);
            this.txtMnreadLineB.Name = "txtMnreadLineB";
            this.txtMnreadLineB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnreadLineB.JALVOTIXErrorFlag = 0;
            this.txtMnreadLineB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnreadLineB.JALVOTIXMaxlength = 2;
            this.txtMnreadLineB.JALVOTIXReadOnly = false;
            this.txtMnreadLineB.JALVOTIXShowAsLabel = false;
            this.txtMnreadLineB.JALVOTIXText = "0";
            this.txtMnreadLineB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnreadLineB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnreadLineB.JALVOTIXUpperCase = true;
            this.txtMnreadLineB.Size = new System.Drawing.Size(122, 19);
            this.txtMnreadLineB.TabIndex = 1;
            this.txtMnreadLineB.Tag = "21001167";

            // 
            // rdoMnReadChldInd
            // 
            this.rdoMnReadChldInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnReadChldInd.CheckedIndex = 1;
            this.rdoMnReadChldInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMnReadChldInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnReadChldInd.ItemAppearance = appearance3;
            this.rdoMnReadChldInd.ItemSpacingVertical = 5;
            this.rdoMnReadChldInd.Location = new System.Drawing.Point(17, 164);
            this.rdoMnReadChldInd.Name = "rdoMnReadChldInd";
            this.rdoMnReadChldInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMnReadChldInd.TabIndex = 2;
            this.rdoMnReadChldInd.Text = " No";
            // 
            // lblReadchildrenind
            // 
            this.lblReadchildrenind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReadchildrenind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReadchildrenind.Location = new System.Drawing.Point(7, 125);
            this.lblReadchildrenind.Name = "lblReadchildrenind";
            this.lblReadchildrenind.Size = new System.Drawing.Size(567, 28);
            this.lblReadchildrenind.TabIndex = 854;
            this.lblReadchildrenind.Text = "Do you have any child(ren), included in step above determined to have a reading d" +
    "eficiency that impaired their ability to meet expected age or grade level readin" +
    "g standards? ";

            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // IXTEVELREAD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoMnReadChldInd);
            this.Controls.Add(this.lblReadchildrenind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMnreadLineB);
            this.Controls.Add(this.lblMnReadLinA);
            this.Controls.Add(this.txtMnReadLineA);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNREAD";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnReadChldInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

    }

}
