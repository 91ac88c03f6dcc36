/*
 * A borderless dialog shows two lists of message strings, one per tab, and is dragged by its
 * heading label. The constructor builds the controls, applies the theme, sets the title from the
 * product name and writes each collection into its own RichTextBox. It wires the close button and
 * drag handlers last. An entry containing "[HEAD]" becomes a red underlined heading; any other
 * entry becomes an indented bulleted line. An empty collection shows a placeholder. The three
 * mouse handlers share isMouseDown, xLast and yLast, which MouseDown sets and MouseMove reads.
 */
#region References

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;

using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;

using Infragistics.Win;

#endregion References

#region Namespace

namespace NorsaVo.TalviRel
{
    public class jalriFenExamineMessages : System.Windows.Forms.Form
    {

        #region Private Members

        /// <summary>
        /// True only between MouseDown and MouseUp on the heading label; while false, MouseMove
        /// does not move the form.
        /// </summary>
        private bool isMouseDown;
        /// <summary>
        /// Pointer position at the press, in label coordinates; xLast and yLast are the reference
        /// point for each move.
        /// </summary>
        private int xLast;
        private int yLast;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXFedPageLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrZentaNexPageLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraLabel lblErrorMsgHead;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl;
        private RichTextBox rtbAnalyzerMsg;
        private RichTextBox rtbExamineMsg;

        #endregion Private Members

        #region Constructor

        /// <summary>
        /// Both collections must be non-null, because Count is read on each without a check.
        /// </summary>
        public jalriFenExamineMessages(StringCollection objAnalyzerStrCol, StringCollection objExamineStrCol)
        {
            InitializeComponent();

            // Must follow InitializeComponent, since ApplyTheme writes to the appearances of
            // controls created there.
            this.ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            string sProductName = PribeNia.gstrProductName;
            this.Text = sProductName + " Examine / Analyzer Return";
            this.lblErrorMsgHead.Text = sProductName + " Examine / Analyzer Return";

            //write analyzer messages
            if (objAnalyzerStrCol.Count > 0)
            {
                for (int intA = 0; intA < objAnalyzerStrCol.Count; intA++)
                {
                    string strMsg = Convert.ToString(objAnalyzerStrCol[intA]);
                    // Indent is reset to 5 for each entry because a body line leaves it at 25; a
                    // heading therefore starts back at the margin.
                    rtbAnalyzerMsg.SelectionIndent = 5;

                    // Example: "[HEAD] Errors " writes a blank line, then "Errors:" in red
                    // underline, restores the font and black colour, and adds two newlines.
                    if (strMsg.Contains("[HEAD]"))
                    {
                        rtbAnalyzerMsg.SelectedText += System.Environment.NewLine;
                        strMsg = strMsg.Replace("[HEAD]", "");
                        // The current font is kept so it can be restored once the heading is
                        // written; new Font copies its family and size and changes only the style
                        // to underline.
                        Font fontCurrent = rtbAnalyzerMsg.SelectionFont;
                        FontStyle fsCurrent = FontStyle.Regular;
                        fsCurrent = FontStyle.Underline;

                        rtbAnalyzerMsg.SelectionFont = new Font(fontCurrent.FontFamily, fontCurrent.Size, fsCurrent);
                        rtbAnalyzerMsg.SelectionColor = Color.Red;
                        // With nothing selected, assigning SelectedText inserts at the caret with
                        // the selection font and colour just set.
                        rtbAnalyzerMsg.SelectedText = strMsg.Trim() + ":";
                        rtbAnalyzerMsg.SelectionFont = fontCurrent;
                        rtbAnalyzerMsg.SelectionColor = Color.Black;
                        rtbAnalyzerMsg.SelectedText += System.Environment.NewLine + System.Environment.NewLine;
                    }
                    else
                    {
                        // The bullet is switched off before the spacer newline, so only the
                        // message line carries a bullet.
                        rtbAnalyzerMsg.SelectionIndent = 25;
                        rtbAnalyzerMsg.SelectionBullet = true;
                        rtbAnalyzerMsg.SelectedText += strMsg + System.Environment.NewLine;
                        rtbAnalyzerMsg.SelectionBullet = false;
                        rtbAnalyzerMsg.SelectedText += System.Environment.NewLine;
                    }
                }
            }
            else
            {
                rtbAnalyzerMsg.SelectedText += "No information to display.";
            }


            //write examine messages
            if (objExamineStrCol.Count > 0)
            {
                for (int intA = 0; intA < objExamineStrCol.Count; intA++)
                {
                    string strMsg = Convert.ToString(objExamineStrCol[intA]);
                    rtbExamineMsg.SelectionIndent = 5;

                    // Unlike the analyzer loop, no newline is written before an examine heading,
                    // so it follows the previous entry without a blank line.
                    if (strMsg.Contains("[HEAD]"))
                    {
                        strMsg = strMsg.Replace("[HEAD]", "");
                        Font fontCurrent = rtbExamineMsg.SelectionFont;
                        FontStyle fsCurrent = FontStyle.Regular;
                        fsCurrent = FontStyle.Underline;

                        rtbExamineMsg.SelectionFont = new Font(fontCurrent.FontFamily, fontCurrent.Size, fsCurrent);
                        rtbExamineMsg.SelectionColor = Color.Red;
                        rtbExamineMsg.SelectedText = strMsg.Trim() + ":";
                        rtbExamineMsg.SelectionFont = fontCurrent;
                        rtbExamineMsg.SelectionColor = Color.Black;
                        rtbExamineMsg.SelectedText += System.Environment.NewLine + System.Environment.NewLine;
                    }
                    else
                    {
                        rtbExamineMsg.SelectionIndent = 25;
                        rtbExamineMsg.SelectionBullet = true;
                        rtbExamineMsg.SelectedText += strMsg + System.Environment.NewLine;
                        rtbExamineMsg.SelectionBullet = false;
                        rtbExamineMsg.SelectedText += System.Environment.NewLine;
                    }
                }
            }
            else
            {
                rtbExamineMsg.SelectedText += "No information to display.";
            }

            //events
            this.CancelButton = cmdClose;
            this.cmdClose.Click += new System.EventHandler(cmdClose_Click);
            this.lblErrorMsgHead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            this.lblErrorMsgHead.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            this.lblErrorMsgHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);

            this.Focus();
        }

        #endregion Constructor

        #region Event Handlers

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            this.isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isMouseDown)
            {
                // The label moves with the form, so e is measured against the press point.
                // Example: press at (10,5), move at (14,7): the form shifts by (4,2), and the
                // pointer is back at (10,5) in the label.
                int y = this.Top + (e.Y - this.yLast);
                int x = this.Left + (e.X - this.xLast);
                this.Location = new System.Drawing.Point(x, y);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Dispose closes the window and releases the form, so this instance cannot be shown
            // again.
            this.Dispose();
        }

        #endregion Event Handlers

        #region Methods

        /// <summary>
        /// The designer colours match the themed palette. Only a theme other than "DEFAULT"
        /// overwrites them with the PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            // Comparison is ordinal and case-sensitive; any other value, including "default",
            // applies the PribeNia images and tab colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblErrorMsgHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.infrFedStTABctrl.Appearance.BackColor = PribeNia.FromArgb_100_35_93;
                this.infrFedStTABctrl.Appearance.BackColor2 = PribeNia.FromArgb_227_215_227;
                this.infrFedStTABctrl.SelectedTabAppearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.infrFedStTABctrl.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;
            }
        }

        #endregion Methods

        #region Destructor

        /// <summary>
        /// The designer container is disposed only on an explicit dispose; the base call then
        /// releases the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Destructor

        #region Auto Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.infrJALVOTIXFedPageLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.rtbExamineMsg = new System.Windows.Forms.RichTextBox();
			this.infrZentaNexPageLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.rtbAnalyzerMsg = new System.Windows.Forms.RichTextBox();
			this.lblErrorMsgHead = new Infragistics.Win.Misc.UltraLabel();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.infrFedStTABctrl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.infrJALVOTIXFedPageLayout.SuspendLayout();
			this.infrZentaNexPageLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.infrFedStTABctrl)).BeginInit();
			this.infrFedStTABctrl.SuspendLayout();
			this.SuspendLayout();
			// 
			// infrJALVOTIXFedPageLayout
			// 
			this.infrJALVOTIXFedPageLayout.Controls.Add(this.rtbExamineMsg);
			this.infrJALVOTIXFedPageLayout.Location = new System.Drawing.Point(2, 21);
			this.infrJALVOTIXFedPageLayout.Name = "infrJALVOTIXFedPageLayout";
			this.infrJALVOTIXFedPageLayout.Size = new System.Drawing.Size(746, 549);
			// 
			// rtbExamineMsg
			// 
			this.rtbExamineMsg.BackColor = System.Drawing.Color.White;
			this.rtbExamineMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtbExamineMsg.BulletIndent = 20;
			this.rtbExamineMsg.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.rtbExamineMsg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbExamineMsg.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtbExamineMsg.ForeColor = System.Drawing.Color.Black;
			this.rtbExamineMsg.Location = new System.Drawing.Point(0, 0);
			this.rtbExamineMsg.Name = "rtbExamineMsg";
			this.rtbExamineMsg.ReadOnly = true;
			this.rtbExamineMsg.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.rtbExamineMsg.Size = new System.Drawing.Size(746, 549);
			this.rtbExamineMsg.TabIndex = 577;
			this.rtbExamineMsg.TabStop = false;
			this.rtbExamineMsg.Text = "";
			// 
			// infrZentaNexPageLayout
			// 
			this.infrZentaNexPageLayout.Controls.Add(this.rtbAnalyzerMsg);
			this.infrZentaNexPageLayout.Location = new System.Drawing.Point(-10000, -10000);
			this.infrZentaNexPageLayout.Name = "infrZentaNexPageLayout";
			this.infrZentaNexPageLayout.Size = new System.Drawing.Size(746, 549);
			// 
			// rtbAnalyzerMsg
			// 
			this.rtbAnalyzerMsg.BackColor = System.Drawing.Color.White;
			this.rtbAnalyzerMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtbAnalyzerMsg.BulletIndent = 20;
			this.rtbAnalyzerMsg.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.rtbAnalyzerMsg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbAnalyzerMsg.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtbAnalyzerMsg.ForeColor = System.Drawing.Color.Black;
			this.rtbAnalyzerMsg.Location = new System.Drawing.Point(0, 0);
			this.rtbAnalyzerMsg.Name = "rtbAnalyzerMsg";
			this.rtbAnalyzerMsg.ReadOnly = true;
			this.rtbAnalyzerMsg.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.rtbAnalyzerMsg.Size = new System.Drawing.Size(746, 549);
			this.rtbAnalyzerMsg.TabIndex = 578;
			this.rtbAnalyzerMsg.TabStop = false;
			this.rtbAnalyzerMsg.Text = "";
			// 
			// lblErrorMsgHead
			// 
			appearance1.BorderColor = System.Drawing.Color.Gray;
			appearance1.FontData.BoldAsString = "True";
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.busyhdr));
			appearance1.TextVAlignAsString = "Middle";
			this.lblErrorMsgHead.Appearance = appearance1;
			this.lblErrorMsgHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
			this.lblErrorMsgHead.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblErrorMsgHead.Font = new System.Drawing.Font("Arial", 9F);
			this.lblErrorMsgHead.Location = new System.Drawing.Point(0, 0);
			this.lblErrorMsgHead.Name = "lblErrorMsgHead";
			this.lblErrorMsgHead.Size = new System.Drawing.Size(750, 28);
			this.lblErrorMsgHead.TabIndex = 573;
			this.lblErrorMsgHead.Text = " JALVOTIX Error Messages";
			// 
			// cmdClose
			// 
			appearance2.FontData.BoldAsString = "True";
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8.25F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.Image = ((object)(JALVOTIXGeneralResource.closeblk));
			appearance2.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.busyhdr));
			this.cmdClose.Appearance = appearance2;
			this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.cmdClose.Location = new System.Drawing.Point(727, 5);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowFocusRect = false;
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(21, 18);
			this.cmdClose.TabIndex = 574;
			this.cmdClose.TabStop = false;
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// infrFedStTABctrl
			// 
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
			appearance3.BorderColor = System.Drawing.Color.LightGray;
			appearance3.BorderColor3DBase = System.Drawing.Color.Black;
			appearance3.FontData.Name = "Arial";
			appearance3.FontData.SizeInPoints = 9F;
			appearance3.ForeColor = System.Drawing.Color.White;
			appearance3.ForeColorDisabled = System.Drawing.Color.White;
			this.infrFedStTABctrl.Appearance = appearance3;
			this.infrFedStTABctrl.BackColorInternal = System.Drawing.Color.White;
			this.infrFedStTABctrl.Controls.Add(this.ultraTabSharedControlsPage1);
			this.infrFedStTABctrl.Controls.Add(this.infrZentaNexPageLayout);
			this.infrFedStTABctrl.Controls.Add(this.infrJALVOTIXFedPageLayout);
			this.infrFedStTABctrl.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.infrFedStTABctrl.Dock = System.Windows.Forms.DockStyle.Fill;
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.Gainsboro;
			appearance4.BorderColor = System.Drawing.Color.LightGray;
			appearance4.BorderColor3DBase = System.Drawing.Color.LightGray;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.ForeColorDisabled = System.Drawing.Color.LightGray;
			this.infrFedStTABctrl.HotTrackAppearance = appearance4;
			this.infrFedStTABctrl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.infrFedStTABctrl.InterTabSpacing = new Infragistics.Win.DefaultableInteger(-6);
			this.infrFedStTABctrl.Location = new System.Drawing.Point(0, 28);
			this.infrFedStTABctrl.Name = "infrFedStTABctrl";
			this.infrFedStTABctrl.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.Alternate;
			this.infrFedStTABctrl.ScrollArrowStyle = Infragistics.Win.UltraWinTabs.ScrollArrowStyle.AllTabs;
			appearance5.BorderColor = System.Drawing.Color.Black;
			appearance5.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			this.infrFedStTABctrl.ScrollButtonAppearance = appearance5;
			this.infrFedStTABctrl.ScrollButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
			appearance6.FontData.BoldAsString = "True";
			appearance6.FontData.Name = "Arial";
			appearance6.FontData.SizeInPoints = 9F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.ForeColorDisabled = System.Drawing.Color.LightGray;
			this.infrFedStTABctrl.SelectedTabAppearance = appearance6;
			this.infrFedStTABctrl.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.infrFedStTABctrl.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.False;
			this.infrFedStTABctrl.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
			this.infrFedStTABctrl.Size = new System.Drawing.Size(750, 572);
			this.infrFedStTABctrl.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(0);
			this.infrFedStTABctrl.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(0);
			this.infrFedStTABctrl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ButtonIconRightOfText;
			this.infrFedStTABctrl.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButton;
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.White;
			this.infrFedStTABctrl.TabHeaderAreaAppearance = appearance7;
			this.infrFedStTABctrl.TabIndex = 575;
			this.infrFedStTABctrl.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft;
			ultraTab1.FixedWidth = 150;
			ultraTab1.Key = "EXAMINE";
			ultraTab1.TabPage = this.infrJALVOTIXFedPageLayout;
			ultraTab1.Text = "Examine Message(s)";
			ultraTab2.FixedWidth = 160;
			ultraTab2.Key = "ANALYZER";
			ultraTab2.TabPage = this.infrZentaNexPageLayout;
			ultraTab2.Text = "Analyzer Messages(s)";
			this.infrFedStTABctrl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
			this.infrFedStTABctrl.TabStop = false;
			this.infrFedStTABctrl.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.infrFedStTABctrl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.infrFedStTABctrl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Lotus;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(746, 549);
			// 
			// jalriFenExamineMessages
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(750, 600);
			this.Controls.Add(this.infrFedStTABctrl);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.lblErrorMsgHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "jalriFenExamineMessages";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "JALVOTIX Form Errors";
			this.infrJALVOTIXFedPageLayout.ResumeLayout(false);
			this.infrZentaNexPageLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.infrFedStTABctrl)).EndInit();
			this.infrFedStTABctrl.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion Auto Generated Code
    }
}

#endregion Namespace
