/*
 * A borderless dialog lists validation errors from a DataTable as bulleted lines in a read-only
 * rich text box, with critical rows shown in red. The constructor builds the text, hides the
 * ignore button when any row is critical, and wires the buttons and the title-bar drag handlers.
 * Each button sets the public mblnContinueWithErrors flag before disposing the form, so that flag
 * carries the user's choice. Dragging records the press point on MouseDown and moves the form by
 * the pointer's offset on MouseMove until MouseUp.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;


namespace NorsaVo.TalviRel
{
	/// <summary>
	/// Shows the validation errors of an input screen.
	/// </summary>
	public class valvaNix : System.Windows.Forms.Form
    {
		#region <<<<<= private / local vars / properties =>>>>>

		private string mstrFedOrState = "";

		private string mstrFormIdent = "";

		/// <summary>
		/// True only after the ignore-and-continue button; false after either close button, and
		/// false by default if the form goes away another way.
		/// </summary>
		public bool mblnContinueWithErrors;

		private System.ComponentModel.IContainer components;

		private Infragistics.Win.Misc.UltraLabel lblErrorMsgHead;

		private Infragistics.Win.Misc.UltraButton cmdClose;

		private System.Windows.Forms.Panel pnlErrDisp;

		/// <summary>
		/// Drag state shared by the three title-bar handlers; xLast and yLast hold the press point
		/// in label coordinates.
		/// </summary>
		public bool isMouseDown; 

		public int xLast; 

		public int yLast; 

		private Infragistics.Win.Misc.UltraButton cmdClose1;

		private System.Windows.Forms.RichTextBox rtbErrorMsg;

		private Infragistics.Win.Misc.UltraButton cmdIgnoreContinue;

		#endregion


		public valvaNix(string strFedOrState, string strFormIdent, DataTable dtErrCols)
        {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent because it overwrites appearances set by the
			// designer.
			ApplyTheme();
			Icon = PribeNia.ShowIcon;

			string ProductName = PribeNia.gstrProductName;
			this.Text = ProductName + " Form Errors";
			this.lblErrorMsgHead.Text = ProductName + " Error Messages";
			mstrFedOrState = strFedOrState;
			mstrFormIdent = strFormIdent;
			bool containsCriticalError = false;
			// Assigning SelectedText inserts at the caret, so each piece lands after the previous
			// one and takes the current bullet and colour settings.
			this.rtbErrorMsg.SelectedText = "Please correct the following error(s) in the current input screen [" + mstrFormIdent + "]:";
			this.rtbErrorMsg.SelectedText += System.Environment.NewLine;
			// Turned on after the heading so that only the message lines get bullets.
			this.rtbErrorMsg.SelectionBullet = true;
			for(int i=0;i<dtErrCols.Rows.Count; i++)
            {
				// For example, " C " trims to "C" and counts as critical; any other value,
				// including an empty one, is shown in black and still allows continuing.
				if (dtErrCols.Rows[i]["ErrType"].ToString().Trim() == "C")
                {
					containsCriticalError = true;
					this.rtbErrorMsg.SelectionColor = Color.Red;
					this.rtbErrorMsg.SelectedText +=dtErrCols.Rows[i]["ErrMessage"].ToString()+System.Environment.NewLine;
					// Reset so that following rows are not red.
					rtbErrorMsg.SelectionColor = Color.Black;
                }
				else
                {
					this.rtbErrorMsg.SelectedText += dtErrCols.Rows[i]["ErrMessage"].ToString()+System.Environment.NewLine;
                }
            }
			this.rtbErrorMsg.SelectionBullet = false;
			//a critical error does not allow continuing with errors
            if (containsCriticalError)
            {
				// With this hidden, only the close paths remain, so the flag can only end up
				// false.
				this.cmdIgnoreContinue.Visible = false;

            }
			else
			this.cmdIgnoreContinue.Visible = true;

			this.CancelButton = cmdClose;
			this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
			this.cmdClose1.Click += new System.EventHandler(this.cmdClose_Click);
			this.cmdIgnoreContinue.Click += new System.EventHandler(this.cmdIgnoreContinue_Click);
			//titlebar to move
			this.lblErrorMsgHead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
			this.lblErrorMsgHead.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
			this.lblErrorMsgHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown); 
			this.Focus();
		}

		private void cmdIgnoreContinue_Click(object sender, EventArgs e)
        {
			mblnContinueWithErrors = true;
			// The flag is set before disposing so it is already in place when the form goes away.
			this.Dispose();
		}

		private void TitleBar_MouseUp(object sender, MouseEventArgs e)
		{ 
			isMouseDown = false; 
		} 

   

		private void TitleBar_MouseMove(object sender, MouseEventArgs e)
		{ 
			if(isMouseDown) 
			{ 
				int deltaX, deltaY; 

				// e.X and e.Y are relative to the label, which moves with the form. For example,
				// pressing at (10,5) and moving to (14,5) shifts the form 4 pixels right, and the
				// pointer is back at (10,5) relative to the label.
				deltaY = this.Top + (e.Y - yLast); 
				deltaX = this.Left + (e.X - xLast);

				Point newPoint = new Point(deltaX, deltaY);
				Location = newPoint; 
				
			} 

		} 

 

		private void TitleBar_MouseDown(object sender, MouseEventArgs e)
		{ 
			isMouseDown = true; 
			xLast = e.X; 
			yLast = e.Y; 
		} 




		private void cmdClose_Click(object sender, EventArgs e)
        {
			this.mblnContinueWithErrors = false; 
			this.Dispose(); 
		}

		#region <<<<<= Functions to Apply Theme & Color =>>>>>	

		public void ApplyTheme()
		{
			// Images and colours are replaced only for themes other than DEFAULT; otherwise the
			// designer values stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblErrorMsgHead.Appearance.ImageBackground = PribeNia.busyhdr;
				this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
				this.cmdIgnoreContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
				this.cmdClose1.Appearance.ImageBackground = PribeNia.cmdBackImage;
				this.cmdIgnoreContinue.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
				this.cmdIgnoreContinue.BackColor = PribeNia.FromArgb_100_35_93;
				this.cmdClose1.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
				this.cmdClose1.BackColor = PribeNia.FromArgb_100_35_93;
			}
		}


        #endregion

        protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region <<<<<= Designer generated code =>>>>>	

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblErrorMsgHead = new Infragistics.Win.Misc.UltraLabel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.pnlErrDisp = new System.Windows.Forms.Panel();
            this.cmdIgnoreContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose1 = new Infragistics.Win.Misc.UltraButton();
            this.rtbErrorMsg = new System.Windows.Forms.RichTextBox();
            this.pnlErrDisp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblErrorMsgHead
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblErrorMsgHead.Appearance = appearance1;
            this.lblErrorMsgHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblErrorMsgHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblErrorMsgHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorMsgHead.Location = new System.Drawing.Point(0, 0);
            this.lblErrorMsgHead.Name = "lblErrorMsgHead";
            this.lblErrorMsgHead.Size = new System.Drawing.Size(539, 28);
            this.lblErrorMsgHead.TabIndex = 573;
            this.lblErrorMsgHead.Text = " JALVOTIX Error Messages";
            // 
            // cmdClose
            // 
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8.25F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.Image = JALVOTIXGeneralResource.closeblk;
            appearance34.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance34;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdClose.Location = new System.Drawing.Point(513, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 574;
            this.cmdClose.TabStop = false;
            // 
            // pnlErrDisp
            // 
            this.pnlErrDisp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlErrDisp.Controls.Add(this.cmdIgnoreContinue);
            this.pnlErrDisp.Controls.Add(this.cmdClose1);
            this.pnlErrDisp.Controls.Add(this.rtbErrorMsg);
            this.pnlErrDisp.Location = new System.Drawing.Point(0, 27);
            this.pnlErrDisp.Name = "pnlErrDisp";
            this.pnlErrDisp.Size = new System.Drawing.Size(539, 330);
            this.pnlErrDisp.TabIndex = 575;
            this.pnlErrDisp.TabStop = true;
            // 
            // cmdIgnoreContinue
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdIgnoreContinue.Appearance = appearance13;
            this.cmdIgnoreContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdIgnoreContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdIgnoreContinue.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdIgnoreContinue.Location = new System.Drawing.Point(6, 300);
            this.cmdIgnoreContinue.Name = "cmdIgnoreContinue";
            this.cmdIgnoreContinue.ShowOutline = false;
            this.cmdIgnoreContinue.Size = new System.Drawing.Size(180, 22);
            this.cmdIgnoreContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdIgnoreContinue.TabIndex = 1;
            this.cmdIgnoreContinue.Text = "Ignore errors && Continue";
            // 
            // cmdClose1
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ImageBackground = JALVOTIXGeneralResource.cmdBackImage;
            this.cmdClose1.Appearance = appearance17;
            this.cmdClose1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdClose1.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdClose1.Location = new System.Drawing.Point(356, 300);
            this.cmdClose1.Name = "cmdClose1";
            this.cmdClose1.ShowOutline = false;
            this.cmdClose1.Size = new System.Drawing.Size(174, 22);
            this.cmdClose1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose1.TabIndex = 0;
            this.cmdClose1.Text = "Close && Correct Errors";
            // 
            // rtbErrorMsg
            // 
            this.rtbErrorMsg.BackColor = System.Drawing.Color.White;
            this.rtbErrorMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbErrorMsg.BulletIndent = 20;
            this.rtbErrorMsg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.rtbErrorMsg.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbErrorMsg.ForeColor = System.Drawing.Color.Black;
            this.rtbErrorMsg.Location = new System.Drawing.Point(6, 7);
            this.rtbErrorMsg.Name = "rtbErrorMsg";
            this.rtbErrorMsg.ReadOnly = true;
            this.rtbErrorMsg.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbErrorMsg.Size = new System.Drawing.Size(524, 283);
            this.rtbErrorMsg.TabIndex = 576;
            this.rtbErrorMsg.TabStop = false;
            this.rtbErrorMsg.Text = "";
            // 
            // valvaNix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(539, 357);
            this.Controls.Add(this.pnlErrDisp);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblErrorMsgHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "valvaNix";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "JALVOTIX Form Errors";
            this.pnlErrDisp.ResumeLayout(false);
            this.ResumeLayout(false);

		}// end of  Function InitializeComponent() 

	

		#endregion

	}
}
