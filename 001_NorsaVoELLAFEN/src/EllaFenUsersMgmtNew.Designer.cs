namespace NorsaVo.ELLAFEN
{
    partial class EllaFenUsersMgmtNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.EllaFenTollTip = new System.Windows.Forms.ToolTip(this.components);
            this.pbxNewPrep = new System.Windows.Forms.PictureBox();
            this.pbxDisablePrep = new System.Windows.Forms.PictureBox();
            this.pbxActivePrep = new System.Windows.Forms.PictureBox();
            this.llblNewPrep = new System.Windows.Forms.LinkLabel();
            this.llblDisabledPrep = new System.Windows.Forms.LinkLabel();
            this.llblActivePrep = new System.Windows.Forms.LinkLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNewPrep = new System.Windows.Forms.Panel();
            this.pnlDisablePrep = new System.Windows.Forms.Panel();
            this.pnlActivePrep = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvPrepUserSummary = new System.Windows.Forms.DataGridView();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.SNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreparerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PTINSTIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.USERTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditPrep = new System.Windows.Forms.DataGridViewImageColumn();
            this.Security = new System.Windows.Forms.DataGridViewImageColumn();
            this.SMS = new System.Windows.Forms.DataGridViewImageColumn();
            this.Pin = new System.Windows.Forms.DataGridViewImageColumn();
            this.GAUTH = new System.Windows.Forms.DataGridViewImageColumn();
            this.ChangePass = new System.Windows.Forms.DataGridViewImageColumn();
            this.PassCode = new System.Windows.Forms.DataGridViewImageColumn();
            this.DeletePrep = new System.Windows.Forms.DataGridViewImageColumn();
            this.passwrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passwordhint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROPrepXmlFname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROAdminInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SameAsAdminInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pbxNewPrep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDisablePrep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxActivePrep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnlNewPrep.SuspendLayout();
            this.pnlDisablePrep.SuspendLayout();
            this.pnlActivePrep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // pbxNewPrep
            // 
            this.pbxNewPrep.BackColor = System.Drawing.Color.Transparent;
            this.pbxNewPrep.BackgroundImage = EllaFenResource.AddPrep;
            this.pbxNewPrep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxNewPrep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxNewPrep.Location = new System.Drawing.Point(65, 1);
            this.pbxNewPrep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxNewPrep.Name = "pbxNewPrep";
            this.pbxNewPrep.Size = new System.Drawing.Size(51, 47);
            this.pbxNewPrep.TabIndex = 618;
            this.pbxNewPrep.TabStop = false;
            this.pbxNewPrep.Tag = "NEWPREP";
            this.EllaFenTollTip.SetToolTip(this.pbxNewPrep, "Add New Preparer");
            // 
            // pbxDisablePrep
            // 
            this.pbxDisablePrep.BackColor = System.Drawing.Color.Transparent;
            this.pbxDisablePrep.BackgroundImage = EllaFenResource.DisablePrep;
            this.pbxDisablePrep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxDisablePrep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxDisablePrep.Location = new System.Drawing.Point(65, 1);
            this.pbxDisablePrep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxDisablePrep.Name = "pbxDisablePrep";
            this.pbxDisablePrep.Size = new System.Drawing.Size(51, 47);
            this.pbxDisablePrep.TabIndex = 618;
            this.pbxDisablePrep.TabStop = false;
            this.pbxDisablePrep.Tag = "DISABLEDPREP";
            this.EllaFenTollTip.SetToolTip(this.pbxDisablePrep, "Disabled Preparers");
            // 
            // pbxActivePrep
            // 
            this.pbxActivePrep.BackColor = System.Drawing.Color.Transparent;
            this.pbxActivePrep.BackgroundImage = EllaFenResource.ActivePrep;
            this.pbxActivePrep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxActivePrep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbxActivePrep.Location = new System.Drawing.Point(65, 1);
            this.pbxActivePrep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxActivePrep.Name = "pbxActivePrep";
            this.pbxActivePrep.Size = new System.Drawing.Size(51, 47);
            this.pbxActivePrep.TabIndex = 618;
            this.pbxActivePrep.TabStop = false;
            this.pbxActivePrep.Tag = "ACTIVEPREP";
            this.EllaFenTollTip.SetToolTip(this.pbxActivePrep, "Active Preparers");
            // 
            // llblNewPrep
            // 
            this.llblNewPrep.ActiveLinkColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.llblNewPrep.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this.llblNewPrep.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblNewPrep.LinkColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.llblNewPrep.Location = new System.Drawing.Point(4, 52);
            this.llblNewPrep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblNewPrep.Name = "llblNewPrep";
            this.llblNewPrep.Size = new System.Drawing.Size(179, 16);
            this.llblNewPrep.TabIndex = 619;
            this.llblNewPrep.TabStop = true;
            this.llblNewPrep.Tag = "NEWPREP";
            this.llblNewPrep.Text = "Add New Preparer";
            this.llblNewPrep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EllaFenTollTip.SetToolTip(this.llblNewPrep, "Add New Preparer");
            // 
            // llblDisabledPrep
            // 
            this.llblDisabledPrep.ActiveLinkColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.llblDisabledPrep.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this.llblDisabledPrep.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblDisabledPrep.LinkColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.llblDisabledPrep.Location = new System.Drawing.Point(4, 52);
            this.llblDisabledPrep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblDisabledPrep.Name = "llblDisabledPrep";
            this.llblDisabledPrep.Size = new System.Drawing.Size(179, 16);
            this.llblDisabledPrep.TabIndex = 619;
            this.llblDisabledPrep.TabStop = true;
            this.llblDisabledPrep.Tag = "DISABLEDPREP";
            this.llblDisabledPrep.Text = "Disabled Preparer";
            this.llblDisabledPrep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EllaFenTollTip.SetToolTip(this.llblDisabledPrep, "Disabled Preparers");
            // 
            // llblActivePrep
            // 
            this.llblActivePrep.ActiveLinkColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.llblActivePrep.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this.llblActivePrep.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.llblActivePrep.LinkColor = System.Drawing.Color.FromArgb(5, 45, 90);
            this.llblActivePrep.Location = new System.Drawing.Point(4, 52);
            this.llblActivePrep.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblActivePrep.Name = "llblActivePrep";
            this.llblActivePrep.Size = new System.Drawing.Size(179, 16);
            this.llblActivePrep.TabIndex = 619;
            this.llblActivePrep.TabStop = true;
            this.llblActivePrep.Tag = "ACTIVEPREP";
            this.llblActivePrep.Text = "Active Preparer";
            this.llblActivePrep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EllaFenTollTip.SetToolTip(this.llblActivePrep, "Active Preparers");
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel1.Controls.Add(this.ultraLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.pnlNewPrep);
            this.splitContainer1.Panel1.Controls.Add(this.pnlDisablePrep);
            this.splitContainer1.Panel1.Controls.Add(this.pnlActivePrep);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel2.Controls.Add(this.dgvPrepUserSummary);
            this.splitContainer1.Size = new System.Drawing.Size(1557, 636);
            this.splitContainer1.SplitterDistance = 97;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 573;
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 33);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(1547, 2);
            this.ultraLabel1.TabIndex = 626;
            // 
            // pnlNewPrep
            // 
            this.pnlNewPrep.Controls.Add(this.llblNewPrep);
            this.pnlNewPrep.Controls.Add(this.pbxNewPrep);
            this.pnlNewPrep.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlNewPrep.Location = new System.Drawing.Point(396, 46);
            this.pnlNewPrep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlNewPrep.Name = "pnlNewPrep";
            this.pnlNewPrep.Size = new System.Drawing.Size(187, 70);
            this.pnlNewPrep.TabIndex = 625;
            // 
            // pnlDisablePrep
            // 
            this.pnlDisablePrep.Controls.Add(this.llblDisabledPrep);
            this.pnlDisablePrep.Controls.Add(this.pbxDisablePrep);
            this.pnlDisablePrep.Location = new System.Drawing.Point(201, 46);
            this.pnlDisablePrep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlDisablePrep.Name = "pnlDisablePrep";
            this.pnlDisablePrep.Size = new System.Drawing.Size(187, 70);
            this.pnlDisablePrep.TabIndex = 623;
            // 
            // pnlActivePrep
            // 
            this.pnlActivePrep.Controls.Add(this.llblActivePrep);
            this.pnlActivePrep.Controls.Add(this.pbxActivePrep);
            this.pnlActivePrep.Location = new System.Drawing.Point(7, 46);
            this.pnlActivePrep.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlActivePrep.Name = "pnlActivePrep";
            this.pnlActivePrep.Size = new System.Drawing.Size(187, 70);
            this.pnlActivePrep.TabIndex = 618;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1557, 31);
            this.label1.TabIndex = 29;
            this.label1.Text = "Preparer / User Management";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvPrepUserSummary
            // 
            this.dgvPrepUserSummary.AllowUserToAddRows = false;
            this.dgvPrepUserSummary.AllowUserToDeleteRows = false;
            this.dgvPrepUserSummary.AllowUserToResizeColumns = false;
            this.dgvPrepUserSummary.AllowUserToResizeRows = false;
            this.dgvPrepUserSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPrepUserSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrepUserSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrepUserSummary.ColumnHeadersHeight = 35;
            this.dgvPrepUserSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepUserSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNo,
            this.PreparerName,
            this.PTINSTIN,
            this.USERTYPE,
            this.EditPrep,
            this.Security,
            this.SMS,
            this.Pin,
            this.GAUTH,
            this.ChangePass,
            this.PassCode,
            this.DeletePrep,
            this.passwrd,
            this.passwordhint,
            this.PROPrepXmlFname,
            this.PROAdminInd,
            this.SameAsAdminInd,
            this.AccountName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrepUserSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrepUserSummary.EnableHeadersVisualStyles = false;
            this.dgvPrepUserSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrepUserSummary.Location = new System.Drawing.Point(5, 5);
            this.dgvPrepUserSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvPrepUserSummary.MultiSelect = false;
            this.dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            this.dgvPrepUserSummary.ReadOnly = true;
            this.dgvPrepUserSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepUserSummary.RowHeadersVisible = false;
            this.dgvPrepUserSummary.RowHeadersWidth = 10;
            this.dgvPrepUserSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.dgvPrepUserSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrepUserSummary.RowTemplate.Height = 25;
            this.dgvPrepUserSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPrepUserSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepUserSummary.Size = new System.Drawing.Size(1547, 523);
            this.dgvPrepUserSummary.StandardTab = true;
            this.dgvPrepUserSummary.TabIndex = 56;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // SNo
            // 
            this.SNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.SNo.FillWeight = 49F;
            this.SNo.HeaderText = "S. No";
            this.SNo.Name = "SNo";
            this.SNo.ReadOnly = true;
            this.SNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNo.Width = 49;
            // 
            // PreparerName
            // 
            this.PreparerName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PreparerName.DefaultCellStyle = dataGridViewCellStyle6;
            this.PreparerName.FillWeight = 252F;
            this.PreparerName.HeaderText = "Preparer Name";
            this.PreparerName.Name = "PreparerName";
            this.PreparerName.ReadOnly = true;
            this.PreparerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PreparerName.Width = 330;
            // 
            // PTINSTIN
            // 
            this.PTINSTIN.HeaderText = "PTIN/STIN";
            this.PTINSTIN.Name = "PTINSTIN";
            this.PTINSTIN.ReadOnly = true;
            this.PTINSTIN.Visible = false;
            this.PTINSTIN.Width = 5;
            // 
            // USERTYPE
            // 
            this.USERTYPE.FillWeight = 165F;
            this.USERTYPE.HeaderText = "USER TYPE ";
            this.USERTYPE.Name = "USERTYPE";
            this.USERTYPE.ReadOnly = true;
            this.USERTYPE.Width = 165;
            // 
            // EditPrep
            // 
            this.EditPrep.FillWeight = 20F;
            this.EditPrep.HeaderText = "";
            this.EditPrep.Name = "EditPrep";
            this.EditPrep.ReadOnly = true;
            this.EditPrep.Width = 80;
            // 
            // Security
            // 
            this.Security.FillWeight = 20F;
            this.Security.HeaderText = "Security Questions";
            this.Security.Name = "Security";
            this.Security.ReadOnly = true;
            this.Security.Width = 80;
            // 
            // SMS
            // 
            this.SMS.FillWeight = 20F;
            this.SMS.HeaderText = "Secure Pass";
            this.SMS.Name = "SMS";
            this.SMS.ReadOnly = true;
            this.SMS.Width = 73;
            // 
            // Pin
            // 
            this.Pin.FillWeight = 20F;
            this.Pin.HeaderText = "Secure PIN";
            this.Pin.Name = "Pin";
            this.Pin.ReadOnly = true;
            this.Pin.Width = 73;
            // 
            // GAUTH
            // 
            this.GAUTH.FillWeight = 40F;
            this.GAUTH.HeaderText = "Google Authentication";
            this.GAUTH.Name = "GAUTH";
            this.GAUTH.ReadOnly = true;
            this.GAUTH.Width = 95;
            // 
            // ChangePass
            // 
            this.ChangePass.FillWeight = 20F;
            this.ChangePass.HeaderText = "";
            this.ChangePass.Name = "ChangePass";
            this.ChangePass.ReadOnly = true;
            this.ChangePass.Width = 71;
            // 
            // PassCode
            // 
            this.PassCode.HeaderText = "";
            this.PassCode.Name = "PassCode";
            this.PassCode.ReadOnly = true;
            this.PassCode.Visible = false;
            this.PassCode.Width = 70;
            // 
            // DeletePrep
            // 
            this.DeletePrep.FillWeight = 20F;
            this.DeletePrep.HeaderText = "";
            this.DeletePrep.Name = "DeletePrep";
            this.DeletePrep.ReadOnly = true;
            this.DeletePrep.Width = 70;
            // 
            // passwrd
            // 
            this.passwrd.HeaderText = "Password";
            this.passwrd.Name = "passwrd";
            this.passwrd.ReadOnly = true;
            this.passwrd.Visible = false;
            this.passwrd.Width = 5;
            // 
            // passwordhint
            // 
            this.passwordhint.HeaderText = "PasswordHint";
            this.passwordhint.Name = "passwordhint";
            this.passwordhint.ReadOnly = true;
            this.passwordhint.Visible = false;
            this.passwordhint.Width = 5;
            // 
            // PROPrepXmlFname
            // 
            this.PROPrepXmlFname.HeaderText = "PROPrepXmlFname";
            this.PROPrepXmlFname.Name = "PROPrepXmlFname";
            this.PROPrepXmlFname.ReadOnly = true;
            this.PROPrepXmlFname.Visible = false;
            this.PROPrepXmlFname.Width = 5;
            // 
            // PROAdminInd
            // 
            this.PROAdminInd.HeaderText = "AdminInd";
            this.PROAdminInd.Name = "PROAdminInd";
            this.PROAdminInd.ReadOnly = true;
            this.PROAdminInd.Visible = false;
            this.PROAdminInd.Width = 5;
            // 
            // SameAsAdminInd
            // 
            this.SameAsAdminInd.HeaderText = "SameAsAdminInd";
            this.SameAsAdminInd.Name = "SameAsAdminInd";
            this.SameAsAdminInd.ReadOnly = true;
            this.SameAsAdminInd.Visible = false;
            this.SameAsAdminInd.Width = 5;
            // 
            // AccountName
            // 
            this.AccountName.FillWeight = 252F;
            this.AccountName.HeaderText = "AccountName";
            this.AccountName.Name = "AccountName";
            this.AccountName.ReadOnly = true;
            this.AccountName.Visible = false;
            this.AccountName.Width = 330;
            // 
            // EllaFenUsersMgmtNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitContainer1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EllaFenUsersMgmtNew";
            this.Size = new System.Drawing.Size(1557, 636);
            ((System.ComponentModel.ISupportInitialize)(this.pbxNewPrep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDisablePrep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxActivePrep)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.pnlNewPrep.ResumeLayout(false);
            this.pnlDisablePrep.ResumeLayout(false);
            this.pnlActivePrep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.ToolTip EllaFenTollTip;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel pnlNewPrep;
        private System.Windows.Forms.LinkLabel llblNewPrep;
        private System.Windows.Forms.PictureBox pbxNewPrep;
        private System.Windows.Forms.Panel pnlDisablePrep;
        private System.Windows.Forms.LinkLabel llblDisabledPrep;
        private System.Windows.Forms.PictureBox pbxDisablePrep;
        private System.Windows.Forms.Panel pnlActivePrep;
        private System.Windows.Forms.LinkLabel llblActivePrep;
        private System.Windows.Forms.PictureBox pbxActivePrep;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvPrepUserSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreparerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PTINSTIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn USERTYPE;
        private System.Windows.Forms.DataGridViewImageColumn EditPrep;
        private System.Windows.Forms.DataGridViewImageColumn Security;
        private System.Windows.Forms.DataGridViewImageColumn SMS;
        private System.Windows.Forms.DataGridViewImageColumn Pin;
        private System.Windows.Forms.DataGridViewImageColumn GAUTH;
        private System.Windows.Forms.DataGridViewImageColumn ChangePass;
        private System.Windows.Forms.DataGridViewImageColumn PassCode;
        private System.Windows.Forms.DataGridViewImageColumn DeletePrep;
        private System.Windows.Forms.DataGridViewTextBoxColumn passwrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn passwordhint;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROPrepXmlFname;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROAdminInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn SameAsAdminInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
    }
}
