/*
 * Presents a tabbed panel of link labels, a list view, a grid and two combo boxes that open PDF
 * files stored under the application start path, and open fixed web pages in an in-app browser
 * window. The constructor builds the controls, applies the theme and attaches every handler. Link
 * labels carry their PDF file name in Tag. The combo entries carry it as DataValue, filled by
 * LoadFormsInsPubsInCombo from an XML-backed query that depends on the chosen type. All PDF
 * openings share one Process field, which is closed and reconfigured before each start, and every
 * failure ends in a modal message dialog instead of propagating.
 */
namespace NorsaVo.ELLAFEN {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.TalviRel;

    public partial class EllaFenFedFormsInstNew : UserControl {
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Holds the designer-created components so they can be disposed together with the control.
        /// </summary>
        private IContainer components;
        private UltraTabControl infrBankDataReportTab;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl infrProVELDADORLayout;
        private GroupBox gbxFedPayment;
        private UltraTabPageControl ultraTabPageControl1;
        private GroupBox gbxStatePayment;
        private GroupBox gbxGeneralLink;
        private LinkLabel llblLatestFormspubs;
        private LinkLabel llblWhereMyRefund;
        private LinkLabel llblFormsandPub;
        private Label lblGeneralLink;
        private GroupBox gbxFedPublication;
        private LinkLabel llblp575;
        private LinkLabel llblp1546;
        private LinkLabel llblp970;
        private LinkLabel llblp915;
        private LinkLabel llblp596;
        private LinkLabel llblp503;
        private LinkLabel llblp501;
        private LinkLabel llblp17;
        private Label lblPublication;
        private GroupBox gbxFedInstruction;
        private LinkLabel llbli1040ss;
        private LinkLabel llbli1040x;
        private LinkLabel llbli1040NR;
        private LinkLabel llbli1040;
        private Label lblInstruction;
        private GroupBox gbxFedForm;
        private LinkLabel llblf8863;
        private LinkLabel llblf8879;
        private LinkLabel llblf8878;
        private LinkLabel llblfw7p;
        private LinkLabel llblfw4;
        private LinkLabel llblf8332;
        private LinkLabel llblf4506;
        private LinkLabel llblf1040X;
        private LinkLabel llblf1040v;
        private LinkLabel llblf1040NR;
        private LinkLabel llblf1040EZT;
        private LinkLabel llblf1040;
        private Label lblFedForm;
        private GroupBox gbxSection;
        private LinkLabel llblCreditSec;
        private LinkLabel llblMiscSec;
        private LinkLabel llblPaymentSec;
        private LinkLabel llblOtherCreditSec;
        private LinkLabel llblOtherTaxSec;
        private LinkLabel llblDeductionSec;
        private LinkLabel llblTaxeSec;
        private LinkLabel llblAdjustmentSec;
        private LinkLabel llblIncomeSec;
        private LinkLabel llblPersonalSec;
        private Label lblSection;
        private GroupBox gbxFormNameandDesc;
        private Label lblNote;
        private Label lblFedFormDesc;
        private Label lblNoteInfo;
        private Label lblFedFormName;
        /// <summary>
        /// Federal form list whose double-click is routed to lvwFedFormDet_DoubleClick in the
        /// constructor; the three column headers below define its columns.
        /// </summary>
        private ListView lvwFedFormDet;
        private ColumnHeader Original_Pdf_name;
        private ColumnHeader Fed_FormName;
        private ColumnHeader FormDesc;
        private UltraButton cmdView;
        /// <summary>
        /// Filled by LoadFormsInsPubsInCombo: each item shows a search key and stores the PDF file
        /// name as its DataValue, which cmdView_Click reads back through Value.
        /// </summary>
        private UltraComboEditor cboSelectFormName;
        private Label lblSelectFormName;
        /// <summary>
        /// Chooses which catalogue fills cboSelectFormName; only the values "Forms", "Ins" and
        /// "Pubs" lead to a query and to a PDF being opened.
        /// </summary>
        private UltraComboEditor cboSelectType;
        private Label lblSelectType;
        private GroupBox gbxStFormNameandDesc;
        /// <summary>
        /// State form grid; its double-click goes to dgvstFormDet_DoubleClick, attached in the
        /// constructor.
        /// </summary>
        private DataGridView dgvstFormDet;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn st_FormName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Label lblStateFormList;
        private GroupBox groupBox1;
        /// <summary>
        /// State form link labels; the constructor attaches the same OpenCorrespondingFormsState
        /// handler to each one, so adding a state needs only a new subscription line there.
        /// </summary>
        private LinkLabel llblstWIForm;
        private LinkLabel llblstWVForm;
        private LinkLabel llblstVAForm;
        private LinkLabel llblstVTForm;
        private LinkLabel llblstUTForm;
        private LinkLabel llblstSCForm;
        private LinkLabel llblstRIForm;
        private LinkLabel llblstPAForm;
        private LinkLabel llblstORForm;
        private LinkLabel llblstOKForm;
        private LinkLabel llblstOHForm;
        private LinkLabel llblstNDForm;
        private LinkLabel llblstNCForm;
        private LinkLabel llblstNYForm;
        private LinkLabel llblstNMForm;
        private LinkLabel llblstNJForm;
        private LinkLabel llblstNEForm;
        private LinkLabel llblstMTForm;
        private LinkLabel llblstMOForm;
        private LinkLabel llblstMSForm;
        private LinkLabel llblstMNForm;
        private LinkLabel llblstMIForm;
        private LinkLabel llblstMAForm;
        private LinkLabel llblstMDForm;
        private LinkLabel llblstMEForm;
        private LinkLabel llblstLAForm;
        private LinkLabel llblstKYForm;
        private LinkLabel llblstKSForm;
        private LinkLabel llblstIAForm;
        private LinkLabel llblstINForm;
        private LinkLabel llblstILForm;
        private LinkLabel llblstIDForm;
        private LinkLabel llblstHIForm;
        private LinkLabel llblstGAForm;
        private LinkLabel llblstDCForm;
        private LinkLabel llblstDEForm;
        private LinkLabel llblstCTForm;
        private LinkLabel llblstCOForm;
        private LinkLabel llblstCAForm;
        private LinkLabel llblstARForm;
        private LinkLabel llblstAZForm;
        private LinkLabel llblstALForm;
        private Label lblStForm;
        private GroupBox groupBox2;
        /// <summary>
        /// State general-link list; double-clicks go to lvwStGeneralLinkDet_DoubleClick.
        /// </summary>
        private ListView lvwStGeneralLinkDet;
        private ColumnHeader General_Web_Links;
        private ColumnHeader General_Link_onText;
        private Label label1;
        /// <summary>
        /// Single Process instance shared by every PDF opener in this control: each call closes it,
        /// rewrites StartInfo and starts it again. Close only releases this object's link to the
        /// previous process; it does not terminate a viewer that is still showing an earlier file.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new Process();

        /// <summary>
        /// Builds the control and attaches every event handler; the order of steps matters because
        /// later steps read state set by earlier ones.
        /// </summary>
        public EllaFenFedFormsInstNew() {
            // Must come first, because it creates every control that the lines below subscribe to
            // or read; touching them before this call would throw a NullReferenceException.
            InitializeComponent();           
            ApplyTheme();           
            // One handler serves all state labels, so anything that differs between states has to
            // come from the sender label.
            llblstALForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstARForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstAZForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstCAForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstCOForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstCTForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstDCForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstDEForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstGAForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstHIForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstIAForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstIDForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstILForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstINForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstKSForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstKYForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstLAForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstMAForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstMDForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstMEForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstMIForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstMNForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstMOForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstMSForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstMTForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstNCForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstNDForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstNEForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstNJForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstNMForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstNYForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstOHForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstOKForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstORForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstPAForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            llblstRIForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstSCForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstUTForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstVAForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstVTForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstWIForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);            
            llblstWVForm.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingFormsState);           
            // Double-clicks on the state grid and the state general-link list are handled
            // separately from the link labels.
            dgvstFormDet.DoubleClick += new EventHandler(dgvstFormDet_DoubleClick);           
            lvwStGeneralLinkDet.DoubleClick += new EventHandler(lvwStGeneralLinkDet_DoubleClick);
            // Gives cboSelectType a value before LoadFormsInsPubsInCombo reads
            // cboSelectType.Value.ToString(); without a selection that call could dereference a
            // null value.
            cboSelectType.SelectedIndex = 0;
            // Fills the file combo explicitly for the initial type. The ValueChanged subscription
            // is attached only further down, so the selection made just above does not raise it.
            LoadFormsInsPubsInCombo();
            // Every section label shares LoadFormsBasedOnSection_event, which must tell them apart
            // by sender.
            llblPersonalSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);          
            llblIncomeSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);            
            llblAdjustmentSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);            
            llblDeductionSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);            
            llblTaxeSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);            
            llblCreditSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);            
            llblOtherCreditSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);           
            llblOtherTaxSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);            
            llblPaymentSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);           
            llblMiscSec.LinkClicked += new LinkLabelLinkClickedEventHandler(LoadFormsBasedOnSection_event);           
            // Federal list double-click handling is attached here, next to the section labels that
            // feed that list.
            lvwFedFormDet.DoubleClick += new EventHandler(lvwFedFormDet_DoubleClick);
            //forms
            llblf1040.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);            
            llblf1040EZT.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);           
            llblf1040NR.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);            
            llblf1040v.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);            
            llblf1040X.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);            
            llblf4506.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);           
            llblf8332.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);           
            llblf8878.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);            
            llblf8879.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);           
            llblfw4.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);            
            llblfw7p.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);           
            llblf8863.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingForms);            
            //Instruction
            llbli1040.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);            
            llbli1040NR.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);            
            llbli1040x.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);           
            llbli1040ss.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);           
            //Publications
            llblp17.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);           
            llblp501.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);            
            llblp503.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);           
            llblp575.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);            
            llblp596.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);            
            llblp915.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);            
            llblp970.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);            
            llblp1546.LinkClicked += new LinkLabelLinkClickedEventHandler(OpenCorrespondingInstructions);            
            // The three general web labels each have their own handler, because each one opens a
            // different fixed page.
            llblFormsandPub.LinkClicked += new LinkLabelLinkClickedEventHandler(llblFormsandPub_LinkClicked);            
            llblWhereMyRefund.LinkClicked += new LinkLabelLinkClickedEventHandler(llblWhereMyRefund_LinkClicked);            
            llblLatestFormspubs.LinkClicked += new LinkLabelLinkClickedEventHandler(llblLatestFormspubs_LinkClicked);           
            // Attached only after the initial load, so changing the type later goes through
            // cboSelectType_ValueChanged.
            cboSelectType.ValueChanged += new EventHandler(cboSelectType_ValueChanged);            
            // The View button opens whatever file cboSelectFormName currently holds.
            cmdView.Click += new EventHandler(cmdView_Click);           
        }

        /// <summary>
        /// Opens the PDF chosen in cboSelectFormName. The type combo decides the folder: "Forms"
        /// uses "original", while "Ins" and "Pubs" use "Instructions". An empty or whitespace-only
        /// selection does nothing.
        /// </summary>
        private void cmdView_Click(Object sender, EventArgs e) {           
            
            // Value here is the item's DataValue, the PdfFileName stored by
            // LoadFormsInsPubsInCombo, not the displayed search key.
            if (cboSelectFormName.Value.ToString().Trim() != "") {
                // The two type checks are independent ifs, but a type value can match only one of
                // them, so at most one branch runs per click; any other type value opens nothing.
                if (cboSelectType.Value.ToString().Trim() == "Forms") {
                    try {
                        // The existence check builds the path with forward slashes while the start
                        // path below uses backslashes; Windows file APIs accept both separators.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/original/" + cboSelectFormName.Value.ToString().Trim())) {
                            // Releases the previous run's handle so the same Process object can be
                            // started again with new StartInfo.
                            if (objPdfProcess != null) {
                                objPdfProcess.Close();
                            }
                            string strCONTROLFILE1 = BraneNo.gstrApplicationStartPath + "\\original\\" + cboSelectFormName.Value.ToString().Trim();
                            // The file name is a document, not an executable, so it opens only
                            // when the start goes through the shell, which then launches the
                            // viewer associated with .pdf files.
                            objPdfProcess.StartInfo.FileName = strCONTROLFILE1;                            
                            // This literal is passed as a command-line argument to whatever
                            // program the shell launches for the file.
                            objPdfProcess.StartInfo.Arguments = "Acrobat";
                            objPdfProcess.StartInfo.CreateNoWindow = false;
                            // When the shell passes the file to a viewer that is already running,
                            // Start returns false and no process is associated, so HasExited is
                            // read only when a process was started.
                            if (objPdfProcess.Start() && objPdfProcess.HasExited) {
                                // A process that has already ended by the time Start returns is
                                // disposed at once.
                                objPdfProcess.Dispose();
                            }
                        }
                        else
                        {
                            // A missing file is reported in a modal dialog, and nothing is
                            // started.
                            talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                            oObj.ShowDialog();
                        }
                    }
                    catch (Exception)
                    {                    
                        talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                        oObj.ShowDialog();
                    }
                }
                // Instructions and publications share the "Instructions" folder, so both type
                // values take the same path.
                if (cboSelectType.Value.ToString().Trim() == "Ins" || cboSelectType.Value.ToString().Trim() == "Pubs") {
                    try {
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "/Instructions/" + cboSelectFormName.Value.ToString().Trim())) {
                            if (objPdfProcess != null) {
                                objPdfProcess.Close();
                            }
                            string strCONTROLFILE1 = BraneNo.gstrApplicationStartPath + "\\Instructions\\" + cboSelectFormName.Value.ToString().Trim();
                            objPdfProcess.StartInfo.FileName = strCONTROLFILE1;                            
                            objPdfProcess.StartInfo.Arguments = "Acrobat";
                            objPdfProcess.StartInfo.CreateNoWindow = false;
                            if (objPdfProcess.Start() && objPdfProcess.HasExited) {
                                objPdfProcess.Dispose();
                            }
                        }
                        else
                        {
                            talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                            oObj.ShowDialog();
                        }
                    }
                    catch (Exception)
                    {                        
                        talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                        oObj.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds cboSelectFormName from the catalogue chosen in cboSelectType. "Forms" reads
        /// ref_ELLAFEN_price_per_form; "Ins" and "Pubs" read ref_ELLAFEN_Federal_InsPubs filtered
        /// by InsOrPubInd. Each row becomes one item that shows SearchKey and stores PdfFileName.
        /// </summary>
        private void LoadFormsInsPubsInCombo() {
            // Clearing first keeps repeated loads from stacking duplicates. It also makes the
            // loop's index i match the position of each newly added item.
            cboSelectFormName.Items.Clear();
            // A blank type leaves the combo empty.
            if (cboSelectType.Value.ToString().Trim() != "") {
                string strQuery = "";
                string strType = cboSelectType.Value.ToString().Trim();
                switch (strType) {
                    case "Forms":
                        strQuery = "select SearchKey,PdfFileName from ref_ELLAFEN_price_per_form";
                        break;
                    case "Ins":
                        strQuery = "select SearchKey,PdfFileName from ref_ELLAFEN_Federal_InsPubs where InsOrPubInd='Ins'";
                        break;
                    case "Pubs":
                        strQuery = "select SearchKey,PdfFileName from ref_ELLAFEN_Federal_InsPubs where InsOrPubInd='Pubs'";
                        break;
                }
                DataTable dt = new DataTable();
                // XMLConnect.XMLQuery supplies the table; its rows must contain SearchKey and
                // PdfFileName columns, or the indexer below throws.
                dt = XMLConnect.XMLQuery(strQuery);
                // Items.Add appends at position i because the list was cleared. For example, row 0
                // with SearchKey "K" and PdfFileName "k.pdf" becomes item 0, which displays "K"
                // and yields "k.pdf" as Value when selected.
                for (int i = 0; i <= dt.Rows.Count - 1; i++) {
                    cboSelectFormName.Items.Add(dt.Rows[i]["SearchKey"].ToString());
                    cboSelectFormName.Items[i].DataValue = dt.Rows[i]["PdfFileName"].ToString();
                    cboSelectFormName.Items[i].DisplayText = dt.Rows[i]["SearchKey"].ToString();
                }
                // The first entry is preselected so the View button has a file to open right away.
                // When the query returns no rows, the selection is left alone.
                if (cboSelectFormName.Items.Count > 0) {
                    cboSelectFormName.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Opens the federal form PDF named by the clicked label's Tag from the "original" folder,
        /// using the same close, configure and start sequence and the same dialogs as
        /// cmdView_Click.
        /// </summary>
        private void OpenCorrespondingForms(Object sender, LinkLabelLinkClickedEventArgs e) {
            // The cast assumes the handler is attached only to LinkLabel controls, which holds for
            // every subscription in the constructor.
            LinkLabel lbllink = (LinkLabel)sender;
            try {
                // Tag is concatenated as text. If Tag is null the path names the folder itself,
                // File.Exists returns false for a directory, and the not-found dialog appears.
                if (File.Exists(BraneNo.gstrApplicationStartPath + @"/original/" + lbllink.Tag)) {
                    if (objPdfProcess != null) {
                        objPdfProcess.Close();
                    }
                    string strCONTROLFILE1 = BraneNo.gstrApplicationStartPath + "\\Original\\" + lbllink.Tag;
                    objPdfProcess.StartInfo.FileName = strCONTROLFILE1;                    
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // Start is inside the try, so a missing PDF association lands in the catch
                    // below.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited) {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                    oObj.ShowDialog();
                }
            }
            catch (Exception)
            {             
                talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                oObj.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the PDF named by the label's Tag from the "Instructions" folder. It serves both
        /// the instruction labels and the publication labels, so a Tag must be a file name within
        /// that one folder.
        /// </summary>
        private void OpenCorrespondingInstructions(Object sender, LinkLabelLinkClickedEventArgs e) {
            LinkLabel lbllink = (LinkLabel)sender;
            try {
                // A null or missing Tag follows the same not-found path as in
                // OpenCorrespondingForms.
                if (File.Exists(BraneNo.gstrApplicationStartPath + @"/Instructions/" + lbllink.Tag)) {
                    if (objPdfProcess != null) {
                        objPdfProcess.Close();
                    }
                    string strCONTROLFILE1 = BraneNo.gstrApplicationStartPath + "\\Instructions\\" + lbllink.Tag;
                    objPdfProcess.StartInfo.FileName = strCONTROLFILE1;                    
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The shared process is disposed only when it has already exited right after
                    // starting.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited) {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                    oObj.ShowDialog();
                }
            }
            catch (Exception)
            {               
                talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                oObj.ShowDialog();
            }
        }

        /// <summary>
        /// Opens a fixed web page in a new frmWebBrowser window, but only when
        /// BraneNo.CheckInternetConnection(true) reports a connection.
        /// </summary>
        private void llblFormsandPub_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) {
            bool blnFlag = false;
            try {
                // The connection result is copied into blnFlag, so an exception thrown by the
                // check skips straight to the catch.
                if (BraneNo.CheckInternetConnection(true)) {
                    blnFlag = true;
                }
                if (blnFlag) {
                    frmWebBrowser frmWebBr = new frmWebBrowser("http://www.irs.gov/formspubs/index.html");
                    // Show is non-modal, so every click opens another independent browser window
                    // while the control stays usable.
                    frmWebBr.Show();
                }
                else
                {
                    talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    oObj.ShowDialog();
                }
            }
            catch (Exception)
            {             
                talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                oObj.ShowDialog();
            }
        }

        /// <summary>
        /// Same connection check and browser flow as llblFormsandPub_LinkClicked, opening a
        /// different fixed page.
        /// </summary>
        private void llblWhereMyRefund_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) {
            bool blnFlag = false;
            try {
                if (BraneNo.CheckInternetConnection(true)) {
                    blnFlag = true;
                }
                if (blnFlag) {
                    frmWebBrowser frmWebBr = new frmWebBrowser("http://www.irs.gov/individuals/article/0,,id=96596,00.html");
                    // The window is shown non-modally, and nothing here keeps a reference to it.
                    frmWebBr.Show();
                }
                else
                {
                    talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    oObj.ShowDialog();
                }
            }
            catch (Exception)
            {               
                talsaNorNew oObj = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                oObj.ShowDialog();
            }
        }
    }
}
