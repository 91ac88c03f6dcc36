/*
 * Shows a borderless dialog that lists the filed forms for one state and city and opens the PDF of
 * a form the user clicks. The constructor keeps the two abbreviations, builds the controls,
 * applies the theme, puts the city name in the header, wires the Escape, close and cell-click
 * handlers, and only then fills the grid. Both the listing and the click handler load a per-state
 * DLL from the JALVOTIXClassLibraries folder by reflection. BraneNo.gstrProductFormType chooses
 * between the "Corp" DLL and the other one. Each grid row keeps the DLL's keys in hidden columns,
 * and the click handler reads them back to ask the DLL for the PDF path.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.IO;
using Infragistics.Win;

namespace NorsaVo.TalviRel
{
	public partial class jalriFenCityViewForms : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds DLL and type names and filters the city query; for example "XX" gives
		/// "NorsaVo.ZentaNex.OLTSTXXCYTXPDFAudit.dll".
		/// </summary>
		private string mstrStateAbbr;
		/// <summary>
		/// Filters the city query and is passed to the listing DLL's constructor.
		/// </summary>
		private string mstrCityAbbr;
		/// <summary>
		/// The fields are set before anything else runs because LoadStateFormsMain, called last,
		/// needs them. LoadStateFormsMain also needs the grid columns that InitializeComponent
		/// creates.
		/// </summary>
		public jalriFenCityViewForms(string strStateAbbr, string strCityAbbr)
		{
			mstrStateAbbr = strStateAbbr;
			mstrCityAbbr = strCityAbbr;
			InitializeComponent();
			// Has to follow InitializeComponent because it changes the Appearance objects and cell
			// styles created there.
			ApplyTheme();

			//
			// Add any constructor code after InitializeComponent call
			//
			this.Icon = PribeNia.ShowIcon;

			string strCityName = "";
			// Each value goes through SqlText, so a quote in an abbreviation or form type cannot
			// end the SQL literal early.
			DataTable dtCity = XMLConnect.XMLQuery("select city_name from ref_city_supp where state='" + SqlText(mstrStateAbbr) + "' and city='" + SqlText(mstrCityAbbr) + "' and city_return_type='" + SqlText(BraneNo.gstrProductFormType) + "'");
			// With no matching row the name stays empty, so the header reads " City Return".
			if (dtCity.Rows.Count > 0)
			{
				strCityName = dtCity.Rows[0]["city_name"].ToString().Trim();
			}
			this.lblDocumentInfoHead.Text = strCityName + " City Return";
			this.Text = strCityName + " Return";

			//=>cancel functionality
			JALVOTIXFedContextMenu ocont2 = new JALVOTIXFedContextMenu();
			// The generated button becomes CancelButton, so pressing Escape raises its Click,
			// which disposes the form.
			Button btn2 = ocont2.GenerateEscapeButton();
			this.Controls.Add(btn2);
			btn2.Click += new System.EventHandler(this.EscapeKeyPress);
			this.CancelButton = btn2;
			//<=end

			this.dgvStatePDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvReturnPDFSummary_CellContentClick);
			this.cmdClose.Click += new System.EventHandler(this.lblClose_Click);

			//=>3. for city form list
			LoadStateFormsMain();

		}

		/// <summary>
		/// Null becomes an empty string, and each single quote is doubled, so O'Neil becomes
		/// O''Neil.
		/// </summary>
		private static string SqlText(string strValue)
		{
			return strValue == null ? "" : strValue.Replace("'", "''");
		}

		private void EscapeKeyPress(System.Object sender, System.EventArgs e)
		{
			// Disposing the form removes it from the screen; the same happens with the close
			// button.
			this.Dispose();
		}
		private void lblClose_Click(System.Object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		private void LoadStateFormsMain()
		{
            StringCollection cAssignedFormList = new StringCollection();
			string strClient = "";
			// Takes the first customer whose relation is 'P'; with no such row strClient stays
			// empty and the second folder path is just Returns.
			DataTable dt4SSN = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
			if (dt4SSN.Rows.Count > 0)
			{
				strClient = dt4SSN.Rows[0]["ssn"].ToString();
			}
			// Makes sure the Returns folder and the client's subfolder exist before any form is
			// listed.
			if ( !System.IO.Directory.Exists( BraneNo.gstrApplicationStartPath + "\\Returns") )
			{
				System.IO.Directory.CreateDirectory( BraneNo.gstrApplicationStartPath + "\\Returns" ); 
			}
			if ( !System.IO.Directory.Exists( BraneNo.gstrApplicationStartPath + "\\Returns\\" + strClient))
			{
				System.IO.Directory.CreateDirectory( BraneNo.gstrApplicationStartPath + "\\Returns\\" +  strClient); 
			}


			if (cAssignedFormList.Count == 0)
			{
				// The warning note is hidden whenever the list is built here.
				rtxtPDFWarningNote.Visible = false;
				Type c1 = null;
				// These ten form type codes choose the "Corp" DLL; the click handler repeats the
				// same list, so both must change together.
				if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "2290" || BraneNo.gstrProductFormType == "8849" || BraneNo.gstrProductFormType == "8038CP")
				{
					//switch functionality for asmlibpdf
					if (!File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CorpCYTXPDFAudit.dll")) return;
					// GetType is called with throwOnError false and ignoreCase true, so a missing
					// type yields null instead of an exception.
					c1 = (Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CorpCYTXPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CorpCYTXPDFAudit.OLTST" + mstrStateAbbr + "CorpCYTXFiledFormsList", false, true);
				}
				else
				{
					//switched functionality for asmlibpdf
					if (!File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CYTXPDFAudit.dll")) return;
					c1 = (Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CYTXPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CYTXPDFAudit.JALVOTIX" + mstrStateAbbr + "CYTXFiledFormsList", false, true);
					// This repeats the same load and lookup, so a missing type stays null and
					// the list below is left empty.
					if ( c1 == null )
					{
						c1 = (Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CYTXPDFAudit.dll")).GetType("NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CYTXPDFAudit.JALVOTIX" + mstrStateAbbr + "CYTXFiledFormsList", false, true);
					}
				}

				// If the type was not found, the grid keeps its designer state and no rows are
				// added.
				if (c1 == null) return;
				// The listing class takes the city abbreviation in its constructor. Its method is
				// named after the state abbreviation plus "CYTXFiledFormsList", takes no
				// arguments, and its result is cast to DataTable.
				Object oo = Activator.CreateInstance(c1, new Object[] { mstrCityAbbr });
				Object oo2 = c1.GetMethod(mstrStateAbbr + "CYTXFiledFormsList").Invoke(oo, new Object[] { });
				DataTable dt = new DataTable();
				dt = (DataTable)oo2;
				// The grid is cleared first so that loading again does not duplicate rows.
				dgvStatePDFSummary.Rows.Clear();
				for (int i = 0;i < dt.Rows.Count; i++)
				{
					// Values follow the grid's column order: the symbol, DisplayText in the link
					// column, then the hidden PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
					// PropName and PropSSN, and "0" for BlankFormInd.
					dgvStatePDFSummary.Rows.Add(new Object[] {" »",
																 dt.Rows[i]["DisplayText"].ToString(),
																 dt.Rows[i]["PdfKey"].ToString(),
																 dt.Rows[i]["TargetLink"].ToString(),
																 dt.Rows[i]["PubInsInd"].ToString(),
																 dt.Rows[i]["ParentID"].ToString(),
																 dt.Rows[i]["ParentForm"].ToString(),
																 dt.Rows[i]["PropName"].ToString(),
																 dt.Rows[i]["PropSSN"].ToString(),
																 "0"}
												);
				}
			}
		}

		private void dgvReturnPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			// Clicks on the header row (index -1) or outside the "Filed Forms" link column are
			// ignored.
			if (e.RowIndex == -1 || dgvStatePDFSummary.Columns[e.ColumnIndex].Name != "pdfDesc")
			{
				return;
			}

			// Joins the row's non-empty parent fields with '#', but only when ParentID is set. For
			// example ParentID "12", ParentForm "" and PropName "A" give "12#A".
			string strParentValFormAgg = "";
			if (dgvStatePDFSummary["showPdfParentID", e.RowIndex].Value.ToString() != "")
			{
				strParentValFormAgg = dgvStatePDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
				if (dgvStatePDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
				{
					strParentValFormAgg = strParentValFormAgg + "#" + dgvStatePDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
				}
				if (dgvStatePDFSummary["showPdfPropName", e.RowIndex].Value.ToString() != "")
				{
					strParentValFormAgg = strParentValFormAgg + "#" + dgvStatePDFSummary["showPdfPropName", e.RowIndex].Value.ToString();
				}
				if (dgvStatePDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString() != "")
				{
					strParentValFormAgg = strParentValFormAgg + "#" + dgvStatePDFSummary["showPdfPropSSN", e.RowIndex].Value.ToString();
				}
			}
			if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "2290" || BraneNo.gstrProductFormType == "8849" || BraneNo.gstrProductFormType == "8038CP")
			{
				// If the DLL is missing, the click does nothing.
				if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CorpCYTXPDFAudit.dll"))
				{
					//switch functionality for asmlibpdf
					Type c2 = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CorpCYTXPDFAudit.dll").GetType("NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CorpCYTXPDFAudit.OLTST" + mstrStateAbbr + "CorpCYTXPDFAuditReturnSummary", false, true);
					// The shared error collection is cleared first so that only messages raised by
					// this lookup open the error summary.
					BraneNo.gstrcolProductErrMsg.Clear();
					// The summary class is built from the row's PdfKey and the parent string, and
					// getCityFormNames returns a StringCollection.
					Object oo = Activator.CreateInstance(c2, new object[] { dgvStatePDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strParentValFormAgg });
					Object oo2 = c2.GetMethod("getCityFormNames").Invoke(oo, new object[] { });
					if (BraneNo.gstrcolProductErrMsg.Count > 0)
					{
						jalriFenErrSolutionSummary myErrorForm = new jalriFenErrSolutionSummary();
						myErrorForm.ShowDialog();
					}
					else
					{
						// The first entry is split on '#' and its second part is the PDF path; for
						// example "F1#C:\a.pdf" opens "C:\a.pdf".
						string[] strfile4pdf = ((System.Collections.Specialized.StringCollection)oo2)[0].ToString().Split(new char[] { '#' });
						//simple use of Process class 
						Show_Print_Pdf(strfile4pdf[1]);
					}
				}
			}
			else
			{
				// This branch needs both the state DLL and the audit DLL to be present before it
				// loads the audit DLL.
				if (File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + mstrStateAbbr + ".dll") && File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CYTXPDFAudit.dll"))
				{
					//switched functionality for asmlibpdf
					Type c2 = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CYTXPDFAudit.dll").GetType("NorsaVo.ZentaNex.OLTST" + mstrStateAbbr + "CYTXPDFAudit.JALVOTIX" + mstrStateAbbr + "CYTXPDFAuditReturnSummary", false, true);
					BraneNo.gstrcolProductErrMsg.Clear();
					Object oo = Activator.CreateInstance(c2, new object[] { dgvStatePDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strParentValFormAgg });
					Object oo2 = c2.GetMethod("getCityFormNames").Invoke(oo, new object[] { });
					if (BraneNo.gstrcolProductErrMsg.Count > 0)
					{
						jalriFenErrSolutionSummary myErrorForm = new jalriFenErrSolutionSummary();
						myErrorForm.ShowDialog();
					}
					else
					{
						string[] strfile4pdf = ((System.Collections.Specialized.StringCollection)oo2)[0].ToString().Split(new char[] { '#' });
						//simple use of Process class 
						Show_Print_Pdf(strfile4pdf[1]);
					}
				}
			}
		}
		
		/// <summary>
		/// Starts a process whose file name is the PDF path, so whatever the system uses for that
		/// file opens it. Any failure is shown in a message box and not rethrown.
		/// </summary>
		private void Show_Print_Pdf(String strOutPDFName)
		{
			try
			{
				Process myShowProcessAcrobat = new Process();
				myShowProcessAcrobat.StartInfo.FileName = strOutPDFName;
				myShowProcessAcrobat.StartInfo.Arguments = "Acrobat";
				myShowProcessAcrobat.StartInfo.CreateNoWindow = false;
				myShowProcessAcrobat.Start();
			
				// The Process object is disposed only if the started process has already exited.
				if (myShowProcessAcrobat.HasExited)
				{
					myShowProcessAcrobat.Dispose();
				}
			}
			catch (System.Exception e3)
			{
				System.Windows.Forms.MessageBox.Show("Show Printf" + e3.Message);
			}
		}

		public void ApplyTheme()
		{
			// With the DEFAULT theme the designer's colours and header images stay in place; any
			// other theme replaces them with PribeNia's values.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
				this.lblDocumentInfoHead.Appearance.ImageBackground = PribeNia.busyhdr;
				this.dgvStatePDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
				dgvStatePDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

				this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
				pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

				this.BackColor = PribeNia.FromArgb_88_18_80;
			}
		}
	}
}
