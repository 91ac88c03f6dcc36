/*
 * Shows a borderless dialog that lists the filed forms of one state return and opens the PDF for a
 * form the user clicks. The constructor uses the state name and the global BraneNo form-type
 * settings to title the header. LoadStateForms then loads a per-state add-in library by
 * reflection, calls its StateFiledFormsList and copies each returned row into the grid, keeping
 * keys in hidden columns. A click on a link cell reads those hidden keys back and builds a parent
 * key, asks a second reflected summary type for the form names of the current state form type, and
 * passes the path in the first result to Show_Print_Pdf. BraneNo.gstrcolProductErrMsg is shared
 * with the add-ins: it is cleared before they run, and any message left in it shows the error
 * summary dialog instead of a PDF.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
	/// <summary>
	/// Dialog for one state's filed forms; it is built with a state abbreviation and fills its grid
	/// during construction.
	/// </summary>
	public class jalriFenStateViewForms : Form
	{
		/// <summary>
		/// Set once by the constructor and spliced into every library, namespace and type name
		/// loaded by reflection, as in OLTST plus abbreviation plus PDFAudit.
		/// </summary>
		private string mstrStateAbbr;

		private IContainer components;

		private UltraLabel lblDocumentInfoHead;

		/// <summary>
		/// Filled by LoadStateForms; its hidden cells carry the keys the click handler passes to
		/// the add-ins.
		/// </summary>
		private DataGridView dgvStatePDFSummary;

		private UltraButton cmdClose;

		private DataGridViewTextBoxColumn pdfSymbol;

		/// <summary>
		/// Clicks are handled only in this link column, which is matched by its Name, pdfDesc.
		/// </summary>
		private DataGridViewLinkColumn pdfDesc;

		private DataGridViewTextBoxColumn showPdfKey;

		private DataGridViewTextBoxColumn showPdfOriginal;

		private DataGridViewTextBoxColumn showPdfInstr;

		private DataGridViewTextBoxColumn showPdfParentID;

		private DataGridViewTextBoxColumn showPdfParentForm;

		private DataGridViewTextBoxColumn showPdfPropName;

		private DataGridViewTextBoxColumn showPdfPropSSN;

		private DataGridViewTextBoxColumn BlankFormInd;

		/// <summary>
		/// Hidden by LoadStateForms before the grid is filled.
		/// </summary>
		private RichTextBox rtxtPDFWarningNote;

		/// <summary>
		/// Order matters: InitializeComponent must create the controls before ApplyTheme styles
		/// them and before handlers are attached, and LoadStateForms runs last so the grid exists
		/// when it is filled.
		/// </summary>
		public jalriFenStateViewForms(string strStateAbbr)
		{
			this.mstrStateAbbr = strStateAbbr;
			this.InitializeComponent();
			this.ApplyTheme();
			base.Icon = PribeNia.ShowIcon;
			string name = "";
			// The abbreviation is wrapped in single quotes with each embedded quote doubled, and
			// null becomes an empty string; with no matching row the name stays empty, giving
			// titles such as " State Return".
			DataTable dataTable = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + (strStateAbbr ?? "").Replace("'", "''") + "'");
			if (dataTable.Rows.Count > 0)
			{
				name = dataTable.Rows[0]["state_name"].ToString().Trim();
			}
			if (BraneNo.gstrStateFormType == "STEXT")
			{
				this.lblDocumentInfoHead.Text = name + " State Extension Return";
			}
			else
			{
				if (BraneNo.gstrStateFormType.Contains("STOTHER"))
				{
					string text = "";
					// Substring(7) takes what follows the first seven characters, which is the
					// part after STOTHER when the setting starts with it; for a setting of
					// STOTHERXY the lookup uses XY, and for plain STOTHER it uses an empty string.
					dataTable = XMLConnect.XMLQuery("select state_etd_form_type_desc from ref_state_supp_etd where state='" + (strStateAbbr ?? "").Replace("'", "''") + "' & state_etd_form_type='" + BraneNo.gstrStateFormType.Substring(7).Replace("'", "''") + "'");
					if (dataTable.Rows.Count > 0)
					{
						text = dataTable.Rows[0]["state_etd_form_type_desc"].ToString().Trim();
					}
					// Only a description of 1 to 22 characters goes into the header; an empty one,
					// or one of 23 characters or more, falls back to the generic Other Return
					// title.
					if (text.Length > 0 && text.Length < 23)
					{
						this.lblDocumentInfoHead.Text = name + " State - " + text;
					}
					else
					{
						this.lblDocumentInfoHead.Text = name + " State - Other Return";
					}
				}
				else
				{
					this.lblDocumentInfoHead.Text = name + " State Return";
				}
			}
			this.Text = name + " Return";
			// The generated button is added to the form and set as CancelButton, so pressing
			// Escape clicks it and EscapeKeyPress disposes the form.
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			Button button = jalvoTixFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(button);
			button.Click += this.EscapeKeyPress;
			base.CancelButton = button;
			this.dgvStatePDFSummary.CellContentClick += this.dgvReturnPDFSummary_CellContentClick;
			this.cmdClose.Click += this.lblClose_Click;
			this.LoadStateForms();
		}

		/// <summary>
		/// Both close paths dispose the form directly, which closes its window and releases its
		/// controls.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			base.Dispose();
		}

		private void lblClose_Click(object sender, EventArgs e)
		{
			base.Dispose();
		}

		/// <summary>
		/// Fills the grid from an add-in chosen by gstrProductFormType and the state abbreviation.
		/// A missing library makes Assembly.LoadFrom throw, and a type name that is not found makes
		/// GetType return null, after which CreateInstance throws; neither is caught here.
		/// </summary>
		private void LoadStateForms()
		{
			StringCollection stringCollection = new StringCollection();
			string text = "";
			// The primary customer's ssn names a folder under Returns; with no such row the name
			// stays empty and the second check tests the Returns folder again.
			DataTable customerTable = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
			if (customerTable.Rows.Count > 0)
			{
				text = customerTable.Rows[0]["ssn"].ToString();
			}
			if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns"))
			{
				Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns");
			}
			if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + text))
			{
				Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + text);
			}
			if (stringCollection.Count == 0)
			{
				this.rtxtPDFWarningNote.Visible = false;
				// Nine business product types take this path. 1120S, 1120 and 1065 map to SCorp,
				// CCorp and PShip, the rest keep the form number itself, and the result is spliced
				// into the library and type names.
				if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "2290" || BraneNo.gstrProductFormType == "8849")
				{
					string text2 = "";
					if (BraneNo.gstrProductFormType == "1120S")
					{
						text2 = "SCorp";
					}
					else if (BraneNo.gstrProductFormType == "1120")
					{
						text2 = "CCorp";
					}
					else if (BraneNo.gstrProductFormType == "1065")
					{
						text2 = "PShip";
					}
					else if (BraneNo.gstrProductFormType == "1041")
					{
						text2 = "1041";
					}
					else if (BraneNo.gstrProductFormType == "706")
					{
						text2 = "706";
					}
					else if (BraneNo.gstrProductFormType == "720")
					{
						text2 = "720";
					}
					else if (BraneNo.gstrProductFormType == "990")
					{
						text2 = "990";
					}
					else if (BraneNo.gstrProductFormType == "2290")
					{
						text2 = "2290";
					}
					else if (BraneNo.gstrProductFormType == "8849")
					{
						text2 = "8849";
					}
					Type type = null;
					// A combined CorpPDFAudit library wins when it exists, otherwise a
					// product-specific one is used. For state NY and 1120S the type is
					// NorsaVo.ZentaNex.OLTSTNYCorpPDFAudit.OLTSTNYSCorpFiledFormsList, or
					// NorsaVo.ZentaNex.OLTSTNYSCorp.OLTSTNYSCorpFiledFormsList from
					// OLTSTNYSCorp.dll. GetType ignores case and returns null instead of throwing
					// when the name is absent.
					if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "CorpPDFAudit.dll"))
					{
						type = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "CorpPDFAudit.dll").GetType("NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "CorpPDFAudit.OLTST" + this.mstrStateAbbr + text2 + "FiledFormsList", false, true);
					}
					else
					{
						type = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + text2 + ".dll").GetType("NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + text2 + ".OLTST" + this.mstrStateAbbr + text2 + "FiledFormsList", false, true);
					}
					object value = Activator.CreateInstance(type);
					// StateFiledFormsList takes no arguments and must return a DataTable holding
					// the nine columns read below; a missing column makes the row indexer throw.
					object obj = type.GetMethod("StateFiledFormsList").Invoke(value, new object[0]);
					DataTable dataTable = new DataTable();
					dataTable = (DataTable)obj;
					// Clearing first leaves exactly one grid row per returned record.
					this.dgvStatePDFSummary.Rows.Clear();
					for (int i = 0; i < dataTable.Rows.Count; i++)
					{
						// Values must follow the column order set in InitializeComponent: the
						// arrow marker, the link text, then PdfKey, TargetLink, PubInsInd,
						// ParentID, ParentForm, PropName and PropSSN into the hidden columns, and
						// 0 for BlankFormInd.
						this.dgvStatePDFSummary.Rows.Add(new object[]
						{
							" »",
							dataTable.Rows[i]["DisplayText"].ToString(),
							dataTable.Rows[i]["PdfKey"].ToString(),
							dataTable.Rows[i]["TargetLink"].ToString(),
							dataTable.Rows[i]["PubInsInd"].ToString(),
							dataTable.Rows[i]["ParentID"].ToString(),
							dataTable.Rows[i]["ParentForm"].ToString(),
							dataTable.Rows[i]["PropName"].ToString(),
							dataTable.Rows[i]["PropSSN"].ToString(),
							"0"
						});
					}
					// Returning here leaves the FormBase lookup below to the non-business product
					// types.
					return;
				}
				// Tries the FormBase add-in first and falls back to PDFAudit when the FormBase
				// library or its type is not there.
				Type type2 = !File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "FormBase.dll") ? null : Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "FormBase.dll").GetType("NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "FormBase.OLTST" + this.mstrStateAbbr + "FiledFormsList", false, true);
				if (type2 == null)
				{
					type2 = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "PDFAudit.dll").GetType("NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "PDFAudit.OLTST" + this.mstrStateAbbr + "FiledFormsList", false, true);
				}
				DataTable dataTable2 = new DataTable();
				object value2 = Activator.CreateInstance(type2);
				dataTable2 = (DataTable)type2.GetMethod("StateFiledFormsList").Invoke(value2, new object[0]);
				this.dgvStatePDFSummary.Rows.Clear();
				// Rows are copied with the same column layout as the business branch above.
				for (int j = 0; j < dataTable2.Rows.Count; j++)
				{
					this.dgvStatePDFSummary.Rows.Add(new object[]
					{
						" »",
						dataTable2.Rows[j]["DisplayText"].ToString(),
						dataTable2.Rows[j]["PdfKey"].ToString(),
						dataTable2.Rows[j]["TargetLink"].ToString(),
						dataTable2.Rows[j]["PubInsInd"].ToString(),
						dataTable2.Rows[j]["ParentID"].ToString(),
						dataTable2.Rows[j]["ParentForm"].ToString(),
						dataTable2.Rows[j]["PropName"].ToString(),
						dataTable2.Rows[j]["PropSSN"].ToString(),
						"0"
					});
				}
			}
		}

        /// <summary>
        /// Reacts only to clicks on the pdfDesc link of a data row; RowIndex is -1 for the header
        /// row, and other columns are ignored.
        /// </summary>
        private void dgvReturnPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && this.dgvStatePDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                string strParentPdfKey = "";
                // The parent key is built only when ParentID is set, with each non-empty
                // ParentForm, PropName and PropSSN appended after a #. ParentID P1, empty
                // ParentForm, PropName A and PropSSN 9 give P1#A#9, so a skipped part shifts the
                // later parts left.
                if (this.dgvStatePDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
                {
                    strParentPdfKey = this.dgvStatePDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
                    if (this.dgvStatePDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                    {
                        strParentPdfKey = strParentPdfKey + "#" + this.dgvStatePDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
                    }
                    if (this.dgvStatePDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
                    {
                        strParentPdfKey = strParentPdfKey + "#" + this.dgvStatePDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
                    }
                    if (this.dgvStatePDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
                    {
                        strParentPdfKey = strParentPdfKey + "#" + this.dgvStatePDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
                    }
                }
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "2290" || BraneNo.gstrProductFormType == "8849")
                {
                    string text = "";
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        text = "SCorp";
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        text = "CCorp";
                    }
                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        text = "PShip";
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        text = "1041";
                    }
                    else if (BraneNo.gstrProductFormType == "706")
                    {
                        text = "706";
                    }
                    else if (BraneNo.gstrProductFormType == "720")
                    {
                        text = "720";
                    }
                    else if (BraneNo.gstrProductFormType == "990")
                    {
                        text = "990";
                    }
                    else if (BraneNo.gstrProductFormType == "2290")
                    {
                        text = "2290";
                    }
                    else if (BraneNo.gstrProductFormType == "8849")
                    {
                        text = "8849";
                    }
                    // Messages are cleared before the add-in is built, so only those raised by
                    // this click's constructor and form-name call are checked below.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    Type type = null;
                    // Same library choice as LoadStateForms with the test reversed, but the type
                    // is the PDFReturnSummary class, built with the row's PdfKey and the parent
                    // key.
                    if (!File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "CorpPDFAudit.dll"))
                    {
                        type = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + text + ".dll").GetType("NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + text + ".OLTST" + this.mstrStateAbbr + text + "PDFReturnSummary", false, true);
                    }
                    else
                    {
                        type = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "CorpPDFAudit.dll").GetType("NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "CorpPDFAudit.OLTST" + this.mstrStateAbbr + text + "PDFReturnSummary", false, true);
                    }
                    object value = Activator.CreateInstance(type, new object[]
                    {
                        this.dgvStatePDFSummary["showPdfKey", e.RowIndex].Value.ToString(),
                        strParentPdfKey
                    });
                    StringCollection stringCollection = new StringCollection();
                    // The method called depends on the state form type; for any other value the
                    // collection stays empty.
                    if (BraneNo.gstrStateFormType == "STRETURN")
                    {
                        stringCollection = (StringCollection)type.GetMethod("getStateFormNames").Invoke(value, new object[0]);
                    }
                    else if (BraneNo.gstrStateFormType == "STEXT")
                    {
                        stringCollection = (StringCollection)type.GetMethod("getStExtFormNames").Invoke(value, new object[0]);
                    }
                    else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
                    {
                        stringCollection = (StringCollection)type.GetMethod("getStOtherFormNames").Invoke(value, new object[0]);
                    }
                    // When the add-in reported errors, the error summary is shown modally and no
                    // PDF opens.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary jalriFenErrSolutionSummary = new jalriFenErrSolutionSummary();
                        jalriFenErrSolutionSummary.ShowDialog();
                        return;
                    }
                    // Takes the first entry only and its second '#'-separated part as the PDF
                    // path. An empty collection, or an entry with no '#', throws here. That is
                    // also what happens when gstrStateFormType is none of STRETURN, STEXT or
                    // STOTHER.
                    string[] array = stringCollection[0].ToString().Split(new char[]
                    {
                        '#'
                    });
                    this.Show_Print_Pdf(array[1]);
                    return;
                }
                // Outside the business products both the state library and the PDFAudit library
                // must exist; otherwise the click does nothing.
                if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + this.mstrStateAbbr + ".dll") && File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "PDFAudit.dll"))
                {
                    Type type2 = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "PDFAudit.dll").GetType("NorsaVo.ZentaNex.OLTST" + this.mstrStateAbbr + "PDFAudit.OLTST" + this.mstrStateAbbr + "PDFAuditReturnSummary", false, true);
                    // Here the messages are cleared after the type lookup, still before the
                    // constructor runs.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    object value2 = Activator.CreateInstance(type2, new object[]
                    {
                        this.dgvStatePDFSummary["showPdfKey", e.RowIndex].Value.ToString(),
                        strParentPdfKey
                    });
                    StringCollection stringCollection2 = new StringCollection();
                    if (BraneNo.gstrStateFormType == "STRETURN")
                    {
                        stringCollection2 = (StringCollection)type2.GetMethod("getStateFormNames").Invoke(value2, new object[0]);
                    }
                    else if (BraneNo.gstrStateFormType == "STEXT")
                    {
                        stringCollection2 = (StringCollection)type2.GetMethod("getStExtFormNames").Invoke(value2, new object[0]);
                    }
                    else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
                    {
                        stringCollection2 = (StringCollection)type2.GetMethod("getStOtherFormNames").Invoke(value2, new object[0]);
                    }
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        jalriFenErrSolutionSummary jalriFenErrSolutionSummary2 = new jalriFenErrSolutionSummary();
                        jalriFenErrSolutionSummary2.ShowDialog();
                        return;
                    }
                    // An entry such as name#path yields path; with more parts, as in a#b#c, only b
                    // is used.
                    string[] array2 = stringCollection2[0].ToString().Split(new char[]
                    {
                        '#'
                    });
                    this.Show_Print_Pdf(array2[1]);
                }
            }
        }

        /// <summary>
        /// Starts a process with the PDF path as the file to run and Acrobat as its argument. A
        /// failure to start, such as a missing file, is caught and shown in a message box instead
        /// of propagating.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process process = new Process();
                process.StartInfo.FileName = strOutPDFName;
                process.StartInfo.Arguments = "Acrobat";
                process.StartInfo.CreateNoWindow = false;
                process.Start();
                // The Process object is disposed only if it has already exited at this point;
                // otherwise it is not disposed here.
                if (process.HasExited)
                {
                    process.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Any theme other than DEFAULT replaces the designer's header images and grid, link and
        /// form colors with PribeNia values; under DEFAULT the InitializeComponent settings remain.
        /// It must run after InitializeComponent, since it touches the controls created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.lblDocumentInfoHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.dgvStatePDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvStatePDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Releases designer components when disposing from code, then lets the base Form release
        /// its controls and window.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls. The AddRange order of the ten grid columns fixes the value order
		/// used in LoadStateForms; only pdfSymbol and pdfDesc are visible, and the other eight hold
		/// values read by column name in the click handler.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblDocumentInfoHead = new Infragistics.Win.Misc.UltraLabel();
            this.dgvStatePDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatePDFSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = ((object)(JALVOTIXGeneralResource.closeblk));
            appearance1.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.busyhdr));
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdClose.Location = new System.Drawing.Point(301, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.TabIndex = 1007;
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDocumentInfoHead
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.busyhdr));
            appearance2.TextVAlignAsString = "Middle";
            this.lblDocumentInfoHead.Appearance = appearance2;
            this.lblDocumentInfoHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDocumentInfoHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDocumentInfoHead.Font = new System.Drawing.Font("Arial", 9F);
            this.lblDocumentInfoHead.Location = new System.Drawing.Point(0, 0);
            this.lblDocumentInfoHead.Name = "lblDocumentInfoHead";
            this.lblDocumentInfoHead.Size = new System.Drawing.Size(326, 28);
            this.lblDocumentInfoHead.TabIndex = 1006;
            this.lblDocumentInfoHead.Text = " Related Forms";
            // 
            // dgvStatePDFSummary
            // 
            this.dgvStatePDFSummary.AllowUserToAddRows = false;
            this.dgvStatePDFSummary.AllowUserToDeleteRows = false;
            this.dgvStatePDFSummary.AllowUserToResizeColumns = false;
            this.dgvStatePDFSummary.AllowUserToResizeRows = false;
            this.dgvStatePDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvStatePDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvStatePDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStatePDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStatePDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStatePDFSummary.ColumnHeadersHeight = 22;
            this.dgvStatePDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStatePDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStatePDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStatePDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStatePDFSummary.EnableHeadersVisualStyles = false;
            this.dgvStatePDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvStatePDFSummary.Location = new System.Drawing.Point(1, 28);
            this.dgvStatePDFSummary.MultiSelect = false;
            this.dgvStatePDFSummary.Name = "dgvStatePDFSummary";
            this.dgvStatePDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStatePDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStatePDFSummary.RowHeadersVisible = false;
            this.dgvStatePDFSummary.RowHeadersWidth = 10;
            this.dgvStatePDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvStatePDFSummary.RowTemplate.Height = 24;
            this.dgvStatePDFSummary.RowTemplate.ReadOnly = true;
            this.dgvStatePDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStatePDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStatePDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvStatePDFSummary.ShowCellToolTips = false;
            this.dgvStatePDFSummary.Size = new System.Drawing.Size(324, 459);
            this.dgvStatePDFSummary.TabIndex = 1005;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // rtxtPDFWarningNote
            // 
            this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
            this.rtxtPDFWarningNote.Location = new System.Drawing.Point(13, 52);
            this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
            this.rtxtPDFWarningNote.Size = new System.Drawing.Size(10, 393);
            this.rtxtPDFWarningNote.TabIndex = 1008;
            this.rtxtPDFWarningNote.Text = "";
            // 
            // jalriFenStateViewForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(326, 488);
            this.Controls.Add(this.rtxtPDFWarningNote);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblDocumentInfoHead);
            this.Controls.Add(this.dgvStatePDFSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "jalriFenStateViewForms";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatePDFSummary)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
