using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedF4684F2106Summary
    {
        #region class members
 
        //Control Declaration
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader CasualtyTheftsPropertiesID;
        private UltraButton cmdF4684PropDelete;
        private UltraButton cmdF4684PropEdit;
        private UltraButton cmdF4684PropAdd;
        private Label lblLvwF8824PropDesc;
        private ColumnHeader PropDesc;
        private ListView lvwF4684Summary;
        private ColumnHeader PropType;
        private Label lblLvwPropType;
        private Label lblHR1;
        private Label lblHead;
        private Label lblF4684Summary;
        //2106 Controls
        private Label lblLvwF2106Name;
        private UltraButton cmdF2106Delete;
        private UltraButton cmdF2106Edit;
        private ListView lvwF2106Summary;
        private ColumnHeader F2106ID;
        private ColumnHeader F2106Name;
        private UltraButton cmdF2106Add;
        private Label lblF2106Summary;
        private Label lblF2106Note;
        private UltraButton cmdHelp;

        #endregion

        #region class methods
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// initializes all the form object componenets and sets the initial properties.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.CasualtyTheftsPropertiesID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4684PropDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4684PropEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4684PropAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwF8824PropDesc = new System.Windows.Forms.Label();
            this.PropDesc = new System.Windows.Forms.ColumnHeader();
            this.lvwF4684Summary = new System.Windows.Forms.ListView();
            this.PropType = new System.Windows.Forms.ColumnHeader();
            this.lblLvwPropType = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblF4684Summary = new System.Windows.Forms.Label();
            this.lblLvwF2106Name = new System.Windows.Forms.Label();
            this.cmdF2106Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF2106Edit = new Infragistics.Win.Misc.UltraButton();
            this.lvwF2106Summary = new System.Windows.Forms.ListView();
            this.F2106ID = new System.Windows.Forms.ColumnHeader();
            this.F2106Name = new System.Windows.Forms.ColumnHeader();
            this.cmdF2106Add = new Infragistics.Win.Misc.UltraButton();
            this.lblF2106Summary = new System.Windows.Forms.Label();
            this.lblF2106Note = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // CasualtyTheftsPropertiesID
            // 
            this.CasualtyTheftsPropertiesID.Text = "";
            this.CasualtyTheftsPropertiesID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdF4684PropDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF4684PropDelete.Appearance = appearance2;
            this.cmdF4684PropDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF4684PropDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4684PropDelete.Location = new System.Drawing.Point(507, 175);
            this.cmdF4684PropDelete.Name = "cmdF4684PropDelete";
            this.cmdF4684PropDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF4684PropDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF4684PropDelete.TabIndex = 3;
            this.cmdF4684PropDelete.Text = "Delete";
            // 
            // cmdF4684PropEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF4684PropEdit.Appearance = appearance3;
            this.cmdF4684PropEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF4684PropEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4684PropEdit.Location = new System.Drawing.Point(423, 175);
            this.cmdF4684PropEdit.Name = "cmdF4684PropEdit";
            this.cmdF4684PropEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF4684PropEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF4684PropEdit.TabIndex = 2;
            this.cmdF4684PropEdit.Text = "Edit";
            // 
            // cmdF4684PropAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF4684PropAdd.Appearance = appearance4;
            this.cmdF4684PropAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF4684PropAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4684PropAdd.Location = new System.Drawing.Point(340, 175);
            this.cmdF4684PropAdd.Name = "cmdF4684PropAdd";
            this.cmdF4684PropAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF4684PropAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF4684PropAdd.TabIndex = 1;
            this.cmdF4684PropAdd.Text = "Add";
            // 
            // lblLvwF8824PropDesc
            // 
            this.lblLvwF8824PropDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8824PropDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8824PropDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8824PropDesc.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8824PropDesc.Location = new System.Drawing.Point(15, 56);
            this.lblLvwF8824PropDesc.Name = "lblLvwF8824PropDesc";
            this.lblLvwF8824PropDesc.Size = new System.Drawing.Size(286, 22);
            this.lblLvwF8824PropDesc.TabIndex = 219;
            this.lblLvwF8824PropDesc.Text = "Property Description";
            this.lblLvwF8824PropDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PropDesc
            // 
            this.PropDesc.Text = "";
            this.PropDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PropDesc.Width = 283;
            // 
            // lvwF4684Summary
            // 
            this.lvwF4684Summary.BackColor = System.Drawing.Color.White;
            this.lvwF4684Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF4684Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CasualtyTheftsPropertiesID,
            this.PropDesc,
            this.PropType});
            this.lvwF4684Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF4684Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwF4684Summary.FullRowSelect = true;
            this.lvwF4684Summary.GridLines = true;
            this.lvwF4684Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF4684Summary.Location = new System.Drawing.Point(15, 77);
            this.lvwF4684Summary.MultiSelect = false;
            this.lvwF4684Summary.Name = "lvwF4684Summary";
            this.lvwF4684Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF4684Summary.Size = new System.Drawing.Size(567, 82);
            this.lvwF4684Summary.TabIndex = 215;
            this.lvwF4684Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF4684Summary.View = System.Windows.Forms.View.Details;
            // 
            // PropType
            // 
            this.PropType.Text = "";
            this.PropType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PropType.Width = 284;
            // 
            // lblLvwPropType
            // 
            this.lblLvwPropType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPropType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPropType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPropType.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPropType.Location = new System.Drawing.Point(299, 56);
            this.lblLvwPropType.Name = "lblLvwPropType";
            this.lblLvwPropType.Size = new System.Drawing.Size(283, 22);
            this.lblLvwPropType.TabIndex = 220;
            this.lblLvwPropType.Text = "Property Type";
            this.lblLvwPropType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 214;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(549, 14);
            this.lblHead.TabIndex = 0;
            this.lblHead.Text = " Itemized Deductions                                                                               Schedule A" ;
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4684Summary
            // 
            this.lblF4684Summary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4684Summary.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4684Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF4684Summary.Location = new System.Drawing.Point(10, 34);
            this.lblF4684Summary.Name = "lblF4684Summary";
            this.lblF4684Summary.Size = new System.Drawing.Size(572, 14);
            this.lblF4684Summary.TabIndex = 595;
            this.lblF4684Summary.Text = "Casualties and Thefts Summary                                                                      Form 4684 "; 
            this.lblF4684Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwF2106Name
            // 
            this.lblLvwF2106Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF2106Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF2106Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF2106Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF2106Name.Location = new System.Drawing.Point(15, 234);
            this.lblLvwF2106Name.Name = "lblLvwF2106Name";
            this.lblLvwF2106Name.Size = new System.Drawing.Size(567, 22);
            this.lblLvwF2106Name.TabIndex = 602;
            this.lblLvwF2106Name.Text = " Name ";
            this.lblLvwF2106Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF2106Delete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF2106Delete.Appearance = appearance5;
            this.cmdF2106Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2106Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2106Delete.Location = new System.Drawing.Point(507, 347);
            this.cmdF2106Delete.Name = "cmdF2106Delete";
            this.cmdF2106Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdF2106Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF2106Delete.TabIndex = 6;
            this.cmdF2106Delete.Text = "Delete";
            // 
            // cmdF2106Edit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF2106Edit.Appearance = appearance6;
            this.cmdF2106Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2106Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2106Edit.Location = new System.Drawing.Point(423, 347);
            this.cmdF2106Edit.Name = "cmdF2106Edit";
            this.cmdF2106Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdF2106Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF2106Edit.TabIndex = 5;
            this.cmdF2106Edit.Text = "Edit";
            // 
            // lvwF2106Summary
            // 
            this.lvwF2106Summary.BackColor = System.Drawing.Color.White;
            this.lvwF2106Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF2106Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.F2106ID,
            this.F2106Name});
            this.lvwF2106Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF2106Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwF2106Summary.FullRowSelect = true;
            this.lvwF2106Summary.GridLines = true;
            this.lvwF2106Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF2106Summary.Location = new System.Drawing.Point(15, 255);
            this.lvwF2106Summary.MultiSelect = false;
            this.lvwF2106Summary.Name = "lvwF2106Summary";
            this.lvwF2106Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF2106Summary.Size = new System.Drawing.Size(567, 82);
            this.lvwF2106Summary.TabIndex = 599;
            this.lvwF2106Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF2106Summary.View = System.Windows.Forms.View.Details;
            // 
            // F2106ID
            // 
            this.F2106ID.Text = "W2 ID";
            this.F2106ID.Width = 0;
            // 
            // F2106Name
            // 
            this.F2106Name.Text = "Employee Name";
            this.F2106Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.F2106Name.Width = 567;
            // 
            // cmdF2106Add
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF2106Add.Appearance = appearance7;
            this.cmdF2106Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdF2106Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF2106Add.Location = new System.Drawing.Point(340, 347);
            this.cmdF2106Add.Name = "cmdF2106Add";
            this.cmdF2106Add.Size = new System.Drawing.Size(75, 23);
            this.cmdF2106Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdF2106Add.TabIndex = 4;
            this.cmdF2106Add.Text = "Add";
            // 
            // lblF2106Summary
            // 
            this.lblF2106Summary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2106Summary.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF2106Summary.Location = new System.Drawing.Point(10, 209);
            this.lblF2106Summary.Name = "lblF2106Summary";
            this.lblF2106Summary.Size = new System.Drawing.Size(572, 14);
            this.lblF2106Summary.TabIndex = 603;
            this.lblF2106Summary.Text = "Employee Business Expenses - Form 2106 Summary";
            this.lblF2106Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF2106Note
            // 
            this.lblF2106Note.Font = new System.Drawing.Font("Verdana", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106Note.ForeColor = System.Drawing.Color.Red;
            this.lblF2106Note.Location = new System.Drawing.Point(47, 382);
            this.lblF2106Note.Name = "lblF2106Note";
            this.lblF2106Note.Size = new System.Drawing.Size(504, 14);
            this.lblF2106Note.TabIndex = 604;
            this.lblF2106Note.Text = "Warning :   You and your spouse must not have more than two 2106";
            this.lblF2106Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borland;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 890;
            // 
            // JALVOTIXFedF4684F2106Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblF2106Note);
            this.Controls.Add(this.lblF2106Summary);
            this.Controls.Add(this.lblLvwF2106Name);
            this.Controls.Add(this.cmdF2106Delete);
            this.Controls.Add(this.cmdF2106Edit);
            this.Controls.Add(this.lvwF2106Summary);
            this.Controls.Add(this.cmdF2106Add);           
            this.Controls.Add(this.lblF4684Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdF4684PropDelete);
            this.Controls.Add(this.cmdF4684PropEdit);
            this.Controls.Add(this.cmdF4684PropAdd);
            this.Controls.Add(this.lblLvwF8824PropDesc);
            this.Controls.Add(this.lvwF4684Summary);
            this.Controls.Add(this.lblLvwPropType);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4684F2106Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
