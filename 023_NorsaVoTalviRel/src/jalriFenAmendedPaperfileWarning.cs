/*
 * Shows a borderless, always-on-top warning dialog with a heading, a message and Yes/No buttons.
 * It adds one checkbox for the federal return and one per state when that return is marked for
 * paper filing and its transmission is not recorded as accepted. The constructor rewrites the
 * heading and message, sizes the message label from the text length, and stacks the checkboxes 25
 * pixels apart, growing the form for each. It then places the buttons near the new bottom edge.
 * Yes joins the ticked captions with "#" into BraneNo.gstramdPaperFiledList and sets
 * BraneNo.gblnWarningConfirmInd and mblnAmdSelectedReturn to true, while No and the close button
 * set both false; every button disposes the form, so callers read the outcome from these static
 * values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Runtime.CompilerServices;
using Microsoft.Win32;


namespace NorsaVo.TalviRel
{
    public class jalriFenAmendedPaperfileWarning : System.Windows.Forms.Form
    {       


        /// <summary>
        /// Static, so it is shared by every instance and outlives the disposed form; it is only
        /// changed when a button is pressed, so it keeps its previous value until then.
        /// </summary>
        public static Boolean mblnAmdSelectedReturn;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hosts the designer controls and every checkbox added at run time; the Yes handler scans
        /// its Controls to build the selected list.
        /// </summary>
        private System.Windows.Forms.Panel pnlWarning;
        public Infragistics.Win.Misc.UltraButton cmdClose;
        public Infragistics.Win.Misc.UltraButton cmdWarningNo;
        public Infragistics.Win.Misc.UltraButton cmdWarningYes;
        private System.Windows.Forms.Label lblWarningMessage;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;

        /// <summary>
        /// Order matters: InitializeComponent creates the controls that ApplyTheme and the rest of
        /// the constructor change.
        /// </summary>
        public jalriFenAmendedPaperfileWarning(string strWarningHead, string strWarningMsg, int ButtonCnt)
        {
            //  This call is required by the Windows Form Designer.
            InitializeComponent();

            //  Apply current Windows theme
            ApplyTheme();
            BraneNo.gintamendedbackvalue = 0;

            //  Modify any products based on indications
            if (strWarningHead.Contains("JALVOTIX"))
            {
                // Both sides of | are evaluated; the rename applies when the site id formats to a
                // positive number or the self-prep desktop flag is 1.
                if (BraneNo.FormatInt(BraneNo.gstrSiteID) > 0 | BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    strWarningHead = strWarningHead.Replace("OLTPRO", PribeNia.gstrProductName);
                    // Site 9035 keeps the JALVOTIX wording; only OLTPRO is replaced for it.
                    if (BraneNo.gstrSiteID != "9035")
                    {
                        strWarningHead = strWarningHead.Replace("JALVOTIX", PribeNia.gstrProductName);
                    }
                }
            }

            //  Product Icon
            Icon = PribeNia.ShowIcon;

            //  Skip all invalid entries
            if (strWarningMsg == BraneNo.gstrErrWarnMsg & !BraneNo.gblnIsReturnClosing)
            {
                // Only the shared error-warning text is swapped, and only while a return is not
                // being closed; any other message is shown unchanged.
                strWarningMsg = "You have entered invalid data in the specified box. Do you want to skip this invalid entry?";
            }

            //  Assign the Messages
            if (strWarningHead == "")
            {
                // An empty heading falls back to the default text; both branches prefix one space.
                lblWarningHead.Text = " Warning";
            }
            else
            {
                lblWarningHead.Text = " " + strWarningHead;
            }

            lblWarningMessage.Text = strWarningMsg;
            //  Size the form
            int i = 0;
            int intMsgHeightPer = 10;
            int AddnHeight = 0;
            int j = 0;
            String subString = strWarningMsg;
            // Counts message lines for sizing: each pass over 48 characters adds 1 and drops the
            // first 47, and the last piece adds 2, because the inner check is always true inside
            // the loop. A 100-character message goes 100, 53, 6, so i becomes 1, 2, then 4. An
            // empty message skips the loop and leaves i at 0.
            while (subString != "")
            {
                i = i + 1;

                if (subString.Length > 48)
                {
                    subString = subString.Substring(47);
                }
                else
                {
                    if (subString != "")
                    {
                        i = i + 1;
                    }

                    subString = "";
                }
            }

            // With i = 4 the step is 12, so AddnHeight = 3 × 12 = 36 and the label grows by (4 −
            // 3) × 14 = 14; a message of 48 characters or fewer gives i = 2 and AddnHeight = 10
            // with no label growth.
            if (i > 3)
            {
                intMsgHeightPer = 12;
            }
            AddnHeight = (i - 1) * intMsgHeightPer;

            int intPanelHeight = (i - 3) * (intMsgHeightPer + 2);

            if (i > 3)
            {
                lblWarningMessage.Height = lblWarningMessage.Height + intPanelHeight;
            }

            //  Assign default indication to warning
            BraneNo.gblnWarningConfirmInd = false;

            // Built unconditionally but added to the panel only when the federal return qualifies
            // below.
            CheckBox paperfiled = new CheckBox();
            // These defaults stand when ind_label has no row, so its flags then count as not set.
            string fedPaperFiledind = "";
            int fedOptionInd = 0;
          

          

            DataTable dttemp = new DataTable();
            // Only the first returned row is read.
            dttemp = XMLConnect.XMLQuery("select fed_paper_file_ind,paper_file_opt_ind from ind_label");
            if (dttemp.Rows.Count>0)
            {
                fedPaperFiledind = dttemp.Rows[0]["fed_paper_file_ind"].ToString().Trim();
                fedOptionInd = BraneNo.FormatInt(dttemp.Rows[0]["paper_file_opt_ind"].ToString().Trim());


            }
            int intOtherSiteInd = 0;
            // Of the selected columns only paper_file_ind is read; as intOtherSiteInd it also lets
            // every state qualify below.
            dttemp = XMLConnect.XMLQuery("select fed_complete_ind,OtherSiteAmdInd,amd_ind,paper_file_ind,amended_ctr from auth_access");
            if (dttemp.Rows.Count>0)
            {
                intOtherSiteInd = BraneNo.FormatInt((dttemp.Rows[0]["paper_file_ind"].ToString().Trim()));
                        

            }
            if (intOtherSiteInd == 1 | fedPaperFiledind == "1" | fedOptionInd == 1)
            {
                DataTable dt = new DataTable();
                dt = XMLConnect.XMLQuery("select filed from ind_transmission");
                // FED is shown when there is no transmission row or the filed value, trimmed and
                // upper-cased, is anything but ACCEPTED.
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["filed"].ToString().Trim().ToUpper() != "ACCEPTED")
                    {
                        paperfiled.Name = "FED";
                        paperfiled.Text = "FED";
                        // Each checkbox sits at 58 + AddnHeight, then pushes AddnHeight down by
                        // 25, and the form height becomes 130 + AddnHeight. With a short message
                        // (AddnHeight 10) FED lands at y 68 and the form becomes 165 high.
                        paperfiled.Location = new Point(90, (58 + AddnHeight));
                        paperfiled.TabIndex = 1;
                        j = j + AddnHeight;
                        AddnHeight = AddnHeight + 25;
                        this.Height = 130 + AddnHeight;
                        this.pnlWarning.Controls.Add(paperfiled);
                    }
                }
                else
                {
                    paperfiled.Name = "FED";
                    paperfiled.Text = "FED";
                    paperfiled.Location = new Point(90, (58 + AddnHeight));
                    paperfiled.TabIndex = 1;
                    j = j + AddnHeight;
                    AddnHeight = AddnHeight + 25;
                    this.Height = 130 + AddnHeight;
                    this.pnlWarning.Controls.Add(paperfiled);
                }
                           


                }
            // State checkboxes are considered only when intW7AppliedSSNCnt returns zero.
            if (BraneNo.intW7AppliedSSNCnt() == 0)
            {
                DataTable dtstate = new DataTable();
                dtstate = XMLConnect.XMLQuery("select state,state_efile_ind,paper_file_ind from ind_label_state distinct state ORDERBY state ASC");
                // Rows are handled in the order the query returns them. A state qualifies through
                // intOtherSiteInd or its own paper_file_ind of "1". It then follows the same
                // no-row-or-not-ACCEPTED rule, applied to its st_filed value.
                for (int i1 = 0; i1 < dtstate.Rows.Count; i1++)
                {
                    CheckBox statepaperfiled = new CheckBox();
                    string statePaperFiledind="";
                    statePaperFiledind = dtstate.Rows[i1]["paper_file_ind"].ToString().Trim();
                    if (intOtherSiteInd == 1 | statePaperFiledind == "1")
                    {
                        DataTable dtstIndTrans = new DataTable();

                        dtstIndTrans = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + dtstate.Rows[i1]["state"].ToString() + "'");
                        if (dtstIndTrans.Rows.Count > 0)
                        {
                            if (dtstIndTrans.Rows[0]["st_filed"].ToString().Trim().ToUpper() != "ACCEPTED")
                            {
                                // Named "chk" plus the state code and captioned with the code; the
                                // caption is what the Yes handler records.
                                statepaperfiled.Name = "chk" + dtstate.Rows[i1]["state"].ToString().Trim();
                                statepaperfiled.Text = dtstate.Rows[i1]["state"].ToString().Trim();
                                // Continuing the example, a state after FED goes to y 93 and the
                                // form to 190 high.
                                statepaperfiled.Location = new Point(90, (58 + AddnHeight));
                                statepaperfiled.TabIndex = i1;
                                j = j + AddnHeight;
                                AddnHeight = AddnHeight + 25;
                                this.Height = 130 + AddnHeight;
                                this.pnlWarning.Controls.Add(statepaperfiled);
                            }
                        }
                        else
                        {

                            statepaperfiled.Name = "chk" + dtstate.Rows[i1]["state"].ToString().Trim();
                            statepaperfiled.Text = dtstate.Rows[i1]["state"].ToString().Trim();
                            statepaperfiled.Location = new Point(90, (58 + AddnHeight));
                            statepaperfiled.TabIndex = i1;
                            j = j + AddnHeight;
                            AddnHeight = AddnHeight + 25;
                            this.Height = 130 + AddnHeight;
                            this.pnlWarning.Controls.Add(statepaperfiled);
                        }
                    }
                }
            }
            // Buttons go 50 pixels above the final form height, so they follow every checkbox
            // added; with none added the form keeps its designer height.
            int intSplitHt = this.Height;

            cmdWarningYes.Location = new Point(90, intSplitHt - 50);
            cmdWarningNo.Location = new Point(181, intSplitHt - 50);

            cmdWarningNo.Click += cmdWarningNo_Click;
            // InitializeComponent attaches no Click handler to Yes, so this line is its only
            // wiring.
            cmdWarningYes.Click += cmdWarningYes_Click;



          
        }

        /// <summary>
        /// Same outcome as No: both flags false, then the form is disposed.
        /// </summary>
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            mblnAmdSelectedReturn = false;
            this.Dispose();
        }


        /// <summary>
        /// Collects checked checkboxes in the panel's control order, so FED precedes states, e.g.
        /// FED and CA ticked gives "FED#CA". With nothing ticked the list stays empty while both
        /// flags still report Yes.
        /// </summary>
        private void cmdWarningYes_Click(object sender, System.EventArgs e)
        {
            // Cleared first so an earlier selection never carries over.
            BraneNo.gstramdPaperFiledList = "";
            BraneNo.gblnWarningConfirmInd = true;
            mblnAmdSelectedReturn = true;
            foreach (var contrl in pnlWarning.Controls)
            {
                if (contrl is CheckBox)
                {

                    CheckBox chkstate = (CheckBox)contrl;
                    if (chkstate.Checked)
                    {
                        if ((BraneNo.gstramdPaperFiledList == ""))
                        {
                            BraneNo.gstramdPaperFiledList = chkstate.Text;
                        }
                        else
                        {
                            BraneNo.gstramdPaperFiledList = BraneNo.gstramdPaperFiledList + "#" + chkstate.Text;
                        }
                    }
                }
            }

               
            

            this.Dispose();
        }

        private void cmdWarningNo_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            mblnAmdSelectedReturn = false;
            this.Dispose();
        }


      

        /// <summary>
        /// Under the DEFAULT theme the designer images and colours stay; any other theme swaps in
        /// PribeNia's header and button images and colours.
        /// </summary>
        public void ApplyTheme()
        {
            //  Set the theme colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;               
                cmdWarningNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                //  Apply local overrides
                cmdWarningNo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningNo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdWarningYes.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningYes.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel fills the borderless, topmost, screen-centred form; lblWarningHead spans the
        /// top as a title strip with cmdClose at its right, and the constructor replaces the
        /// placeholder texts.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlWarning = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdWarningYes = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningMessage = new System.Windows.Forms.Label();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWarning
            // 
            this.pnlWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.pnlWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlWarning.Controls.Add(this.cmdClose);
            this.pnlWarning.Controls.Add(this.cmdWarningNo);
            this.pnlWarning.Controls.Add(this.cmdWarningYes);
            this.pnlWarning.Controls.Add(this.lblWarningMessage);
            this.pnlWarning.Controls.Add(this.lblWarningHead);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWarning.Location = new System.Drawing.Point(0, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(330, 131);
            this.pnlWarning.TabIndex = 66;
            this.pnlWarning.TabStop = true;
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = JALVOTIXGeneralResource.closeblk;
            appearance1.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdClose.Location = new System.Drawing.Point(302, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.TabIndex = 69;
            this.cmdClose.TabStop = false;
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdWarningNo
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningNo.Appearance = appearance2;
            this.cmdWarningNo.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdWarningNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningNo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningNo.Location = new System.Drawing.Point(179, 96);
            this.cmdWarningNo.Name = "cmdWarningNo";
            this.cmdWarningNo.ShowOutline = false;
            this.cmdWarningNo.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningNo.TabIndex = 1;
            this.cmdWarningNo.Text = "No";
            this.cmdWarningNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWarningNo.Click += new System.EventHandler(this.cmdWarningNo_Click);
            // 
            // cmdWarningYes
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdWarningYes.Appearance = appearance3;
            this.cmdWarningYes.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdWarningYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningYes.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdWarningYes.Location = new System.Drawing.Point(80, 96);
            this.cmdWarningYes.Name = "cmdWarningYes";
            this.cmdWarningYes.ShowOutline = false;
            this.cmdWarningYes.Size = new System.Drawing.Size(64, 22);
            this.cmdWarningYes.TabIndex = 0;
            this.cmdWarningYes.Text = "Yes";
            this.cmdWarningYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningMessage
            // 
            this.lblWarningMessage.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWarningMessage.Location = new System.Drawing.Point(8, 36);
            this.lblWarningMessage.Name = "lblWarningMessage";
            this.lblWarningMessage.Size = new System.Drawing.Size(315, 26);
            this.lblWarningMessage.TabIndex = 62;
            this.lblWarningMessage.Text = "Load at Run-Time";
            this.lblWarningMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblWarningHead
            // 
            appearance4.BorderColor = System.Drawing.Color.Gray;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            appearance4.TextVAlignAsString = "Middle";
            this.lblWarningHead.Appearance = appearance4;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(329, 28);
            this.lblWarningHead.TabIndex = 70;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // jalriFenAmendedPaperfileWarning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(330, 131);
            this.Controls.Add(this.pnlWarning);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenAmendedPaperfileWarning";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlWarning.ResumeLayout(false);
            this.ResumeLayout(false);
        }


    }
}
