/*
 * A WinForms user control that edits one pa_schOD_partII row: beneficiary name, beneficiary SSN,
 * the taxpayer's contribution and the spouse's contribution. The constructor reads the filing
 * status and hides the spouse fields unless it is "joint". In Edit mode it also loads the row for
 * RecordID. Save & Continue runs ValidateInputs, inserts a row first in Add mode, writes every
 * field with one update, then swaps this control for a JALNEVIASchODPartII in the parent. Dispose
 * reacts to shared BraneNo flags (tab change, navigation link, return closing, back click) by
 * saving, warning and navigating, and frees the control only when blnErrFlag ends false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchODPartIIdetails : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. It gates the save, the forward navigation, the warning in
        /// Dispose, and whether base.Dispose runs at all.
        /// </summary>
        bool blnErrFlag;
        private string[] Pa_sch_OD = { "" };
        /// <summary>
        /// Compared against "Edit" (load the row) and "Add" (insert before update). Any other value
        /// skips both, so only an update is attempted.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key of the row being edited. In Add mode it is replaced by the pa_schOD_partIIID
        /// returned from the insert, so the following update targets the new row.
        /// </summary>
        private decimal RecordID;
        /// <summary>
        /// Trimmed from the first row of ind_filing_status. If no row comes back it stays "", which
        /// is handled the same as any non-joint status.
        /// </summary>
        private string filing_status = "";
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchodPartIIContri;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchodPartIIContriSp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errPaSchODDet;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTxtBox txtPaSchodPartIIBenName;
        private JALVOTIXTxtBox txtPaSchodPartIIBenSsn;
        /// <summary>
        /// Upper bound that ValidateInputs applies to each contribution field separately. A value
        /// equal to it passes (18000 is accepted, 18000.01 is flagged).
        /// </summary>
        private double pa_od_contrbn_lmt = 18000;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme writes to label1 and
        /// to the button's Appearance object created there.
        /// </summary>
        public JALNEVIASchODPartIIdetails(string strdedAction, decimal pa_schODID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Published globally so that exceptions logged below are tagged with this control's
            // name, which InitializeComponent set.
            BraneNo.gstrControlName = this.Name;

            // The shared context menu has delete disabled here. Its help, save and back items are
            // routed to this control's handlers.
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.Action = strdedAction;
            this.RecordID = pa_schODID;

            // Set before the try so that any failure while loading is logged under the retrieval
            // region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable rstFedInfo = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (rstFedInfo.Rows.Count > 0)
                {
                    filing_status = rstFedInfo.Rows[0]["filing_status"].ToString().Trim();
                }
                // For a non-joint return the spouse amount is hidden and forced to "0".
                // ValidateInputs skips it because of the Visible check, and the save writes "0"
                // regardless of the box's text.
                if (filing_status != "joint")
                {
                    label4.Visible = false;
                    label3.Visible = false;
                    txtPaSchodPartIIContriSp.Visible = false;
                    txtPaSchodPartIIContriSp.JALVOTIXText = "0";
                }
                // The record id is concatenated into the query. With no matching row, the fields
                // keep their designer defaults ("0" amounts, empty name and SSN).
                if (this.Action == "Edit")
                {
                    rstFedInfo = XMLConnect.XMLQuery("select " +
                                "pa_schOD_partII_contri" +
                                ",pa_schOD_partII_contri_sp" +
                                ",pa_schOD_partII_ben_ssn" +
                                ",pa_schOD_partII_ben_name" +
                                " from pa_schOD_partII where pa_schOD_partIIID=" + (this.RecordID));
                    if (rstFedInfo.Rows.Count > 0)
                    {
                        txtPaSchodPartIIContri.JALVOTIXText = (rstFedInfo.Rows[0]["pa_schOD_partII_contri"].ToString());
                        txtPaSchodPartIIContriSp.JALVOTIXText = (rstFedInfo.Rows[0]["pa_schOD_partII_contri_sp"].ToString());
                        txtPaSchodPartIIBenName.JALVOTIXText = rstFedInfo.Rows[0]["pa_schOD_partII_ben_name"].ToString().Trim();
                        // A stored SSN longer than five characters is shown as 3-2-rest, e.g.
                        // "123456789" becomes "123-45-6789". Shorter values leave the SSN box
                        // empty.
                        if (rstFedInfo.Rows[0]["pa_schOD_partII_ben_ssn"].ToString().Trim().Length > 5)
                            txtPaSchodPartIIBenSsn.JALVOTIXText = rstFedInfo.Rows[0]["pa_schOD_partII_ben_ssn"].ToString().Substring(0, 3) + "-" + rstFedInfo.Rows[0]["pa_schOD_partII_ben_ssn"].ToString().Substring(3, 2) + "-" + rstFedInfo.Rows[0]["pa_schOD_partII_ben_ssn"].ToString().Substring(5);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is only logged. Construction continues with whatever fields were
                // already filled in.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is built only when allowed for "PA" and lined up with Save's Y
            // position. JALVOTIXBackButton_ContextMenu later finds it under the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("PA") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Designer layout. The control's Name is set to "OLTSTPASchODPartIIdetails", and that
        /// string is used as the key for parent lookups, session history and help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPaSchodPartIIContri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaSchodPartIIContriSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errPaSchODDet = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPaSchodPartIIBenName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaSchodPartIIBenSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errPaSchODDet)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 398;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(448, 14);
            this.label1.TabIndex = 397;
            this.label1.Text = "Other Deductions Beneficiary Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchodPartIIContri
            // 
            this.txtPaSchodPartIIContri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchodPartIIContri.Location = new System.Drawing.Point(351, 88);
            this.txtPaSchodPartIIContri.Name = "txtPaSchodPartIIContri";
            this.txtPaSchodPartIIContri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchodPartIIContri.JALVOTIXErrorFlag = 0;
            this.txtPaSchodPartIIContri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaSchodPartIIContri.JALVOTIXMaxlength = 11;
            this.txtPaSchodPartIIContri.JALVOTIXReadOnly = false;
            this.txtPaSchodPartIIContri.JALVOTIXShowAsLabel = false;
            this.txtPaSchodPartIIContri.JALVOTIXText = "0";
            this.txtPaSchodPartIIContri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchodPartIIContri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPaSchodPartIIContri.JALVOTIXUpperCase = true;
            this.txtPaSchodPartIIContri.Size = new System.Drawing.Size(120, 19);
            this.txtPaSchodPartIIContri.TabIndex = 15;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(336, 90);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 438;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(321, 14);
            this.label2.TabIndex = 437;
            this.label2.Text = "Beneficiary - Taxpayer contributions";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(321, 14);
            this.label5.TabIndex = 436;
            this.label5.Text = "Beneficiary SSN";
            // 
            // txtPaSchodPartIIContriSp
            // 
            this.txtPaSchodPartIIContriSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchodPartIIContriSp.Location = new System.Drawing.Point(351, 113);
            this.txtPaSchodPartIIContriSp.Name = "txtPaSchodPartIIContriSp";
            this.txtPaSchodPartIIContriSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchodPartIIContriSp.JALVOTIXErrorFlag = 0;
            this.txtPaSchodPartIIContriSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPaSchodPartIIContriSp.JALVOTIXMaxlength = 11;
            this.txtPaSchodPartIIContriSp.JALVOTIXReadOnly = false;
            this.txtPaSchodPartIIContriSp.JALVOTIXShowAsLabel = false;
            this.txtPaSchodPartIIContriSp.JALVOTIXText = "0";
            this.txtPaSchodPartIIContriSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchodPartIIContriSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPaSchodPartIIContriSp.JALVOTIXUpperCase = true;
            this.txtPaSchodPartIIContriSp.Size = new System.Drawing.Size(120, 19);
            this.txtPaSchodPartIIContriSp.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(336, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 441;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(321, 14);
            this.label4.TabIndex = 440;
            this.label4.Text = "Beneficiary - Spouse contributions";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errPaSchODDet
            // 
            this.errPaSchODDet.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errPaSchODDet.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(321, 14);
            this.label6.TabIndex = 905;
            this.label6.Text = "Beneficiary Name";
            // 
            // txtPaSchodPartIIBenName
            // 
            this.txtPaSchodPartIIBenName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchodPartIIBenName.Location = new System.Drawing.Point(351, 38);
            this.txtPaSchodPartIIBenName.Name = "txtPaSchodPartIIBenName";
            this.txtPaSchodPartIIBenName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchodPartIIBenName.JALVOTIXErrorFlag = 0;
            this.txtPaSchodPartIIBenName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlphaNumeric;
            this.txtPaSchodPartIIBenName.JALVOTIXMaxlength = 35;
            this.txtPaSchodPartIIBenName.JALVOTIXReadOnly = false;
            this.txtPaSchodPartIIBenName.JALVOTIXShowAsLabel = false;
            this.txtPaSchodPartIIBenName.JALVOTIXText = "";
            this.txtPaSchodPartIIBenName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchodPartIIBenName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.OnlyAlphabets;
            this.txtPaSchodPartIIBenName.JALVOTIXUpperCase = true;
            this.txtPaSchodPartIIBenName.Size = new System.Drawing.Size(180, 19);
            this.txtPaSchodPartIIBenName.TabIndex = 5;
            this.txtPaSchodPartIIBenName.Tag = "";
            // 
            // txtPaSchodPartIIBenSsn
            // 
            this.txtPaSchodPartIIBenSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchodPartIIBenSsn.Location = new System.Drawing.Point(351, 63);
            this.txtPaSchodPartIIBenSsn.Name = "txtPaSchodPartIIBenSsn";
            this.txtPaSchodPartIIBenSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchodPartIIBenSsn.JALVOTIXErrorFlag = 0;
            this.txtPaSchodPartIIBenSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlphaNumeric;
            this.txtPaSchodPartIIBenSsn.JALVOTIXMaxlength = 11;
            this.txtPaSchodPartIIBenSsn.JALVOTIXReadOnly = false;
            this.txtPaSchodPartIIBenSsn.JALVOTIXShowAsLabel = false;
            this.txtPaSchodPartIIBenSsn.JALVOTIXText = "";
            this.txtPaSchodPartIIBenSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchodPartIIBenSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtPaSchodPartIIBenSsn.JALVOTIXUpperCase = true;
            this.txtPaSchodPartIIBenSsn.Size = new System.Drawing.Size(120, 19);
            this.txtPaSchodPartIIBenSsn.TabIndex = 10;
            this.txtPaSchodPartIIBenSsn.Tag = "";
            // 
            // JALNEVIASchODPartIIdetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtPaSchodPartIIBenSsn);
            this.Controls.Add(this.txtPaSchodPartIIBenName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPaSchodPartIIContriSp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPaSchodPartIIContri);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchODPartIIdetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errPaSchODDet)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Navigates forward only when validation passed. The new JALNEVIASchODPartII is added at
        /// (168,2), and this control is found by its Name and disposed, which runs the Dispose
        /// logic below.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALNEVIASchODPartII stpaschodpartII = new JALNEVIASchODPartII();
                stpaschodpartII.Location = new Point(168, 2);
                this.Parent.Controls.Add(stpaschodpartII);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// CalculateRefundMeter is called even when the query throws, as long as validation passed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // In Add mode an insert creates the row and returns its new id. The update
                        // below always follows, whether the mode is Add or Edit.
                        DataTable rstFedInfo = XMLConnect.XMLQuery("insert into pa_schOD_partII");
                        if (rstFedInfo.Rows.Count > 0) { this.RecordID = 
                                Convert.ToDecimal(rstFedInfo.Rows[0]["pa_schOD_partIIID"]); }
                    }
                    string strSQL = "update pa_schOD_partII set ";
                    // The SSN goes through FormatSSN, so the dashes added at load time are not
                    // what gets stored. Single quotes in the name are doubled before being
                    // embedded in the SQL string.
                    strSQL = strSQL + "pa_schOD_partII_ben_ssn='" + BraneNo.FormatSSN(txtPaSchodPartIIBenSsn.JALVOTIXText.Trim()) + "'";
                    strSQL = strSQL + ",pa_schOD_partII_ben_name='" + txtPaSchodPartIIBenName.JALVOTIXText.Trim().Replace("'", "''") + "'";
                    strSQL = strSQL + ",pa_schOD_partII_contri='" + (txtPaSchodPartIIContri.JALVOTIXText) + "'";
                 
                    if (this.filing_status == "joint")
                    {
                        strSQL = strSQL + ",pa_schOD_partII_contri_sp='" + (txtPaSchodPartIIContriSp.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",pa_schOD_partII_contri_sp='" + "0" + "'";
                    }
                    strSQL = strSQL + " where pa_schOD_partIIID ='" + (this.RecordID) + "'";
  
                    XMLConnect.XMLQuery(strSQL);
                    
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Moves the shared lblRefundMeterEvent control, found three parents up, to
                // (400,23).
                CalculateRefundMeter();
            }
        }
  
        /// <summary>
        /// Every field's error icon, back colour and error flag are reset before it is checked, so
        /// a corrected field clears. Any argument other than "ALL" only resets blnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                string strTmpValue = "";
                txtPaSchodPartIIBenSsn.txtData.BackColor = Color.White;
                errPaSchODDet.SetError(txtPaSchodPartIIBenSsn, "");
                txtPaSchodPartIIBenSsn.JALVOTIXErrorFlag = 0;
                strTmpValue = BraneNo.FormatSSN(txtPaSchodPartIIBenSsn.JALVOTIXText.Trim());

                // && binds tighter than ||. The SSN fails if it is not 9 characters, or is
                // "000000000", or is neither a valid SSN nor a valid ITIN. An all-zero value fails
                // even before the SSN/ITIN checks.
                if ((strTmpValue.Length != 9) || (strTmpValue == "000000000") || ((BraneNo.IsValidSSN((BraneNo.FormatAmount(strTmpValue))) == false)) && (BraneNo.IsValidITIN((BraneNo.FormatAmount(strTmpValue)))) == false)
                {
                    errPaSchODDet.SetError(txtPaSchodPartIIBenSsn, BraneNo.getErrorMessage("SsnErr"));
                    txtPaSchodPartIIBenSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaSchodPartIIBenSsn.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPaSchodPartIIBenName.txtData.BackColor = Color.White;
                errPaSchODDet.SetError(txtPaSchodPartIIBenName, "");
                txtPaSchodPartIIBenName.JALVOTIXErrorFlag = 0;
                // The name fails when its trimmed length is under 3 or when BraneNo.FmtNamesp
                // returns 0 for it.
                if (txtPaSchodPartIIBenName.JALVOTIXText.Trim().Length < 3 || txtPaSchodPartIIBenName.JALVOTIXText.Trim() == "" || BraneNo.FmtNamesp(txtPaSchodPartIIBenName.JALVOTIXText.Trim()) == 0)
                {
                    errPaSchODDet.SetError(txtPaSchodPartIIBenName, BraneNo.getErrorMessage("NameErr"));
                    txtPaSchodPartIIBenName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaSchodPartIIBenName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtPaSchodPartIIContri.txtData.BackColor = Color.White;
                errPaSchODDet.SetError(txtPaSchodPartIIContri, "");
                txtPaSchodPartIIContri.JALVOTIXErrorFlag = 0;

                // The amount is converted by BraneNo.FormatAmount, then compared with
                // pa_od_contrbn_lmt; the error text shows the limit.
                if (BraneNo.FormatAmount(txtPaSchodPartIIContri.Text) > this.pa_od_contrbn_lmt)
                {
                    errPaSchODDet.SetError(txtPaSchodPartIIContri, "Contribution amount Limit will be $" + this.pa_od_contrbn_lmt.ToString() + " per beneficiary.Please enter the correct amount.");
                    txtPaSchodPartIIContri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaSchodPartIIContri.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }
            // The spouse amount is checked only while its box is visible, which the constructor
            // arranges only for joint filers.
            if (txtPaSchodPartIIContriSp.Visible == true && strCheckName == "ALL")
            {
                txtPaSchodPartIIContriSp.txtData.BackColor = Color.White;
                errPaSchODDet.SetError(txtPaSchodPartIIContriSp, "");
                txtPaSchodPartIIContriSp.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatAmount(txtPaSchodPartIIContriSp.Text) > this.pa_od_contrbn_lmt)
                {
                    errPaSchODDet.SetError(txtPaSchodPartIIContriSp, "Contribution amount Limit will be $" + this.pa_od_contrbn_lmt.ToString() + " per beneficiary.Please enter the correct amount.");
                    txtPaSchodPartIIContriSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaSchodPartIIContriSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }
        }
        /// <summary>
        /// Records a back click globally. When gblnVerifySTCalBlockEvent is set, the previous page
        /// is rebuilt from session history entry [1] and added docked to the top. If there is no
        /// history, or the state tab changed, nothing happens. Otherwise control returns to a new
        /// JALNEVIASchOD and this control is disposed.
        /// </summary>
        void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                string[] strCons = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strCons.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl _ucInstance = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strCons[1]);
                    _ucInstance.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(_ucInstance);
                    return;
                }
            }
            else
            {
                JALNEVIASchOD stpaschbdtl = new JALNEVIASchOD();
                stpaschbdtl.Location = new Point(168, 2);
                this.Parent.Controls.Add(stpaschbdtl);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty Name. A '#'-separated tag such as "a#b" becomes two FileName
        /// rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpName != "")
                {
                    DataTable strHelpTable = new DataTable();
                    strHelpTable.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strHelpStrArray = strHelpName.Split('#');
                        for (int i = 0; i < strHelpStrArray.Length; i++)
                        {
                            strHelpTable.Rows.Add(strHelpStrArray[i]);
                        }
                    }
                    else
                    {
                        strHelpTable.Rows.Add(strHelpName);
                    }
                    // Name.Substring(5, 2) on "OLTSTPASchODPartIIdetails" yields "PA".
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), strHelpTable);
                    objHelp.ShowDialog();
                }

            }
        }
        /// <summary>
        /// Same path as clicking Save &amp; Continue, with the button focused first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when the back button was created, i.e. under the same canShowBackButton("PA")
        /// condition as in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //FAQ Starts
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a table with a single FileName column and no rows.
            frmHelpShow frmhelp = new frmHelpShow("PA", getAllFAQInfo(), "");
            frmhelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        //FAQ Ends
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Under a non-default theme, recolors the title label and the Save button's gradient end
        /// colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        /// <summary>
        /// Ordering matters here. The block-event flag is cleared first. A save is then forced on
        /// tab change, navigation link or closing; gblnIsNaviLinkClicked is set false for the save
        /// and set true afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs only on a tab change, after the forced save.
                OLTSTFunctions.STPAVerfiyDet();
            }
            // On closing, or on a validation error while leaving by navigation link, a failed
            // validation raises a yes/no warning. Choosing bypass (gblnCanBypassWarn) clears the
            // error; when closing without an error, bypass is simply set to true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click always discards the error, so leaving backwards never blocks, and the
            // global user-input error flag then mirrors the final state.
            if (BraneNo.gblnIsBackClicked == true) { blnErrFlag = false; }
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The flag was cleared on entry, so this runs only if a call above set it again. It
            // records the tax summary page in history and then follows the back path.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error still set, neither components nor the base control are disposed, so
            // the control stays in place for correction.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
