/*
 * Shows one Schedule C screen with a single checkbox recording whether values were pulled from
 * federal, stored as '1' or '0' in the pa_schc row linked to the Schedule C id passed in. The
 * constructor finds or creates that row, loads the checkbox, wires the context menu and may add a
 * back button. Save and Continue writes the flag, moves the refund meter label on an ancestor,
 * then swaps this control in its parent for the deductions screen when checked or the
 * JALNEVIASchCIncothst screen when not. Every navigation adds the next control to Parent.Controls
 * and disposes this one by its Name, so the control must already be hosted in a parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchCIncothstInd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Gate read before saving and before navigating; while it is false, both go ahead.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Schedule C id from the constructor; it filters every query and is passed on to the next
        /// screen.
        /// </summary>
        private string strSchC_id;
        /// <summary>
        /// Key of the linked pa_schc row, found or created in the constructor; it stays null if the
        /// insert returns no rows.
        /// </summary>
        private string pa_schcID;

        private System.ComponentModel.IContainer components;
        Label lblSchCOtherExpenSumm;
        Label lblHR1;
        CheckBox chkPaSchcPulledfedInd;
        Label label7;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        

        public JALNEVIASchCIncothstInd(string SchC_id)
        {
            InitializeComponent();
            // ApplyTheme touches controls created by InitializeComponent, so it must run after it.
            ApplyTheme();
            // Read after InitializeComponent has set Name to "OLTSTPASchCIncothstInd"; the
            // exception logger reads this global.
            BraneNo.gstrControlName = this.Name;
            strSchC_id = SchC_id;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oContextMenuStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenuStrip;
            // Delete is disabled for this screen, while the help, save and back menu items are
            // routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);


            // Look up the pa_schc row linked to this Schedule C id; if there is none, create one
            // and link it.
            DataTable dt = XMLConnect.XMLQuery("select pa_schcID from pa_schc where schdC_id='" + strSchC_id + "'");
            if (dt.Rows.Count == 0)
            {
                // The insert is expected to return the new row so its pa_schcID can be read back
                // before linking it to the Schedule C id.
                DataTable dtPaSchc = XMLConnect.XMLQuery("insert into pa_schc");
                if (dtPaSchc.Rows.Count > 0)
                {
                    pa_schcID = dtPaSchc.Rows[0]["pa_schcID"].ToString();
                    XMLConnect.XMLQuery("update pa_schc set schdC_id='" + strSchC_id + "' where pa_schcID='" + pa_schcID + "'");
                }
            }
            else
            {
                pa_schcID = dt.Rows[0]["pa_schcID"].ToString();
            }

            // The region name tags any exception logged below, so a failed load is recorded as a
            // retrieval error instead of propagating.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQuery = "select pa_schC_pulledfed_ind from pa_schc";
                strQuery = strQuery + " where schdC_id='" + strSchC_id + "' and pa_schcID='" + pa_schcID + "'";
                dt = XMLConnect.XMLQuery(strQuery);
                // Only the stored value "1" checks the box; any other value, including empty,
                // leaves it unchecked.
                if (dt.Rows.Count > 0)
                {
                    //# ASSIGNING THE VALUES TO THE CONTROLS
                    chkPaSchcPulledfedInd.Checked = (dt.Rows[0]["pa_schC_pulledfed_ind"].ToString() == "1" ? true : false);
                }
            }
            catch (System.Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is built only when allowed for "PA"; it keeps its own X but takes
            // the Y of Save and Continue.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                Controls.Add(cmdJALVOTIXBack);
            }
        }
        //# Routine to Go Back to Calc Input
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set first so other code can tell that a back navigation is in progress.
            BraneNo.gblnIsBackClicked = true;
            // When this global is set, the previous page is rebuilt from session history, with
            // element 1 of the returned array naming the page object; in this branch this control
            // is not disposed here and gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strBackHistoryData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strBackHistoryData.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl newControl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strBackHistoryData[1]);
                        newControl.Dock = DockStyle.Top;

                        Parent.Controls.Add(newControl);
                    }
                }
                return;
            }
            else
            {
                // Otherwise return to the Schedule C summary at the same offset (168, 2) used by
                // every screen this control opens, then dispose this control by name and clear the
                // flag.
                JALNEVIASchCSummary objAccounts = new JALNEVIASchCSummary();
                objAccounts.Location = new Point(168, 2);
                Parent.Controls.Add(objAccounts);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
                return;
            }
        }

        //# Procedure to Save and Continue
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saving comes first; navigation follows only while the error flag is still clear.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Checked (values pulled from federal) goes straight to deductions; unchecked goes
                // to the income screen for manual entry.
                if (!chkPaSchcPulledfedInd.Checked)
                {
                    JALNEVIASchCIncothst objSchCInfo = new JALNEVIASchCIncothst(strSchC_id);
                    objSchCInfo.Location = new Point(168, 2);
                    Parent.Controls.Add(objSchCInfo);
                    // The lookup by this.Name finds this control because InitializeComponent set
                    // its Name; the next screen is added before this one is disposed.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALNEVIASchCDeductions objSchCInfo = new JALNEVIASchCDeductions(strSchC_id);
                    objSchCInfo.Location = new Point(168, 2);
                    Parent.Controls.Add(objSchCInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Writes '1' or '0' for the checkbox, filtered by both pa_schcID and schdC_id, logs any
        /// exception under "JALVOTIXUpdate", and repositions the refund meter even when the update
        /// failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {

                //# Storing Information to xml file
                //# Proces starts Here

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "update pa_schc set ";

                    if (chkPaSchcPulledfedInd.Checked)
                    {
                        strQuery = strQuery + "pa_schC_pulledfed_ind='1'";
                    }
                    else
                    {
                        strQuery = strQuery + "pa_schC_pulledfed_ind='0'";
                    }

                    strQuery = strQuery + " where pa_schcID='" + pa_schcID + "' and schdC_id='" + strSchC_id + "'";

                    XMLConnect.XMLQuery(strQuery);
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }

        }


        //# -------------------------------Control Events---------------------------------

        //# Procedure on selecting Help Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";

            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the active control has an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                { strFileName = Convert.ToString(ActiveControl.Tag).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }

                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add(new DataColumn("FileName"));
                    // A Tag may hold several file names separated by '#'; "a.htm#b.htm" gives two
                    // rows, while a Tag without '#' gives one.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split(new char[] { '#' });
                        for (int iCnt = 0; iCnt <= strFiles.Length - 1; iCnt++)
                        {
                            dt.Rows.Add(new object[] { strFiles[iCnt] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strFileName });
                    }
                    // Name.Substring(5, 2) takes characters 5 and 6 of the control Name; with
                    // "OLTSTPASchCIncothstInd" that gives "PA".
                    frmHelpShow frmHelpShow_Renamed = new frmHelpShow(Name.Substring(5, 2), dt);
                    frmHelpShow_Renamed.ShowDialog();
                }
            }  
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus raises the leave events of the previously focused control before the
            // save runs, as a mouse click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // This depends on the back button added in the constructor carrying the name
                // "cmdJALVOTIXBack"; the same canShowBackButton check guards it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus is moved for the same reason as in the save menu handler, and then the
                // back handler runs directly.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Needs this control to sit three levels below the container that holds a control
            // named "lblRefundMeterEvent"; that label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //# Decalring method for Drawing the Theme Color
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading text and the save button's
            // second gradient color; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCOtherExpenSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, which the navigation
            // handlers trigger when they dispose this control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.lblSchCOtherExpenSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.chkPaSchcPulledfedInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchCOtherExpenSumm
            // 
            this.lblSchCOtherExpenSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOtherExpenSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCOtherExpenSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCOtherExpenSumm.Name = "lblSchCOtherExpenSumm";
            this.lblSchCOtherExpenSumm.Size = new System.Drawing.Size(513, 14);
            this.lblSchCOtherExpenSumm.TabIndex = 571;
            this.lblSchCOtherExpenSumm.Text = "Schedule C - GENERAL";
            this.lblSchCOtherExpenSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 572;
            // 
            // chkPaSchcPulledfedInd
            // 
            this.chkPaSchcPulledfedInd.AutoSize = true;
            this.chkPaSchcPulledfedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkPaSchcPulledfedInd.Location = new System.Drawing.Point(449, 40);
            this.chkPaSchcPulledfedInd.Name = "chkPaSchcPulledfedInd";
            this.chkPaSchcPulledfedInd.Size = new System.Drawing.Size(15, 14);
            this.chkPaSchcPulledfedInd.TabIndex = 900;
            this.chkPaSchcPulledfedInd.Tag = "";
            this.chkPaSchcPulledfedInd.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(397, 14);
            this.label7.TabIndex = 902;
            this.label7.Text = "Check if the Values are Pulled From Federal";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance39.AlphaLevel = ((short)(193));
            appearance39.BackColor = System.Drawing.Color.Gainsboro;
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance39;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 901;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // JALNEVIASchCIncothstInd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkPaSchcPulledfedInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchCOtherExpenSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCIncothstInd";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
