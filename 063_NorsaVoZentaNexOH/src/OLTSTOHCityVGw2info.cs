/*
 * Provides a screen for entering one W-2 record for a city tax: employer name, work city, gross
 * wages, tax withheld and the work city's tax rate. The constructor builds the controls, fills the
 * city drop-down from an encrypted reference file and, in "EDIT" mode, loads the stored row by its
 * ID. Saving runs validation, inserts an empty row first when the mode is "ADD", then writes every
 * field with one update and replaces this control with the list screen. The mode, record ID and
 * error flag are shared between the constructor, the save path and validation, so validation must
 * run before any database write.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Holds the mode string and record ID passed in by the caller, and swaps itself out for the
    /// list control after a save or back action.
    /// </summary>
    public class OLTSTOHCityVGw2info : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.txttaxrate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txttaxwithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHWVW2Form2106Elrevan = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtgrswages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHWVW2Wages = new System.Windows.Forms.Label();
            this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
            this.txtEmpname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.errproOHVGcity = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboempcity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHVGcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboempcity)).BeginInit();
            this.SuspendLayout();
            // 
            // txttaxrate
            // 
            this.txttaxrate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttaxrate.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txttaxrate.Location = new System.Drawing.Point(532, 180);
            this.txttaxrate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txttaxrate.Name = "txttaxrate";
            this.txttaxrate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttaxrate.JALVOTIXErrorFlag = 0;
            this.txttaxrate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txttaxrate.JALVOTIXMaxlength = 11;
            this.txttaxrate.JALVOTIXReadOnly = false;
            this.txttaxrate.JALVOTIXShowAsLabel = false;
            this.txttaxrate.JALVOTIXText = "0";
            this.txttaxrate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttaxrate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txttaxrate.JALVOTIXUpperCase = true;
            this.txttaxrate.Size = new System.Drawing.Size(72, 19);
            this.txttaxrate.TabIndex = 4;
            this.txttaxrate.Tag = "";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(617, 181);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 17);
            this.label53.TabIndex = 5123386;
            this.label53.Text = "%";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(24, 181);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(480, 17);
            this.label5.TabIndex = 5123385;
            this.label5.Text = "Work City of Tax Rate";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 5123384;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(508, 144);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 5123383;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txttaxwithheld
            // 
            this.txttaxwithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttaxwithheld.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txttaxwithheld.Location = new System.Drawing.Point(532, 143);
            this.txttaxwithheld.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txttaxwithheld.Name = "txttaxwithheld";
            this.txttaxwithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttaxwithheld.JALVOTIXErrorFlag = 0;
            this.txttaxwithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txttaxwithheld.JALVOTIXMaxlength = 11;
            this.txttaxwithheld.JALVOTIXReadOnly = false;
            this.txttaxwithheld.JALVOTIXShowAsLabel = false;
            this.txttaxwithheld.JALVOTIXText = "0";
            this.txttaxwithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttaxwithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txttaxwithheld.JALVOTIXUpperCase = true;
            this.txttaxwithheld.Size = new System.Drawing.Size(155, 19);
            this.txttaxwithheld.TabIndex = 3;
            this.txttaxwithheld.Tag = "";
            // 
            // lblOHWVW2Form2106Elrevan
            // 
            this.lblOHWVW2Form2106Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Form2106Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Form2106Elrevan.Location = new System.Drawing.Point(24, 144);
            this.lblOHWVW2Form2106Elrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVW2Form2106Elrevan.Name = "lblOHWVW2Form2106Elrevan";
            this.lblOHWVW2Form2106Elrevan.Size = new System.Drawing.Size(480, 17);
            this.lblOHWVW2Form2106Elrevan.TabIndex = 5123382;
            this.lblOHWVW2Form2106Elrevan.Text = "Tax Withheld";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(508, 111);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(13, 17);
            this.lblDollar.TabIndex = 5123376;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtgrswages
            // 
            this.txtgrswages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgrswages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtgrswages.Location = new System.Drawing.Point(532, 110);
            this.txtgrswages.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtgrswages.Name = "txtgrswages";
            this.txtgrswages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtgrswages.JALVOTIXErrorFlag = 0;
            this.txtgrswages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtgrswages.JALVOTIXMaxlength = 11;
            this.txtgrswages.JALVOTIXReadOnly = false;
            this.txtgrswages.JALVOTIXShowAsLabel = false;
            this.txtgrswages.JALVOTIXText = "0";
            this.txtgrswages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtgrswages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtgrswages.JALVOTIXUpperCase = true;
            this.txtgrswages.Size = new System.Drawing.Size(155, 19);
            this.txtgrswages.TabIndex = 2;
            this.txtgrswages.Tag = "";
            // 
            // lblOHWVW2Wages
            // 
            this.lblOHWVW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Wages.Location = new System.Drawing.Point(24, 111);
            this.lblOHWVW2Wages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVW2Wages.Name = "lblOHWVW2Wages";
            this.lblOHWVW2Wages.Size = new System.Drawing.Size(480, 17);
            this.lblOHWVW2Wages.TabIndex = 5123377;
            this.lblOHWVW2Wages.Text = "Gross Wages";
            // 
            // lblOHWVWhereEmp
            // 
            this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVWhereEmp.Location = new System.Drawing.Point(24, 46);
            this.lblOHWVWhereEmp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
            this.lblOHWVWhereEmp.Size = new System.Drawing.Size(480, 17);
            this.lblOHWVWhereEmp.TabIndex = 5123375;
            this.lblOHWVWhereEmp.Text = "Employer Name ";
            // 
            // txtEmpname
            // 
            this.txtEmpname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpname.Location = new System.Drawing.Point(532, 45);
            this.txtEmpname.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEmpname.Name = "txtEmpname";
            this.txtEmpname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpname.JALVOTIXErrorFlag = 0;
            this.txtEmpname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtEmpname.JALVOTIXMaxlength = 50;
            this.txtEmpname.JALVOTIXReadOnly = false;
            this.txtEmpname.JALVOTIXShowAsLabel = false;
            this.txtEmpname.JALVOTIXText = "";
            this.txtEmpname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtEmpname.JALVOTIXUpperCase = true;
            this.txtEmpname.Size = new System.Drawing.Size(232, 19);
            this.txtEmpname.TabIndex = 0;
            this.txtEmpname.Tag = "";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 5123374;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWVW2Head.Location = new System.Drawing.Point(7, 6);
            this.lblOHWVW2Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(483, 17);
            this.lblOHWVW2Head.TabIndex = 5123373;
            this.lblOHWVW2Head.Text = "Garrettsville - W2 Information";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(24, 78);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(480, 17);
            this.label4.TabIndex = 5123389;
            this.label4.Text = "City where Employed ";
            // 
            // errproOHVGcity
            // 
            this.errproOHVGcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHVGcity.ContainerControl = this;
            // 
            // cboempcity
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboempcity.Appearance = appearance3;
            this.cboempcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboempcity.ButtonAppearance = appearance4;
            this.cboempcity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboempcity.Location = new System.Drawing.Point(532, 75);
            this.cboempcity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboempcity.Name = "cboempcity";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboempcity.NullTextAppearance = appearance5;
            this.cboempcity.Size = new System.Drawing.Size(232, 22);
            this.cboempcity.TabIndex = 1;
            this.cboempcity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // OLTSTOHCityVGw2info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboempcity);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txttaxrate);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txttaxwithheld);
            this.Controls.Add(this.lblOHWVW2Form2106Elrevan);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtgrswages);
            this.Controls.Add(this.lblOHWVW2Wages);
            this.Controls.Add(this.lblOHWVWhereEmp);
            this.Controls.Add(this.txtEmpname);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHCityVGw2info";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHVGcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboempcity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txttaxrate;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttaxwithheld;
        private System.Windows.Forms.Label lblOHWVW2Form2106Elrevan;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtgrswages;
        private System.Windows.Forms.Label lblOHWVW2Wages;
        private System.Windows.Forms.Label lblOHWVWhereEmp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpname;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHWVW2Head;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproOHVGcity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboempcity;

        #region " Local variables "

        /// <summary>
        /// "ADD" or "EDIT"; after the first successful insert it is switched to "EDIT" so a later
        /// save updates the same row.
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// Row key of the W-2 record; it is passed in for edits and filled from the insert result
        /// for new records.
        /// </summary>
        String gdecRecordID;
        System.Data.DataTable dtResData = null;
        /// <summary>
        /// Set by validation or by a failed save; the save handler leaves the screen only while it
        /// is false.
        /// </summary>
        private bool mblnErrFlag = false;

        #endregion

        public OLTSTOHCityVGw2info(String strAction, String id)
        {
            InitializeComponent();
            ApplyTheme ();
            mstrAction = strAction;
            gdecRecordID = id;
            // Stores this control's name in shared state so logged exceptions name this screen.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu cntxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = cntxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Overrides the designer size of 801 by 556.
            this.Width = 601;
            this.Height = 452;
            errproOHVGcity.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The reference file name ends with the tax year minus its first two characters, so a
            // four-digit year adds its last two digits.
            String strLoc = Application.StartupPath + "//references//" + "OLTFEDCITYOH.REF" + BraneNo.TaxYear.ToString().Substring(2);
            if ((File.Exists(strLoc)))
            {
                StreamReader sr = new StreamReader(strLoc);
                String strText = sr.ReadToEnd();
                sr.Close();

                String decryText = JALVOTIXEncryptDecrypt.DecryptData(strText, BraneNo.JALVOTIXEncryptPassword);

                String[] arrText = null;
                String[] arrText1 = null;

                // Each decrypted line is one city record with comma-separated fields.
                arrText = decryText.Split('\n');
                cboempcity.Items.Clear();
                // The blank first item lets the city be left empty, which validation then reports.
                cboempcity.Items.Add("", "");

                for (Int32 i = 0; i < arrText.Length; i++)
                {
                    arrText1 = arrText[i].Split(',');
                    // Lines with fewer than three fields, such as a trailing empty line, are
                    // skipped; field 2 becomes the item value and field 1 its display text, both
                    // in upper case.
                    if (arrText1.Length > 2) cboempcity.Items.Add(arrText1[2].ToString().ToUpper(), arrText1[1].ToString().ToUpper());
                }

            }


            if (mstrAction == "EDIT")
            {
                // The region name is set before the query so any exception is logged under it.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    String strSQL = "";
                    strSQL = "select oh_cityVG_emp_name,oh_cityVG_emp_city,oh_cityVG_grs_wages,oh_cityVG_tax_withheld,oh_cityVG_tx_rate";
                    strSQL = strSQL + " from oh_cityVG_w2 where oh_cityVG_w2ID =" + this.gdecRecordID.ToString();

                    dtResData = XMLConnect.XMLQuery(strSQL);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtEmpname.JALVOTIXText = dtResData.Rows[0]["oh_cityVG_emp_name"].ToString();
                        // The city is restored as text, so a stored value that is not in the list
                        // still shows.
                        cboempcity.Text = dtResData.Rows[0]["oh_cityVG_emp_city"].ToString();
                        txtgrswages.JALVOTIXText = dtResData.Rows[0]["oh_cityVG_grs_wages"].ToString();
                        txttaxwithheld.JALVOTIXText = dtResData.Rows[0]["oh_cityVG_tax_withheld"].ToString();
                        txttaxrate.JALVOTIXText = dtResData.Rows[0]["oh_cityVG_tx_rate"].ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            if (BraneNo.canShowBackButton("OH"))
            {
                // Places the back button on the same row as the save button, keeping its own X
                // position.
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        public static Double FormatAmount(String strAmountVal)
        {
            Double dblAmountVal = 0;

            if (strAmountVal.Trim() == "")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }

            return dblAmountVal;
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            OLTSTOHCityVG w2List = new OLTSTOHCityVG();
            w2List.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(w2List);
            // The list is added before this control is found by name and disposed, so the parent
            // is never left empty.
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and saving both set mblnErrFlag, so a validation error or a failed save
            // keeps the user on this screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OLTSTOHCityVG w2List = new OLTSTOHCityVG();
                w2List.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(w2List);
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first so nothing is written to the database when a required field is
            // missing.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert creates an empty row and returns its new ID, which the update
                        // below then fills; if no row comes back the ID stays unchanged.
                        dtResData = XMLConnect.XMLQuery("insert into oh_cityVG_w2");
                        if (dtResData.Rows.Count > 0)
                        {
                            this.gdecRecordID = dtResData.Rows[0]["oh_cityVG_w2ID"].ToString().Trim();
                        }

                        mstrAction = "EDIT";
                    }

                    String strSQL = "";
                    strSQL = "update oh_cityVG_w2 set ";
                    // Text values go through FixText and amounts through FormatAmount before being
                    // placed in quotes in the statement.
                    strSQL = strSQL + "oh_cityVG_emp_name='" + BraneNo.FixText(this.txtEmpname.JALVOTIXText) + "'";
                    strSQL = strSQL + ",oh_cityVG_emp_city='" + BraneNo.FixText(this.cboempcity.Text) + "'";
                    strSQL = strSQL + ",oh_cityVG_grs_wages='" + BraneNo.FormatAmount(this.txtgrswages.JALVOTIXText) + "'";
                    strSQL = strSQL + ",oh_cityVG_tax_withheld='" + BraneNo.FormatAmount(this.txttaxwithheld.JALVOTIXText) + "'";
                    strSQL = strSQL + ",oh_cityVG_tx_rate='" + BraneNo.FormatDouble(this.txttaxrate.JALVOTIXText) + "'";
                    strSQL = strSQL + " where oh_cityVG_w2ID ='" + gdecRecordID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQL);
                    // Runs only after the update succeeds.
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed insert or update is logged and sets the flag, so the caller does
                    // not navigate away.
                    mblnErrFlag = true;
                }
            }
        }


        /// <summary>
        /// Clears earlier errors, then runs every check so all problems are shown at once. Blank
        /// name or city fails, and a rate above 100 fails while exactly 100 passes.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (txtEmpname.JALVOTIXText.Length == 0)
            {
                errproOHVGcity.SetError(txtEmpname, "Please enter the Employer Name");
                txtEmpname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if( cboempcity.Text.Length==0)
            {
                errproOHVGcity.SetError(cboempcity, "Please enter the City where Employed");
                // The combo is marked through its Appearance object because it does not use the
                // txtData inner box of the text controls.
                cboempcity.Appearance.BackColor= BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (BraneNo.FormatDouble(txttaxrate.JALVOTIXText) > 100)
            {
                errproOHVGcity.SetError(txttaxrate, "Please enter the Work City of Tax Rate is less than or equal to 100");
                txttaxrate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }


        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtEmpname.txtData.BackColor = Color.White;
            errproOHVGcity.SetError(txtEmpname, "");

            cboempcity.Appearance.BackColor = Color.White;
            errproOHVGcity.SetError(cboempcity, "");


            txttaxrate.txtData.BackColor = Color.White;
            errproOHVGcity.SetError(txttaxrate, "");
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strFileName = "";

            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the control has none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFileName != "")
                {
                    System.Data.DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    frmHelpShow okFrmHelp;
                    // A Tag holding several names separated by '#' adds one row per name, so "a#b"
                    // gives two rows.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] strSpFiles = strFileName.Split('#');
                        for (int i = 0; i < strSpFiles.Length; i++)
                        {
                            dt.Rows.Add(strSpFiles[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strFileName);

                    okFrmHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001021");
                    okFrmHelp = new frmHelpShow("OH", dt);
                    okFrmHelp.ShowDialog();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the save button first, so the active field loses focus before the
            // click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Repeats the constructor's condition, so the lookup by name runs only when the back
            // button was added.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control name "OLTSTOHCityVGw2info" are "OH", so renaming
            // the control changes the state code passed to help.
            frmHelpShow okFrmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001021");
            okFrmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the single help topic ID used by both help paths.
        /// </summary>
        System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQFile = new DataTable();
            dtFAQFile.Columns.Add("FileName");

            dtFAQFile.Rows.Add("1001021");

            return dtFAQFile;
        }

        private void CalculateRefundMeter()
        {
            // Reaches the refund meter label by going exactly three parents up, so this depends on
            // how deeply the screen is nested.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {

            // Only a non-default theme replaces the designer colors; with "DEFAULT" the values set
            // in InitializeComponent stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblOHWVW2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
