/*
 * Edits one W-2 employer row of the oh_citycb_w2 table on a single form screen. The constructor
 * stores the action and row key, wires the context menu and buttons, and loads the row when
 * editing. Saving runs ValidateInputs first. In "Add" mode it then inserts a row to obtain a key,
 * updates the occupation, percentage and outside-withholding columns, and records session history.
 * On success the control swaps itself in its parent for the summary control. Validation and save
 * failures both report through blnErrFlag, which the callers read before navigating.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityCBPartBW2Info : UserControl
    {
        #region Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which holds the error provider, only when disposing is
        /// true, then lets the base class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The EIN box starts disabled. The percentage and withholding boxes start at "0" and
        /// accept amounts without commas. The percentage box's Tag is what the context-menu help
        /// handler reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtOhCbw2Occup = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCbw2Outcbwh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOhCbw2Outcbwh = new System.Windows.Forms.Label();
            this.errproSTOHCBPartBW2Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOhCbw2Perc = new System.Windows.Forms.Label();
            this.txtOhCbw2Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCbw2Ein = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOhCbw2Occup = new System.Windows.Forms.Label();
            this.txtOhCbw2Perc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBPartBW2Info)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(736, 13);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 966;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCbw2Occup
            // 
            this.txtOhCbw2Occup.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCbw2Occup.Location = new System.Drawing.Point(537, 119);
            this.txtOhCbw2Occup.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCbw2Occup.Name = "txtOhCbw2Occup";
            this.txtOhCbw2Occup.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCbw2Occup.JALVOTIXErrorFlag = 0;
            this.txtOhCbw2Occup.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialvalue;
            this.txtOhCbw2Occup.JALVOTIXMaxlength = 75;
            this.txtOhCbw2Occup.JALVOTIXReadOnly = false;
            this.txtOhCbw2Occup.JALVOTIXShowAsLabel = false;
            this.txtOhCbw2Occup.JALVOTIXText = "";
            this.txtOhCbw2Occup.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCbw2Occup.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AnyCharacterWithSpace;
            this.txtOhCbw2Occup.JALVOTIXUpperCase = true;
            this.txtOhCbw2Occup.Size = new System.Drawing.Size(184, 19);
            this.txtOhCbw2Occup.TabIndex = 1;
            // 
            // txtOhCbw2Outcbwh
            // 
            this.txtOhCbw2Outcbwh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCbw2Outcbwh.Location = new System.Drawing.Point(537, 182);
            this.txtOhCbw2Outcbwh.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCbw2Outcbwh.Name = "txtOhCbw2Outcbwh";
            this.txtOhCbw2Outcbwh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCbw2Outcbwh.JALVOTIXErrorFlag = 0;
            this.txtOhCbw2Outcbwh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
            this.txtOhCbw2Outcbwh.JALVOTIXMaxlength = 11;
            this.txtOhCbw2Outcbwh.JALVOTIXReadOnly = false;
            this.txtOhCbw2Outcbwh.JALVOTIXShowAsLabel = false;
            this.txtOhCbw2Outcbwh.JALVOTIXText = "0";
            this.txtOhCbw2Outcbwh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCbw2Outcbwh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithoutCommas;
            this.txtOhCbw2Outcbwh.JALVOTIXUpperCase = false;
            this.txtOhCbw2Outcbwh.Size = new System.Drawing.Size(133, 19);
            this.txtOhCbw2Outcbwh.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(520, 183);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 17);
            this.label5.TabIndex = 965;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCbw2Outcbwh
            // 
            this.lblOhCbw2Outcbwh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCbw2Outcbwh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCbw2Outcbwh.Location = new System.Drawing.Point(45, 183);
            this.lblOhCbw2Outcbwh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCbw2Outcbwh.Name = "lblOhCbw2Outcbwh";
            this.lblOhCbw2Outcbwh.Size = new System.Drawing.Size(463, 17);
            this.lblOhCbw2Outcbwh.TabIndex = 964;
            this.lblOhCbw2Outcbwh.Text = "Enter the Tax Withheld to Work Cities Outside Columbus";
            this.lblOhCbw2Outcbwh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOHCBPartBW2Info
            // 
            this.errproSTOHCBPartBW2Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHCBPartBW2Info.ContainerControl = this;
            // 
            // lblOhCbw2Perc
            // 
            this.lblOhCbw2Perc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCbw2Perc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCbw2Perc.Location = new System.Drawing.Point(45, 151);
            this.lblOhCbw2Perc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCbw2Perc.Name = "lblOhCbw2Perc";
            this.lblOhCbw2Perc.Size = new System.Drawing.Size(463, 17);
            this.lblOhCbw2Perc.TabIndex = 962;
            this.lblOhCbw2Perc.Text = "Enter the Percentage of Time Worked from Home";
            this.lblOhCbw2Perc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCbw2Ein
            // 
            this.txtOhCbw2Ein.Enabled = false;
            this.txtOhCbw2Ein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCbw2Ein.Location = new System.Drawing.Point(537, 91);
            this.txtOhCbw2Ein.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCbw2Ein.Name = "txtOhCbw2Ein";
            this.txtOhCbw2Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCbw2Ein.JALVOTIXErrorFlag = 0;
            this.txtOhCbw2Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialvalue;
            this.txtOhCbw2Ein.JALVOTIXMaxlength = 10;
            this.txtOhCbw2Ein.JALVOTIXReadOnly = false;
            this.txtOhCbw2Ein.JALVOTIXShowAsLabel = false;
            this.txtOhCbw2Ein.JALVOTIXText = "";
            this.txtOhCbw2Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCbw2Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveInteger;
            this.txtOhCbw2Ein.JALVOTIXUpperCase = false;
            this.txtOhCbw2Ein.Size = new System.Drawing.Size(184, 19);
            this.txtOhCbw2Ein.TabIndex = 0;
            // 
            // lblOhCbw2Ein
            // 
            this.lblOhCbw2Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCbw2Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCbw2Ein.Location = new System.Drawing.Point(45, 92);
            this.lblOhCbw2Ein.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCbw2Ein.Name = "lblOhCbw2Ein";
            this.lblOhCbw2Ein.Size = new System.Drawing.Size(463, 17);
            this.lblOhCbw2Ein.TabIndex = 960;
            this.lblOhCbw2Ein.Text = "Employer Identification Number";
            this.lblOhCbw2Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(22, 58);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(757, 17);
            this.label18.TabIndex = 958;
            this.label18.Text = "Part B - W2 / W-2G Income from Employer Information";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(18, 40);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 957;
            // 
            // lblOHCityCBtaxHead
            // 
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(16, 15);
            this.lblOHCityCBtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityCBtaxHead.TabIndex = 956;
            this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(561, 509);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhCbw2Occup
            // 
            this.lblOhCbw2Occup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCbw2Occup.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCbw2Occup.Location = new System.Drawing.Point(45, 120);
            this.lblOhCbw2Occup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCbw2Occup.Name = "lblOhCbw2Occup";
            this.lblOhCbw2Occup.Size = new System.Drawing.Size(463, 17);
            this.lblOhCbw2Occup.TabIndex = 959;
            this.lblOhCbw2Occup.Text = "Enter the Occupation or nature of business";
            // 
            // txtOhCbw2Perc
            // 
            this.txtOhCbw2Perc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCbw2Perc.ImeMode = ImeMode.On;
            this.txtOhCbw2Perc.Location = new System.Drawing.Point(537, 149);
            this.txtOhCbw2Perc.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCbw2Perc.Name = "txtOhCbw2Perc";
            this.txtOhCbw2Perc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCbw2Perc.JALVOTIXErrorFlag = 0;
            this.txtOhCbw2Perc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
            this.txtOhCbw2Perc.JALVOTIXMaxlength = 11;
            this.txtOhCbw2Perc.JALVOTIXReadOnly = false;
            this.txtOhCbw2Perc.JALVOTIXShowAsLabel = false;
            this.txtOhCbw2Perc.JALVOTIXText = "0";
            this.txtOhCbw2Perc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCbw2Perc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithoutCommas;
            this.txtOhCbw2Perc.JALVOTIXUpperCase = true;
            this.txtOhCbw2Perc.Size = new System.Drawing.Size(72, 19);
            this.txtOhCbw2Perc.TabIndex = 2;
            this.txtOhCbw2Perc.Tag = "7001204";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(610, 150);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 17);
            this.label53.TabIndex = 5123391;
            this.label53.Text = "%";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityCBPartBW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOhCbw2Perc);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOhCbw2Occup);
            this.Controls.Add(this.txtOhCbw2Outcbwh);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblOhCbw2Outcbwh);
            this.Controls.Add(this.lblOhCbw2Perc);
            this.Controls.Add(this.txtOhCbw2Ein);
            this.Controls.Add(this.lblOhCbw2Ein);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOhCbw2Occup);
            this.Name = "OLTSTOHCityCBPartBW2Info";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBPartBW2Info)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region "Declarations"
        /// <summary>
        /// Key of the row this control edits. It comes from the constructor and is replaced by the
        /// generated key after an insert in "Add" mode.
        /// </summary>
        private decimal dclOhCitycbW2Id;
        /// <summary>
        /// "Add" or "Edit". After a successful insert it becomes "Edit", so a second save updates
        /// the same row instead of inserting another.
        /// </summary>
        private string Action = "";
        private string strQuery = "";
        /// <summary>
        /// Reset at the start of each ValidateInputs call. Set to true by a percentage over 100 or
        /// by any exception thrown during the save steps.
        /// </summary>
        bool blnErrFlag = false;
        private UltraButton cmdHelp;
        private JALVOTIXTxtBox txtOhCbw2Occup;
        private JALVOTIXTxtBox txtOhCbw2Outcbwh;
        private Label label5;
        private Label lblOhCbw2Outcbwh;
        private ErrorProvider errproSTOHCBPartBW2Info;
        private Label lblOhCbw2Perc;
        private JALVOTIXTxtBox txtOhCbw2Ein;
        private Label lblOhCbw2Ein;
        private Label label18;
        private Label lblMICitytaxHR;
        private Label lblOHCityCBtaxHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblOhCbw2Occup;
        private JALVOTIXTxtBox txtOhCbw2Perc;
        private Label label53;
        #endregion

        /// <summary>
        /// The order matters: ApplyTheme recolors labels that InitializeComponent creates. Action
        /// and the key must be set before LoadStoredValues reads them.
        /// </summary>
        public OLTSTOHCityCBPartBW2Info(string strAction, decimal decOhCityCBTCId)
        {
            InitializeComponent();
            ApplyTheme();
            // The exception logging in LoadStoredValues and VerifyAndSaveCustomerInfo reads this
            // shared name, so it is set before anything can log.
            TalviRel.BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu lJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = lJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Menu items are looked up by name; a name the generated menu lacks would make this
            // indexer return null and throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Overrides the designer size of 801x556 with 601x452.
            this.Width = 601;
            this.Height = 452;
            errproSTOHCBPartBW2Info.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            Action = strAction;
            dclOhCitycbW2Id = decOhCityCBTCId;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            LoadStoredValues();

            // When allowed, a back button is added and moved to the save button's vertical
            // position, keeping its own X.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click +=new EventHandler(cmdJALVOTIXBack_Click);
                btn.Location = new Point(btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btn);
            }
        }

        /// <summary>
        /// Reads the row only in "Edit" mode. With no matching row the boxes keep their designer
        /// defaults. Exceptions are logged under the "JALVOTIXRetrive" region name and are not
        /// rethrown.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action == "Edit")
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strQuery = "select ";
                    strQuery += "oh_cbw2_ein,oh_cbw2_occup,oh_cbw2_perc,oh_cbw2_outcbwh";
                    strQuery += " from oh_citycb_w2 where oh_citycb_w2ID='" + dclOhCitycbW2Id + "'";

                    DataTable dtbl = TalviRel.XMLConnect.XMLQuery(strQuery);
                    if (dtbl.Rows.Count > 0)
                    {
                        // Values pass through ToString, so a DBNull column shows as an empty
                        // string.
                        txtOhCbw2Ein.JALVOTIXText = dtbl.Rows[0]["oh_cbw2_ein"].ToString();
                        txtOhCbw2Occup.JALVOTIXText = dtbl.Rows[0]["oh_cbw2_occup"].ToString();
                        txtOhCbw2Ein.JALVOTIXText = dtbl.Rows[0]["oh_cbw2_ein"].ToString();
                        txtOhCbw2Perc.JALVOTIXText = dtbl.Rows[0]["oh_cbw2_perc"].ToString();
                        txtOhCbw2Outcbwh.JALVOTIXText = dtbl.Rows[0]["oh_cbw2_outcbwh"].ToString();
                    }
                }
                catch (Exception exc)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        #region Event Handlers
        /// <summary>
        /// Adds a new summary control at (1,2), then disposes the first control in the parent whose
        /// Name matches this control's Name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityCBTCSumm lObjOLTSTOHCityCBTCSumm = new OLTSTOHCityCBTCSumm();
            lObjOLTSTOHCityCBTCSumm.Location = new Point(1, 2);
            TalviRel.BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(lObjOLTSTOHCityCBTCSumm);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when validation and the save passed. blnErrFlag is set by
            // ValidateInputs and by a failed save step.
            if (!blnErrFlag)
            {
                OLTSTOHCityCBTCSumm lObjOLTSTOHCityCBTCSumm = new OLTSTOHCityCBTCSumm();
                lObjOLTSTOHCityCBTCSumm.Location = new Point(1, 2);
                TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(lObjOLTSTOHCityCBTCSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Example: in "Add" mode with percentage "50", validation passes. The insert returns a row
        /// with a new key, say 12, Action becomes "Edit", and the update targets key 12. If the
        /// insert returns no rows, Action stays "Add" and the update runs with the key from the
        /// constructor.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //if the user is new to the screen insert a blank row and
                    //get the automatically generated unique key,otherwise just update the records
                    if (Action == "Add")
                    {
                        DataTable dtbl = TalviRel.XMLConnect.XMLQuery("insert into oh_citycb_w2");
                        if (dtbl.Rows.Count > 0)
                        {
                            dclOhCitycbW2Id = Convert.ToDecimal(dtbl.Rows[0]["oh_citycb_w2ID"].ToString());
                            Action = "Edit";
                        }
                    }

                    strQuery = "update oh_citycb_w2 set ";
                    strQuery += " oh_cbw2_occup='" + TalviRel.BraneNo.FixText(txtOhCbw2Occup.JALVOTIXText) + "'";
                    // The percentage goes through FormatDouble and the withholding through
                    // FormatAmount, so both are stored as converted text, not raw box text.
                    strQuery += ",oh_cbw2_perc='" + TalviRel.BraneNo.FormatDouble(txtOhCbw2Perc.JALVOTIXText) + "'";
                    strQuery += ",oh_cbw2_outcbwh='" + TalviRel.BraneNo.FormatAmount(txtOhCbw2Outcbwh.JALVOTIXText) + "'";
                    strQuery += " where oh_citycb_w2ID='" + dclOhCitycbW2Id + "'";
                    TalviRel.XMLConnect.XMLQuery(strQuery);
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // This runs after the update. If the parent chain or the label is missing, the
                    // exception is caught and blnErrFlag blocks navigation, although the row is
                    // already updated.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the previous error mark first, so a corrected value no longer shows red. Example:
        /// "150" gives 150 &gt; 100 and is flagged; "100" passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            txtOhCbw2Perc.txtData.BackColor = System.Drawing.Color.White;
            errproSTOHCBPartBW2Info.SetError(txtOhCbw2Perc, "");

            if (TalviRel.BraneNo.FormatDouble(txtOhCbw2Perc.JALVOTIXText.Trim()) > 100)
            {
                errproSTOHCBPartBW2Info.SetError(txtOhCbw2Perc, "Please enter valid percentage upto 100");
                txtOhCbw2Perc.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Takes the active control's Tag, or its parent's Tag when the control has none. A
        /// '#'-separated tag becomes one FileName row per part, so "a#b" gives two rows. Nothing
        /// happens when no tag is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagvalue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagvalue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagvalue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (tagvalue != "")
                {

                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (tagvalue.IndexOf('#') != -1)
                    {
                        string[] strarr = tagvalue.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dtbl.Rows.Add(strarr[i]);
                        }

                    }
                    else
                    {
                        dtbl.Rows.Add(tagvalue);
                    }

                    frmHelpShow testfrm = new frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    testfrm = new frmHelpShow("OH", dtbl);

                    // Modal; the handler returns only after the help form is closed.
                    testfrm.ShowDialog();

                }

            }
        }
        /// <summary>
        /// Runs the same path as a click on the button, including navigation when the save
        /// succeeds.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The button is found by the name "cmdJALVOTIXBack". It only exists under the same
                // canShowBackButton check the constructor used to add it, so the cast depends on
                // both checks agreeing.
                UltraButton btn =(UltraButton) this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        /// <summary>
        /// Substring(5, 2) of the control name "OLTSTOHCityCBPartBW2Info" gives "OH". Renaming the
        /// control changes the code passed here, and a name shorter than 7 characters throws.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow testfrm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001023");
            testfrm.ShowDialog();
        }

        /// <summary>
        /// A one-column FileName table with a single row, the same shape the context-menu help
        /// builds from a Tag.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001023");
            return dtbl;
        }
        /// <summary>
        /// Only moves the label to (400,23). It requires this control to sit exactly three parents
        /// below a container holding "lblRefundMeterEvent".
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first and continues only on success. The sender must be an UltraMaskedEdit whose
        /// first right-hand button Tag splits on '#' into at least four parts, such as "f#i#c#m";
        /// fewer parts throw IndexOutOfRangeException. The form gets this row's key as its last
        /// argument.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormName = "";
                string strIndexWithNumber = "";
                string strControlList = "";
                string strAdjRemCalcMeth = "";
                string strRetodesk = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strarrErrInfo = ((System.Object)txtEditObject.ButtonsRight[0].Tag).ToString().Split('#');
                strFormName = strarrErrInfo[0];
                strIndexWithNumber = strarrErrInfo[1];
                strControlList = strarrErrInfo[2];
                strAdjRemCalcMeth = strarrErrInfo[3];
                strRetodesk = dclOhCitycbW2Id.ToString();
                // Cleared before the dialog so the value read afterwards comes only from this
                // dialog. When it is still false after closing, the refund label is moved and the
                // fields are reloaded. It is cleared again so the value does not carry over to
                // other screens.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride lObjfrmOLTSTOHCityOverride = new frmOLTSTOHCityOverride(strFormName, strIndexWithNumber, strControlList, strAdjRemCalcMeth, strRetodesk);
                lObjfrmOLTSTOHCityOverride.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// With the "DEFAULT" theme the designer colors stay. Any other theme replaces the heading,
        /// title, button gradient and percent-label colors with the theme's values.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOHCityCBtaxHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor= TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
