using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
	public class frmOLTMEFUploadAttachment : Form
	{
		#region Forms Designer Generated Code

		#region "Constructors"
		private System.ComponentModel.IContainer components = null;
		#endregion
	
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.EvlaViaLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ZentaNexLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.errProAttachment = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gbxDetailView = new System.Windows.Forms.GroupBox();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.lblDetailviewhead = new System.Windows.Forms.Label();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.errProAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.gbxDetailView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // EvlaViaLayout
            // 
            this.EvlaViaLayout.Location = new System.Drawing.Point(25, 2);
            this.EvlaViaLayout.Margin = new System.Windows.Forms.Padding(4);
            this.EvlaViaLayout.Name = "EvlaViaLayout";
            this.EvlaViaLayout.Size = new System.Drawing.Size(800, 596);
            // 
            // ZentaNexLayout
            // 
            this.ZentaNexLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.ZentaNexLayout.Name = "ZentaNexLayout";
            this.ZentaNexLayout.Size = new System.Drawing.Size(800, 596);
            // 
            // errProAttachment
            // 
            this.errProAttachment.BlinkRate = 0;
            this.errProAttachment.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProAttachment.ContainerControl = this;
            // 
            // ultraTabControl2
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance1.BorderColor = System.Drawing.Color.LightGray;
            appearance1.BorderColor3DBase = System.Drawing.Color.Black;
            appearance1.FontData.Name = "Arial";
            appearance1.FontData.SizeInPoints = 9F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ForeColorDisabled = System.Drawing.Color.White;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.ultraTabControl2.Appearance = appearance1;
            this.ultraTabControl2.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.ultraTabControl2.Size = new System.Drawing.Size(200, 100);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ultraTabControl2.TabHeaderAreaAppearance = appearance2;
            this.ultraTabControl2.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gbxDetailView);
            this.ultraTabPageControl2.Controls.Add(this.lblDetailviewhead);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(828, 409);
            // 
            // gbxDetailView
            // 
            this.gbxDetailView.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gbxDetailView.Controls.Add(this.pnlContent);
            this.gbxDetailView.Location = new System.Drawing.Point(5, 29);
            this.gbxDetailView.Name = "gbxDetailView";
            this.gbxDetailView.Size = new System.Drawing.Size(822, 379);
            this.gbxDetailView.TabIndex = 587;
            this.gbxDetailView.TabStop = false;
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.Location = new System.Drawing.Point(4, 11);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(813, 362);
            this.pnlContent.TabIndex = 1;
            // 
            // lblDetailviewhead
            // 
            this.lblDetailviewhead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDetailviewhead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetailviewhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDetailviewhead.Location = new System.Drawing.Point(178, 11);
            this.lblDetailviewhead.Name = "lblDetailviewhead";
            this.lblDetailviewhead.Size = new System.Drawing.Size(449, 16);
            this.lblDetailviewhead.TabIndex = 586;
            this.lblDetailviewhead.Text = "                           The following list of forms were filed in Tax year XM01" +
    "";
            this.lblDetailviewhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(1, 24);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(196, 73);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(800, 596);
            // 
            // ultraTabControl1
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance3.BorderColor = System.Drawing.Color.LightGray;
            appearance3.BorderColor3DBase = System.Drawing.Color.Black;
            appearance3.FontData.Name = "Arial";
            appearance3.FontData.SizeInPoints = 9F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ForeColorDisabled = System.Drawing.Color.White;
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.ultraTabControl1.Appearance = appearance3;
            this.ultraTabControl1.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ultraTabControl1.Controls.Add(this.EvlaViaLayout);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ZentaNexLayout);
            this.ultraTabControl1.Cursor = System.Windows.Forms.Cursors.Arrow;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.Gainsboro;
            appearance4.BorderColor = System.Drawing.Color.LightGray;
            appearance4.BorderColor3DBase = System.Drawing.Color.LightGray;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.ultraTabControl1.HotTrackAppearance = appearance4;
            this.ultraTabControl1.InterTabSpacing = new Infragistics.Win.DefaultableInteger(-6);
            this.ultraTabControl1.Location = new System.Drawing.Point(9, 15);
            this.ultraTabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.Dropdown;
            this.ultraTabControl1.ScrollArrowStyle = Infragistics.Win.UltraWinTabs.ScrollArrowStyle.WinXPCommandArea;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.DownScaled;
            this.ultraTabControl1.ScrollButtonAppearance = appearance5;
            this.ultraTabControl1.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.Both;
            this.ultraTabControl1.ScrollButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance6.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Arial";
            appearance6.FontData.SizeInPoints = 9F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.ultraTabControl1.SelectedTabAppearance = appearance6;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTabControl1.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTabControl1.Size = new System.Drawing.Size(827, 600);
            this.ultraTabControl1.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(0);
            this.ultraTabControl1.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(0);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Dot;
            this.ultraTabControl1.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ultraTabControl1.TabHeaderAreaAppearance = appearance7;
            this.ultraTabControl1.TabIndex = 1249;
            this.ultraTabControl1.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.FixedWidth = 120;
            ultraTab1.Key = "FED";
            ultraTab1.TabPage = this.EvlaViaLayout;
            ultraTab1.Text = "Federal";
            ultraTab2.Key = "YY State";
            ultraTab2.TabPage = this.ZentaNexLayout;
            ultraTab2.Text = "YY State";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.TabStop = false;
            this.ultraTabControl1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio;
            // 
            // frmOLTMEFUploadAttachment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(845, 643);
            this.Controls.Add(this.ultraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTMEFUploadAttachment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upload Attachment";
            ((System.ComponentModel.ISupportInitialize)(this.errProAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.gbxDetailView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		#endregion

		#region Private Variables

		bool mblnNeedToShowComPartFg;
		bool mblnNeedToShowStatPinFg;

		#region JALVOTIX Variable Names

		string mstrEIN = "";
		string mstrEINEnc = "";
		string mstrParentId = "";
		string mstrFormIdentTag = "";
		string mstrPdfIdentTag = "";
		private string tmpstrStateAbbr = "";
		#endregion
		
		#endregion

		#region Custom Variables

		Infragistics.Win.Misc.UltraExpandableGroupBox JALVOTIXUltraGrpBox = new Infragistics.Win.Misc.UltraExpandableGroupBox();
		
		#endregion

		#region "Private Controls"
		private ErrorProvider errProAttachment;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private GroupBox gbxDetailView;
		private Panel pnlContent;
		private Label lblDetailviewhead;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
		#endregion

		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl EvlaViaLayout;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ZentaNexLayout;

#region JALVOTIX Function Procs
        public frmOLTMEFUploadAttachment(string strEIN)
        {
			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            InitializeComponent();
			ApplyTheme();
            XMLFormConnect.StoreMemoryContentToFile();
            mstrEIN = strEIN;
            mstrEINEnc = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(mstrEIN.ToString(), BraneNo.JALVOTIXEncryptPassword), "ACCNAME");

			if (mstrEIN.Length == 9)
			{
				this.Text = "Upload Attachment - " + mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2);
			}

			// Hidden button for escape key processing
			Button btnEscape = new Button();
			btnEscape.Name = "cmdEscape";
			btnEscape.Text = "";
			btnEscape.Size = new Size(0, 0);
			btnEscape.Location = new Point(10, 10);
			btnEscape.TabStop = true;
			this.Controls.Add(btnEscape);
			btnEscape.Click += new EventHandler(EscapeKeyPress);
			this.CancelButton = btnEscape;
			
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTMEFUploadAttachment_FormClosing);
            ultraTabControl1.Click += new EventHandler(ultraTabControl1_Click);
            ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(ultraTabControl1_Click);
        }
        public frmOLTMEFUploadAttachment(string strEIN, string strParentId, string strFormIdentTag, string strPdfIdentTag)
        {
			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			InitializeComponent();
			ApplyTheme();
            XMLFormConnect.StoreMemoryContentToFile();
            mstrEIN = strEIN;
            mstrParentId = strParentId;
            mstrFormIdentTag = strFormIdentTag;
            mstrPdfIdentTag = strPdfIdentTag;
            mstrEINEnc = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(mstrEIN.ToString(), BraneNo.JALVOTIXEncryptPassword), "ACCNAME");

			if (mstrEIN.Length == 9)
			{
				this.Text = "Upload Attachment - " + mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2);
			}

			// Hidden button for escape key processing
			Button btnEscape = new Button();
			btnEscape.Name = "cmdEscape";
			btnEscape.Text = "";
			btnEscape.Size = new Size(0, 0);
			btnEscape.Location = new Point(10, 10);
			btnEscape.TabStop = true;
			this.Controls.Add(btnEscape);
			btnEscape.Click += new EventHandler(EscapeKeyPress);
			this.CancelButton = btnEscape;

			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTMEFUploadAttachment_FormClosing);
            ultraTabControl1.Click += new EventHandler(ultraTabControl1_Click);
            ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(ultraTabControl1_Click);
        }

		/// <summary>
		/// If user QUITS from upload attachments window, restore the original content (prior upload Attach)
		/// </summary>
		private void frmOLTMEFUploadAttachment_FormClosing(object sender, FormClosingEventArgs e)
		{
			XMLFormConnect.LoadFileContentToMemory();
		}

		private void ultraTabControl1_Click(object sender, EventArgs e)
		{
			try
			{
				string strISTabkey = (ultraTabControl1.SelectedTab).Key;

				switch (strISTabkey)
				{
					case BraneNo.gstrStateSchTab:
						CreateStateTab();
						break;
					case BraneNo.gstrFedSchTab:
						ZentaNexLayout.Controls.Clear();
						CreateStateTab();
						string strISAvailableKey = (ultraTabControl1.Tabs[BraneNo.gstrStateSchTab]).Key;
						if (strISAvailableKey != BraneNo.gstrStateSchTab)
						{
							ultraTabControl1.Tabs[BraneNo.gstrStateSchTab].Visible = true;
							strISAvailableKey = strISAvailableKey.Substring(0, 2);
							if (ultraTabControl1.Tabs.Exists(strISAvailableKey) && ultraTabControl1.Tabs[strISAvailableKey].Visible && ((ultraTabControl1.Tabs[strISAvailableKey] != null)))
							{
								ultraTabControl1.Tabs[strISAvailableKey].Visible = false;
								ultraTabControl1.Tabs[BraneNo.gstrStateSchTab].Reposition(ultraTabControl1.Tabs[strISAvailableKey], Infragistics.Win.UltraWinTabs.RelativePosition.BeforeTab);
							}
						}
						else
						{
							ultraTabControl1.Tabs[BraneNo.gstrStateSchTab].Visible = false;
						}
						break;
				}
				NorsaVo.TalviRel.BraneNo.gstrFedStFileCurSelTabKey = (ultraTabControl1.SelectedTab).Key;

				if ((ultraTabControl1.SelectedTab).Key == BraneNo.gstrStateSchTab)
				{
					tmpstrStateAbbr = (ultraTabControl1.SelectedTab).Text.ToString();
				}
				else
				{
					tmpstrStateAbbr = (ultraTabControl1.SelectedTab).Key.ToString();
				}

				if ((ultraTabControl1.SelectedTab).Key != BraneNo.gstrFedSchTab)
				{
					if ((ultraTabControl1.SelectedTab).Key == BraneNo.gstrStateSchTab)
					{
						tmpstrStateAbbr = (ultraTabControl1.SelectedTab).Text.ToString();
					}
					else
					{
						tmpstrStateAbbr = (ultraTabControl1.SelectedTab).Key.ToString();
					}

					if (tmpstrStateAbbr.Length > 2)
					{
						tmpstrStateAbbr = tmpstrStateAbbr.Substring(0, 2).Trim(); //get the two digit state code (You cannot avoid this because the form name of form may vary for some forms)
					}
					SelectStateTab(tmpstrStateAbbr, mstrEINEnc);
				}
				else //display federal 
				{
					SelectStateTab(BraneNo.gstrFedSchTab, mstrEINEnc);
				}
			}
			catch (Exception erEx)
			{
				draveLia objFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, erEx.Message.ToString());
				objFrm.ShowDialog();
				return;
			}
		}

		private void CreateStateTab()
		{
			string strStateAbbr = string.Empty;
			System.Data.DataTable dtbLoadData = XMLFormConnect.XMLQuery("select state from ind_label_state ORDERBY state ASC where state_efile_ind='1'");
			for (int i = 0; i < dtbLoadData.Rows.Count; i++)
			{
				strStateAbbr = dtbLoadData.Rows[i]["state"].ToString();
				if (!ultraTabControl1.Tabs.Exists(strStateAbbr))
				{
					ultraTabControl1.Tabs.Add(strStateAbbr, strStateAbbr);
					ultraTabControl1.Tabs[strStateAbbr].Appearance.ForeColor = Color.Black;
				}
			}
			if (ultraTabControl1.Tabs.Count > 0)
			{
				for (int i = 1; i < ultraTabControl1.Tabs.Count; i++)
				{
					ultraTabControl1.Tabs[i].Visible = true;
				}
			}
		}
		private void SelectStateTab(string stateAbbr, string mstrEINEnc)
		{
			string strStateAbbr = stateAbbr;
			OLTMEFUploadAttachment objFirmStateSchedule = new OLTMEFUploadAttachment(strStateAbbr, mstrEINEnc);

			objFirmStateSchedule.Dock = DockStyle.Fill;

			if (stateAbbr.ToString() == BraneNo.gstrFedSchTab)
			{
				EvlaViaLayout.Controls.Clear();
				EvlaViaLayout.Controls.Add(objFirmStateSchedule);
			}
			else
			{
				ultraTabControl1.Tabs[BraneNo.gstrStateSchTab].Text = strStateAbbr;
				ultraTabControl1.Tabs[BraneNo.gstrStateSchTab].Visible = true;

				if (ultraTabControl1.Tabs.Exists(strStateAbbr))
				{
					ultraTabControl1.Tabs[BraneNo.gstrStateSchTab].Reposition(ultraTabControl1.Tabs[strStateAbbr], Infragistics.Win.UltraWinTabs.RelativePosition.BeforeTab);
				}

				// selecting the tab in UI
				ultraTabControl1.Tabs[BraneNo.gstrStateSchTab].Selected = true;

				if (ultraTabControl1.Tabs.Exists(strStateAbbr))
				{
					if (ultraTabControl1.Tabs[strStateAbbr].Visible)
					{
						ultraTabControl1.Tabs[strStateAbbr].Visible = false;
					}
				}
				ZentaNexLayout.Controls.Clear();
				ZentaNexLayout.Controls.Add(objFirmStateSchedule);
			}
		}
		/// <summary>
		/// When escape key pressed, close the window
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			XMLFormConnect.LoadFileContentToMemory();
			this.Dispose();
		}
		/// <summary>
		/// Apply the theme according to users skin: Steel blue/ Amanecer
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				#region Amanecer
				ultraTabControl2.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
				ultraTabControl2.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_227_215_227;
				ultraTabControl2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				lblDetailviewhead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblDetailviewhead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				ultraTabControl1.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
				ultraTabControl1.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_227_215_227;
				ultraTabControl1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				#endregion
			}
		}

		#endregion
	}
}
