/*
 * Shows a pop-up that asks whether a taxpayer aged 65 or older uses Form 1040-SR, and can make
 * that the default for all returns. The constructor loads the return's flag from ind_label and the
 * shared default from oltpro_screen_setup. That default comes from the SQL database in SQL mode
 * and from a separate XML file otherwise. Save & Continue, from the button or the context menu,
 * checks that Yes or No is picked and writes the flag back. It writes the default only while its
 * checkbox is shown and the return is not a practice return, then disposes the form. The help menu
 * opens files named by the focused control's Tag.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static NorsaVo.TalviRel.PribeNia;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public class jalriFenFedPersonalPopUpTracker : Form
    {
        /// <summary>
        /// Set by ValidateInputs; while true, nothing is saved and the form stays open.
        /// </summary>
        bool blnErrFlag;
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Used only when the software mode is "SQL"; otherwise the setup table is read and written
        /// through XMLConnect.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Set to true only just before the form disposes itself after a successful save.
        /// </summary>
        bool blnIsContinueClicked;
        public jalriFenFedPersonalPopUpTracker()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip mnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            blnIsContinueClicked = false;
            gblnNeedToCallCalculation = false; 
            // Yes is item 0 and No is item 1 in rdoF1040SrInd, so a stored "1" selects index 0 and
            // a stored "0" selects index 1. Any other value, or no row, leaves the designer's
            // selection unchanged.
            DataTable dt = XMLConnect.XMLQuery("select f1040SR_ind from ind_label");
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["f1040SR_ind"].ToString() == "1")
                {
                    rdoF1040SrInd.CheckedIndex = 0;
                }
                else if(dt.Rows[0]["f1040SR_ind"].ToString() == "0")
                {
                    rdoF1040SrInd.CheckedIndex = 1;
                }                   
            }
            string strQuery = "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")	
            {
                strQuery = "select setdefaultto1040SR from oltpro_screen_setup";
                dt = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                // XMLConnect.gstrFileName is shared state, so it points at the setup XML file only
                // for this query and is restored at once. Without the restore, later XMLQuery
                // calls such as the ind_label update would hit the wrong file.
                string app_path = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = gstrPROPrepXmlFileName;
                strQuery = "select setdefaultto1040SR from oltpro_screen_setup";
                dt = XMLConnect.XMLQuery(strQuery);
                XMLConnect.gstrFileName = app_path;    
            }
            // If the default is already "1", the checkbox is hidden. That also stops
            // VerifyAndSaveCustomerInfo from writing the setting again.
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["setdefaultto1040SR"].ToString() == "1")
                {
                    chksetdefaultto1040SR.Visible = false;
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The shared back-click flag is cleared even when validation fails; in that case the
            // form stays open with the error shown.
            gblnIsBackClicked = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {    
                blnIsContinueClicked = true;
                this.Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");            
            if (!blnErrFlag)
            {
                string strQuery = "update ind_label set ";
                // ValidateInputs has already ruled out index -1, so index 1 (No) is the only other
                // value and it writes '0'.
                if (rdoF1040SrInd.CheckedIndex == 0)
                {
                    strQuery += "f1040SR_ind='1'";
                }
                else
                {
                    strQuery +=  "f1040SR_ind='0'";
                }
                XMLConnect.XMLQuery(strQuery);
                if (chksetdefaultto1040SR.Visible)
                {
                    strQuery = "update OLTPRO_screen_setup set ";
                    if (chksetdefaultto1040SR.Checked == true)
                    {
                        strQuery += "setdefaultto1040SR='1'";
                    }
                    else
                    {
                        strQuery += "setdefaultto1040SR='0'";
                    }
                    // A practice return still saves its own f1040SR_ind but leaves the shared
                    // default untouched.
                    if (!mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")	
                        {
                            objDBConnect.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            // The file name is swapped and restored here in the same way as in the
                            // constructor.
                            string app_path = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = gstrPROPrepXmlFileName;
                            XMLConnect.XMLQuery(strQuery);
                            XMLConnect.gstrFileName = app_path;
                        }
                    }
                }                
            }
            
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control; only rdoF1040SrInd is checked.
        /// The flag is reset on every call so an earlier error does not block a later save. For
        /// example, with nothing selected CheckedIndex is -1, the error text is set and blnErrFlag
        /// becomes true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "rdoF1040SrInd")
            {
                rdoF1040SrInd.Appearance.BackColor = FromArgb_245_244_247;
                errproPopUpTrack.SetError(rdoF1040SrInd, "");
                if (rdoF1040SrInd.CheckedIndex == -1)
                {
                    errproPopUpTrack.SetError(rdoF1040SrInd, "Please select any one.");
                    rdoF1040SrInd.BackColor = JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpName = "";
            // The Tag is read from the active control when it has a name and a Tag, otherwise from
            // its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, "a" and "b"; a Tag without
                    // '#' becomes one row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strCol = strHelpName.Split('#');
                        for (int i = 0; i < strCol.Length; i++)
                        {
                            dt.Rows.Add(strCol[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpName);
                    }
                    // Opens the help viewer for the federal section with the collected file names
                    // and waits until it closes.
                    frmHelpShow obj = new frmHelpShow("FED", dt);
                    obj.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context-menu save follows the same validate, save and dispose path as the
            // button.
            cmdJALVOTIXSaveandContinue_Click(sender,e);
        }
        public void ApplyTheme()
        {
        }
        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider created in InitializeComponent, so it is released
            // here along with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedPersonalPopUpTracker));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlForm1040SREnable = new System.Windows.Forms.Panel();
            this.chksetdefaultto1040SR = new System.Windows.Forms.CheckBox();
            this.rdoF1040SrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPopUpHeader = new System.Windows.Forms.Label();
            this.errproPopUpTrack = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlForm1040SREnable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040SrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPopUpTrack)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlForm1040SREnable
            // 
            this.pnlForm1040SREnable.Controls.Add(this.chksetdefaultto1040SR);
            this.pnlForm1040SREnable.Controls.Add(this.rdoF1040SrInd);
            this.pnlForm1040SREnable.Controls.Add(this.label2);
            this.pnlForm1040SREnable.Location = new System.Drawing.Point(4, 26);
            this.pnlForm1040SREnable.Name = "pnlForm1040SREnable";
            this.pnlForm1040SREnable.Size = new System.Drawing.Size(569, 101);
            this.pnlForm1040SREnable.TabIndex = 1071;
            // 
            // chksetdefaultto1040SR
            // 
            this.chksetdefaultto1040SR.AutoSize = true;
            this.chksetdefaultto1040SR.Font = new System.Drawing.Font("Arial", 9.75F);
            this.chksetdefaultto1040SR.ForeColor = System.Drawing.Color.Red;
            this.chksetdefaultto1040SR.Location = new System.Drawing.Point(13, 75);
            this.chksetdefaultto1040SR.Name = "chksetdefaultto1040SR";
            this.chksetdefaultto1040SR.Size = new System.Drawing.Size(376, 20);
            this.chksetdefaultto1040SR.TabIndex = 1071;
            this.chksetdefaultto1040SR.Text = "Default all returns to 1040-SR for taxpayers aged 65 or older.";
            this.chksetdefaultto1040SR.UseVisualStyleBackColor = true;
            // 
            // rdoF1040SrInd
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rdoF1040SrInd.Appearance = appearance1;
            this.rdoF1040SrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rdoF1040SrInd.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.rdoF1040SrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance2.FontData.BoldAsString = "False";
            appearance2.ForeColor = System.Drawing.Color.Black;
            valueListItem2.Appearance = appearance2;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.FontData.BoldAsString = "False";
            appearance3.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No";
            this.rdoF1040SrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem1});
            this.rdoF1040SrInd.ItemSpacingVertical = 5;
            this.rdoF1040SrInd.Location = new System.Drawing.Point(475, 54);
            this.rdoF1040SrInd.Name = "rdoF1040SrInd";
            this.rdoF1040SrInd.Size = new System.Drawing.Size(78, 18);
            this.rdoF1040SrInd.TabIndex = 1070;
            this.rdoF1040SrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(451, 65);
            this.label2.TabIndex = 1069;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPopUpHeader
            // 
            this.lblPopUpHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPopUpHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPopUpHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPopUpHeader.Location = new System.Drawing.Point(4, 5);
            this.lblPopUpHeader.Name = "lblPopUpHeader";
            this.lblPopUpHeader.Size = new System.Drawing.Size(563, 16);
            this.lblPopUpHeader.TabIndex = 1072;
            this.lblPopUpHeader.Text = "Age 65 or older";
            this.lblPopUpHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproPopUpTrack
            // 
            this.errproPopUpTrack.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPopUpTrack.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(405, 135);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1073;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // jalriFenFedPersonalPopUpTracker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(577, 171);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPopUpHeader);
            this.Controls.Add(this.pnlForm1040SREnable);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedPersonalPopUpTracker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Taxpayer(s) aged 65 or older";
            this.pnlForm1040SREnable.ResumeLayout(false);
            this.pnlForm1040SREnable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1040SrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPopUpTrack)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlForm1040SREnable;
        private System.Windows.Forms.CheckBox chksetdefaultto1040SR;
        /// <summary>
        /// The items are added with Yes (DataValue "1") first and No (DataValue "0") second; the
        /// save and load code depends on that index order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF1040SrInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPopUpHeader;
        private System.Windows.Forms.ErrorProvider errproPopUpTrack;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
