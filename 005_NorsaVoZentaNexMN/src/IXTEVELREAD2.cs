/*
 * Loads one whole-dollar amount from the mn_m1read XML store into its text box when built, and
 * writes it back when Save & Continue is clicked. After that it adds the next screen to its parent
 * and disposes itself. It shares state with the rest of the program through BraneNo globals: the
 * control name, the region name used when storing exceptions, and the back-navigation and closing
 * flags. The context menu items call the same handlers as the on-screen buttons. blnErrFlag links
 * validation to saving and moving on: it is set during VerifyAndSaveCustomerInfo and read
 * afterwards by the click handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using System.Data;
namespace NorsaVo.ZentaNex.MN
{
	public class IXTEVELREAD2 : System.Windows.Forms.UserControl
	{
		#region " --- Global variables --- "

		/// <summary>
		/// ValidateInputs resets this flag, and both the save step and the Save &amp; Continue
		/// handler read it to decide whether to write the value and move to the next screen.
		/// </summary>
		bool blnErrFlag = false;
		#endregion 
		
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.ErrorProvider errproCreditSec;
		private System.Windows.Forms.Label lblRead;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblMnRealLine5;
		private JALVOTIXTxtBox txtMnReadTotImbrs;
		private System.Windows.Forms.Label lblDoller1;
		
		/// <summary>
		/// InstantiatesIXTEVELREAD2 object
		/// </summary>
		public IXTEVELREAD2()
		{
			//This call is required by the designer.
			InitializeComponent();
			// Must run after InitializeComponent, because it recolours controls that method
			// creates.
			ApplyTheme();
			//Global string represents ControlName	
			BraneNo.gstrControlName = this.Name;

			//Instantiate and assign Context menu object with form.
			ContextMenuStrip docContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();		
			this.ContextMenuStrip = docContext;	
			// Items are looked up by key, so the generated menu must contain each of these keys,
			// or the indexer yields null and the call that follows throws.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);		
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click+=new EventHandler(cmdHelp_Click);
            //Retrieve XML file and fill form controls.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			
			try
			{
				System.Data.DataTable retDataTab = XMLConnect.XMLQuery("select mn_tot_reimb_insu from mn_m1read");

				// With no rows the box keeps its designer value "0".
				if (retDataTab.Rows.Count > 0)
				{
                                        txtMnReadTotImbrs.JALVOTIXText = retDataTab.Rows[0]["mn_tot_reimb_insu"].ToString();
				}
			}
			catch (Exception exc)
			{
				// A failed load is recorded under the "JALVOTIXRetrive" region and the screen
				// still opens.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
			}
            // The back button is only created when allowed. It keeps its own X position but takes
            // the Save & Continue button's Y so the two line up.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = DefaultableBoolean.False;
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
		}
		/// <summary>
		/// Implements JALVOTIXBack click
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// Set before navigating and cleared only on the path below that disposes this screen.
			BraneNo.gblnIsBackClicked = true;
			// A non-empty result must hold at least two entries, because the second one is used as
			// the page key.
			string[] formName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
			if (formName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl userControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(formName[1]);
				userControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(userControl);
			}
			// While gblnVerifySTCalBlockEvent is set, this screen stays in place and
			// gblnIsBackClicked remains true.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		///  validates text while lostfocus
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			// No validation runs while gblnIsReturnClosing is set.
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox txtBox = (TextBox)sender;
				// Passes the name of the TextBox's parent rather than the TextBox's own name.
				ValidateInputs(txtBox.Parent.Name);	
			}
		}

        /// <summary>
        /// validates combo while lostfocus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor combo = (UltraComboEditor)sender;
                ValidateInputs(combo.Name);
            }
        }

		/// <summary>
		/// Lauches next form
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The next screen is created only when validation left the flag clear.
			if (!blnErrFlag)
			{
                NorsaVo.ZentaNex.MN.IXTEVELSchM1B ms52 = new NorsaVo.ZentaNex.MN.IXTEVELSchM1B();
				ms52.Location = new Point(0, 1);
				// Same 601x452 size as this control, placed one pixel down.
				ms52.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(ms52);

				// The next screen is added before this one is disposed, so the parent is never
				// left without a screen.
				this.Parent.Controls[this.Name].Dispose();
            }
		}
		/// <summary>
		/// Verifies data entered. While data is in correct format, saves it
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" asks for every field to be checked.
			ValidateInputs("ALL");

			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				
				try
				{
					// The box text is placed between quotes as typed, and with no WHERE clause
					// every row of mn_m1read is updated.
					XMLConnect.XMLQuery("update mn_m1read set" +						
                                            " mn_tot_reimb_insu='" + txtMnReadTotImbrs.JALVOTIXText + "'");
					// Shares the try block with the update, so the history entry is written only
					// if the update did not throw.
					XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
				}
				catch(Exception exc)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
				}
			}
		}
		/// <summary>
		/// Validate Inputs
		/// </summary>
		/// <param name="strCheckName"></param>
		private void ValidateInputs(string strCheckName)
		{
			// Clears the flag whatever name is passed, so as written saving always proceeds.
			blnErrFlag = false;
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFAQInvolvedFiles = "";
			// A control with a non-empty name uses only its own Tag; a null Tag there converts to
			// "" and no dialog opens.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strFAQInvolvedFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFAQInvolvedFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strFAQInvolvedFiles != "")
				{
					DataTable FAQTable = new DataTable();
					FAQTable.Columns.Add("FileName");
					// Tags are '#'-separated file ids, one row per id; for example "a#b" gives two
					// rows.
					if (strFAQInvolvedFiles.IndexOf('#') != -1)
					{
						string[] tempString = strFAQInvolvedFiles.Split('#');
						for (int iRow = 0; iRow < tempString.Length; iRow++)
						{
							FAQTable.Rows.Add(new object[] { tempString[iRow] });
						}
					}
					else
					{
						FAQTable.Rows.Add(new object[] { strFAQInvolvedFiles });
					}
					// With the name "OLTSTMNREAD2", Substring(5, 2) yields "MN".
					frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), FAQTable);
					objfrmHelpShow.ShowDialog();
				}

			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
            // Moving focus to the button first lets the focused text box lose focus before the
            // save runs, as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // This lookup depends on buildJALVOTIXBackButton naming the button
                // "cmdJALVOTIXBack"; canShowBackButton is checked again because the button exists
                // only when it returned true at construction.
                Infragistics.Win.Misc.UltraButton ultraBackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                ultraBackButton.Focus();
                cmdJALVOTIXBack_Click(ultraBackButton, e);
            }
        }
		
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The FAQ table passed here comes from getAllFAQInfo and has no rows.
			frmHelpShow objfrmHelpShow = new frmHelpShow("MN", getAllFAQInfo(), "5001082");
			objfrmHelpShow.ShowDialog();
		}
		
		public DataTable getAllFAQInfo()
		{
			// Returns a new table with a single "FileName" column and no rows.
			DataTable FAQTable = new DataTable();
			FAQTable.Columns.Add("FileName");
			return FAQTable;
		}

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and throws if the nesting is shallower or the label is
            // absent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
		public void ApplyTheme() 
		{	
			// Only a non-default theme recolours the heading and the save button gradient; the
			// default keeps the designer colours.
			if(PribeNia.CurrentThemeColor != "DEFAULT") 
			{			
				lblRead.ForeColor = PribeNia.FromArgb_88_18_80;	
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;	
			}
		}
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider, so it is disposed here along with the control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region " --- Designer code --- "
		/// <summary>
		/// Description: Initializes the control.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMnRealLine5 = new System.Windows.Forms.Label();
            this.txtMnReadTotImbrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 861;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 860;
            // 
            // lblRead
            // 
            this.lblRead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRead.Location = new System.Drawing.Point(5, 5);
            this.lblRead.Name = "lblRead";
            this.lblRead.Size = new System.Drawing.Size(350, 14);
            this.lblRead.TabIndex = 859;
            this.lblRead.Text = "M1READ - Reading Credit";
            this.lblRead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 415);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // lblMnRealLine5
            // 
            this.lblMnRealLine5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRealLine5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRealLine5.Location = new System.Drawing.Point(7, 43);
            this.lblMnRealLine5.Name = "lblMnRealLine5";
            this.lblMnRealLine5.Size = new System.Drawing.Size(420, 28);
            this.lblMnRealLine5.TabIndex = 863;
            this.lblMnRealLine5.Text = "Enter Total reimbursements you received from insurance or a pre-tax health savings" +
    " account that covered expenses included on line 4";
            this.lblMnRealLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnReadTotImbrs
            // 
            this.txtMnReadTotImbrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnReadTotImbrs.Location = new System.Drawing.Point(451, 43);
            this.txtMnReadTotImbrs.Name = "txtMnReadTotImbrs";
            this.txtMnReadTotImbrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnReadTotImbrs.JALVOTIXErrorFlag = 0;
            this.txtMnReadTotImbrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialZero;
            this.txtMnReadTotImbrs.JALVOTIXMaxlength = 11;
            this.txtMnReadTotImbrs.JALVOTIXReadOnly = false;
            this.txtMnReadTotImbrs.JALVOTIXShowAsLabel = false;
            this.txtMnReadTotImbrs.JALVOTIXText = "0";
            this.txtMnReadTotImbrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnReadTotImbrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeAmount;
            this.txtMnReadTotImbrs.JALVOTIXUpperCase = true;
            this.txtMnReadTotImbrs.Size = new System.Drawing.Size(122, 19);
            this.txtMnReadTotImbrs.TabIndex = 0;
            this.txtMnReadTotImbrs.Tag = "21001167";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(439, 44);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 864;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELREAD2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.lblMnRealLine5);
            this.Controls.Add(this.txtMnReadTotImbrs);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNREAD2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
    }
}
