/*
 * Lists each estate or trust row from the k1_form_1041 table in a list view, adding " *" and a red
 * note to those with no matching pa_schj row. Save and Continue validates the page, records it in
 * session history, adds the next flow page to the parent and disposes this one. Back asks session
 * history for the previous page, adds it and disposes this control. The Dispose override carries
 * much of the navigation logic: driven by shared BraneNo flags, it re-saves, warns, publishes the
 * error flag and only calls base Dispose when no error is pending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchJSumm : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchJSumm;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwPriBusi;
        private System.Windows.Forms.ListView lvwSchJSummary;
        /// <summary>
        /// Holds the k1_form_1041ID of each row; the designer gives it zero width, so it stays
        /// hidden.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader priEstateTrust;
        /// <summary>
        /// Cleared by ValidateInputs and read by the save path and by Dispose; while true, Dispose
        /// skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdSchJDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchJEdit;

        public JALNEVIASchJSumm()
        {
            InitializeComponent();
            ApplyTheme();
            // Set after InitializeComponent, so it takes the designer Name "OLTSTPASchJSumm"
            // rather than the class name; ReloadData logs exceptions under it.
            BraneNo.gstrControlName = this.Name;

            System.Windows.Forms.ContextMenuStrip objJALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            lblNote.Visible = false;
            ReloadData();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button is created at run time, only when allowed, and aligned vertically
            // with the Save button.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton objJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                objJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                objJALVOTIXBackButton.Location = new System.Drawing.Point(objJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBackButton);

            }
        }

        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Index 1 is read below, so a non-empty result must hold at least two entries.
            string[] strFormName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strFormName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                object strTemp = JALNEVIAFlowNav.getEqualPageObject(strFormName[1]);
                UserControl tempControl = (UserControl)strTemp;
                tempControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempControl);

            }
            // Dispose calls this handler itself when this flag is set, so the control is not
            // disposed again from here in that case.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looked up by this.Name, so this disposes this control and runs the Dispose
                // override's save and warning logic.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // 175 is the position passed to the income flow navigator to get the following
                // page.
                object strTemp = JALNEVIAIncomeFlowNav.getNextPageObject(175);
                UserControl tempControl = (UserControl)strTemp;
                // The next page is added before this one is disposed, and disposal runs the
                // Dispose override.
                this.Parent.Controls.Add(tempControl);
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        private void VerifyAndSaveCustomerInfo()
        {

            // ValidateInputs only resets blnErrFlag, and the steps below run only while it stays
            // false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                 // Moves a label named lblRefundMeterEvent three parents up, so the control must
                 // be nested at least three levels deep.
                 CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
        }
        public void ReloadData()
        {
            lvwSchJSummary.Items.Clear();
            // Set before the try so a failed query is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbFed1041 = XMLConnect.XMLQuery("select k1_form_1041ID,f1041_est_name from k1_form_1041");
                if (dtbFed1041.Rows.Count > 0)
                {
                    string[] aStr = new string[2];

                    for (int i = 0; i < dtbFed1041.Rows.Count; i++)
                    {
                        // Runs one query per 1041 row, matching schj_f1041_id to that row's ID as
                        // a quoted string.
                        DataTable dtbSchJ = XMLConnect.XMLQuery("select pa_schjID from pa_schj where schj_f1041_id='" + dtbFed1041.Rows[i]["k1_form_1041ID"].ToString() + "'");
                        // Column 0 takes the ID for the hidden column, column 1 the name shown in
                        // the list.
                        aStr[0] = dtbFed1041.Rows[i]["k1_form_1041ID"].ToString();

                        // A trust with no Schedule J row is flagged; for example "Smith Trust" is
                        // shown as "Smith Trust *" and the note becomes visible.
                        if (dtbSchJ.Rows.Count == 0)
                        {
                            aStr[1] = dtbFed1041.Rows[i]["f1041_est_name"].ToString() + " *";
                            lblNote.Visible = true;
                        }
                        else
                        {
                            aStr[1] = dtbFed1041.Rows[i]["f1041_est_name"].ToString();
                            // Leaves the note's visibility as it is, so once any row has shown it,
                            // later rows with data do not hide it.
                            if (!lblNote.Visible)
                            {
                                lblNote.Visible = false;
                            }
                        }


                        lvwSchJSummary.Items.Add(new ListViewItem(aStr));
                    }
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

        }
        #region JALVOTIX custom context menu

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus is moved first so the menu command behaves like a real click on the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Relies on the run-time Back button having the name cmdJALVOTIXBack.
                UltraButton btnJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);

            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strControlTagName = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control has an empty name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTagName != "")
                {
                    DataTable dtHelpdata = new DataTable();
                    dtHelpdata.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two help rows, "a" and "b"; a Tag with no '#'
                    // gives one row.
                    if (strControlTagName.IndexOf('#') != -1)
                    {
                        string[] values = strControlTagName.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dtHelpdata.Rows.Add(values[i]);
                        }
                    }
                    else
                    {
                        dtHelpdata.Rows.Add(strControlTagName);
                    }
                    // With the designer Name "OLTSTPASchJSumm", Substring(5, 2) yields "PA".
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpdata);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("PA", getAllFAQInfo(), "13001037");
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Always returns one row naming the same help entry that cmdHelp_Click passes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpdetails = new DataTable();
            dtHelpdetails.Columns.Add("FileName");
            dtHelpdetails.Rows.Add("13001037");
            return dtHelpdetails;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the title, list text and button gradients are
            // set to the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchJSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchJSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchJDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchJEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
            }
        }

        protected override void Dispose(bool disposing)
        {

            // Cleared first, so the re-save and verification below decide whether it is set again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save so validation runs as a plain
                // save, then restored so the warning branch below still sees a link click.
                bool blnWasNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnWasNaviLinkClicked;
            }
            // Runs the shared verification only when disposal comes from a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // A warning is due when the return is closing, or when a navigation link was clicked
            // and the save found an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    // If the user may bypass the warning, the error is dropped so disposal can
                    // finish.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back discards any validation error, so the control is always disposed on Back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's error state to the shared flag for the caller to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification set the block flag, the tax summary page is recorded in history and
            // the Back handler runs to show the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }


            // While an error remains, base disposal is skipped and the control stays alive.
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
        /// Designer setup; the Name set here ("OLTSTPASchJSumm") is the key used for session
        /// history, the help prefix and the parent's control lookup.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblSchJSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwPriBusi = new System.Windows.Forms.Label();
            this.lvwSchJSummary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.priEstateTrust = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchJDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchJEdit = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchJSumm
            // 
            this.lblSchJSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchJSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchJSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchJSumm.Name = "lblSchJSumm";
            this.lblSchJSumm.Size = new System.Drawing.Size(198, 14);
            this.lblSchJSumm.TabIndex = 651;
            this.lblSchJSumm.Text = "Schedule J Summary";
            this.lblSchJSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 652;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(27, 304);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(538, 42);
            this.lblNote.TabIndex = 658;
            this.lblNote.Text = "Note:-\r\n  You must enter the details for this property to file Pennsylvania Schedu" +
    "le J. (Click on the Edit button to add the details).";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance22;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 655;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwPriBusi
            // 
            this.lblLvwPriBusi.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPriBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPriBusi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPriBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPriBusi.Location = new System.Drawing.Point(6, 42);
            this.lblLvwPriBusi.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPriBusi.Name = "lblLvwPriBusi";
            this.lblLvwPriBusi.Size = new System.Drawing.Size(567, 22);
            this.lblLvwPriBusi.TabIndex = 656;
            this.lblLvwPriBusi.Text = "Name of Estate or Trust";
            this.lblLvwPriBusi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchJSummary
            // 
            this.lvwSchJSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchJSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchJSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.priEstateTrust});
            this.lvwSchJSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchJSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchJSummary.FullRowSelect = true;
            this.lvwSchJSummary.GridLines = true;
            this.lvwSchJSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchJSummary.Location = new System.Drawing.Point(6, 63);
            this.lvwSchJSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchJSummary.MultiSelect = false;
            this.lvwSchJSummary.Name = "lvwSchJSummary";
            this.lvwSchJSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchJSummary.Size = new System.Drawing.Size(567, 162);
            this.lvwSchJSummary.TabIndex = 653;
            this.lvwSchJSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchJSummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.DisplayIndex = 1;
            this.ID.Text = "ND1CRID";
            this.ID.Width = 0;
            // 
            // priEstateTrust
            // 
            this.priEstateTrust.DisplayIndex = 0;
            this.priEstateTrust.Text = "pribusiness";
            this.priEstateTrust.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.priEstateTrust.Width = 565;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 901;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchJDelete
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdSchJDelete.Appearance = appearance19;
            this.cmdSchJDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchJDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchJDelete.Location = new System.Drawing.Point(496, 239);
            this.cmdSchJDelete.Name = "cmdSchJDelete";
            this.cmdSchJDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdSchJDelete.TabIndex = 657;
            this.cmdSchJDelete.Text = "Delete";
            this.cmdSchJDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchJDelete.Visible = false;
            // 
            // cmdSchJEdit
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cmdSchJEdit.Appearance = appearance25;
            this.cmdSchJEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchJEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchJEdit.Location = new System.Drawing.Point(410, 239);
            this.cmdSchJEdit.Name = "cmdSchJEdit";
            this.cmdSchJEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchJEdit.TabIndex = 654;
            this.cmdSchJEdit.Text = "Edit";
            this.cmdSchJEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchJEdit.Visible = false;
            // 
            // JALNEVIASchJSumm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwSchJSummary);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdSchJDelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchJEdit);
            this.Controls.Add(this.lblLvwPriBusi);
            this.Controls.Add(this.lblSchJSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchJSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
