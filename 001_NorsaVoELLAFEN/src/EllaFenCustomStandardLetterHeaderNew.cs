/*
 * Hosts letter screens in a vertical two-tab Infragistics tab control: one page for individual
 * letters and one for corporate letters, captioned Business. The constructor builds the designer
 * layout, recolors it for non-default themes and decides from two global flags whether the
 * Corporate tab is visible. Only after that does it wire the tab-change handler. On each tab
 * change, unless a global next-control name is set, ELLAFEN controls are cleared from both pages
 * and a newly created letter control is added to the selected page, so a page gets a fresh
 * instance on each visit instead of keeping earlier state.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Microsoft.Win32;
using NorsaVo.ELLAFEN;

using System.ServiceModel.Configuration;


namespace NorsaVo.ELLAFEN
{
    public class EllaFenCustomStandardLetterHeaderNew : UserControl
    {
        #region "Declarations"
        
        /// <summary>
        /// Gate for adding a new letter control after a clear; clearViewLayout sets it to true on
        /// every call, so in the shown code the add step runs after every clear.
        /// </summary>
        bool blnCanAddNextCtrl;
        #endregion

        #region "Constructor"

        public EllaFenCustomStandardLetterHeaderNew()
        {
            InitializeComponent();
            ApplyTheme();
            fnActiveBizTab();
            // Attached last, so no selection change made while the tabs are built or Corporate
            // visibility is set runs the handler; the initially selected page therefore starts
            // with no letter control.
            infrPROHeadTab.SelectedTabChanged += new SelectedTabChangedEventHandler(infrPROHeadTab_SelectedTabChanged);
        }
        private void fnActiveBizTab()
        {
            // Corporate is hidden when the business product flag is false or the desktop indicator
            // equals 1, and shown only when the flag is true and the indicator is any other value;
            // the tab is looked up by its key Corporate, not its caption Business.
            if (OLTProConfigFunction.gblnBuizProdActive == false || BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
            {

                infrPROHeadTab.Tabs["Corporate"].Visible = false;
            }

            else
            {
                infrPROHeadTab.Tabs["Corporate"].Visible = true;

            }
        }
        private void infrPROHeadTab_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Any non-empty next-control name skips the whole swap and leaves both pages as they
            // are.
            if (BraneNo.gstrPRONextUserCtrlName == "")
            {
                // Clearing with ALL first empties both pages, so switching from Corporate to
                // Individual also disposes the corporate letter control.
                clearViewLayout("ALL");

                switch (infrPROHeadTab.SelectedTab.Key)
                {
                    case "Individual":
                        {
                            clearViewLayout("Individual");

                            if (blnCanAddNextCtrl == true)
                            {
                                EllaFenStandardAndCustomLetterNew s = new EllaFenStandardAndCustomLetterNew();
                                infrProIndivLetterLayout.Controls.Add(s);
                            }
                        }
                        break;
                    case "Corporate":
                        {
                            clearViewLayout("Corporate");

                            if (blnCanAddNextCtrl == true)
                            {

                                EllaFenCorpStandardAndCustomLetterNew s = new EllaFenCorpStandardAndCustomLetterNew();
                                infrProCorporateLetterLayout.Controls.Add(s);
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// strAction picks the pages to clear: ALL covers both, Individual or Corporate covers one,
        /// and any other string clears nothing but still sets the flag.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            blnCanAddNextCtrl = true;
            if (strAction == "ALL" || strAction == "Individual")
            {
                for (int j = 0; j < infrProIndivLetterLayout.Controls.Count; j++)
                {
                    // The full type name includes the namespace, so only controls from the
                    // NorsaVo.ELLAFEN namespace are removed. Any other control placed on the page
                    // stays.
                    if (infrProIndivLetterLayout.Controls[j].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                    {
                        Control ctrlRemoved = infrProIndivLetterLayout.Controls[j];
                        infrProIndivLetterLayout.Controls.RemoveAt(j);
                        // RemoveAt only detaches the control from the page; Dispose then releases
                        // its window handle and resources.
                        ctrlRemoved.Dispose();
                        blnCanAddNextCtrl = true;
                    }
                }
            }
            if (strAction == "ALL" || strAction == "Corporate")
            {
                for (int j = 0; j < infrProCorporateLetterLayout.Controls.Count; j++)
                {
                    if (infrProCorporateLetterLayout.Controls[j].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                    {
                        Control ctrlRemoved = infrProCorporateLetterLayout.Controls[j];
                        infrProCorporateLetterLayout.Controls.RemoveAt(j);
                        ctrlRemoved.Dispose();
                        blnCanAddNextCtrl = true;
                    }
                }
            }
        }


        #endregion


        #region "public"
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the designer colors with PribeNia values;
            // under DEFAULT the colors set in InitializeComponent stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                infrPROHeadTab.Appearance.BackColor = PribeNia.FromArgb_100_35_93;
                infrPROHeadTab.Appearance.BackColor2 = PribeNia.FromArgb_227_215_227;
                infrPROHeadTab.BackColorInternal = PribeNia.FromArgb_245_244_247;

                infrPROHeadTab.SelectedTabAppearance.BackColor = PribeNia.FromArgb_234_234_234;
                infrPROHeadTab.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                infrPROHeadTab.TabHeaderAreaAppearance.BackColor = PribeNia.FromArgb_245_244_247;
                infrPROHeadTab.TabHeaderAreaAppearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))

            {

                components.Dispose();

            }

            base.Dispose(disposing);

        }

        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrPROHeadTab;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// Page for the tab with key Corporate and caption Business; corporate letter controls are
        /// added to and removed from its Controls collection.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProCorporateLetterLayout;
        /// <summary>
        /// Page for the tab with key Individual; individual letter controls are added to and
        /// removed from its Controls collection.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProIndivLetterLayout;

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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.infrProIndivLetterLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrProCorporateLetterLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrPROHeadTab = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.infrPROHeadTab)).BeginInit();
            this.infrPROHeadTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // infrProIndivLetterLayout
            // 
            this.infrProIndivLetterLayout.Location = new System.Drawing.Point(21, 2);
            this.infrProIndivLetterLayout.Name = "infrProIndivLetterLayout";
            this.infrProIndivLetterLayout.Size = new System.Drawing.Size(969, 668);
            // 
            // infrProCorporateLetterLayout
            // 
            this.infrProCorporateLetterLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrProCorporateLetterLayout.Name = "infrProCorporateLetterLayout";
            this.infrProCorporateLetterLayout.Size = new System.Drawing.Size(969, 668);
            // 
            // infrPROHeadTab
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance1.BorderColor = System.Drawing.Color.LightGray;
            appearance1.BorderColor3DBase = System.Drawing.Color.Black;
            appearance1.FontData.Name = "Arial";
            appearance1.FontData.SizeInPoints = 9F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ForeColorDisabled = System.Drawing.Color.White;
            this.infrPROHeadTab.Appearance = appearance1;
            this.infrPROHeadTab.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.infrPROHeadTab.Controls.Add(this.ultraTabSharedControlsPage1);
            this.infrPROHeadTab.Controls.Add(this.infrProCorporateLetterLayout);
            this.infrPROHeadTab.Controls.Add(this.infrProIndivLetterLayout);
            this.infrPROHeadTab.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.infrPROHeadTab.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.Gainsboro;
            appearance2.BorderColor = System.Drawing.Color.LightGray;
            appearance2.BorderColor3DBase = System.Drawing.Color.LightGray;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.infrPROHeadTab.HotTrackAppearance = appearance2;
            this.infrPROHeadTab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.infrPROHeadTab.InterTabSpacing = new Infragistics.Win.DefaultableInteger(-6);
            this.infrPROHeadTab.Location = new System.Drawing.Point(0, 0);
            this.infrPROHeadTab.Name = "infrPROHeadTab";
            this.infrPROHeadTab.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.ComboBox;
            this.infrPROHeadTab.ScrollArrowStyle = Infragistics.Win.UltraWinTabs.ScrollArrowStyle.WhenNeeded;
            appearance3.BorderColor = System.Drawing.Color.Black;
            appearance3.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.infrPROHeadTab.ScrollButtonAppearance = appearance3;
            this.infrPROHeadTab.ScrollButtonStyle = Infragistics.Win.UIElementButtonStyle.UltraFlat;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Arial";
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.infrPROHeadTab.SelectedTabAppearance = appearance4;
            this.infrPROHeadTab.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrPROHeadTab.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.False;
            this.infrPROHeadTab.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrPROHeadTab.Size = new System.Drawing.Size(992, 672);
            this.infrPROHeadTab.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(0);
            this.infrPROHeadTab.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(0);
            this.infrPROHeadTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPTab;
            this.infrPROHeadTab.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.infrPROHeadTab.TabHeaderAreaAppearance = appearance5;
            this.infrPROHeadTab.TabIndex = 470;
            this.infrPROHeadTab.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.VerticalLeft;
            ultraTab1.FixedWidth = 100;
            ultraTab1.Key = "Individual";
            ultraTab1.TabPage = this.infrProIndivLetterLayout;
            ultraTab1.Text = "Individual";
            ultraTab2.FixedWidth = 100;
            ultraTab2.Key = "Corporate";
            ultraTab2.TabPage = this.infrProCorporateLetterLayout;
            ultraTab2.Text = "Business";
            this.infrPROHeadTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.infrPROHeadTab.TabStop = false;
            this.infrPROHeadTab.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.infrPROHeadTab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.infrPROHeadTab.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(969, 668);
            // 
            // EllaFenCustomStandardLetterHeaderNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.infrPROHeadTab);
            this.Name = "EllaFenCustomStandardLetterHeader";
            this.Size = new System.Drawing.Size(992, 672);
            ((System.ComponentModel.ISupportInitialize)(this.infrPROHeadTab)).EndInit();
            this.infrPROHeadTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
