/*
 * Hosts a two-tab header whose pages hold either an individual or a corporate letter control, and
 * builds a new one each time the selected tab changes. The constructor runs the designer setup,
 * applies the theme, and sets the Corporate tab's visibility from shared flags before it attaches
 * the tab-change handler. On a tab change, the handler first calls clearViewLayout to remove and
 * dispose NorsaVo.ELLAFEN controls. It then adds a fresh letter control to the selected page.
 * blnCanAddNextCtrl is written by clearViewLayout and read by the handler.
 */
using NorsaVo.TalviRel;
using NorsaVo.ELLAFEN;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCustomStandardLetterHeader : UserControl
    {
        /// <summary>
        /// Starts false; every clearViewLayout call sets it to true, and nothing here sets it back
        /// to false.
        /// </summary>
        bool blnCanAddNextCtrl = false;

        #region Constructor
        public EllaFenCustomStandardLetterHeader()
        {
            // Because the handler is attached only after this call, tab selections made during
            // designer setup do not trigger it.
            InitializeComponent();
            ApplyTheme();
            fnActiveBizTab();
            //Subscribe Selection Change Event for infrPROHeadTab
            this.infrPROHeadTab.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(infrPROHeadTab_SelectedTabChanged);
        }
        private void fnActiveBizTab()
        {
            // The Corporate tab shows only when gblnBuizProdActive is true and
            // gintJALVOTIXProDesktopVITAInd is not 1. For example, a true flag with an indicator
            // of 1 still hides it.
            if (!(OLTProConfigFunction.gblnBuizProdActive && BraneNo.gintJALVOTIXProDesktopVITAInd != 1))
            {
                //not display the corporate tab
                this.infrPROHeadTab.Tabs["Corporate"].Visible = false;
            }
            else
            {
                // The tab is found by its Key "Corporate", although its visible text is
                // "Business".
                this.infrPROHeadTab.Tabs["Corporate"].Visible = true;
            }
        }

        #endregion

        #region Event Handler
        private void infrPROHeadTab_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Clear existing view
            if (BraneNo.gstrPRONextUserCtrlName == "")
            {
                // Clears both pages first, so the page being left loses its letter control. If
                // gstrPRONextUserCtrlName holds any non-empty value, the switch does nothing.
                this.clearViewLayout("ALL");
                switch (this.infrPROHeadTab.SelectedTab.Key)
                {
                    case "Individual":
                        // This clears the same page again and, like every call, sets
                        // blnCanAddNextCtrl to true, so the check below passes.
                        this.clearViewLayout("Individual");
                        if (this.blnCanAddNextCtrl == true)
                        {
                            // A new instance is built on every switch. Going Individual,
                            // Corporate, Individual creates two individual controls, and the first
                            // is removed by the clearing above.
                            EllaFenStandardAndCustomLetter ellaFenStdAndCustomLetter = new EllaFenStandardAndCustomLetter();
                            this.infrProIndivLetterLayout.Controls.Add(ellaFenStdAndCustomLetter);
                        }
                        break;
                    case "Corporate":
                        this.clearViewLayout("Corporate");
                        if (this.blnCanAddNextCtrl == true)
                        {
                            EllaFenCorpStandardAndCustomLetter ellaFenCorpStdAndCustomLetter = new EllaFenCorpStandardAndCustomLetter();
                            this.infrProCorporateLetterLayout.Controls.Add(ellaFenCorpStdAndCustomLetter);
                        }
                        break;
                    // The designer defines only the two keys handled above.
                    default:
                        break;

                }
            }//if gstrPRONextUserCtrlName is blank
        }

        #endregion

        #region Functions

        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the designer's tab and background colours are
            // replaced with PribeNia values. For "DEFAULT", the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.infrPROHeadTab.Appearance.BackColor = PribeNia.FromArgb_100_35_93;
                this.infrPROHeadTab.Appearance.BackColor2 = PribeNia.FromArgb_227_215_227;
                this.infrPROHeadTab.BackColorInternal = PribeNia.FromArgb_245_244_247;
                this.infrPROHeadTab.SelectedTabAppearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.infrPROHeadTab.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                this.infrPROHeadTab.TabHeaderAreaAppearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.infrPROHeadTab.TabHeaderAreaAppearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        /// <summary>
        /// "ALL" clears both pages, and "Individual" or "Corporate" clears one. Any other string
        /// clears nothing but still sets blnCanAddNextCtrl to true.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            this.blnCanAddNextCtrl = true;
            //for Individual Tab
            if (strAction == "ALL" || strAction == "Individual")
            {
                for (int i = 0; i < this.infrProIndivLetterLayout.Controls.Count; i++)
                {
                    // Only controls whose type name starts with the NorsaVo.ELLAFEN namespace are
                    // removed. Controls of other types stay on the page.
                    if (this.infrProIndivLetterLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                    {
                        Control ctrlIndiv = this.infrProIndivLetterLayout.Controls[i];
                        // Removed from the page and then disposed, because the page no longer owns
                        // it after RemoveAt.
                        this.infrProIndivLetterLayout.Controls.RemoveAt(i);
                        ctrlIndiv.Dispose();
                        this.blnCanAddNextCtrl = true;
                    }
                }//for each controls
            }

            //For Corporate Tab
            if (strAction == "ALL" || strAction == "Corporate")
            {
                for (int i = 0; i < this.infrProCorporateLetterLayout.Controls.Count; i++)
                {
                    // Uses the same namespace-prefix test as the Individual page.
                    if (this.infrProCorporateLetterLayout.Controls[i].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                    {
                        Control ctrlCorp = this.infrProCorporateLetterLayout.Controls[i];
                        this.infrProCorporateLetterLayout.Controls.RemoveAt(i);
                        ctrlCorp.Dispose();
                        this.blnCanAddNextCtrl = true;
                    }
                }//for each controls
            }
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // UserControl's own disposal releases its child controls, including any letter
            // controls still on the pages.
            base.Dispose(disposing);

        }
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrPROHeadTab;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// Page for the tab keyed "Corporate". The handler adds corporate letter controls here.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProCorporateLetterLayout;
        /// <summary>
        /// Page for the tab keyed "Individual". The handler adds individual letter controls here.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProIndivLetterLayout;

        /// <summary>
        /// Both pages are 969×668 inside a 992×672 tab control docked to fill. fnActiveBizTab and
        /// the handler look tabs up by key, so the keys "Individual" and "Corporate" must not
        /// change.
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
            this.infrPROHeadTab.ScrollArrowStyle = Infragistics.Win.UltraWinTabs.ScrollArrowStyle.Flat;
            appearance3.BorderColor = System.Drawing.Color.Black;
            appearance3.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.infrPROHeadTab.ScrollButtonAppearance = appearance3;
            this.infrPROHeadTab.ScrollButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            this.infrPROHeadTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007;
            this.infrPROHeadTab.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbar;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.infrPROHeadTab.TabHeaderAreaAppearance = appearance5;
            this.infrPROHeadTab.TabIndex = 470;
            this.infrPROHeadTab.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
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
            this.infrPROHeadTab.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(969, 668);
            // 
            // EllaFenCustomStandardLetterHeader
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
