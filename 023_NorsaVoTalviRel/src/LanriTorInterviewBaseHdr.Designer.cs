namespace NorsaVo.TalviRel
{
    partial class LanriTorInterviewBaseHdr
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ttmCity = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlCity = new System.Windows.Forms.Panel();
            this.llblCityView18 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete18 = new System.Windows.Forms.LinkLabel();
            this.llblCity18 = new System.Windows.Forms.LinkLabel();
            this.llblCityView12 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete12 = new System.Windows.Forms.LinkLabel();
            this.llblCity12 = new System.Windows.Forms.LinkLabel();
            this.llblCityView20 = new System.Windows.Forms.LinkLabel();
            this.llblCityView16 = new System.Windows.Forms.LinkLabel();
            this.llblCityView14 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete20 = new System.Windows.Forms.LinkLabel();
            this.llblCity20 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete16 = new System.Windows.Forms.LinkLabel();
            this.llblCity16 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete14 = new System.Windows.Forms.LinkLabel();
            this.llblCity14 = new System.Windows.Forms.LinkLabel();
            this.llblCityView19 = new System.Windows.Forms.LinkLabel();
            this.llblCityView17 = new System.Windows.Forms.LinkLabel();
            this.llblCityView15 = new System.Windows.Forms.LinkLabel();
            this.llblCityView13 = new System.Windows.Forms.LinkLabel();
            this.llblCityView11 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete19 = new System.Windows.Forms.LinkLabel();
            this.llblCity19 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete17 = new System.Windows.Forms.LinkLabel();
            this.llblCity17 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete15 = new System.Windows.Forms.LinkLabel();
            this.llblCity15 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete13 = new System.Windows.Forms.LinkLabel();
            this.llblCity13 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete11 = new System.Windows.Forms.LinkLabel();
            this.llblCity11 = new System.Windows.Forms.LinkLabel();
            this.llblCityView7 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete7 = new System.Windows.Forms.LinkLabel();
            this.llblCity7 = new System.Windows.Forms.LinkLabel();
            this.llblCityView1 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete1 = new System.Windows.Forms.LinkLabel();
            this.llblCity1 = new System.Windows.Forms.LinkLabel();
            this.llblCityView10 = new System.Windows.Forms.LinkLabel();
            this.llblCityView8 = new System.Windows.Forms.LinkLabel();
            this.llblCityView6 = new System.Windows.Forms.LinkLabel();
            this.llblCityView4 = new System.Windows.Forms.LinkLabel();
            this.llblCityView2 = new System.Windows.Forms.LinkLabel();
            this.llblCityView9 = new System.Windows.Forms.LinkLabel();
            this.llblCityView5 = new System.Windows.Forms.LinkLabel();
            this.llblCityView3 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete10 = new System.Windows.Forms.LinkLabel();
            this.llblCity10 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete8 = new System.Windows.Forms.LinkLabel();
            this.llblCity8 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete6 = new System.Windows.Forms.LinkLabel();
            this.llblCity6 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete4 = new System.Windows.Forms.LinkLabel();
            this.llblCity4 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete2 = new System.Windows.Forms.LinkLabel();
            this.llblCity2 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete9 = new System.Windows.Forms.LinkLabel();
            this.llblCity9 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete5 = new System.Windows.Forms.LinkLabel();
            this.llblCity5 = new System.Windows.Forms.LinkLabel();
            this.llblCityDelete3 = new System.Windows.Forms.LinkLabel();
            this.llblCity3 = new System.Windows.Forms.LinkLabel();
            this.pnlNewCity = new System.Windows.Forms.Panel();
            this.btnNewCityFile = new Infragistics.Win.Misc.UltraButton();
            this.cboCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlCity.SuspendLayout();
            this.pnlNewCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCity)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(570, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(350, 14);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "City Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 92;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // ttmCity
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmCity.Appearance = appearance2;
            this.ttmCity.AutoPopDelay = 3000;
            // 
            // pnlCity
            // 
            this.pnlCity.AutoSize = true;
            this.pnlCity.Controls.Add(this.llblCityView18);
            this.pnlCity.Controls.Add(this.llblCityDelete18);
            this.pnlCity.Controls.Add(this.llblCity18);
            this.pnlCity.Controls.Add(this.llblCityView12);
            this.pnlCity.Controls.Add(this.llblCityDelete12);
            this.pnlCity.Controls.Add(this.llblCity12);
            this.pnlCity.Controls.Add(this.llblCityView20);
            this.pnlCity.Controls.Add(this.llblCityView16);
            this.pnlCity.Controls.Add(this.llblCityView14);
            this.pnlCity.Controls.Add(this.llblCityDelete20);
            this.pnlCity.Controls.Add(this.llblCity20);
            this.pnlCity.Controls.Add(this.llblCityDelete16);
            this.pnlCity.Controls.Add(this.llblCity16);
            this.pnlCity.Controls.Add(this.llblCityDelete14);
            this.pnlCity.Controls.Add(this.llblCity14);
            this.pnlCity.Controls.Add(this.llblCityView19);
            this.pnlCity.Controls.Add(this.llblCityView17);
            this.pnlCity.Controls.Add(this.llblCityView15);
            this.pnlCity.Controls.Add(this.llblCityView13);
            this.pnlCity.Controls.Add(this.llblCityView11);
            this.pnlCity.Controls.Add(this.llblCityDelete19);
            this.pnlCity.Controls.Add(this.llblCity19);
            this.pnlCity.Controls.Add(this.llblCityDelete17);
            this.pnlCity.Controls.Add(this.llblCity17);
            this.pnlCity.Controls.Add(this.llblCityDelete15);
            this.pnlCity.Controls.Add(this.llblCity15);
            this.pnlCity.Controls.Add(this.llblCityDelete13);
            this.pnlCity.Controls.Add(this.llblCity13);
            this.pnlCity.Controls.Add(this.llblCityDelete11);
            this.pnlCity.Controls.Add(this.llblCity11);
            this.pnlCity.Controls.Add(this.llblCityView7);
            this.pnlCity.Controls.Add(this.llblCityDelete7);
            this.pnlCity.Controls.Add(this.llblCity7);
            this.pnlCity.Controls.Add(this.llblCityView1);
            this.pnlCity.Controls.Add(this.llblCityDelete1);
            this.pnlCity.Controls.Add(this.llblCity1);
            this.pnlCity.Controls.Add(this.llblCityView10);
            this.pnlCity.Controls.Add(this.llblCityView8);
            this.pnlCity.Controls.Add(this.llblCityView6);
            this.pnlCity.Controls.Add(this.llblCityView4);
            this.pnlCity.Controls.Add(this.llblCityView2);
            this.pnlCity.Controls.Add(this.llblCityView9);
            this.pnlCity.Controls.Add(this.llblCityView5);
            this.pnlCity.Controls.Add(this.llblCityView3);
            this.pnlCity.Controls.Add(this.llblCityDelete10);
            this.pnlCity.Controls.Add(this.llblCity10);
            this.pnlCity.Controls.Add(this.llblCityDelete8);
            this.pnlCity.Controls.Add(this.llblCity8);
            this.pnlCity.Controls.Add(this.llblCityDelete6);
            this.pnlCity.Controls.Add(this.llblCity6);
            this.pnlCity.Controls.Add(this.llblCityDelete4);
            this.pnlCity.Controls.Add(this.llblCity4);
            this.pnlCity.Controls.Add(this.llblCityDelete2);
            this.pnlCity.Controls.Add(this.llblCity2);
            this.pnlCity.Controls.Add(this.llblCityDelete9);
            this.pnlCity.Controls.Add(this.llblCity9);
            this.pnlCity.Controls.Add(this.llblCityDelete5);
            this.pnlCity.Controls.Add(this.llblCity5);
            this.pnlCity.Controls.Add(this.llblCityDelete3);
            this.pnlCity.Controls.Add(this.llblCity3);
            this.pnlCity.Location = new System.Drawing.Point(10, 75);
            this.pnlCity.Name = "pnlCity";
            this.pnlCity.Size = new System.Drawing.Size(567, 310);
            this.pnlCity.TabIndex = 93;
            // 
            // llblCityView18
            // 
            this.llblCityView18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView18.LinkColor = System.Drawing.Color.Red;
            this.llblCityView18.Location = new System.Drawing.Point(455, 210);
            this.llblCityView18.Name = "llblCityView18";
            this.llblCityView18.Size = new System.Drawing.Size(40, 15);
            this.llblCityView18.TabIndex = 144;
            this.llblCityView18.TabStop = true;
            this.llblCityView18.Tag = "VIEWNV";
            this.llblCityView18.Text = "[Edit]";
            this.llblCityView18.Visible = false;
            // 
            // llblCityDelete18
            // 
            this.llblCityDelete18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete18.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete18.Location = new System.Drawing.Point(495, 210);
            this.llblCityDelete18.Name = "llblCityDelete18";
            this.llblCityDelete18.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete18.TabIndex = 145;
            this.llblCityDelete18.TabStop = true;
            this.llblCityDelete18.Tag = "DELETENV";
            this.llblCityDelete18.Text = "[Delete]";
            this.llblCityDelete18.Visible = false;
            // 
            // llblCity18
            // 
            this.llblCity18.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity18.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity18.Location = new System.Drawing.Point(310, 210);
            this.llblCity18.Name = "llblCity18";
            this.llblCity18.Size = new System.Drawing.Size(130, 15);
            this.llblCity18.TabIndex = 143;
            this.llblCity18.TabStop = true;
            this.llblCity18.Tag = "NV";
            this.llblCity18.Text = "City18";
            this.llblCity18.Visible = false;
            // 
            // llblCityView12
            // 
            this.llblCityView12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView12.LinkColor = System.Drawing.Color.Red;
            this.llblCityView12.Location = new System.Drawing.Point(455, 135);
            this.llblCityView12.Name = "llblCityView12";
            this.llblCityView12.Size = new System.Drawing.Size(40, 15);
            this.llblCityView12.TabIndex = 126;
            this.llblCityView12.TabStop = true;
            this.llblCityView12.Tag = "VIEWNH";
            this.llblCityView12.Text = "[Edit]";
            this.llblCityView12.Visible = false;
            // 
            // llblCityDelete12
            // 
            this.llblCityDelete12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete12.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete12.Location = new System.Drawing.Point(495, 135);
            this.llblCityDelete12.Name = "llblCityDelete12";
            this.llblCityDelete12.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete12.TabIndex = 127;
            this.llblCityDelete12.TabStop = true;
            this.llblCityDelete12.Tag = "DELETENH";
            this.llblCityDelete12.Text = "[Delete]";
            this.llblCityDelete12.Visible = false;
            // 
            // llblCity12
            // 
            this.llblCity12.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity12.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity12.Location = new System.Drawing.Point(310, 135);
            this.llblCity12.Name = "llblCity12";
            this.llblCity12.Size = new System.Drawing.Size(130, 15);
            this.llblCity12.TabIndex = 125;
            this.llblCity12.TabStop = true;
            this.llblCity12.Tag = "NH";
            this.llblCity12.Text = "City12";
            this.llblCity12.Visible = false;
            // 
            // llblCityView20
            // 
            this.llblCityView20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView20.LinkColor = System.Drawing.Color.Red;
            this.llblCityView20.Location = new System.Drawing.Point(455, 235);
            this.llblCityView20.Name = "llblCityView20";
            this.llblCityView20.Size = new System.Drawing.Size(40, 15);
            this.llblCityView20.TabIndex = 150;
            this.llblCityView20.TabStop = true;
            this.llblCityView20.Tag = "VIEWNY";
            this.llblCityView20.Text = "[Edit]";
            this.llblCityView20.Visible = false;
            // 
            // llblCityView16
            // 
            this.llblCityView16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView16.LinkColor = System.Drawing.Color.Red;
            this.llblCityView16.Location = new System.Drawing.Point(455, 185);
            this.llblCityView16.Name = "llblCityView16";
            this.llblCityView16.Size = new System.Drawing.Size(40, 15);
            this.llblCityView16.TabIndex = 138;
            this.llblCityView16.TabStop = true;
            this.llblCityView16.Tag = "VIEWNM";
            this.llblCityView16.Text = "[Edit]";
            this.llblCityView16.Visible = false;
            // 
            // llblCityView14
            // 
            this.llblCityView14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView14.LinkColor = System.Drawing.Color.Red;
            this.llblCityView14.Location = new System.Drawing.Point(455, 160);
            this.llblCityView14.Name = "llblCityView14";
            this.llblCityView14.Size = new System.Drawing.Size(40, 15);
            this.llblCityView14.TabIndex = 132;
            this.llblCityView14.TabStop = true;
            this.llblCityView14.Tag = "VIEWNJ";
            this.llblCityView14.Text = "[Edit]";
            this.llblCityView14.Visible = false;
            // 
            // llblCityDelete20
            // 
            this.llblCityDelete20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete20.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete20.Location = new System.Drawing.Point(495, 235);
            this.llblCityDelete20.Name = "llblCityDelete20";
            this.llblCityDelete20.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete20.TabIndex = 151;
            this.llblCityDelete20.TabStop = true;
            this.llblCityDelete20.Tag = "DELETENY";
            this.llblCityDelete20.Text = "[Delete]";
            this.llblCityDelete20.Visible = false;
            // 
            // llblCity20
            // 
            this.llblCity20.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity20.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity20.Location = new System.Drawing.Point(310, 235);
            this.llblCity20.Name = "llblCity20";
            this.llblCity20.Size = new System.Drawing.Size(130, 15);
            this.llblCity20.TabIndex = 149;
            this.llblCity20.TabStop = true;
            this.llblCity20.Tag = "NY";
            this.llblCity20.Text = "City20";
            this.llblCity20.Visible = false;
            // 
            // llblCityDelete16
            // 
            this.llblCityDelete16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete16.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete16.Location = new System.Drawing.Point(495, 185);
            this.llblCityDelete16.Name = "llblCityDelete16";
            this.llblCityDelete16.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete16.TabIndex = 139;
            this.llblCityDelete16.TabStop = true;
            this.llblCityDelete16.Tag = "DELETENM";
            this.llblCityDelete16.Text = "[Delete]";
            this.llblCityDelete16.Visible = false;
            // 
            // llblCity16
            // 
            this.llblCity16.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity16.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity16.Location = new System.Drawing.Point(310, 185);
            this.llblCity16.Name = "llblCity16";
            this.llblCity16.Size = new System.Drawing.Size(130, 15);
            this.llblCity16.TabIndex = 137;
            this.llblCity16.TabStop = true;
            this.llblCity16.Tag = "NM";
            this.llblCity16.Text = "City16";
            this.llblCity16.Visible = false;
            // 
            // llblCityDelete14
            // 
            this.llblCityDelete14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete14.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete14.Location = new System.Drawing.Point(495, 160);
            this.llblCityDelete14.Name = "llblCityDelete14";
            this.llblCityDelete14.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete14.TabIndex = 133;
            this.llblCityDelete14.TabStop = true;
            this.llblCityDelete14.Tag = "DELETENJ";
            this.llblCityDelete14.Text = "[Delete]";
            this.llblCityDelete14.Visible = false;
            // 
            // llblCity14
            // 
            this.llblCity14.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity14.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity14.Location = new System.Drawing.Point(310, 160);
            this.llblCity14.Name = "llblCity14";
            this.llblCity14.Size = new System.Drawing.Size(130, 15);
            this.llblCity14.TabIndex = 131;
            this.llblCity14.TabStop = true;
            this.llblCity14.Tag = "NJ";
            this.llblCity14.Text = "City14";
            this.llblCity14.Visible = false;
            // 
            // llblCityView19
            // 
            this.llblCityView19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView19.LinkColor = System.Drawing.Color.Red;
            this.llblCityView19.Location = new System.Drawing.Point(160, 235);
            this.llblCityView19.Name = "llblCityView19";
            this.llblCityView19.Size = new System.Drawing.Size(40, 15);
            this.llblCityView19.TabIndex = 147;
            this.llblCityView19.TabStop = true;
            this.llblCityView19.Tag = "VIEWDE";
            this.llblCityView19.Text = "[Edit]";
            this.llblCityView19.Visible = false;
            // 
            // llblCityView17
            // 
            this.llblCityView17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView17.LinkColor = System.Drawing.Color.Red;
            this.llblCityView17.Location = new System.Drawing.Point(160, 210);
            this.llblCityView17.Name = "llblCityView17";
            this.llblCityView17.Size = new System.Drawing.Size(40, 15);
            this.llblCityView17.TabIndex = 141;
            this.llblCityView17.TabStop = true;
            this.llblCityView17.Tag = "VIEWDC";
            this.llblCityView17.Text = "[Edit]";
            this.llblCityView17.Visible = false;
            // 
            // llblCityView15
            // 
            this.llblCityView15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView15.LinkColor = System.Drawing.Color.Red;
            this.llblCityView15.Location = new System.Drawing.Point(160, 185);
            this.llblCityView15.Name = "llblCityView15";
            this.llblCityView15.Size = new System.Drawing.Size(40, 15);
            this.llblCityView15.TabIndex = 135;
            this.llblCityView15.TabStop = true;
            this.llblCityView15.Tag = "VIEWCT";
            this.llblCityView15.Text = "[Edit]";
            this.llblCityView15.Visible = false;
            // 
            // llblCityView13
            // 
            this.llblCityView13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView13.LinkColor = System.Drawing.Color.Red;
            this.llblCityView13.Location = new System.Drawing.Point(160, 160);
            this.llblCityView13.Name = "llblCityView13";
            this.llblCityView13.Size = new System.Drawing.Size(40, 15);
            this.llblCityView13.TabIndex = 129;
            this.llblCityView13.TabStop = true;
            this.llblCityView13.Tag = "VIEWCO";
            this.llblCityView13.Text = "[Edit]";
            this.llblCityView13.Visible = false;
            // 
            // llblCityView11
            // 
            this.llblCityView11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView11.LinkColor = System.Drawing.Color.Red;
            this.llblCityView11.Location = new System.Drawing.Point(160, 135);
            this.llblCityView11.Name = "llblCityView11";
            this.llblCityView11.Size = new System.Drawing.Size(40, 15);
            this.llblCityView11.TabIndex = 123;
            this.llblCityView11.TabStop = true;
            this.llblCityView11.Tag = "VIEWCA";
            this.llblCityView11.Text = "[Edit]";
            this.llblCityView11.Visible = false;
            // 
            // llblCityDelete19
            // 
            this.llblCityDelete19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete19.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete19.Location = new System.Drawing.Point(200, 235);
            this.llblCityDelete19.Name = "llblCityDelete19";
            this.llblCityDelete19.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete19.TabIndex = 148;
            this.llblCityDelete19.TabStop = true;
            this.llblCityDelete19.Tag = "DELETEDE";
            this.llblCityDelete19.Text = "[Delete]";
            this.llblCityDelete19.Visible = false;
            // 
            // llblCity19
            // 
            this.llblCity19.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity19.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity19.Location = new System.Drawing.Point(15, 235);
            this.llblCity19.Name = "llblCity19";
            this.llblCity19.Size = new System.Drawing.Size(130, 15);
            this.llblCity19.TabIndex = 146;
            this.llblCity19.TabStop = true;
            this.llblCity19.Tag = "DE";
            this.llblCity19.Text = "City19";
            this.llblCity19.Visible = false;
            // 
            // llblCityDelete17
            // 
            this.llblCityDelete17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete17.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete17.Location = new System.Drawing.Point(200, 210);
            this.llblCityDelete17.Name = "llblCityDelete17";
            this.llblCityDelete17.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete17.TabIndex = 142;
            this.llblCityDelete17.TabStop = true;
            this.llblCityDelete17.Tag = "DELETEDC";
            this.llblCityDelete17.Text = "[Delete]";
            this.llblCityDelete17.Visible = false;
            // 
            // llblCity17
            // 
            this.llblCity17.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity17.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity17.Location = new System.Drawing.Point(15, 210);
            this.llblCity17.Name = "llblCity17";
            this.llblCity17.Size = new System.Drawing.Size(130, 15);
            this.llblCity17.TabIndex = 140;
            this.llblCity17.TabStop = true;
            this.llblCity17.Tag = "DC";
            this.llblCity17.Text = "City17";
            this.llblCity17.Visible = false;
            // 
            // llblCityDelete15
            // 
            this.llblCityDelete15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete15.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete15.Location = new System.Drawing.Point(200, 185);
            this.llblCityDelete15.Name = "llblCityDelete15";
            this.llblCityDelete15.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete15.TabIndex = 136;
            this.llblCityDelete15.TabStop = true;
            this.llblCityDelete15.Tag = "DELETECT";
            this.llblCityDelete15.Text = "[Delete]";
            this.llblCityDelete15.Visible = false;
            // 
            // llblCity15
            // 
            this.llblCity15.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity15.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity15.Location = new System.Drawing.Point(15, 185);
            this.llblCity15.Name = "llblCity15";
            this.llblCity15.Size = new System.Drawing.Size(130, 15);
            this.llblCity15.TabIndex = 134;
            this.llblCity15.TabStop = true;
            this.llblCity15.Tag = "CT";
            this.llblCity15.Text = "City15";
            this.llblCity15.Visible = false;
            // 
            // llblCityDelete13
            // 
            this.llblCityDelete13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete13.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete13.Location = new System.Drawing.Point(200, 160);
            this.llblCityDelete13.Name = "llblCityDelete13";
            this.llblCityDelete13.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete13.TabIndex = 130;
            this.llblCityDelete13.TabStop = true;
            this.llblCityDelete13.Tag = "DELETECO";
            this.llblCityDelete13.Text = "[Delete]";
            this.llblCityDelete13.Visible = false;
            // 
            // llblCity13
            // 
            this.llblCity13.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity13.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity13.Location = new System.Drawing.Point(15, 160);
            this.llblCity13.Name = "llblCity13";
            this.llblCity13.Size = new System.Drawing.Size(130, 15);
            this.llblCity13.TabIndex = 128;
            this.llblCity13.TabStop = true;
            this.llblCity13.Tag = "CO";
            this.llblCity13.Text = "City13";
            this.llblCity13.Visible = false;
            // 
            // llblCityDelete11
            // 
            this.llblCityDelete11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete11.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete11.Location = new System.Drawing.Point(200, 135);
            this.llblCityDelete11.Name = "llblCityDelete11";
            this.llblCityDelete11.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete11.TabIndex = 124;
            this.llblCityDelete11.TabStop = true;
            this.llblCityDelete11.Tag = "DELETECA";
            this.llblCityDelete11.Text = "[Delete]";
            this.llblCityDelete11.Visible = false;
            // 
            // llblCity11
            // 
            this.llblCity11.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity11.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity11.Location = new System.Drawing.Point(15, 135);
            this.llblCity11.Name = "llblCity11";
            this.llblCity11.Size = new System.Drawing.Size(130, 15);
            this.llblCity11.TabIndex = 122;
            this.llblCity11.TabStop = true;
            this.llblCity11.Tag = "CA";
            this.llblCity11.Text = "City11";
            this.llblCity11.Visible = false;
            // 
            // llblCityView7
            // 
            this.llblCityView7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView7.LinkColor = System.Drawing.Color.Red;
            this.llblCityView7.Location = new System.Drawing.Point(160, 85);
            this.llblCityView7.Name = "llblCityView7";
            this.llblCityView7.Size = new System.Drawing.Size(40, 15);
            this.llblCityView7.TabIndex = 111;
            this.llblCityView7.TabStop = true;
            this.llblCityView7.Tag = "VIEWAS";
            this.llblCityView7.Text = "[Edit]";
            this.llblCityView7.Visible = false;
            // 
            // llblCityDelete7
            // 
            this.llblCityDelete7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete7.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete7.Location = new System.Drawing.Point(200, 85);
            this.llblCityDelete7.Name = "llblCityDelete7";
            this.llblCityDelete7.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete7.TabIndex = 112;
            this.llblCityDelete7.TabStop = true;
            this.llblCityDelete7.Tag = "DELETEAS";
            this.llblCityDelete7.Text = "[Delete]";
            this.llblCityDelete7.Visible = false;
            // 
            // llblCity7
            // 
            this.llblCity7.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity7.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity7.Location = new System.Drawing.Point(15, 85);
            this.llblCity7.Name = "llblCity7";
            this.llblCity7.Size = new System.Drawing.Size(130, 15);
            this.llblCity7.TabIndex = 110;
            this.llblCity7.TabStop = true;
            this.llblCity7.Tag = "AS";
            this.llblCity7.Text = "City7";
            this.llblCity7.Visible = false;
            // 
            // llblCityView1
            // 
            this.llblCityView1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView1.LinkColor = System.Drawing.Color.Red;
            this.llblCityView1.Location = new System.Drawing.Point(160, 10);
            this.llblCityView1.Name = "llblCityView1";
            this.llblCityView1.Size = new System.Drawing.Size(40, 15);
            this.llblCityView1.TabIndex = 93;
            this.llblCityView1.TabStop = true;
            this.llblCityView1.Tag = "VIEWAK";
            this.llblCityView1.Text = "[Edit]";
            this.llblCityView1.Visible = false;
            // 
            // llblCityDelete1
            // 
            this.llblCityDelete1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete1.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete1.Location = new System.Drawing.Point(200, 10);
            this.llblCityDelete1.Name = "llblCityDelete1";
            this.llblCityDelete1.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete1.TabIndex = 94;
            this.llblCityDelete1.TabStop = true;
            this.llblCityDelete1.Tag = "DELETEAK";
            this.llblCityDelete1.Text = "[Delete]";
            this.llblCityDelete1.Visible = false;
            // 
            // llblCity1
            // 
            this.llblCity1.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity1.Location = new System.Drawing.Point(15, 10);
            this.llblCity1.Name = "llblCity1";
            this.llblCity1.Size = new System.Drawing.Size(130, 15);
            this.llblCity1.TabIndex = 92;
            this.llblCity1.TabStop = true;
            this.llblCity1.Tag = "AK";
            this.llblCity1.Text = "City1";
            this.llblCity1.Visible = false;
            // 
            // llblCityView10
            // 
            this.llblCityView10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView10.LinkColor = System.Drawing.Color.Red;
            this.llblCityView10.Location = new System.Drawing.Point(455, 110);
            this.llblCityView10.Name = "llblCityView10";
            this.llblCityView10.Size = new System.Drawing.Size(40, 15);
            this.llblCityView10.TabIndex = 120;
            this.llblCityView10.TabStop = true;
            this.llblCityView10.Tag = "VIEWNE";
            this.llblCityView10.Text = "[Edit]";
            this.llblCityView10.Visible = false;
            // 
            // llblCityView8
            // 
            this.llblCityView8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView8.LinkColor = System.Drawing.Color.Red;
            this.llblCityView8.Location = new System.Drawing.Point(455, 85);
            this.llblCityView8.Name = "llblCityView8";
            this.llblCityView8.Size = new System.Drawing.Size(40, 15);
            this.llblCityView8.TabIndex = 114;
            this.llblCityView8.TabStop = true;
            this.llblCityView8.Tag = "VIEWND";
            this.llblCityView8.Text = "[Edit]";
            this.llblCityView8.Visible = false;
            // 
            // llblCityView6
            // 
            this.llblCityView6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView6.LinkColor = System.Drawing.Color.Red;
            this.llblCityView6.Location = new System.Drawing.Point(455, 60);
            this.llblCityView6.Name = "llblCityView6";
            this.llblCityView6.Size = new System.Drawing.Size(40, 15);
            this.llblCityView6.TabIndex = 108;
            this.llblCityView6.TabStop = true;
            this.llblCityView6.Tag = "VIEWNC";
            this.llblCityView6.Text = "[Edit]";
            this.llblCityView6.Visible = false;
            // 
            // llblCityView4
            // 
            this.llblCityView4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView4.LinkColor = System.Drawing.Color.Red;
            this.llblCityView4.Location = new System.Drawing.Point(455, 35);
            this.llblCityView4.Name = "llblCityView4";
            this.llblCityView4.Size = new System.Drawing.Size(40, 15);
            this.llblCityView4.TabIndex = 102;
            this.llblCityView4.TabStop = true;
            this.llblCityView4.Tag = "VIEWMT";
            this.llblCityView4.Text = "[Edit]";
            this.llblCityView4.Visible = false;
            // 
            // llblCityView2
            // 
            this.llblCityView2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView2.LinkColor = System.Drawing.Color.Red;
            this.llblCityView2.Location = new System.Drawing.Point(455, 10);
            this.llblCityView2.Name = "llblCityView2";
            this.llblCityView2.Size = new System.Drawing.Size(40, 15);
            this.llblCityView2.TabIndex = 96;
            this.llblCityView2.TabStop = true;
            this.llblCityView2.Tag = "VIEWMS";
            this.llblCityView2.Text = "[Edit]";
            this.llblCityView2.Visible = false;
            // 
            // llblCityView9
            // 
            this.llblCityView9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView9.LinkColor = System.Drawing.Color.Red;
            this.llblCityView9.Location = new System.Drawing.Point(160, 110);
            this.llblCityView9.Name = "llblCityView9";
            this.llblCityView9.Size = new System.Drawing.Size(40, 15);
            this.llblCityView9.TabIndex = 117;
            this.llblCityView9.TabStop = true;
            this.llblCityView9.Tag = "VIEWAZ";
            this.llblCityView9.Text = "[Edit]";
            this.llblCityView9.Visible = false;
            // 
            // llblCityView5
            // 
            this.llblCityView5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView5.LinkColor = System.Drawing.Color.Red;
            this.llblCityView5.Location = new System.Drawing.Point(160, 60);
            this.llblCityView5.Name = "llblCityView5";
            this.llblCityView5.Size = new System.Drawing.Size(40, 15);
            this.llblCityView5.TabIndex = 105;
            this.llblCityView5.TabStop = true;
            this.llblCityView5.Tag = "VIEWAR";
            this.llblCityView5.Text = "[Edit]";
            this.llblCityView5.Visible = false;
            // 
            // llblCityView3
            // 
            this.llblCityView3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityView3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityView3.LinkColor = System.Drawing.Color.Red;
            this.llblCityView3.Location = new System.Drawing.Point(160, 35);
            this.llblCityView3.Name = "llblCityView3";
            this.llblCityView3.Size = new System.Drawing.Size(40, 15);
            this.llblCityView3.TabIndex = 99;
            this.llblCityView3.TabStop = true;
            this.llblCityView3.Tag = "VIEWAL";
            this.llblCityView3.Text = "[Edit]";
            this.llblCityView3.Visible = false;
            // 
            // llblCityDelete10
            // 
            this.llblCityDelete10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete10.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete10.Location = new System.Drawing.Point(495, 110);
            this.llblCityDelete10.Name = "llblCityDelete10";
            this.llblCityDelete10.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete10.TabIndex = 121;
            this.llblCityDelete10.TabStop = true;
            this.llblCityDelete10.Tag = "DELETENE";
            this.llblCityDelete10.Text = "[Delete]";
            this.llblCityDelete10.Visible = false;
            // 
            // llblCity10
            // 
            this.llblCity10.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity10.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity10.Location = new System.Drawing.Point(310, 110);
            this.llblCity10.Name = "llblCity10";
            this.llblCity10.Size = new System.Drawing.Size(130, 15);
            this.llblCity10.TabIndex = 119;
            this.llblCity10.TabStop = true;
            this.llblCity10.Tag = "NE";
            this.llblCity10.Text = "City10";
            this.llblCity10.Visible = false;
            // 
            // llblCityDelete8
            // 
            this.llblCityDelete8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete8.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete8.Location = new System.Drawing.Point(495, 85);
            this.llblCityDelete8.Name = "llblCityDelete8";
            this.llblCityDelete8.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete8.TabIndex = 115;
            this.llblCityDelete8.TabStop = true;
            this.llblCityDelete8.Tag = "DELETEND";
            this.llblCityDelete8.Text = "[Delete]";
            this.llblCityDelete8.Visible = false;
            // 
            // llblCity8
            // 
            this.llblCity8.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity8.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity8.Location = new System.Drawing.Point(310, 85);
            this.llblCity8.Name = "llblCity8";
            this.llblCity8.Size = new System.Drawing.Size(130, 15);
            this.llblCity8.TabIndex = 113;
            this.llblCity8.TabStop = true;
            this.llblCity8.Tag = "ND";
            this.llblCity8.Text = "City8";
            this.llblCity8.Visible = false;
            // 
            // llblCityDelete6
            // 
            this.llblCityDelete6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete6.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete6.Location = new System.Drawing.Point(495, 60);
            this.llblCityDelete6.Name = "llblCityDelete6";
            this.llblCityDelete6.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete6.TabIndex = 109;
            this.llblCityDelete6.TabStop = true;
            this.llblCityDelete6.Tag = "DELETENC";
            this.llblCityDelete6.Text = "[Delete]";
            this.llblCityDelete6.Visible = false;
            // 
            // llblCity6
            // 
            this.llblCity6.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity6.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity6.Location = new System.Drawing.Point(310, 60);
            this.llblCity6.Name = "llblCity6";
            this.llblCity6.Size = new System.Drawing.Size(130, 15);
            this.llblCity6.TabIndex = 107;
            this.llblCity6.TabStop = true;
            this.llblCity6.Tag = "NC";
            this.llblCity6.Text = "City6";
            this.llblCity6.Visible = false;
            // 
            // llblCityDelete4
            // 
            this.llblCityDelete4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete4.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete4.Location = new System.Drawing.Point(495, 35);
            this.llblCityDelete4.Name = "llblCityDelete4";
            this.llblCityDelete4.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete4.TabIndex = 103;
            this.llblCityDelete4.TabStop = true;
            this.llblCityDelete4.Tag = "DELETEMT";
            this.llblCityDelete4.Text = "[Delete]";
            this.llblCityDelete4.Visible = false;
            // 
            // llblCity4
            // 
            this.llblCity4.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity4.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity4.Location = new System.Drawing.Point(310, 35);
            this.llblCity4.Name = "llblCity4";
            this.llblCity4.Size = new System.Drawing.Size(130, 15);
            this.llblCity4.TabIndex = 101;
            this.llblCity4.TabStop = true;
            this.llblCity4.Tag = "MT";
            this.llblCity4.Text = "City4";
            this.llblCity4.Visible = false;
            // 
            // llblCityDelete2
            // 
            this.llblCityDelete2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete2.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete2.Location = new System.Drawing.Point(495, 10);
            this.llblCityDelete2.Name = "llblCityDelete2";
            this.llblCityDelete2.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete2.TabIndex = 97;
            this.llblCityDelete2.TabStop = true;
            this.llblCityDelete2.Tag = "DELETEMS";
            this.llblCityDelete2.Text = "[Delete]";
            this.llblCityDelete2.Visible = false;
            // 
            // llblCity2
            // 
            this.llblCity2.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity2.Location = new System.Drawing.Point(310, 10);
            this.llblCity2.Name = "llblCity2";
            this.llblCity2.Size = new System.Drawing.Size(130, 15);
            this.llblCity2.TabIndex = 95;
            this.llblCity2.TabStop = true;
            this.llblCity2.Tag = "MS";
            this.llblCity2.Text = "City2";
            this.llblCity2.Visible = false;
            // 
            // llblCityDelete9
            // 
            this.llblCityDelete9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete9.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete9.Location = new System.Drawing.Point(200, 110);
            this.llblCityDelete9.Name = "llblCityDelete9";
            this.llblCityDelete9.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete9.TabIndex = 118;
            this.llblCityDelete9.TabStop = true;
            this.llblCityDelete9.Tag = "DELETEAZ";
            this.llblCityDelete9.Text = "[Delete]";
            this.llblCityDelete9.Visible = false;
            // 
            // llblCity9
            // 
            this.llblCity9.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity9.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity9.Location = new System.Drawing.Point(15, 110);
            this.llblCity9.Name = "llblCity9";
            this.llblCity9.Size = new System.Drawing.Size(130, 15);
            this.llblCity9.TabIndex = 116;
            this.llblCity9.TabStop = true;
            this.llblCity9.Tag = "AZ";
            this.llblCity9.Text = "City9";
            this.llblCity9.Visible = false;
            // 
            // llblCityDelete5
            // 
            this.llblCityDelete5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete5.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete5.Location = new System.Drawing.Point(200, 60);
            this.llblCityDelete5.Name = "llblCityDelete5";
            this.llblCityDelete5.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete5.TabIndex = 106;
            this.llblCityDelete5.TabStop = true;
            this.llblCityDelete5.Tag = "DELETEAR";
            this.llblCityDelete5.Text = "[Delete]";
            this.llblCityDelete5.Visible = false;
            // 
            // llblCity5
            // 
            this.llblCity5.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity5.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity5.Location = new System.Drawing.Point(15, 60);
            this.llblCity5.Name = "llblCity5";
            this.llblCity5.Size = new System.Drawing.Size(130, 15);
            this.llblCity5.TabIndex = 104;
            this.llblCity5.TabStop = true;
            this.llblCity5.Tag = "AR";
            this.llblCity5.Text = "City5";
            this.llblCity5.Visible = false;
            // 
            // llblCityDelete3
            // 
            this.llblCityDelete3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCityDelete3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCityDelete3.LinkColor = System.Drawing.Color.Red;
            this.llblCityDelete3.Location = new System.Drawing.Point(200, 35);
            this.llblCityDelete3.Name = "llblCityDelete3";
            this.llblCityDelete3.Size = new System.Drawing.Size(60, 15);
            this.llblCityDelete3.TabIndex = 100;
            this.llblCityDelete3.TabStop = true;
            this.llblCityDelete3.Tag = "DELETEAL";
            this.llblCityDelete3.Text = "[Delete]";
            this.llblCityDelete3.Visible = false;
            // 
            // llblCity3
            // 
            this.llblCity3.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCity3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCity3.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.llblCity3.Location = new System.Drawing.Point(15, 35);
            this.llblCity3.Name = "llblCity3";
            this.llblCity3.Size = new System.Drawing.Size(130, 15);
            this.llblCity3.TabIndex = 98;
            this.llblCity3.TabStop = true;
            this.llblCity3.Tag = "AL";
            this.llblCity3.Text = "City3";
            this.llblCity3.Visible = false;
            // 
            // pnlNewCity
            // 
            this.pnlNewCity.Controls.Add(this.btnNewCityFile);
            this.pnlNewCity.Controls.Add(this.cboCity);
            this.pnlNewCity.Controls.Add(this.label8);
            this.pnlNewCity.Location = new System.Drawing.Point(10, 30);
            this.pnlNewCity.Name = "pnlNewCity";
            this.pnlNewCity.Size = new System.Drawing.Size(567, 45);
            this.pnlNewCity.TabIndex = 94;
            // 
            // btnNewCityFile
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btnNewCityFile.Appearance = appearance3;
            this.btnNewCityFile.BackColor = System.Drawing.Color.Transparent;
            this.btnNewCityFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewCityFile.Location = new System.Drawing.Point(391, 9);
            this.btnNewCityFile.Name = "btnNewCityFile";
            this.btnNewCityFile.Size = new System.Drawing.Size(168, 28);
            this.btnNewCityFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnNewCityFile.TabIndex = 5123929;
            this.btnNewCityFile.Text = "Prepare New City Return";
            this.btnNewCityFile.Click += new System.EventHandler(this.btnNewCityFile_Click);
            // 
            // cboCity
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCity.Appearance = appearance4;
            this.cboCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCity.ButtonAppearance = appearance5;
            this.cboCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCity.Location = new System.Drawing.Point(213, 14);
            this.cboCity.Name = "cboCity";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCity.NullTextAppearance = appearance6;
            this.cboCity.Size = new System.Drawing.Size(172, 19);
            this.cboCity.TabIndex = 5123928;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(192, 14);
            this.label8.TabIndex = 5123927;
            this.label8.Text = "Select the city you want to file";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(354, 427);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 14);
            this.label2.TabIndex = 5123928;
            // 
            // LanriTorInterviewBaseHdr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pnlNewCity);
            this.Controls.Add(this.pnlCity);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "LanriTorInterviewBaseHdr";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlCity.ResumeLayout(false);
            this.pnlNewCity.ResumeLayout(false);
            this.pnlNewCity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCity;
        private System.Windows.Forms.Panel pnlCity;
        private System.Windows.Forms.LinkLabel llblCityView18;
        private System.Windows.Forms.LinkLabel llblCityDelete18;
        private System.Windows.Forms.LinkLabel llblCity18;
        private System.Windows.Forms.LinkLabel llblCityView12;
        private System.Windows.Forms.LinkLabel llblCityDelete12;
        private System.Windows.Forms.LinkLabel llblCity12;
        private System.Windows.Forms.LinkLabel llblCityView20;
        private System.Windows.Forms.LinkLabel llblCityView16;
        private System.Windows.Forms.LinkLabel llblCityView14;
        private System.Windows.Forms.LinkLabel llblCityDelete20;
        private System.Windows.Forms.LinkLabel llblCity20;
        private System.Windows.Forms.LinkLabel llblCityDelete16;
        private System.Windows.Forms.LinkLabel llblCity16;
        private System.Windows.Forms.LinkLabel llblCityDelete14;
        private System.Windows.Forms.LinkLabel llblCity14;
        private System.Windows.Forms.LinkLabel llblCityView19;
        private System.Windows.Forms.LinkLabel llblCityView17;
        private System.Windows.Forms.LinkLabel llblCityView15;
        private System.Windows.Forms.LinkLabel llblCityView13;
        private System.Windows.Forms.LinkLabel llblCityView11;
        private System.Windows.Forms.LinkLabel llblCityDelete19;
        private System.Windows.Forms.LinkLabel llblCity19;
        private System.Windows.Forms.LinkLabel llblCityDelete17;
        private System.Windows.Forms.LinkLabel llblCity17;
        private System.Windows.Forms.LinkLabel llblCityDelete15;
        private System.Windows.Forms.LinkLabel llblCity15;
        private System.Windows.Forms.LinkLabel llblCityDelete13;
        private System.Windows.Forms.LinkLabel llblCity13;
        private System.Windows.Forms.LinkLabel llblCityDelete11;
        private System.Windows.Forms.LinkLabel llblCity11;
        private System.Windows.Forms.LinkLabel llblCityView7;
        private System.Windows.Forms.LinkLabel llblCityDelete7;
        private System.Windows.Forms.LinkLabel llblCity7;
        private System.Windows.Forms.LinkLabel llblCityView1;
        private System.Windows.Forms.LinkLabel llblCityDelete1;
        private System.Windows.Forms.LinkLabel llblCity1;
        private System.Windows.Forms.LinkLabel llblCityView10;
        private System.Windows.Forms.LinkLabel llblCityView8;
        private System.Windows.Forms.LinkLabel llblCityView6;
        private System.Windows.Forms.LinkLabel llblCityView4;
        private System.Windows.Forms.LinkLabel llblCityView2;
        private System.Windows.Forms.LinkLabel llblCityView9;
        private System.Windows.Forms.LinkLabel llblCityView5;
        private System.Windows.Forms.LinkLabel llblCityView3;
        private System.Windows.Forms.LinkLabel llblCityDelete10;
        private System.Windows.Forms.LinkLabel llblCity10;
        private System.Windows.Forms.LinkLabel llblCityDelete8;
        private System.Windows.Forms.LinkLabel llblCity8;
        private System.Windows.Forms.LinkLabel llblCityDelete6;
        private System.Windows.Forms.LinkLabel llblCity6;
        private System.Windows.Forms.LinkLabel llblCityDelete4;
        private System.Windows.Forms.LinkLabel llblCity4;
        private System.Windows.Forms.LinkLabel llblCityDelete2;
        private System.Windows.Forms.LinkLabel llblCity2;
        private System.Windows.Forms.LinkLabel llblCityDelete9;
        private System.Windows.Forms.LinkLabel llblCity9;
        private System.Windows.Forms.LinkLabel llblCityDelete5;
        private System.Windows.Forms.LinkLabel llblCity5;
        private System.Windows.Forms.LinkLabel llblCityDelete3;
        private System.Windows.Forms.LinkLabel llblCity3;
        private System.Windows.Forms.Panel pnlNewCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCity;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.Misc.UltraButton btnNewCityFile;
        private System.Windows.Forms.Label label2;
    }
}
