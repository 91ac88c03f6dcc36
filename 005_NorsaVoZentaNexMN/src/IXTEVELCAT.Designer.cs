using System;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELCAT : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.SuspendLayout();

            //
            // lblLvwEventType
            // 
            this.lblLvwEventType = new System.Windows.Forms.Label();
            this.lblLvwEventType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEventType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEventType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEventType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEventType.Location = new System.Drawing.Point(17, 36);
            this.lblLvwEventType.Name = "lblLvwEventType";
            this.lblLvwEventType.Size = new System.Drawing.Size(567, 22);
            this.lblLvwEventType.TabIndex = 895;
            this.lblLvwEventType.Text = "Event Type";
            this.lblLvwEventType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNM1CATSummary
            // 
            this.lvwMNM1CATSummary = new System.Windows.Forms.ListView();
            this.mn_m1catID = new System.Windows.Forms.ColumnHeader();
            this.EventType = new System.Windows.Forms.ColumnHeader();
            this.lvwMNM1CATSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNM1CATSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNM1CATSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_m1catID,
            this.EventType});
            this.lvwMNM1CATSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNM1CATSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwMNM1CATSummary.FullRowSelect = true;
            this.lvwMNM1CATSummary.GridLines = true;
            this.lvwMNM1CATSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNM1CATSummary.Location = new System.Drawing.Point(17, 57);
            this.lvwMNM1CATSummary.MultiSelect = false;
            this.lvwMNM1CATSummary.Name = "lvwMNM1CATSummary";
            this.lvwMNM1CATSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNM1CATSummary.Size = new System.Drawing.Size(567, 183);
            this.lvwMNM1CATSummary.TabIndex = 891;
            this.lvwMNM1CATSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNM1CATSummary.View = System.Windows.Forms.View.Details;

            this.mn_m1catID.Text = "ID";
            this.mn_m1catID.Width = 0;
            this.EventType.Text = "";
            this.EventType.Width = 567;

            // 
            // cmdJALVOTIXSaveandContinue
            //
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();

            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);

            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 890;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // cmdHelp
            // 
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance17;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 
                
            // 
            // lblHR1
            // 
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 888;

            // 
            // lblM1CATHead
            // 
            this.lblM1CATHead = new System.Windows.Forms.Label();
            this.lblM1CATHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1CATHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblM1CATHead.Location = new System.Drawing.Point(5,5);
            this.lblM1CATHead.Name = "lblM1CATHead";
            this.lblM1CATHead.Size = new System.Drawing.Size(491, 19);
            this.lblM1CATHead.TabIndex = 887;
            this.lblM1CATHead.Text = "Schedule M1CAT - Casualty and Theft";
            this.lblM1CATHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // cmdMNM1CATDelete
            //
            this.cmdMNM1CATDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1CATDelete.Click += new System.EventHandler(this.cmdMNM1CATDelete_Click);
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNM1CATDelete.Appearance = appearance16;
            this.cmdMNM1CATDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1CATDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1CATDelete.Location = new System.Drawing.Point(509, 271);
            this.cmdMNM1CATDelete.Name = "cmdMNM1CATDelete";
            this.cmdMNM1CATDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1CATDelete.TabIndex = 894;
            this.cmdMNM1CATDelete.Text = "Delete";
            this.cmdMNM1CATDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // cmdMNM1CATEdit
            // 
            this.cmdMNM1CATEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1CATEdit.Click += new System.EventHandler(this.cmdMNM1CATEdit_Click);
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);

            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNM1CATEdit.Appearance = appearance23;
            this.cmdMNM1CATEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1CATEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1CATEdit.Location = new System.Drawing.Point(425, 271);
            this.cmdMNM1CATEdit.Name = "cmdMNM1CATEdit";
            this.cmdMNM1CATEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1CATEdit.TabIndex = 893;
            this.cmdMNM1CATEdit.Text = "Edit";
            this.cmdMNM1CATEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // cmdMNM1CATAdd
            // 
            this.cmdMNM1CATAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1CATAdd.Click += new System.EventHandler(this.cmdMNM1CATAdd_Click);
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);

            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMNM1CATAdd.Appearance = appearance22;
            this.cmdMNM1CATAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1CATAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1CATAdd.Location = new System.Drawing.Point(342, 271);
            this.cmdMNM1CATAdd.Name = "cmdMNM1CATAdd";
            this.cmdMNM1CATAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1CATAdd.TabIndex = 892;
            this.cmdMNM1CATAdd.Text = "Add";
            this.cmdMNM1CATAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False; 
                
            // IXTEVELCAT
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwEventType);
            this.Controls.Add(this.lvwMNM1CATSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblM1CATHead);
            this.Controls.Add(this.cmdMNM1CATDelete);
            this.Controls.Add(this.cmdMNM1CATEdit);
            this.Controls.Add(this.cmdMNM1CATAdd);
            this.Name = "OLTSTMNCAT";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }        
        #endregion

        private System.Windows.Forms.Label lblLvwEventType;
        private System.Windows.Forms.ListView lvwMNM1CATSummary;
        System.Windows.Forms.ColumnHeader mn_m1catID;
        System.Windows.Forms.ColumnHeader EventType;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblM1CATHead;
        private Infragistics.Win.Misc.UltraButton cmdMNM1CATDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNM1CATEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNM1CATAdd;
    }
}
