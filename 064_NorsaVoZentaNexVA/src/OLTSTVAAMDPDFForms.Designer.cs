namespace NorsaVo.ZentaNex.VA{
	partial class OLTSTVAAMDPDFForms{
		private System.Windows.Forms.Label lblhidden;
		private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
		private System.Windows.Forms.Panel pnlNewStFormsStmt;
		private System.Windows.Forms.Panel pnlNewFedFormsStmt;
		private System.Windows.Forms.Label lblVerLine1;
		private System.Windows.Forms.Label lblNewFedFormsAndStmts;
		private System.Windows.Forms.LinkLabel llblVAAmdExplanation;
		private System.Windows.Forms.Label lblElrevanRefundOwe;
		private System.Windows.Forms.LinkLabel llblHowToPay;
		private System.Windows.Forms.LinkLabel llblWhereToSend;
		private System.Windows.Forms.Label lblSC1040XInfoHead;
		private System.Windows.Forms.LinkLabel llblVAMain;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblVAReturnSummary;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblNewSTFormsAndStmts;
		private System.Windows.Forms.Panel pnlOldFedFormsStmt;
		private System.Windows.Forms.Label lblOldFedFormsAndStmts;
		private System.Windows.Forms.Label lblOldSTFormsAndStmts;
		private System.Windows.Forms.Panel pnlOldStFormsStmt;
		private System.Windows.Forms.LinkLabel llblVAScheduleADJ;
		private System.Windows.Forms.LinkLabel lblVaAmended;
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent(){
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.lblhidden = new System.Windows.Forms.Label();
			this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
			this.pnlNewStFormsStmt = new System.Windows.Forms.Panel();
			this.pnlNewFedFormsStmt = new System.Windows.Forms.Panel();
			this.lblVerLine1 = new System.Windows.Forms.Label();
			this.lblNewFedFormsAndStmts = new System.Windows.Forms.Label();
			this.llblVAAmdExplanation = new System.Windows.Forms.LinkLabel();
			this.lblElrevanRefundOwe = new System.Windows.Forms.Label();
			this.llblHowToPay = new System.Windows.Forms.LinkLabel();
			this.llblWhereToSend = new System.Windows.Forms.LinkLabel();
			this.lblSC1040XInfoHead = new System.Windows.Forms.Label();
			this.llblVAMain = new System.Windows.Forms.LinkLabel();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblVAReturnSummary = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblNewSTFormsAndStmts = new System.Windows.Forms.Label();
			this.pnlOldFedFormsStmt = new System.Windows.Forms.Panel();
			this.lblOldFedFormsAndStmts = new System.Windows.Forms.Label();
			this.lblOldSTFormsAndStmts = new System.Windows.Forms.Label();
			this.pnlOldStFormsStmt = new System.Windows.Forms.Panel();
			this.llblVAScheduleADJ = new System.Windows.Forms.LinkLabel();
			this.lblVaAmended = new System.Windows.Forms.LinkLabel();
			this.SuspendLayout();
			// 
			// lblhidden
			// 
			this.lblhidden.BackColor = System.Drawing.Color.White;
			this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblhidden.Location = new System.Drawing.Point(398, 551);
			this.lblhidden.Name = "lblhidden";
			this.lblhidden.Size = new System.Drawing.Size(21, 14);
			this.lblhidden.TabIndex = 743;
			// 
			// rtxtPDFWarningNote
			// 
			this.rtxtPDFWarningNote.BackColor = System.Drawing.Color.White;
			this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
			this.rtxtPDFWarningNote.Location = new System.Drawing.Point(16, 112);
			this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
			this.rtxtPDFWarningNote.ReadOnly = true;
			this.rtxtPDFWarningNote.Size = new System.Drawing.Size(739, 393);
			this.rtxtPDFWarningNote.TabIndex = 732;
			this.rtxtPDFWarningNote.Text = "";
			// 
			// pnlNewStFormsStmt
			// 
			this.pnlNewStFormsStmt.Location = new System.Drawing.Point(403, 134);
			this.pnlNewStFormsStmt.Name = "pnlNewStFormsStmt";
			this.pnlNewStFormsStmt.Size = new System.Drawing.Size(351, 170);
			this.pnlNewStFormsStmt.TabIndex = 737;
			// 
			// pnlNewFedFormsStmt
			// 
			this.pnlNewFedFormsStmt.Location = new System.Drawing.Point(18, 134);
			this.pnlNewFedFormsStmt.Name = "pnlNewFedFormsStmt";
			this.pnlNewFedFormsStmt.Size = new System.Drawing.Size(374, 170);
			this.pnlNewFedFormsStmt.TabIndex = 736;
			// 
			// lblVerLine1
			// 
			this.lblVerLine1.BackColor = System.Drawing.Color.LightGray;
			this.lblVerLine1.Location = new System.Drawing.Point(398, 110);
			this.lblVerLine1.Name = "lblVerLine1";
			this.lblVerLine1.Size = new System.Drawing.Size(1, 395);
			this.lblVerLine1.TabIndex = 735;
			// 
			// lblNewFedFormsAndStmts
			// 
			this.lblNewFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNewFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNewFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNewFedFormsAndStmts.Location = new System.Drawing.Point(19, 110);
			this.lblNewFedFormsAndStmts.Name = "lblNewFedFormsAndStmts";
			this.lblNewFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
			this.lblNewFedFormsAndStmts.TabIndex = 734;
			this.lblNewFedFormsAndStmts.Text = "New Federal Forms && Schedules";
			this.lblNewFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// llblVAAmdExplanation
			// 
			this.llblVAAmdExplanation.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAAmdExplanation.AutoSize = true;
			this.llblVAAmdExplanation.BackColor = System.Drawing.Color.Transparent;
			this.llblVAAmdExplanation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblVAAmdExplanation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblVAAmdExplanation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblVAAmdExplanation.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAAmdExplanation.Location = new System.Drawing.Point(298, 89);
			this.llblVAAmdExplanation.Name = "llblVAAmdExplanation";
			this.llblVAAmdExplanation.Size = new System.Drawing.Size(144, 14);
			this.llblVAAmdExplanation.TabIndex = 733;
			this.llblVAAmdExplanation.TabStop = true;
			this.llblVAAmdExplanation.Tag = "";
			this.llblVAAmdExplanation.Text = "VA Amended Explanation";
			this.llblVAAmdExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblVAAmdExplanation.Visible = false;
			this.llblVAAmdExplanation.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAAmdExplanation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblVAAmdExplanation_LinkClicked);
			// 
			// lblElrevanRefundOwe
			// 
			this.lblElrevanRefundOwe.AutoSize = true;
			this.lblElrevanRefundOwe.BackColor = System.Drawing.Color.White;
			this.lblElrevanRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanRefundOwe.ForeColor = System.Drawing.Color.Red;
			this.lblElrevanRefundOwe.Location = new System.Drawing.Point(212, 44);
			this.lblElrevanRefundOwe.Name = "lblElrevanRefundOwe";
			this.lblElrevanRefundOwe.Size = new System.Drawing.Size(253, 13);
			this.lblElrevanRefundOwe.TabIndex = 728;
			this.lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
			this.lblElrevanRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblHowToPay
			// 
			this.llblHowToPay.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblHowToPay.AutoSize = true;
			this.llblHowToPay.BackColor = System.Drawing.Color.Transparent;
			this.llblHowToPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblHowToPay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblHowToPay.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblHowToPay.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblHowToPay.Location = new System.Drawing.Point(470, 43);
			this.llblHowToPay.Name = "llblHowToPay";
			this.llblHowToPay.Size = new System.Drawing.Size(74, 14);
			this.llblHowToPay.TabIndex = 731;
			this.llblHowToPay.TabStop = true;
			this.llblHowToPay.Tag = "";
			this.llblHowToPay.Text = "How to Pay?";
			this.llblHowToPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblHowToPay.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblHowToPay.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblHowToPay_LinkClicked);
			// 
			// llblWhereToSend
			// 
			this.llblWhereToSend.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblWhereToSend.AutoSize = true;
			this.llblWhereToSend.BackColor = System.Drawing.Color.Transparent;
			this.llblWhereToSend.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblWhereToSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblWhereToSend.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblWhereToSend.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblWhereToSend.Location = new System.Drawing.Point(551, 43);
			this.llblWhereToSend.Name = "llblWhereToSend";
			this.llblWhereToSend.Size = new System.Drawing.Size(95, 14);
			this.llblWhereToSend.TabIndex = 730;
			this.llblWhereToSend.TabStop = true;
			this.llblWhereToSend.Tag = "";
			this.llblWhereToSend.Text = "Where to Send?";
			this.llblWhereToSend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblWhereToSend.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblWhereToSend.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblWhereToSend_LinkClicked);
			// 
			// lblSC1040XInfoHead
			// 
			this.lblSC1040XInfoHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSC1040XInfoHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSC1040XInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSC1040XInfoHead.Location = new System.Drawing.Point(23, 68);
			this.lblSC1040XInfoHead.Name = "lblSC1040XInfoHead";
			this.lblSC1040XInfoHead.Size = new System.Drawing.Size(728, 14);
			this.lblSC1040XInfoHead.TabIndex = 729;
			this.lblSC1040XInfoHead.Text = "Amended Tax Return Information";
			this.lblSC1040XInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// llblVAMain
			// 
			this.llblVAMain.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAMain.AutoSize = true;
			this.llblVAMain.BackColor = System.Drawing.Color.Transparent;
			this.llblVAMain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblVAMain.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblVAMain.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblVAMain.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAMain.Location = new System.Drawing.Point(210, 88);
			this.llblVAMain.Name = "llblVAMain";
			this.llblVAMain.Size = new System.Drawing.Size(75, 14);
			this.llblVAMain.TabIndex = 727;
			this.llblVAMain.TabStop = true;
			this.llblVAMain.Tag = "";
			this.llblVAMain.Text = "Form  VA760";
			this.llblVAMain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblVAMain.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAMain.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblVAMain_LinkClicked);
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 519);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 726;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// lblVAReturnSummary
			// 
			this.lblVAReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVAReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblVAReturnSummary.Location = new System.Drawing.Point(5, 5);
			this.lblVAReturnSummary.Name = "lblVAReturnSummary";
			this.lblVAReturnSummary.Size = new System.Drawing.Size(320, 14);
			this.lblVAReturnSummary.TabIndex = 724;
			this.lblVAReturnSummary.Text = "VA State  Return Summary";
			this.lblVAReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(740, 1);
			this.lblHR1.TabIndex = 725;
			// 
			// lblNewSTFormsAndStmts
			// 
			this.lblNewSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNewSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNewSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNewSTFormsAndStmts.Location = new System.Drawing.Point(402, 110);
			this.lblNewSTFormsAndStmts.Name = "lblNewSTFormsAndStmts";
			this.lblNewSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
			this.lblNewSTFormsAndStmts.TabIndex = 738;
			this.lblNewSTFormsAndStmts.Text = "New VA Forms && Schedules";
			this.lblNewSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlOldFedFormsStmt
			// 
			this.pnlOldFedFormsStmt.Location = new System.Drawing.Point(19, 333);
			this.pnlOldFedFormsStmt.Name = "pnlOldFedFormsStmt";
			this.pnlOldFedFormsStmt.Size = new System.Drawing.Size(374, 170);
			this.pnlOldFedFormsStmt.TabIndex = 740;
			// 
			// lblOldFedFormsAndStmts
			// 
			this.lblOldFedFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOldFedFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOldFedFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOldFedFormsAndStmts.Location = new System.Drawing.Point(20, 309);
			this.lblOldFedFormsAndStmts.Name = "lblOldFedFormsAndStmts";
			this.lblOldFedFormsAndStmts.Size = new System.Drawing.Size(374, 20);
			this.lblOldFedFormsAndStmts.TabIndex = 739;
			this.lblOldFedFormsAndStmts.Text = "Old Federal Forms && Schedules";
			this.lblOldFedFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblOldSTFormsAndStmts
			// 
			this.lblOldSTFormsAndStmts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOldSTFormsAndStmts.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOldSTFormsAndStmts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblOldSTFormsAndStmts.Location = new System.Drawing.Point(402, 309);
			this.lblOldSTFormsAndStmts.Name = "lblOldSTFormsAndStmts";
			this.lblOldSTFormsAndStmts.Size = new System.Drawing.Size(352, 20);
			this.lblOldSTFormsAndStmts.TabIndex = 742;
			this.lblOldSTFormsAndStmts.Text = "Old VA Forms && Schedules";
			this.lblOldSTFormsAndStmts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlOldStFormsStmt
			// 
			this.pnlOldStFormsStmt.Location = new System.Drawing.Point(404, 333);
			this.pnlOldStFormsStmt.Name = "pnlOldStFormsStmt";
			this.pnlOldStFormsStmt.Size = new System.Drawing.Size(351, 170);
			this.pnlOldStFormsStmt.TabIndex = 741;
			// 
			// llblVAScheduleADJ
			// 
			this.llblVAScheduleADJ.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAScheduleADJ.AutoSize = true;
			this.llblVAScheduleADJ.BackColor = System.Drawing.Color.Transparent;
			this.llblVAScheduleADJ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblVAScheduleADJ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblVAScheduleADJ.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblVAScheduleADJ.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAScheduleADJ.Location = new System.Drawing.Point(454, 89);
			this.llblVAScheduleADJ.Name = "llblVAScheduleADJ";
			this.llblVAScheduleADJ.Size = new System.Drawing.Size(100, 14);
			this.llblVAScheduleADJ.TabIndex = 744;
			this.llblVAScheduleADJ.TabStop = true;
			this.llblVAScheduleADJ.Tag = "";
			this.llblVAScheduleADJ.Text = "VA Schedule ADJ";
			this.llblVAScheduleADJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblVAScheduleADJ.Visible = false;
			this.llblVAScheduleADJ.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.llblVAScheduleADJ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblVAScheduleADJ_LinkClicked);
			// 
			// lblVaAmended
			// 
			this.lblVaAmended.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.lblVaAmended.AutoSize = true;
			this.lblVaAmended.BackColor = System.Drawing.Color.Transparent;
			this.lblVaAmended.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVaAmended.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblVaAmended.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.lblVaAmended.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.lblVaAmended.Location = new System.Drawing.Point(560, 89);
			this.lblVaAmended.Name = "lblVaAmended";
			this.lblVaAmended.Size = new System.Drawing.Size(79, 14);
			this.lblVaAmended.TabIndex = 745;
			this.lblVaAmended.TabStop = true;
			this.lblVaAmended.Tag = "";
			this.lblVaAmended.Text = "VA Amended";
			this.lblVaAmended.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblVaAmended.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.lblVaAmended.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblVaAmended_LinkClicked);
			// 
			// OLTSTVAAMDPDFForms
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblVaAmended);
			this.Controls.Add(this.pnlNewStFormsStmt);
			this.Controls.Add(this.llblVAScheduleADJ);
			this.Controls.Add(this.lblhidden);
			this.Controls.Add(this.lblVerLine1);
			this.Controls.Add(this.lblNewFedFormsAndStmts);
			this.Controls.Add(this.llblVAAmdExplanation);
			this.Controls.Add(this.lblElrevanRefundOwe);
			this.Controls.Add(this.llblHowToPay);
			this.Controls.Add(this.llblWhereToSend);
			this.Controls.Add(this.lblSC1040XInfoHead);
			this.Controls.Add(this.llblVAMain);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblVAReturnSummary);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblNewSTFormsAndStmts);
			this.Controls.Add(this.pnlOldFedFormsStmt);
			this.Controls.Add(this.lblOldFedFormsAndStmts);
			this.Controls.Add(this.lblOldSTFormsAndStmts);
			this.Controls.Add(this.pnlOldStFormsStmt);
			this.Controls.Add(this.pnlNewFedFormsStmt);
			this.Controls.Add(this.rtxtPDFWarningNote);
			this.Name = "OLTSTVAAMDPDFForms";
			this.Size = new System.Drawing.Size(775, 454);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
