namespace NorsaVo.EvlaVia
{
    partial class jalriFenRejectSummaryDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxReturnStatusHead = new System.Windows.Forms.Label();
            this.lblFormName = new System.Windows.Forms.Label();
            this.lblErrorCode = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblSequence = new System.Windows.Forms.Label();
            this.lblErrorCodeValue = new System.Windows.Forms.Label();
            this.lblFormNameValue = new System.Windows.Forms.Label();
            this.lblSequenceValue = new System.Windows.Forms.Label();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            this.llblFixError = new System.Windows.Forms.LinkLabel();
            this.lblSolution = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 32);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(904, 1);
            this.lblHR1.TabIndex = 131;
            // 
            // lblTaxReturnStatusHead
            // 
            this.lblTaxReturnStatusHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxReturnStatusHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxReturnStatusHead.Location = new System.Drawing.Point(7, 7);
            this.lblTaxReturnStatusHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxReturnStatusHead.Name = "lblTaxReturnStatusHead";
            this.lblTaxReturnStatusHead.Size = new System.Drawing.Size(467, 17);
            this.lblTaxReturnStatusHead.TabIndex = 130;
            this.lblTaxReturnStatusHead.Text = "Error Details for selected Error Code";
            this.lblTaxReturnStatusHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormName
            // 
            this.lblFormName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFormName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormName.Location = new System.Drawing.Point(37, 98);
            this.lblFormName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormName.Name = "lblFormName";
            this.lblFormName.Size = new System.Drawing.Size(121, 18);
            this.lblFormName.TabIndex = 361;
            this.lblFormName.Text = "Form Name";
            this.lblFormName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrorCode
            // 
            this.lblErrorCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblErrorCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblErrorCode.Location = new System.Drawing.Point(37, 59);
            this.lblErrorCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblErrorCode.Name = "lblErrorCode";
            this.lblErrorCode.Size = new System.Drawing.Size(121, 18);
            this.lblErrorCode.TabIndex = 360;
            this.lblErrorCode.Text = "Error Code";
            this.lblErrorCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(37, 190);
            this.lblDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(121, 18);
            this.lblDesc.TabIndex = 363;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSequence
            // 
            this.lblSequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSequence.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSequence.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSequence.Location = new System.Drawing.Point(37, 143);
            this.lblSequence.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSequence.Name = "lblSequence";
            this.lblSequence.Size = new System.Drawing.Size(121, 18);
            this.lblSequence.TabIndex = 362;
            this.lblSequence.Text = "Sequence";
            this.lblSequence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblErrorCodeValue
            // 
            this.lblErrorCodeValue.BackColor = System.Drawing.Color.White;
            this.lblErrorCodeValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorCodeValue.Location = new System.Drawing.Point(167, 48);
            this.lblErrorCodeValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblErrorCodeValue.Name = "lblErrorCodeValue";
            this.lblErrorCodeValue.Size = new System.Drawing.Size(739, 41);
            this.lblErrorCodeValue.TabIndex = 364;
            this.lblErrorCodeValue.Text = "Username Load at Runtime";
            this.lblErrorCodeValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormNameValue
            // 
            this.lblFormNameValue.BackColor = System.Drawing.Color.White;
            this.lblFormNameValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormNameValue.Location = new System.Drawing.Point(167, 89);
            this.lblFormNameValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormNameValue.Name = "lblFormNameValue";
            this.lblFormNameValue.Size = new System.Drawing.Size(739, 42);
            this.lblFormNameValue.TabIndex = 365;
            this.lblFormNameValue.Text = "Username Load at Runtime";
            this.lblFormNameValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSequenceValue
            // 
            this.lblSequenceValue.BackColor = System.Drawing.Color.White;
            this.lblSequenceValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSequenceValue.Location = new System.Drawing.Point(167, 137);
            this.lblSequenceValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSequenceValue.Name = "lblSequenceValue";
            this.lblSequenceValue.Size = new System.Drawing.Size(739, 37);
            this.lblSequenceValue.TabIndex = 366;
            this.lblSequenceValue.Text = "Username Load at Runtime";
            this.lblSequenceValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Black;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(167, 190);
            this.rtxtPDFWarningNote.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.ReadOnly = true;
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(739, 181);
            this.rtxtPDFWarningNote.TabIndex = 516;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // llblFixError
            // 
            this.llblFixError.AutoSize = true;
            this.llblFixError.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblFixError.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblFixError.Location = new System.Drawing.Point(167, 408);
            this.llblFixError.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblFixError.Name = "llblFixError";
            this.llblFixError.Size = new System.Drawing.Size(61, 17);
            this.llblFixError.TabIndex = 5123645;
            this.llblFixError.TabStop = true;
            this.llblFixError.Tag = "W7";
            this.llblFixError.Text = "Fix Error";
            // 
            // lblSolution
            // 
            this.lblSolution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSolution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSolution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSolution.Location = new System.Drawing.Point(37, 408);
            this.lblSolution.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSolution.Name = "lblSolution";
            this.lblSolution.Size = new System.Drawing.Size(121, 18);
            this.lblSolution.TabIndex = 5123646;
            this.lblSolution.Text = "Solution";
            this.lblSolution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenRejectSummaryDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(921, 502);
            this.Controls.Add(this.lblSolution);
            this.Controls.Add(this.llblFixError);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.lblSequenceValue);
            this.Controls.Add(this.lblFormNameValue);
            this.Controls.Add(this.lblErrorCodeValue);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblSequence);
            this.Controls.Add(this.lblFormName);
            this.Controls.Add(this.lblErrorCode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxReturnStatusHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "jalriFenRejectSummaryDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Error Code Details";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxReturnStatusHead;
        private System.Windows.Forms.Label lblFormName;
        private System.Windows.Forms.Label lblErrorCode;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblSequence;
        private System.Windows.Forms.Label lblErrorCodeValue;
        private System.Windows.Forms.Label lblFormNameValue;
        private System.Windows.Forms.Label lblSequenceValue;
        private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
        private System.Windows.Forms.LinkLabel llblFixError;
        private System.Windows.Forms.Label lblSolution;
    }
}
