using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedForm2120Summary : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ListView lvwF2120Summary;
        private ColumnHeader Form2120ID;
        private ColumnHeader DependentName;
        private ColumnHeader EligiblePersonName;
        private Infragistics.Win.Misc.UltraButton cmdF2120Delete;
        private Infragistics.Win.Misc.UltraButton cmdF2120Edit;
        private Infragistics.Win.Misc.UltraButton cmdF2120Add;
        private Label lblHR1;
        private Label lblF2120Summary;
        private Label lblF2120QuestionHead;
        private Label lblLvwDepName;
        private Label lblLvwPersonName;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lvwF2120Summary = new System.Windows.Forms.ListView();
            this.Form2120ID = new System.Windows.Forms.ColumnHeader();
            this.DependentName = new System.Windows.Forms.ColumnHeader();
            this.EligiblePersonName = new System.Windows.Forms.ColumnHeader();
            this.cmdF2120Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF2120Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF2120Add = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF2120Summary = new System.Windows.Forms.Label();
            this.lblF2120QuestionHead = new System.Windows.Forms.Label();
            this.lblLvwDepName = new System.Windows.Forms.Label();
            this.lblLvwPersonName = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance60.AlphaLevel = ((short)(193));
            appearance60.BackColor = System.Drawing.Color.Gainsboro;
            appearance60.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance60.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance60;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // 
            // lvwF2120Summary
            // 
            this.lvwF2120Summary.BackColor = System.Drawing.Color.White;
            this.lvwF2120Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF2120Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Form2120ID,
            this.DependentName,
            this.EligiblePersonName});
            this.lvwF2120Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF2120Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF2120Summary.FullRowSelect = true;
            this.lvwF2120Summary.GridLines = true;
            this.lvwF2120Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF2120Summary.Location = new System.Drawing.Point(16, 80);
            this.lvwF2120Summary.MultiSelect = false;
            this.lvwF2120Summary.Name = "lvwF2120Summary";
            this.lvwF2120Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF2120Summary.Size = new System.Drawing.Size(567, 97);
            this.lvwF2120Summary.TabIndex = 1;
            this.lvwF2120Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF2120Summary.View = System.Windows.Forms.View.Details;
            // 
            // Form2120ID
            // 
            this.Form2120ID.Text = "";
            this.Form2120ID.Width = 0;
            // 
            // DependentName
            // 
            this.DependentName.Text = "";
            this.DependentName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DependentName.Width = 280;
            // 
            // EligiblePersonName
            // 
            this.EligiblePersonName.Text = "";
            this.EligiblePersonName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EligiblePersonName.Width = 287;
            // 
            // cmdF2120Delete
            // 
            appearance61.AlphaLevel = ((short)(193));
            appearance61.BackColor = System.Drawing.Color.Gainsboro;
            appearance61.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF2120Delete.Appearance = appearance61;
            this.cmdF2120Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2120Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2120Delete.Location = new System.Drawing.Point(508, 193);
            this.cmdF2120Delete.Name = "cmdF2120Delete";
            this.cmdF2120Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdF2120Delete.TabIndex = 4;
            this.cmdF2120Delete.Text = "Delete";
            this.cmdF2120Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF2120Edit
            // 
            appearance62.AlphaLevel = ((short)(193));
            appearance62.BackColor = System.Drawing.Color.Gainsboro;
            appearance62.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF2120Edit.Appearance = appearance62;
            this.cmdF2120Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2120Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2120Edit.Location = new System.Drawing.Point(424, 193);
            this.cmdF2120Edit.Name = "cmdF2120Edit";
            this.cmdF2120Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdF2120Edit.TabIndex = 3;
            this.cmdF2120Edit.Text = "Edit";
            this.cmdF2120Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF2120Add
            // 
            appearance63.AlphaLevel = ((short)(193));
            appearance63.BackColor = System.Drawing.Color.Gainsboro;
            appearance63.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF2120Add.Appearance = appearance63;
            this.cmdF2120Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2120Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2120Add.Location = new System.Drawing.Point(341, 193);
            this.cmdF2120Add.Name = "cmdF2120Add";
            this.cmdF2120Add.Size = new System.Drawing.Size(75, 23);
            this.cmdF2120Add.TabIndex = 2;
            this.cmdF2120Add.Text = "Add";
            this.cmdF2120Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 108;
            // 
            // lblF2120Summary
            // 
            this.lblF2120Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2120Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2120Summary.Location = new System.Drawing.Point(5, 5);
            this.lblF2120Summary.Name = "lblF2120Summary";
            this.lblF2120Summary.Size = new System.Drawing.Size(550, 14);
            this.lblF2120Summary.TabIndex = 107;
            this.lblF2120Summary.Text = "Multiple Support Declaration                                                   " +
                "                Form 2120";
            this.lblF2120Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2120QuestionHead
            // 
            this.lblF2120QuestionHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2120QuestionHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF2120QuestionHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF2120QuestionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2120QuestionHead.Location = new System.Drawing.Point(10, 34);
            this.lblF2120QuestionHead.Name = "lblF2120QuestionHead";
            this.lblF2120QuestionHead.Size = new System.Drawing.Size(572, 14);
            this.lblF2120QuestionHead.TabIndex = 793;
            this.lblF2120QuestionHead.Text = "Multiple Support Declaration for Claiming a Dependent Summary";
            this.lblF2120QuestionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwDepName
            // 
            this.lblLvwDepName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDepName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDepName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDepName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDepName.Location = new System.Drawing.Point(16, 59);
            this.lblLvwDepName.Name = "lblLvwDepName";
            this.lblLvwDepName.Size = new System.Drawing.Size(282, 22);
            this.lblLvwDepName.TabIndex = 110;
            this.lblLvwDepName.Text = "Dependent Name";
            this.lblLvwDepName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPersonName
            // 
            this.lblLvwPersonName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPersonName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPersonName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPersonName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPersonName.Location = new System.Drawing.Point(297, 59);
            this.lblLvwPersonName.Name = "lblLvwPersonName";
            this.lblLvwPersonName.Size = new System.Drawing.Size(286, 22);
            this.lblLvwPersonName.TabIndex = 794;
            this.lblLvwPersonName.Text = "Eligible Person Name";
            this.lblLvwPersonName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.Image = VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance64;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 795;
            // 
            // JALVOTIXFedForm2120Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwPersonName);
            this.Controls.Add(this.lblF2120QuestionHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwDepName);
            this.Controls.Add(this.lvwF2120Summary);
            this.Controls.Add(this.cmdF2120Delete);
            this.Controls.Add(this.cmdF2120Edit);
            this.Controls.Add(this.cmdF2120Add);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF2120Summary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedForm2120Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
