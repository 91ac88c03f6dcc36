using System;
using System.Windows.Forms;
namespace NorsaVo.EvlaVia.BelroNor
{

	public partial class JALVOTIXFedPayF7202Summ : System.Windows.Forms.UserControl
	{
		#region " Windows Form Designer generated code "

		public JALVOTIXFedPayF7202Summ() : base()
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();

			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			this.Width = 601;
			this.Height = 452;

			System.Windows.Forms.ContextMenuStrip mnuJALVOTIX = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = mnuJALVOTIX;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=
			new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
			new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
			new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
			new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=
			new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
			new System.EventHandler(JALVOTIXHelp_ContextMenu);


			cmdF7202Add.Click += new System.EventHandler(cmdF7202Add_Click);
			cmdF7202Edit.Click += new System.EventHandler(cmdF7202Edit_Click);
			cmdF7202Delete.Click += new System.EventHandler(cmdF7202Delete_Click);
			lvwF7202Summary.DoubleClick += new System.EventHandler(lvwF7202Summary_DoubleClick);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);

			System.Data.DataTable dtbIndInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			if ((dtbIndInfo.Rows.Count > 0))
			{
				mstrFilingStatus = dtbIndInfo.Rows[0]["filing_status"].ToString();
			}

			ReloadF7202Summary();
            if(NorsaVo.TalviRel.BraneNo.canShowBackButton()){
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location= new System.Drawing.Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
            }
		}


		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdF7202Delete;
		private Infragistics.Win.Misc.UltraButton cmdF7202Edit;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.Misc.UltraButton cmdF7202Add;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblF7202Name;
		private System.Windows.Forms.ListView lvwF7202Summary;
		private System.Windows.Forms.ColumnHeader dgvF7202ID;
		private System.Windows.Forms.ColumnHeader dgvF7202Name;
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 =new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdF7202Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF7202Edit = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdF7202Add = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblF7202Name = new System.Windows.Forms.Label();
            this.lvwF7202Summary = new System.Windows.Forms.ListView();
            this.dgvF7202ID = new System.Windows.Forms.ColumnHeader();
            this.dgvF7202Name = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(553, 516);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 564;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF7202Delete.Appearance = appearance3;
            this.cmdF7202Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF7202Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF7202Delete.Location = new System.Drawing.Point(663, 368);
            this.cmdF7202Delete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF7202Delete.Name = "cmdF7202Delete";
            this.cmdF7202Delete.Size = new System.Drawing.Size(100, 28);
            this.cmdF7202Delete.TabIndex = 563;
            this.cmdF7202Delete.Text = "Delete";
            this.cmdF7202Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF7202Edit.Appearance = appearance4;
            this.cmdF7202Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF7202Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF7202Edit.Location = new System.Drawing.Point(551, 368);
            this.cmdF7202Edit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF7202Edit.Name = "cmdF7202Edit";
            this.cmdF7202Edit.Size = new System.Drawing.Size(100, 28);
            this.cmdF7202Edit.TabIndex = 562;
            this.cmdF7202Edit.Text = "Edit";
            this.cmdF7202Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 57);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 566;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 15);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(592, 39);
            this.lblMainHead.TabIndex = 565;
            this.lblMainHead.Text = "Credits for Sick Leave and Family Leave for Certain Self-Employed Individuals";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF7202Add.Appearance = appearance5;
            this.cmdF7202Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF7202Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF7202Add.Location = new System.Drawing.Point(441, 368);
            this.cmdF7202Add.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF7202Add.Name = "cmdF7202Add";
            this.cmdF7202Add.Size = new System.Drawing.Size(100, 28);
            this.cmdF7202Add.TabIndex = 561;
            this.cmdF7202Add.Text = "Add";
            this.cmdF7202Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(609, 23);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 17);
            this.label1.TabIndex = 572;
            this.label1.Text = "Form 7202";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF7202Name.BackColor = System.Drawing.Color.LightGray;
            this.lblF7202Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF7202Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF7202Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF7202Name.Location = new System.Drawing.Point(12, 73);
            this.lblF7202Name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF7202Name.Name = "lblF7202Name";
            this.lblF7202Name.Size = new System.Drawing.Size(755, 27);
            this.lblF7202Name.TabIndex = 574;
            this.lblF7202Name.Text = "Name of person with self-employment income";
            this.lblF7202Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lvwF7202Summary.BackColor = System.Drawing.Color.White;
            this.lvwF7202Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF7202Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.dgvF7202ID,
            this.dgvF7202Name});
            this.lvwF7202Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF7202Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF7202Summary.FullRowSelect = true;
            this.lvwF7202Summary.GridLines = true;
            this.lvwF7202Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF7202Summary.Location = new System.Drawing.Point(12, 98);
            this.lvwF7202Summary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwF7202Summary.MultiSelect = false;
            this.lvwF7202Summary.Name = "lvwF7202Summary";
            this.lvwF7202Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF7202Summary.Size = new System.Drawing.Size(755, 238);
            this.lvwF7202Summary.TabIndex = 573;
            this.lvwF7202Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF7202Summary.View = System.Windows.Forms.View.Details;
            this.dgvF7202ID.Text = "Free Column";
            this.dgvF7202ID.Width = 0;
            this.dgvF7202Name.Text = "Name of person with self-employment income";
            this.dgvF7202Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dgvF7202Name.Width = 564;
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance112.BackColor = System.Drawing.Color.White;
            appearance112.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance112;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 17);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 888;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblF7202Name);
            this.Controls.Add(this.lvwF7202Summary);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF7202Delete);
            this.Controls.Add(this.cmdF7202Edit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdF7202Add);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedPayF7202Summ";
            this.Size = new System.Drawing.Size(787, 556);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
