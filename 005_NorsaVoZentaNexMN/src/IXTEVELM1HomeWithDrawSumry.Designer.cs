using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELM1HomeWithDrawSumry:UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
        {
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinueAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdMNM1HomeSummaryDeleteAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdMNM1HomeSummaryEditAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdMNM1HomeSummaryAddAppearance = new Infragistics.Win.Appearance();
            this.lblLvwWthDrwElrevan = new System.Windows.Forms.Label();
            this.lblLvwWthDrwDate = new System.Windows.Forms.Label();
            this.lvwMNM1HomeWthSummary = new System.Windows.Forms.ListView();
            this.mn_m1home_wthdrwID = new System.Windows.Forms.ColumnHeader();
            this.WithdrawDate = new System.Windows.Forms.ColumnHeader();
            this.WithDrawElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblM1HomeHeader = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1HomeSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1HomeSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1HomeSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblNoteWithdraw = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //lblLvwWthDrwElrevan
            //
            this.lblLvwWthDrwElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWthDrwElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWthDrwElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWthDrwElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWthDrwElrevan.Location = new System.Drawing.Point(285, 40);
            this.lblLvwWthDrwElrevan.Name = "lblLvwWthDrwElrevan";
            this.lblLvwWthDrwElrevan.Size = new System.Drawing.Size(288, 22);
            this.lblLvwWthDrwElrevan.TabIndex = 883;
            this.lblLvwWthDrwElrevan.Text = "AMOUNT OF WITHDRAWAL ";
            this.lblLvwWthDrwElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblLvwWthDrwDate
            //
            this.lblLvwWthDrwDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWthDrwDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWthDrwDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWthDrwDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWthDrwDate.Location = new System.Drawing.Point(6, 40);
            this.lblLvwWthDrwDate.Name = "lblLvwWthDrwDate";
            this.lblLvwWthDrwDate.Size = new System.Drawing.Size(280, 22);
            this.lblLvwWthDrwDate.TabIndex = 882;
            this.lblLvwWthDrwDate.Text = "DATE OF WITHDRAWAL";
            this.lblLvwWthDrwDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lvwMNM1HomeWthSummary
            //
            this.lvwMNM1HomeWthSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNM1HomeWthSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNM1HomeWthSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_m1home_wthdrwID,
            this.WithdrawDate,
            this.WithDrawElrevan});
            this.lvwMNM1HomeWthSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNM1HomeWthSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNM1HomeWthSummary.FullRowSelect = true;
            this.lvwMNM1HomeWthSummary.GridLines = true;
            this.lvwMNM1HomeWthSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNM1HomeWthSummary.Location = new System.Drawing.Point(6, 61);
            this.lvwMNM1HomeWthSummary.MultiSelect = false;
            this.lvwMNM1HomeWthSummary.Name = "lvwMNM1HomeWthSummary";
            this.lvwMNM1HomeWthSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNM1HomeWthSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwMNM1HomeWthSummary.TabIndex = 874;
            this.lvwMNM1HomeWthSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNM1HomeWthSummary.View = System.Windows.Forms.View.Details;
            //
            //mn_m1home_wthdrwID
            //
            this.mn_m1home_wthdrwID.Text = "ID";
            this.mn_m1home_wthdrwID.Width = 0;
            //
            //WithdrawDate
            //
            this.WithdrawDate.Text = "";
            this.WithdrawDate.Width = 278;
            //
            //WithDrawElrevan
            //
            this.WithDrawElrevan.Text = "";
            this.WithDrawElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WithDrawElrevan.Width = 286;
            //
            //cmdHelp
            //
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpAppearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 881;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 880;
            //
            //lblM1HomeHeader
            //
            this.lblM1HomeHeader.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1HomeHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1HomeHeader.Location = new System.Drawing.Point(5, 5);
            this.lblM1HomeHeader.Name = "lblM1HomeHeader";
            this.lblM1HomeHeader.Size = new System.Drawing.Size(548, 18);
            this.lblM1HomeHeader.TabIndex = 879;
            this.lblM1HomeHeader.Text = "M1HOME - First-Time Homebuyer Savings Account Withdrawal Amount Summary";
            this.lblM1HomeHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cmdJALVOTIXSaveandContinue
            //
            cmdJALVOTIXSaveandContinueAppearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinueAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinueAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinueAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            cmdJALVOTIXSaveandContinueAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinueAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinueAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 878;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cmdMNM1HomeSummaryDelete
            //
            cmdMNM1HomeSummaryDeleteAppearance.AlphaLevel = ((short)(193));
            cmdMNM1HomeSummaryDeleteAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdMNM1HomeSummaryDeleteAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdMNM1HomeSummaryDeleteAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNM1HomeSummaryDelete.Appearance = cmdMNM1HomeSummaryDeleteAppearance;
            this.cmdMNM1HomeSummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1HomeSummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1HomeSummaryDelete.Location = new System.Drawing.Point(498, 293);
            this.cmdMNM1HomeSummaryDelete.Name = "cmdMNM1HomeSummaryDelete";
            this.cmdMNM1HomeSummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1HomeSummaryDelete.TabIndex = 877;
            this.cmdMNM1HomeSummaryDelete.Text = "Delete";
            this.cmdMNM1HomeSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1HomeSummaryDelete.Click += new System.EventHandler(this.cmdMNM1HomeWthSummaryDelete_Click);
            //
            //cmdMNM1HomeSummaryEdit
            //
            cmdMNM1HomeSummaryEditAppearance.AlphaLevel = ((short)(193));
            cmdMNM1HomeSummaryEditAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdMNM1HomeSummaryEditAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdMNM1HomeSummaryEditAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNM1HomeSummaryEdit.Appearance = cmdMNM1HomeSummaryEditAppearance;
            this.cmdMNM1HomeSummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1HomeSummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1HomeSummaryEdit.Location = new System.Drawing.Point(414, 293);
            this.cmdMNM1HomeSummaryEdit.Name = "cmdMNM1HomeSummaryEdit";
            this.cmdMNM1HomeSummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1HomeSummaryEdit.TabIndex = 876;
            this.cmdMNM1HomeSummaryEdit.Text = "Edit";
            this.cmdMNM1HomeSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1HomeSummaryEdit.Click += new System.EventHandler(this.cmdMNM1HomeWthSummaryEdit_Click);
            //
            //cmdMNM1HomeSummaryAdd
            //
            cmdMNM1HomeSummaryAddAppearance.AlphaLevel = ((short)(193));
            cmdMNM1HomeSummaryAddAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdMNM1HomeSummaryAddAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdMNM1HomeSummaryAddAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNM1HomeSummaryAdd.Appearance = cmdMNM1HomeSummaryAddAppearance;
            this.cmdMNM1HomeSummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1HomeSummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1HomeSummaryAdd.Location = new System.Drawing.Point(331, 293);
            this.cmdMNM1HomeSummaryAdd.Name = "cmdMNM1HomeSummaryAdd";
            this.cmdMNM1HomeSummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1HomeSummaryAdd.TabIndex = 875;
            this.cmdMNM1HomeSummaryAdd.Text = "Add";
            this.cmdMNM1HomeSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1HomeSummaryAdd.Click += new System.EventHandler(this.cmdMNM1HomeWthSummaryAdd_Click);
            //
            //lblNoteWithdraw
            //
            this.lblNoteWithdraw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteWithdraw.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteWithdraw.ForeColor = System.Drawing.Color.Red;
            this.lblNoteWithdraw.Location = new System.Drawing.Point(15, 336);
            this.lblNoteWithdraw.Name = "lblNoteWithdraw";
            this.lblNoteWithdraw.Size = new System.Drawing.Size(474, 30);
            this.lblNoteWithdraw.TabIndex = 884;
            this.lblNoteWithdraw.Text = "WARNING : You are claiming the Schedule M1HOME then you must give the Withdrawal I" +
                "nformation.";
            this.lblNoteWithdraw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoteWithdraw.Visible = false;
            //
            //IXTEVELM1HomeWithDrawSumry
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNoteWithdraw);
            this.Controls.Add(this.lblLvwWthDrwElrevan);
            this.Controls.Add(this.lblLvwWthDrwDate);
            this.Controls.Add(this.lvwMNM1HomeWthSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblM1HomeHeader);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNM1HomeSummaryDelete);
            this.Controls.Add(this.cmdMNM1HomeSummaryEdit);
            this.Controls.Add(this.cmdMNM1HomeSummaryAdd);
            this.Name = "OLTSTMNM1HomeWithDrawSumry";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.Label lblLvwWthDrwElrevan;
        private System.Windows.Forms.Label lblLvwWthDrwDate;
        private System.Windows.Forms.ListView lvwMNM1HomeWthSummary;
        private System.Windows.Forms.ColumnHeader mn_m1home_wthdrwID;
        private System.Windows.Forms.ColumnHeader WithdrawDate;
        private System.Windows.Forms.ColumnHeader WithDrawElrevan;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblM1HomeHeader;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNM1HomeSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNM1HomeSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNM1HomeSummaryAdd;
        private System.Windows.Forms.Label lblNoteWithdraw;

        private string strMNHomeID = "";

        private bool blnErrFlag = false;

    }
}
