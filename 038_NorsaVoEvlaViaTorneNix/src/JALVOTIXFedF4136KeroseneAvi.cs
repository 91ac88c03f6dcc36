/*
 * Shows and saves the two amounts of part 14 of form_4136, lines 'a' and 'b', through XMLConnect
 * queries. The constructor builds the controls, loads any stored rows into the two amount boxes,
 * wires the context menu and buttons, and adds a back button when BraneNo allows one. Save and
 * Continue runs VerifyAndSaveCustomerInfo and, only if it flagged no error, puts the next screen
 * into the parent and disposes this one. Dispose can also save, warn and hold the screen open,
 * steered by static BraneNo flags. Errors are logged under the region and control names kept in
 * BraneNo.
 */
namespace NorsaVo.EvlaVia.TorneNix
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Data;

	using TalviRel;
	using JALVOTIXTextControl;
	using Infragistics.Win.Misc;
	using Infragistics.Win;

    public class JALVOTIXFedF4136KeroseneAvi : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo when a save throws. While set, Save and Continue does
        /// not navigate, and Dispose skips the base dispose and sets gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The line 'b' box; txtPart14Line14Ad is line 'a'. Each is read from and written to the
        /// form_4136 row with that f4136linenum.
        /// </summary>
        private JALVOTIXTxtBox txtPart14Line14Bd;
        private Label lblPart14Line14Bd;
        private Label lblSollavikBio;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        
        private JALVOTIXTxtBox txtPart14Line14Ad;
        private Label lblPart14Line14Ad;
        private Label lblBiodiesel;
        private Label lblKeroAvi;
        private Label lblF4136;
        private Label lblDollor10;
        private Label label1;
        private UltraButton cmdHelp;
        
        public JALVOTIXFedF4136KeroseneAvi()  // Constructor
		{
			InitializeComponent();

			// Runs after InitializeComponent because it recolors labels and a button appearance
			// created there.
			ApplyTheme();

			Width =601;
            Height = 452;

            // The global control name is set before the load query, so a failed load is logged
            // under this screen.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cntxMainMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxMainMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The region name separates load errors ("JALVOTIXRetrive") from save errors
            // ("JALVOTIXUpdate") when they are stored.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Rows for other line numbers are ignored. If two rows share a line number, the
                // one read last fills the box. On failure the error is logged, and the boxes keep
                // their designer value "0".
                DataTable DtLocal = XMLConnect.XMLQuery("select " + "f4136gallons,f4136linenum" + " from form_4136 where f4136part='14'");
                for (int i = 0; i < DtLocal.Rows.Count; i++)
                {
                    if (DtLocal.Rows[i]["f4136linenum"].ToString() == "a")
                    {
                        txtPart14Line14Ad.JALVOTIXText = DtLocal.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (DtLocal.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        txtPart14Line14Bd.JALVOTIXText = DtLocal.Rows[i]["f4136gallons"].ToString();
                    }
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton())
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y, so both sit on
                // one row.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }
        
        private void JALVOTIXHelp_ContextMenu (object sender, EventArgs e)
		{
			string controltagname=""; //control's tag name
			
			// A control with a nonempty name and a Tag takes its help key from its own Tag, otherwise
			// from its parent's Tag. A '#' in the tag separates several help file names, one row for
			// each.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
				{
					controltagname= this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{	
					controltagname = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				if (controltagname != "")
				{
                    DataTable dtLocal = new DataTable();

                    dtLocal.Columns.Add("FileName");

                    // For example, "x#y#" gives three rows: "x", "y" and an empty one.
                    if (controltagname.IndexOf('#') !=-1)
                    {
                        string [] strSplitValue =controltagname.Split('#');
                        for(int i=0;i<strSplitValue.Length;i++)
                        {
                            dtLocal.Rows.Add(strSplitValue[i]);                           
                        }
                    }
                    else
                    {
                        dtLocal.Rows.Add(controltagname);
                    }
                    
                    frmHelpShow showHelp = new frmHelpShow("FED", dtLocal);
					showHelp.ShowDialog();
				}
			}
        }
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the two-row table from getAllFAQInfo, plus the same "i4136" key as a separate
            // argument.
            frmHelpShow showHelp = new frmHelpShow("FED", getAllFAQInfo(),"i4136");
            showHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            
            dtFAQInfo.Columns.Add("FileName");
            // The table holds two rows, "i4136" and a blank one.
            dtFAQInfo.Rows.Add(new object[] { "i4136" });
            dtFAQInfo.Rows.Add(new object[] { "" });

            return dtFAQInfo;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while this control is disposed at the end of the method. Dispose then
            // clears blnErrFlag and disposes fully, even after an earlier failed save.
            BraneNo.gblnIsBackClicked = true;
            // strFlowResult[1] names the previous screen. If the history is empty, or the federal
            // tab changed on back, no screen is added, but this one is still disposed.
            string[] strFlowResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if ((strFlowResult.Length != 0) && (!BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl JALVOTIXTargetScreen = (UserControl)(TorneNixFlowNav.getEqualPageObject(strFlowResult[1], "", "", 0));
                JALVOTIXTargetScreen.Dock = DockStyle.Top;
                Parent.Controls.Add(JALVOTIXTargetScreen);
            }
            // Finds this control in the parent by its name. Disposing it removes it from the
            // parent and runs the Dispose override below.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first. The next screen is built only when the save left no error, and it is
            // added only if the federal tab did not change.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl JALVOTIXTargetScreen = (UserControl)(TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0));
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    JALVOTIXTargetScreen.Dock = DockStyle.Top;
                    Parent.Controls.Add(JALVOTIXTargetScreen);
                }
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Keeps one row per line of part 14: the row is created or updated when the rounded amount
        /// is above zero, and deleted otherwise. A zero, empty or negative entry therefore removes
        /// the line from form_4136. Errors are stored by region name, not rethrown, and set blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Save code
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            blnErrFlag = false;
            try
            {
                // The test uses the rounded value. "0.4" rounds to 0 and deletes the row, while
                // "0.5" rounds to 1 and stores the raw text "0.5".
                if (FormatAmount(txtPart14Line14Ad.JALVOTIXText) > 0)
                {
                    // An insert happens only when no row exists, and the update then sets the
                    // value. This keeps one row for each line across repeated saves.
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='14' & f4136linenum='a'").Rows.Count == 0)
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='14' & f4136linenum='a'");

                    // Stores the box text as typed, not the rounded number.
                    XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + txtPart14Line14Ad.JALVOTIXText + "'" +
                        " where f4136part='14' & f4136linenum='a'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='14' & f4136linenum='a'");
                }

                if (FormatAmount(txtPart14Line14Bd.JALVOTIXText) > 0)
                {
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='14' & f4136linenum='b'").Rows.Count == 0)
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='14' & f4136linenum='b'");

                    XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + txtPart14Line14Bd.JALVOTIXText + "'" +
                        " where f4136part='14' & f4136linenum='b'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='14' & f4136linenum='b'");
                }

                // The screen is recorded in session history only after both lines are saved. An
                // exception skips this step.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Rounds to a whole number, with halves going away from zero, so 2.5 gives 3. A value that
        /// prints as "NaN" becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            bool blnIsNegative = false;
            double dblReturn = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblReturn = Convert.ToDouble(strAmountVal);
                dblReturn = JALVOTIXRound(dblReturn);
            }
            if (blnIsNegative)
            {
                return (dblReturn * -1);
            }
            else
            {
                return (dblReturn);
            }
        }
        
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSollavikBio.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBiodiesel.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKeroAvi.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // When disposal comes from a navigation link or from closing the return, the screen
            // saves first. gblnIsNaviLinkClicked is false during that save and is set to true
            // afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On closing the return, or after a failed save from a link, a warning with
            // gstrErrWarnMsg is shown. If gblnCanBypassWarn is set, the error is cleared and
            // disposal goes ahead. Without an error, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew showWar = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    showWar.ShowDialog();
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
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's error state to the global gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While blnErrFlag stays set, neither components nor the base control is disposed.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Both boxes are Amount type with a maximum length of 11 and start at "0". The tab order
        /// runs from line 'a' to line 'b' to Save.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtPart14Line14Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart14Line14Bd = new System.Windows.Forms.Label();
            this.lblSollavikBio = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtPart14Line14Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart14Line14Ad = new System.Windows.Forms.Label();
            this.lblBiodiesel = new System.Windows.Forms.Label();
            this.lblKeroAvi = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.lblDollor10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // txtPart14Line14Bd
            // 
            this.txtPart14Line14Bd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart14Line14Bd.Location = new System.Drawing.Point(466, 140);
            this.txtPart14Line14Bd.Name = "txtPart14Line14Bd";
            this.txtPart14Line14Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart14Line14Bd.JALVOTIXErrorFlag = 0;
            this.txtPart14Line14Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart14Line14Bd.JALVOTIXMaxlength = 11;
            this.txtPart14Line14Bd.JALVOTIXReadOnly = false;
            this.txtPart14Line14Bd.JALVOTIXShowAsLabel = false;
            this.txtPart14Line14Bd.JALVOTIXText = "0";
            this.txtPart14Line14Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart14Line14Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart14Line14Bd.JALVOTIXUpperCase = true;
            this.txtPart14Line14Bd.Size = new System.Drawing.Size(105, 19);
            this.txtPart14Line14Bd.TabIndex = 2;
            // 
            // lblPart14Line14Bd
            // 
            this.lblPart14Line14Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart14Line14Bd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart14Line14Bd.Location = new System.Drawing.Point(16, 142);
            this.lblPart14Line14Bd.Name = "lblPart14Line14Bd";
            this.lblPart14Line14Bd.Size = new System.Drawing.Size(437, 14);
            this.lblPart14Line14Bd.TabIndex = 966;
            this.lblPart14Line14Bd.Text = "Enter amount of credit in other nontaxable uses ";
            this.lblPart14Line14Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSollavikBio
            // 
            this.lblSollavikBio.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSollavikBio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSollavikBio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSollavikBio.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSollavikBio.Location = new System.Drawing.Point(10, 119);
            this.lblSollavikBio.Name = "lblSollavikBio";
            this.lblSollavikBio.Size = new System.Drawing.Size(572, 14);
            this.lblSollavikBio.TabIndex = 965;
            this.lblSollavikBio.Text = "Sales by Registered Ultimate Vendors";
            this.lblSollavikBio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 963;
            // 
            // txtPart14Line14Ad
            // 
            this.txtPart14Line14Ad.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart14Line14Ad.Location = new System.Drawing.Point(466, 85);
            this.txtPart14Line14Ad.Name = "txtPart14Line14Ad";
            this.txtPart14Line14Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart14Line14Ad.JALVOTIXErrorFlag = 0;
            this.txtPart14Line14Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart14Line14Ad.JALVOTIXMaxlength = 11;
            this.txtPart14Line14Ad.JALVOTIXReadOnly = false;
            this.txtPart14Line14Ad.JALVOTIXShowAsLabel = false;
            this.txtPart14Line14Ad.JALVOTIXText = "0";
            this.txtPart14Line14Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart14Line14Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart14Line14Ad.JALVOTIXUpperCase = true;
            this.txtPart14Line14Ad.Size = new System.Drawing.Size(105, 19);
            this.txtPart14Line14Ad.TabIndex = 1;
            // 
            // lblPart14Line14Ad
            // 
            this.lblPart14Line14Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart14Line14Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart14Line14Ad.Location = new System.Drawing.Point(16, 81);
            this.lblPart14Line14Ad.Name = "lblPart14Line14Ad";
            this.lblPart14Line14Ad.Size = new System.Drawing.Size(437, 26);
            this.lblPart14Line14Ad.TabIndex = 962;
            this.lblPart14Line14Ad.Text = "Enter amount of credit in commercial aviation (other than foreign trade) uses ";
            this.lblPart14Line14Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBiodiesel
            // 
            this.lblBiodiesel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBiodiesel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBiodiesel.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBiodiesel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBiodiesel.Location = new System.Drawing.Point(10, 56);
            this.lblBiodiesel.Name = "lblBiodiesel";
            this.lblBiodiesel.Size = new System.Drawing.Size(572, 14);
            this.lblBiodiesel.TabIndex = 961;
            this.lblBiodiesel.Text = "Use in Commercial Aviation (Other than Foreign Trade)";
            this.lblBiodiesel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKeroAvi
            // 
            this.lblKeroAvi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKeroAvi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKeroAvi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKeroAvi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKeroAvi.Location = new System.Drawing.Point(10, 33);
            this.lblKeroAvi.Name = "lblKeroAvi";
            this.lblKeroAvi.Size = new System.Drawing.Size(572, 14);
            this.lblKeroAvi.TabIndex = 960;
            this.lblKeroAvi.Text = "Kerosene Use in Aviation";
            this.lblKeroAvi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                   Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor10
            // 
            this.lblDollor10.BackColor = System.Drawing.Color.White;
            this.lblDollor10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor10.Location = new System.Drawing.Point(453, 86);
            this.lblDollor10.Name = "lblDollor10";
            this.lblDollor10.Size = new System.Drawing.Size(9, 12);
            this.lblDollor10.TabIndex = 967;
            this.lblDollor10.Text = "$";
            this.lblDollor10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(452, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 12);
            this.label1.TabIndex = 968;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 997;
            // 
            // JALVOTIXFedF4136KeroseneAvi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDollor10);
            this.Controls.Add(this.txtPart14Line14Bd);
            this.Controls.Add(this.lblPart14Line14Bd);
            this.Controls.Add(this.lblSollavikBio);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtPart14Line14Ad);
            this.Controls.Add(this.lblPart14Line14Ad);
            this.Controls.Add(this.lblBiodiesel);
            this.Controls.Add(this.lblKeroAvi);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136KeroseneAvi";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
