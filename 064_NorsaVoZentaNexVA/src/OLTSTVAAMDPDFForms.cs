/*
 * Builds the Virginia amended-return summary panel. The constructor reads the balance owed or
 * refunded and the latest VA amendment record, then fills panels with clickable labels whose Tag
 * holds a PDF path; clicking any of them starts that path through a reused Process. The federal
 * summary helper and the state PDF audit helper return entries as "name#path" strings that are
 * split on '#'. If the federal helper reports files that are still open, the panel lists them
 * instead and the button becomes "Try Again", which replaces this instance with a fresh one in the
 * same parent. For a full-access amendment of type 0, the constructor points the shared in-memory
 * data at the backup file from amended_det, builds the "old" panels from it, and then restores the
 * current file.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Collections.Specialized;
 
using NorsaVo.TalviRel;
 
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;
using NorsaVo.EvlaVia;
 
namespace NorsaVo.ZentaNex.VA{
	public partial class OLTSTVAAMDPDFForms: UserControl{
		
		//variable declarations
		string mstrOutPDFName = "";

		/// <summary>
		/// Federal lists: paths of files reported as open, plus "name#path" entries for forms and
		/// for statements, which become the link labels in the federal column.
		/// </summary>
		StringCollection mstrFedcolOpenedFiles  = null;
		StringCollection mstrFedcolForms = null;
		StringCollection mstrFedcolStmts = null;

		/// <summary>
		/// State lists: mstrSTcolForms has the statement entries appended so that one loop lays out
		/// both. mstrSTAMDForms holds the amended-PDF entries that are scanned for the explanation
		/// link and the amended-form link.
		/// </summary>
		StringCollection mstrSTcolOpenedFiles = null;
		StringCollection mstrSTcolForms = null;
		StringCollection mstrSTAMDForms = null;
		StringCollection mstrSTcolStmts = null;
		
		/// <summary>
		/// One Process object is shared by every PDF click; Show_Print_Pdf replaces it only after
		/// the launched process has exited.
		/// </summary>
		Process objPdfProcess = new Process();

		/// <summary>
		/// Read by the button handler and by Dispose. While true, a click does nothing, and Dispose
		/// may show a warning and keeps the control and its components.
		/// </summary>
		bool blnErrFlag = false;
		/// <summary>
		/// Compared case-insensitively with "FLOW". That value means the panel is part of the
		/// return flow: the button says "Save &amp; Continue Return" and the state's incomplete
		/// flag is cleared. Any other value shows "Close".
		/// </summary>
		string strAction="";
		string strVAAmendedCd = "";
		string strStateAmdExpln = "";
		/// <summary>
		/// Parsed from va_760. A positive amount owed takes precedence over a refund, both in the
		/// status label and in the two help dialogs.
		/// </summary>
		double va_refund = 0.0;
		double va_amount_owe = 0.0;

		//===============================
		public OLTSTVAAMDPDFForms(string Action){
						
			// InitializeComponent must run before ApplyTheme, because ApplyTheme recolours
			// controls that InitializeComponent creates.
			InitializeComponent();
			ApplyTheme();
			
			//resize the panel
			this.Size = new System.Drawing.Size(775, 454);
							
			//initialize the variables
			mstrFedcolOpenedFiles = new StringCollection();
			
			mstrFedcolForms = new StringCollection();
			mstrFedcolStmts = new StringCollection();

			mstrSTcolOpenedFiles = new StringCollection();
			
			mstrSTcolForms = new StringCollection();
			mstrSTAMDForms = new StringCollection();
			mstrSTcolStmts = new StringCollection();
			//---------------------------------
			strAction = Action.Trim();
			//----------------------------
			//check for amount due page
			DataTable drTmp;
			// Only the first row is read. With no rows both amounts stay 0.0, so the label keeps
			// the "NEITHER OWE TAX NOR DUE A REFUND" text.
			drTmp = XMLConnect.XMLQuery("select va_amount_owe,va_refund from va_760");
			if (drTmp.Rows.Count>0){
				va_amount_owe = BraneNo.FormatAmount(drTmp.Rows[0]["va_amount_owe"].ToString().Trim());
				va_refund = BraneNo.FormatAmount(drTmp.Rows[0]["va_refund"].ToString().Trim());
			}
			//get amended code
			drTmp = XMLConnect.XMLQuery("select va_amend_code from va_amended");
			if (drTmp.Rows.Count>0){
				strVAAmendedCd = drTmp.Rows[0]["va_amend_code"].ToString().Trim();
			}

			// The saved explanation text matters only as a gate: the explanation link is shown
			// only when this text is non-empty.
			drTmp = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='VA'");
			if (drTmp.Rows.Count>0){
				strStateAmdExpln = drTmp.Rows[0]["state_amd_expln"].ToString().Trim();
			}
			//----------------------
			if (va_amount_owe>0){
				// Example: va_amount_owe 250.5 gives "YOU OWE TAX $250.5". The refund branch is
				// checked only when nothing is owed.
				lblElrevanRefundOwe.Text = "YOU OWE TAX $" + va_amount_owe.ToString();
			}else if (va_refund>0){
				lblElrevanRefundOwe.Text = "YOU ARE DUE A REFUND $" + va_refund.ToString();
			}else{
				lblElrevanRefundOwe.Text = "NEITHER OWE TAX NOR DUE A REFUND";
			}
			//============= begin check for Amend ind and type
			int iAmdType = 0;
			int iFullAccess=0;
			int iAmdInd=0;
			// The counter from BraneNo.JALVOTIXMax picks which amended_det row is read. If no row
			// matches, all three indicators stay 0, and the layout takes the branch that hides the
			// old panels.
			int iAmendCtr = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","FedOrSt='VA' and amended_ind = '1'");
			drTmp  = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind,amended_ind from amended_det " + 
			"where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + iAmendCtr+ "'");
			if (drTmp.Rows.Count>0){
				iAmdInd = BraneNo.FormatInt(drTmp.Rows[0]["amended_ind"].ToString().Trim());
				iAmdType = BraneNo.FormatInt(drTmp.Rows[0]["amd_type_ind"].ToString().Trim());
				iFullAccess = BraneNo.FormatInt(drTmp.Rows[0]["full_access_ind"].ToString().Trim());
			}
			//============= end check for Amend ind and type
			cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// Outside the flow the button reads "Close" and sits slightly higher.
			// ShowOpenedFileNames may later overwrite both the text and the position.
			if (strAction.ToUpper().Trim() != "FLOW"){
				cmdJALVOTIXSaveandContinue.Text = "Close";
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(582, 515);
			}
			//---------------------------------
			//get list of federal forms
			//call class function to get list of opened file names
			EvdaRixReturnSummary objEvdaRix = new EvdaRixReturnSummary();
			
			// A non-empty result means some generated PDFs are still open. The panel then shows
			// only the warning list, and no new PDFs are produced.
			mstrFedcolOpenedFiles = objEvdaRix.ReturnFedOpenedFormsStmts();
			
			//---------------------------------
			if (mstrFedcolOpenedFiles.Count == 0){
				//================================================
				lblElrevanRefundOwe.Visible = true;
				llblHowToPay.Visible = true;
				llblWhereToSend.Visible=true;
				lblSC1040XInfoHead.Visible = true;
				llblVAMain.Visible=true;
				rtxtPDFWarningNote.Visible=false;
				lblVaAmended.Visible=true;
				// The warning box covers the panel area (16,112 with size 739x393), so it is sent
				// behind the panels while it is hidden.
				rtxtPDFWarningNote.SendToBack();
				//------------------------------------------
				//Call function to get Federal Column collection
				mstrFedcolForms = objEvdaRix.ReturnFederalFormNames();
				
				//Call function to get Federal Stmt Column collection
				mstrFedcolStmts =objEvdaRix.ReturnFederalStmtNames();
				//============================================
				mstrSTcolForms.Clear();
				//call class function to get list of state forms
				OLTSTVAPDFAuditReturnSummary objOLTSTPDFGen = 
					new OLTSTVAPDFAuditReturnSummary("NEW","ALL FORMS","AMD");

				// Each entry must contain '#'. Index [1] is the path that becomes the link Tag,
				// and an entry without '#' throws when that index is read.
				mstrSTcolForms = objOLTSTPDFGen.getStateFormNames();
				//---------------------
				string[] strSTgenFrmName;
				
				for (int cnt=0;cnt<mstrSTcolForms.Count;cnt++){
					strSTgenFrmName = mstrSTcolForms[cnt].Split('#');
					
					// Whichever of Form 760, 760PY or 763 appears supplies the main link's text
					// and path; if several appear, the last one wins. The Schedule ADJ link
					// becomes visible only when that schedule is present.
					if (strSTgenFrmName[0].Trim().ToUpper()=="FORM 760" || 
						strSTgenFrmName[0].Trim().ToUpper()=="FORM 760PY" ||
						strSTgenFrmName[0].Trim().ToUpper()=="FORM 763"){
						llblVAMain.Tag = strSTgenFrmName[1];
						llblVAMain.Text = strSTgenFrmName[0].Trim();
						
					}else if (strSTgenFrmName[0].Trim().ToUpper()=="SCHEDULE ADJ"){
						llblVAScheduleADJ.Visible = true;
						llblVAScheduleADJ.Tag = strSTgenFrmName[1];
						
					}
				}
				//----------------------
				//Call function to get State Stmt Column collection
				mstrSTcolStmts =objOLTSTPDFGen.getStateStmtNames();
				// Statements are appended after the forms so that NewFormsGenerateLinkLabel lays
				// both out in the single state column.
				for (int cnt=0;cnt<mstrSTcolStmts.Count;cnt++){
					mstrSTcolForms.Add(mstrSTcolStmts[cnt]);
				}
				//=============================
				mstrSTAMDForms = objOLTSTPDFGen.GenerateStateAmendedPDF();
				// This first pass over the amended PDFs shows the explanation link only when an
				// "AMD REASON" PDF exists and the saved explanation text is non-empty.
				for (int rcnt=0;rcnt<mstrSTAMDForms.Count;rcnt++){
					
					string[] strSTstmtName = mstrSTAMDForms[rcnt].Split('#');
					if (strSTstmtName[0].Trim().ToUpper() == "AMD REASON" && strStateAmdExpln != ""){
						llblVAAmdExplanation.Visible = true;
						llblVAAmdExplanation.Tag = strSTstmtName[1];
					}
					
				}
				//=============================
				//=============================
				for (int rcnt=0;rcnt<mstrSTAMDForms.Count;rcnt++){
					// This second pass gives the amended link the path of any VAAMD, VAAMDPY or
					// VAAMDNR entry; the last match wins.
					string[] strSTFrmName = mstrSTAMDForms[rcnt].Split('#');
					if (strSTFrmName[0].Trim().ToUpper()=="FORM VAAMD" || 
						strSTFrmName[0].Trim().ToUpper()=="FORM VAAMDPY" ||
						strSTFrmName[0].Trim().ToUpper()=="FORM VAAMDNR"){
						lblVaAmended.Tag = strSTFrmName[1];
					}
					
				}
				//=============================
				//generate controls on panels
				NewFormsGenerateLinkLabel();
				//------------------------------------------
				if (iFullAccess == 1 && iAmdType == 0 && iAmdInd == 1){
					//+++++++++++++
					//get the old values
					string strOldFile ="";
					string strOldAmend = "";
					// The latest VA amendment counter is read again to fetch bak_qt_fname, the
					// file that holds the return before it was amended.
					iAmendCtr = BraneNo.JALVOTIXMax("amended_det","amd_FedOrSt_ctr","amd_FedOrSt_ctr","FedOrSt='VA' and amended_ind = '1'");
					drTmp  = XMLConnect.XMLQuery("select bak_qt_fname from amended_det " + 
					"where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + iAmendCtr+ "'");
					if (drTmp.Rows.Count>0){
						strOldAmend = drTmp.Rows[0]["bak_qt_fname"].ToString().Trim();
					}
					//-----------------
					//memory swap - I
					XMLFormConnect.StoreMemoryContentToFile();
					strOldFile = XMLConnect.gstrFileName;
					XMLConnect.gstrFileName = strOldAmend;
					
					XMLFormConnect.LoadFileContentToMemory();
					
					//--------------------------------
					//Clear the Fed Column collection
					mstrFedcolForms.Clear();
					
					//Clear the Fed Stmt Column collection
					mstrFedcolStmts.Clear();
					mstrSTcolStmts.Clear();
					mstrSTcolStmts.Clear();
					//generate the old pdf
					objEvdaRix.GenerateFederalPDF("AMD");
					
					//------------------------------------------
					//Call function to get Federal Column collection
					mstrFedcolForms = objEvdaRix.ReturnFederalFormNames();
				
					//Call function to get Federal Stmt Column collection
					mstrFedcolStmts =objEvdaRix.ReturnFederalStmtNames();
					//============================================
					//get the old pdf for old state
					//call class function to get list of state forms
					objOLTSTPDFGen = new OLTSTVAPDFAuditReturnSummary("OLD","ALL FORMS","AMD");
					// The "OLD" helper builds the state list from the backup data. Statements are
					// merged into the forms list in the same way as for the new column.
					mstrSTcolForms = objOLTSTPDFGen.getStateFormNames();
					//Call function to get State Stmt Column collection
					mstrSTcolStmts =objOLTSTPDFGen.getStateStmtNames();
					for (int cnt=0;cnt<mstrSTcolStmts.Count;cnt++){
						mstrSTcolForms.Add(mstrSTcolStmts[cnt]);
					}
					//=============================
					//generate controls on panels
					OldFormsGenerateLinkLabel();
					//+++++++++++++
					//memory swap - II
					XMLConnect.gstrFileName = strOldFile;
					
					XMLFormConnect.LoadFileContentToMemory();
					//--------------------------------
					
										
				}else{
					// Without old data, the lower panels and their headings are hidden, the
					// divider shrinks from 395 to 220 pixels, and the button moves up to y 406,
					// just below the new panels that end at y 304.
					pnlOldFedFormsStmt.Visible = false;
					pnlOldStFormsStmt.Visible = false;
					lblOldFedFormsAndStmts.Visible = false;
					lblOldSTFormsAndStmts.Visible = false;
					lblhidden.Visible = false;
					lblVerLine1.Size = new System.Drawing.Size(1, 220);
					cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 406);
				}
			}else{
				// This path skips PDF generation entirely; the user must close the listed files
				// and press "Try Again".
				ShowOpenedFileNames(mstrFedcolOpenedFiles);
			}
			
			// In the flow, VA is marked as not incomplete in ind_label_state. This runs on both
			// branches, including when files are still open.
			if (strAction.ToUpper().Trim()== "FLOW"){
				StringBuilder strSql = new StringBuilder(20);
				strSql.Append("update ind_label_state set ");
				strSql.Append("st_incomplete_ind='0'");
				strSql.Append(" where state='VA'");

				XMLConnect.XMLQuery(strSql.ToString());
														
			}
			
		}
		//===============================
		void llblWhereToSend_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
			// The mailing address depends only on whether tax is owed; a refund and a zero balance
			// share the second address.
			string strTmp = "";
			if (va_amount_owe>0){
				strTmp = "Virginia Department of Taxation,P.O. Box 1478,Richmond,VA 23218-1478";
			}else{
				strTmp = "Virginia Department of Taxation,P.O. Box 1498,Richmond,VA 23218-1498";
			}
			// Shown modally, so the panel waits until the dialog closes.
			frmSTOLTBlankForm objJALVOTIXFedBlankForm = new frmSTOLTBlankForm("WHERETOSEND",strTmp);
			objJALVOTIXFedBlankForm.ShowDialog();
		}
		//--------------------------
		void llblHowToPay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
			// With neither an amount owed nor a refund, the dialog receives an empty message. The
			// += adds to an empty string, so it acts the same as =.
			string strTmp = "";
			if (va_amount_owe>0){
				strTmp = "Please send Form VA Ammended Form with a check or money order for the full amount payable to \"United States Treasury\" Do Not send cash.";
				
			}else if (va_refund>0){
				strTmp += "If you are due a refund it will be sent separately from any other refund.";
			}
			frmSTOLTBlankForm objJALVOTIXFedBlankForm = 
				new frmSTOLTBlankForm("VA",strTmp);
			objJALVOTIXFedBlankForm.ShowDialog();
		}
		//-------------------------
		void llblVAMain_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
			// The fixed links reuse the generic PDF handler by passing themselves as sender. This
			// works because LinkLabel derives from Label and each link's Tag holds the path that
			// the constructor assigned.
			OnPDFLinkClickEvent(llblVAMain, new System.EventArgs());
		}
		//-------------------------
		void lblVaAmended_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
			OnPDFLinkClickEvent(lblVaAmended, new System.EventArgs());
		}
		//-------------------------
		void llblVAAmdExplanation_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
			OnPDFLinkClickEvent(llblVAAmdExplanation, new System.EventArgs());
		}
		//-------------------------
		void llblVAScheduleADJ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e){
			OnPDFLinkClickEvent(llblVAScheduleADJ, new System.EventArgs());
		}
		//=============================
		//=============================
		void ShowOpenedFileNames(StringCollection strcolTmp){
			//clear the label
			lblElrevanRefundOwe.Visible = false;
			llblHowToPay.Visible = false;
			llblWhereToSend.Visible=false;
			lblSC1040XInfoHead.Visible = false;
			//=============================
			rtxtPDFWarningNote.Visible=true;
			rtxtPDFWarningNote.Location = new System.Drawing.Point(16, 32);
			//----------------------------
			lblVerLine1.Visible=false;
			rtxtPDFWarningNote.BringToFront();
			//----------------------------
			cmdJALVOTIXSaveandContinue.Text = "Try Again";
			// In the flow the host area is shorter, so the button sits at y 420 instead of 515.
			if (strAction.ToUpper().Trim()!= "FLOW")
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 515);
			else
				cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(587, 420);
			cmdJALVOTIXSaveandContinue.BringToFront();
			//----------------------------
			//show message on warning
			string[] strFileName= null;
			rtxtPDFWarningNote.Text = "Following file(s) have been processed by Adobe Acrobat Reader. Please close those files and try again. " +
										Environment.NewLine + Environment.NewLine;
			for (int cnt=0;cnt<strcolTmp.Count;cnt++){
				// Only the last path segment is shown. Example: "C:\out\f1040.pdf" gives
				// "f1040.pdf". An entry with no backslash, or one that starts with a backslash, is
				// shown whole.
				int iCnt = strcolTmp[cnt].IndexOf("\\");
				if (iCnt>0){
					strFileName = strcolTmp[cnt].Split('\\');
					rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strFileName[strFileName.Length-1] + Environment.NewLine;
				}else{
					rtxtPDFWarningNote.Text = rtxtPDFWarningNote.Text + "   >> " + strcolTmp[cnt].ToString() + Environment.NewLine;
				}
			}
		}
		//=============================
		void NewFormsGenerateLinkLabel(){
			//===================
			//set the control to hyperlinks on their collections - federal
			string[] frmName = null;
			frmName = new string[mstrFedcolForms.Count];
			// Labels start at (5,5) and stack 20 pixels apart in a 170-pixel-high panel. After the
			// ninth label y reaches 185, so AutoScroll is turned on.
			int loc_x_frms = 5;
			int loc_y_frms = 5;
			int height_frms = 20;
			//----------
			int maxLao_X = 0;
			//=============
			rtxtPDFWarningNote.Text="";
			for (int cnt=0;cnt<mstrFedcolForms.Count;cnt++){
				frmName = mstrFedcolForms[cnt].Split('#');
				Label lao = new Label();
				lao.Text = frmName[0];
				
				lao.Tag = frmName[1];
				lao.Location = new System.Drawing.Point(loc_x_frms, loc_y_frms);
				lao.BackColor = System.Drawing.Color.Transparent;
				lao.ForeColor = PribeNia.FromArgb_88_18_80;
				lao.Font = new System.Drawing.Font("Verdana", 8.0f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
				lao.AutoSize = true;
				lao.Cursor = Cursors.Hand;
				
				// The widest form label sets where the statement column starts.
				if (lao.Width > maxLao_X)
					maxLao_X = lao.Width;
				// Each generated label opens its Tag path through the shared click handler.
				lao.Click += new EventHandler (this.OnPDFLinkClickEvent);
				
				pnlNewFedFormsStmt.Controls.Add(lao);
				loc_y_frms = loc_y_frms + height_frms;
				if (loc_y_frms >= 170)
					pnlNewFedFormsStmt.AutoScroll = true;
			}
			//=================
			//set the control to hyperlinks on their collections
			frmName = null;
			frmName = new string[mstrFedcolStmts.Count];
			// Statements form a second column placed 30 pixels past the widest form label.
			// Example: a widest width of 120 gives x = 5 + 120 + 30 = 155.
			loc_x_frms = loc_x_frms + maxLao_X + 30;
			loc_y_frms = 5;
			height_frms = 20;
			for (int cnt=0;cnt<mstrFedcolStmts.Count;cnt++){
				frmName = mstrFedcolStmts[cnt].Split('#');
				Label lao = new Label();
				lao.Text = frmName[0];
				
				lao.Tag = frmName[1];
				lao.Location = new System.Drawing.Point(loc_x_frms, loc_y_frms);
				lao.BackColor = System.Drawing.Color.Transparent;
				lao.ForeColor = PribeNia.FromArgb_88_18_80;
				lao.Font = new System.Drawing.Font("Verdana", 8.0f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
				lao.AutoSize = true;
				lao.Cursor = Cursors.Hand;
				lao.Click += new EventHandler (this.OnPDFLinkClickEvent);
				
				pnlNewFedFormsStmt.Controls.Add(lao);
				loc_y_frms = loc_y_frms + height_frms;
				if (loc_y_frms >= 170)
					pnlNewFedFormsStmt.AutoScroll = true;
			}
			//-------------------------------
			//-------------------------------
			//set controls - state
			frmName = null;
			frmName = new string[mstrSTcolForms.Count];
			// The state panel has a single column starting at x 10, because the constructor
			// already merged statements into mstrSTcolForms.
			loc_x_frms = 10;
			loc_y_frms = 5;
			height_frms = 20;
			//----------
			maxLao_X = 0;
			//-------------
			for (int cnt=0;cnt<mstrSTcolForms.Count;cnt++){
				frmName = mstrSTcolForms[cnt].Split('#');
				Label lao = new Label();
				lao.Text = frmName[0];
				
				lao.Tag = frmName[1];
				lao.Location = new System.Drawing.Point(loc_x_frms, loc_y_frms);
				lao.BackColor = System.Drawing.Color.Transparent;
				lao.ForeColor = PribeNia.FromArgb_88_18_80;
				lao.Font = new System.Drawing.Font("Verdana", 8.0f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
				lao.AutoSize = true;
				lao.Cursor = Cursors.Hand;
				
				if (lao.Width > maxLao_X)
					maxLao_X = lao.Width;
				lao.Click += new EventHandler (this.OnPDFLinkClickEvent);
				
				pnlNewStFormsStmt.Controls.Add(lao);
				loc_y_frms = loc_y_frms + height_frms;
				if (loc_y_frms >= 170)
					pnlNewStFormsStmt.AutoScroll = true;
			}
			
			
			
		}
		//--------------------
		void OldFormsGenerateLinkLabel(){
			
			//===================
			//set the control to hyperlinks on their collections - federal
			string[] frmName = null;
			frmName = new string[mstrFedcolForms.Count];
			int loc_x_frms = 5;
			int loc_y_frms = 5;
			int height_frms = 20;
			//----------
			int maxLao_X = 0;
			//=============
			rtxtPDFWarningNote.Text="";
			// Same layout as NewFormsGenerateLinkLabel, but the labels go to the old panels, and
			// the collections read here are the ones refilled from the backup data.
			for (int cnt=0;cnt<mstrFedcolForms.Count;cnt++){
				frmName = mstrFedcolForms[cnt].Split('#');
				Label lao = new Label();
				lao.Text = frmName[0];
				
				lao.Tag = frmName[1];
				lao.Location = new System.Drawing.Point(loc_x_frms, loc_y_frms);
				lao.BackColor = System.Drawing.Color.Transparent;
				lao.ForeColor = PribeNia.FromArgb_88_18_80;
				lao.Font = new System.Drawing.Font("Verdana", 8.0f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
				lao.AutoSize = true;
				lao.Cursor = Cursors.Hand;
				
				if (lao.Width > maxLao_X)
					maxLao_X = lao.Width;
				lao.Click += new EventHandler (this.OnPDFLinkClickEvent);
				
				pnlOldFedFormsStmt.Controls.Add(lao);
				loc_y_frms = loc_y_frms + height_frms;
				if (loc_y_frms >= 170)
					pnlOldFedFormsStmt.AutoScroll = true;
			}
			//=================
			//set the control to hyperlinks on their collections
			frmName = null;
			frmName = new string[mstrFedcolStmts.Count];
			loc_x_frms = loc_x_frms + maxLao_X + 30;
			loc_y_frms = 5;
			height_frms = 20;
			for (int cnt=0;cnt<mstrFedcolStmts.Count;cnt++){
				frmName = mstrFedcolStmts[cnt].Split('#');
				Label lao = new Label();
				lao.Text = frmName[0];
				
				lao.Tag = frmName[1];
				lao.Location = new System.Drawing.Point(loc_x_frms, loc_y_frms);
				lao.BackColor = System.Drawing.Color.Transparent;
				lao.ForeColor = PribeNia.FromArgb_88_18_80;
				lao.Font = new System.Drawing.Font("Verdana", 8.0f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
				lao.AutoSize = true;
				lao.Cursor = Cursors.Hand;
				lao.Click += new EventHandler (this.OnPDFLinkClickEvent);
				
				pnlOldFedFormsStmt.Controls.Add(lao);
				loc_y_frms = loc_y_frms + height_frms;
				if (loc_y_frms >= 170)
					pnlOldFedFormsStmt.AutoScroll = true;
			}
			//-------------------------------
			//-------------------------------
			//set controls - state
			frmName = null;
			frmName = new string[mstrSTcolForms.Count];
			loc_x_frms = 10;
			loc_y_frms = 5;
			height_frms = 20;
			//----------
			maxLao_X = 0;
			//-------------
			for (int cnt=0;cnt<mstrSTcolForms.Count;cnt++){
				frmName = mstrSTcolForms[cnt].Split('#');
				Label lao = new Label();
				lao.Text = frmName[0];
				
				lao.Tag = frmName[1];
				lao.Location = new System.Drawing.Point(loc_x_frms, loc_y_frms);
				lao.BackColor = System.Drawing.Color.Transparent;
				lao.ForeColor = PribeNia.FromArgb_88_18_80;
				lao.Font = new System.Drawing.Font("Verdana", 8.0f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
				lao.AutoSize = true;
				lao.Cursor = Cursors.Hand;
				
				if (lao.Width > maxLao_X)
					maxLao_X = lao.Width;
				lao.Click += new EventHandler (this.OnPDFLinkClickEvent);
				
				pnlOldStFormsStmt.Controls.Add(lao);
				loc_y_frms = loc_y_frms + height_frms;
				if (loc_y_frms >= 170)
					pnlOldStFormsStmt.AutoScroll = true;
			}
			
			
			
		}
		//=============================
		//=============================
		void Show_Print_Pdf(){
			// The Tag path is used as the file to start. Any failure, including an empty path, is
			// reported in a message box instead of being thrown out of the click.
			try{
				//------------------------
				objPdfProcess.StartInfo.FileName = mstrOutPDFName;
				objPdfProcess.StartInfo.Arguments = "Acrobat";
				objPdfProcess.StartInfo.CreateNoWindow = false;
				// HasExited is read only when Start started a process, which is disposed and
				// replaced only if it has already ended.
				if (objPdfProcess.Start() && objPdfProcess.HasExited){
					objPdfProcess.Dispose();
					objPdfProcess = new Process();
				}
			}catch(Exception Ex){
				MessageBox.Show("Show Printf" + Ex.Message);
			}
		}
		//-------------------------
		void OnPDFLinkClickEvent(Object sender, System.EventArgs e){
			// The sender must be a Label or a LinkLabel with a non-null Tag; otherwise the cast or
			// ToString throws before any file is launched.
			Label laoTmp = (Label)sender;
			mstrOutPDFName = laoTmp.Tag.ToString();
			this.Show_Print_Pdf();
		}
		
		//-------------------------
		void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e){
			// A click does nothing while blnErrFlag is set.
			if (!blnErrFlag){
				if (cmdJALVOTIXSaveandContinue.Text == "Try Again"){
					this.Cursor = Cursors.WaitCursor;
					// Rebuilding reruns every query and the open-file check. The replacement is
					// sized 565 pixels high outside the flow and 454 in it, is added to the same
					// parent, and then this instance is disposed.
					OLTSTVAAMDPDFForms objJALVOTIXFedReturnPrintProcess = new  OLTSTVAAMDPDFForms(strAction);
					objJALVOTIXFedReturnPrintProcess.Location = new System.Drawing.Point(1, 2);
					if (strAction.ToUpper().Trim()!= "FLOW")
						objJALVOTIXFedReturnPrintProcess.Size = new System.Drawing.Size(775, 565);
					else
						objJALVOTIXFedReturnPrintProcess.Size = new System.Drawing.Size(775, 454);
					this.Parent.Controls.Add(objJALVOTIXFedReturnPrintProcess);
					this.Dispose();
					this.Cursor = Cursors.Default;
				}else{
					if (strAction.ToUpper().Trim() == "FLOW"){
						// The tab control and layout pages are found by walking a fixed number of
						// Parent levels and looking them up by name. Changing how deeply this
						// panel is nested breaks these casts.
						if (BraneNo.CanAllowEditReturn()){
							// The shared flag is raised around the tab changes and cleared before
							// this instance is disposed.
							BraneNo.mblnIsFedParentTabChanged = true;
							Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl = 
								(Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
							Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXParentPageLayout = 
								(Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
							infrFedStTABctrl.Tabs["State"].Selected = true;
							infrFedStTABctrl.Tabs["YY State"].Visible = false;
							infrJALVOTIXParentPageLayout.Controls.Clear();
							
							BraneNo.mblnIsFedParentTabChanged = false;
							this.Dispose();
						}else{
							//go back to federal section
							Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl = 
								(Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
							// When editing is not allowed, a new federal status summary is added
							// to the federal page, that tab is selected, the state layout is
							// cleared, and BACKTOTAXRETURN is recorded for the caller.
							Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXParentPageLayout = 
								(Infragistics.Win.UltraWinTabControl.UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXIndivStateLayout"];
							//----------------------
							Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXFedPageLayout = 
								(Infragistics.Win.UltraWinTabControl.UltraTabPageControl)infrFedStTABctrl.Controls["infrJALVOTIXFedPageLayout"];
							JALVOTIXFedReturnStatusSummary  JALVOTIXFedReturnStatus = new JALVOTIXFedReturnStatusSummary();
							
							infrJALVOTIXFedPageLayout.Controls.Add(JALVOTIXFedReturnStatus);
							infrFedStTABctrl.Tabs["YY State"].Visible=false;
							infrFedStTABctrl.Tabs["Federal"].Selected = true;
							infrFedStTABctrl.Tabs["Federal"].Visible = true;
							
							infrJALVOTIXParentPageLayout.Controls.Clear();
							BraneNo.gstrActionOnRejSummary = "BACKTOTAXRETURN";
							this.Dispose();
						}
					}else{
						// Outside the flow, BACKTOAMD is recorded and the hosting parent is
						// disposed along with this panel.
						BraneNo.gstrActionOnRejSummary = "BACKTOAMD";
						this.Parent.Dispose();
						this.Dispose();
					}
					
				}
			}
		}
		//===============================
		public void ApplyTheme(){
			// The designer colours stay in effect only for the DEFAULT theme; any other theme
			// replaces each heading and link colour with the PribeNia values.
			if (PribeNia.CurrentThemeColor != "DEFAULT"){
				lblNewFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
				llblVAAmdExplanation.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblVAAmdExplanation.LinkColor = PribeNia.FromArgb_141_29_128;
				llblVAAmdExplanation.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
				llblHowToPay.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblHowToPay.LinkColor = PribeNia.FromArgb_141_29_128;
				llblHowToPay.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
				llblWhereToSend.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblWhereToSend.LinkColor = PribeNia.FromArgb_141_29_128;
				llblWhereToSend.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
				lblSC1040XInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
				llblVAMain.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblVAMain.LinkColor = PribeNia.FromArgb_141_29_128;
				llblVAMain.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				
				lblVAReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNewSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOldFedFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOldSTFormsAndStmts.ForeColor = PribeNia.FromArgb_88_18_80;
				llblVAScheduleADJ.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblVAScheduleADJ.LinkColor = PribeNia.FromArgb_141_29_128;
				llblVAScheduleADJ.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
				lblVaAmended.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				lblVaAmended.LinkColor = PribeNia.FromArgb_141_29_128;
				lblVaAmended.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
			}
		}
		//===============================
		protected override void Dispose(bool disposing) {
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing){
				BraneNo.gblnIsNaviLinkClicked = false;
		        BraneNo.gblnIsNaviLinkClicked = true;
			}	
			//-------------------------------
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)){
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;
				
				if (blnErrFlag){
					NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarn = 
							new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					objJALVOTIXWarn.ShowDialog();
		            //check the yes clicked
					if (BraneNo.gblnCanBypassWarn)
		                blnErrFlag = false;
				}else{
		            BraneNo.gblnCanBypassWarn = true;
				}
			
			}
			//-------------
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
			//------------
			if (blnErrFlag) {
				BraneNo.gblnUserInputErrFlag = true;
			}else{
				BraneNo.gblnUserInputErrFlag = false;
			}
			//----------------------------------
			//write to memory
			if (BraneNo.gblnVerifySTCalBlockEvent){
				XMLConnect.manageSessionHistory("INSERT","OLTSTVATaxsummary","VA");
			}
			    
			//----------------------------------
			if (!blnErrFlag){
				// Components and the base control are released only when blnErrFlag is false at
				// this point.
				if (disposing && (components != null)) {
			        components.Dispose();
			    }
			   
			      base.Dispose(disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			    BraneNo.gblnIsBackClicked = false;
		}
	
	}
}
