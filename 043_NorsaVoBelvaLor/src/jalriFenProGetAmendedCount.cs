/*
 * Shows a borderless dialog where the user picks which amended return to roll back to, and hands
 * the pick back to the caller. The constructor fills the combo with "Original" (value "1") and
 * with one entry for each amended counter from 2 up to the amended_ctr stored in auth_access, but
 * only for counters whose data file exists. Saving stores the selected value and disposes the
 * form. The caller then reads RollBackAmendedCount. The context menu's save item runs the same
 * save handler.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public class jalriFenProGetAmendedCount : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlExport;
        private System.Windows.Forms.Label lblAmendedCnt;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel TitleBar;
        private System.Windows.Forms.ErrorProvider errJALVOTIXExport;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmendedCount;
        /// <summary>
        /// Stays -1 when the dialog is closed with cmdClose or the combo has no value, so callers
        /// can tell a cancel from a choice.
        /// </summary>
        private int RetAmendedCtrVal = -1;

		public jalriFenProGetAmendedCount()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			this.Icon = PribeNia.ShowIcon;
			InitializeControl();
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcontextmenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = objcontextmenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            // The save button is not built by InitializeComponent; this replaces the field's
            // initial instance, so its handler, position and AcceptButton role must all be set
            // after this assignment.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(314, 102);
            cmdSave.TabIndex = 4;
            pnlExport.Controls.Add(cmdSave);
            // Pressing Enter runs the save handler.
            this.AcceptButton = cmdSave;
            cmdClose.Click += new EventHandler(cmdClose_Click);
		}

        private void cmdClose_Click(object sender, EventArgs e) 
		{
            Dispose();
        }

        /// <summary>
        /// Focuses the button first, then runs the same handler, so a menu save acts like a button
        /// save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Turns a counter string into the ordinal word for the combo text. For example, "3"
        /// becomes "Second", shown as "Second Amended". Strings outside "1" to "11" fall back to
        /// "Original".
        /// </summary>
        string getWordCount(string strVal)
        {
            string strRetVal = "Original";
            switch (strVal)
            {
                case "1":
                    strRetVal = "Original";
                    break;
                case "2":
                    strRetVal = "First";
                    break;
                case "3":
                    strRetVal = "Second";
                    break;
                case "4":
                    strRetVal = "Third";
                    break;
                case "5":
                    strRetVal = "Fourth";
                    break;
                case "6":
                    strRetVal = "Fifth";
                    break;
                case "7":
                    strRetVal = "Sixth";
                    break;
                case "8":
                    strRetVal = "Seventh";
                    break;
                case "9":
                    strRetVal = "Eight";
                    break;
                case "10":
                    strRetVal = "Nineth";
                    break;
                case "11":
                    strRetVal = "Tenth";
                    break;
                default:
                    strRetVal = "Original";
                    break;
            }
            return strRetVal;
        }
        private void InitializeControl()
        {
            cboAmendedCount.Items.Clear();
            cboAmendedCount.Items.Add("1", "Original");
            // Stays 0 when auth_access returns no rows, so the loop below adds nothing and only
            // Original is offered.
            int iAmdCtr = 0;
            DataTable dtAmdCtr = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtAmdCtr.Rows.Count > 0)
            {
                iAmdCtr = BraneNo.FormatInt(dtAmdCtr.Rows[0]["amended_ctr"].ToString().Trim());
            }
            // Starts at 2 because counter 1 is the Original entry added above. For example,
            // amended_ctr 4 checks counters 2, 3 and 4.
            for (int iLoop = 2; iLoop <= iAmdCtr; iLoop++)
            {
                // Builds the path from the server data folder, the base file name, "AMD", the
                // counter and the extension. Counters without a file are skipped, so the list can
                // have gaps.
                string sFileName = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "AMD" + iLoop.ToString() + XMLConnect.mstrCustomerInfoExt;
                if (File.Exists(sFileName))
                {
                    cboAmendedCount.Items.Add(iLoop.ToString(), getWordCount(iLoop.ToString()) + " Amended");
                }
            }
            // Original was always added after the clear, so this selects it as the default.
            if (cboAmendedCount.Items.Count>0)
            {
                cboAmendedCount.SelectedIndex = 0;
            }

        }
		private void cmdSave_Click (object sender, EventArgs e)
		{
            // With no value the form stays open and the return value is left unchanged.
            if (cboAmendedCount.Value != null)
            {
                RetAmendedCtrVal = BraneNo.FormatInt(cboAmendedCount.Value.ToString());
                this.Dispose();
            }
        }
		public int RollBackAmendedCount
		{
			get{return RetAmendedCtrVal;}
		}
		public void ApplyTheme()
		{
			// Only non-default themes override colors and images; under DEFAULT the designer
			// values stay in place.
			if (PribeNia.CurrentThemeColor!="DEFAULT")
			{
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                TitleBar.Appearance.ImageBackground = PribeNia.busyhdr;
                cboAmendedCount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAmendedCount.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAmendedCount.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblAmendedCnt.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor=PribeNia.FromArgb_245_244_247;
			}
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlExport = new System.Windows.Forms.Panel();
            this.cboAmendedCount = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAmendedCnt = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.TitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.errJALVOTIXExport = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmendedCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errJALVOTIXExport)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlExport
            // 
            this.pnlExport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExport.Controls.Add(this.cboAmendedCount);
            this.pnlExport.Controls.Add(this.lblAmendedCnt);
            this.pnlExport.Controls.Add(this.cmdClose);
            this.pnlExport.Controls.Add(this.TitleBar);
            this.pnlExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlExport.Location = new System.Drawing.Point(0, 0);
            this.pnlExport.Name = "pnlExport";
            this.pnlExport.Size = new System.Drawing.Size(400, 143);
            this.pnlExport.TabIndex = 1;
            // 
            // cboAmendedCount
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboAmendedCount.Appearance = appearance5;
            this.cboAmendedCount.AutoSize = false;
            this.cboAmendedCount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboAmendedCount.ButtonAppearance = appearance6;
            this.cboAmendedCount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboAmendedCount.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAmendedCount.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAmendedCount.Location = new System.Drawing.Point(193, 46);
            this.cboAmendedCount.MaxDropDownItems = 5;
            this.cboAmendedCount.Name = "cboAmendedCount";
            this.cboAmendedCount.Size = new System.Drawing.Size(188, 18);
            this.cboAmendedCount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAmendedCount.TabIndex = 0;
            this.cboAmendedCount.Tag = "101342";
            // 
            // lblAmendedCnt
            // 
            this.lblAmendedCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmendedCnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmendedCnt.Location = new System.Drawing.Point(11, 46);
            this.lblAmendedCnt.Name = "lblAmendedCnt";
            this.lblAmendedCnt.Size = new System.Drawing.Size(186, 15);
            this.lblAmendedCnt.TabIndex = 2;
            this.lblAmendedCnt.Text = "Select the return type to rollback";
            this.lblAmendedCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = NorsaVo.BelvaLor.BelsaVia.closeblk;
            appearance3.ImageBackground = NorsaVo.BelvaLor.BelsaVia.busyhdr;
            this.cmdClose.Appearance = appearance3;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Location = new System.Drawing.Point(360, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1;
            this.cmdClose.TabStop = false;
            // 
            // TitleBar
            // 
            appearance4.BorderColor = System.Drawing.Color.Gray;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = NorsaVo.BelvaLor.BelsaVia.busyhdr;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.TitleBar.Appearance = appearance4;
            this.TitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Font = new System.Drawing.Font("Arial", 9F);
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Size = new System.Drawing.Size(398, 28);
            this.TitleBar.TabIndex = 0;
            this.TitleBar.Text = "Amended Rollback";
            // 
            // errJALVOTIXExport
            // 
            this.errJALVOTIXExport.ContainerControl = this;
            // 
            // jalriFenProGetAmendedCount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(400, 143);
            this.Controls.Add(this.pnlExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "jalriFenProGetAmendedCount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Amended Rollback";
            this.pnlExport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAmendedCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errJALVOTIXExport)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}	
}
