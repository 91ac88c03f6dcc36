/*
 * Builds a scrollable list of the cities a state has on file and lets the user add, view or remove
 * them. The constructor sets the heading from the state name, adds a button beside the city combo,
 * fills the combo with ready cities not yet listed, then lays out one row of three link labels per
 * listed city. Filing a city, from the button or a city link, writes to ind_label_city through
 * XMLFormConnect, calls LanriTorCommonCode.fnCityAllocationIncAdj and signals the host by writing
 * the city code into a label seven parents up. A confirmed delete marks the city deleted and
 * reruns both loaders so the combo and the list agree again. The fields strStateAbbr and
 * strCityAbbr are shared and overwritten by every loader and handler, so each call reads whatever
 * the last one left.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.TalviRel;

public class LanriTorFormBaseHdr : UserControl
{
	private IContainer components;

	private Panel pnlCity;

	/// <summary>
	/// The numbered designer link labels start hidden and are removed from pnlCity when
	/// JALVOTIXLoadCorespondingStateCity clears it; after that only ApplyTheme still touches the
	/// city ones.
	/// </summary>
	private LinkLabel llblCityView18;

	private LinkLabel llblCityDelete18;

	private LinkLabel llblCity18;

	private LinkLabel llblCityView12;

	private LinkLabel llblCityDelete12;

	private LinkLabel llblCity12;

	private LinkLabel llblCityView1;

	private LinkLabel llblCityDelete1;

	private LinkLabel llblCity1;

	private LinkLabel llblCityView30;

	private LinkLabel llblCityView28;

	private LinkLabel llblCityView26;

	private LinkLabel llblCityView24;

	private LinkLabel llblCityView22;

	private LinkLabel llblCityView20;

	private LinkLabel llblCityView16;

	private LinkLabel llblCityView14;

	private LinkLabel llblCityView10;

	private LinkLabel llblCityView8;

	private LinkLabel llblCityView6;

	private LinkLabel llblCityView4;

	private LinkLabel llblCityView2;

	private LinkLabel llblCityView5;

	private LinkLabel llblCityView3;

	private LinkLabel llblCityDelete30;

	private LinkLabel llblCity30;

	private LinkLabel llblCityDelete28;

	private LinkLabel llblCity28;

	private LinkLabel llblCityDelete26;

	private LinkLabel llblCity26;

	private LinkLabel llblCityDelete24;

	private LinkLabel llblCity24;

	private LinkLabel llblCityDelete22;

	private LinkLabel llblCity22;

	private LinkLabel llblCityDelete20;

	private LinkLabel llblCity20;

	private LinkLabel llblCityDelete16;

	private LinkLabel llblCity16;

	private LinkLabel llblCityDelete14;

	private LinkLabel llblCity14;

	private LinkLabel llblCityDelete10;

	private LinkLabel llblCity10;

	private LinkLabel llblCityDelete8;

	private LinkLabel llblCity8;

	private LinkLabel llblCityDelete6;

	private LinkLabel llblCity6;

	private LinkLabel llblCityDelete4;

	private LinkLabel llblCity4;

	private LinkLabel llblCityDelete2;

	private LinkLabel llblCity2;

	private LinkLabel llblCityDelete5;

	private LinkLabel llblCity5;

	private LinkLabel llblCityDelete3;

	private LinkLabel llblCity3;

	/// <summary>
	/// Designer column divider, also dropped by the Clear in JALVOTIXLoadCorespondingStateCity and
	/// replaced there by a new label at the same spot.
	/// </summary>
	private Label lblRetHistoryVR;

	private LinkLabel llblCityView7;

	private LinkLabel llblCityDelete7;

	private LinkLabel llblCity7;

	private LinkLabel llblCityView21;

	private LinkLabel llblCityDelete21;

	private LinkLabel llblCity21;

	private LinkLabel llblCityView29;

	private LinkLabel llblCityView27;

	private LinkLabel llblCityView25;

	private LinkLabel llblCityView23;

	private LinkLabel llblCityView19;

	private LinkLabel llblCityView17;

	private LinkLabel llblCityView15;

	private LinkLabel llblCityView13;

	private LinkLabel llblCityView11;

	private LinkLabel llblCityView9;

	private LinkLabel llblCityDelete29;

	private LinkLabel llblCity29;

	private LinkLabel llblCityDelete27;

	private LinkLabel llblCity27;

	private LinkLabel llblCityDelete25;

	private LinkLabel llblCity25;

	private LinkLabel llblCityDelete23;

	private LinkLabel llblCity23;

	private LinkLabel llblCityDelete19;

	private LinkLabel llblCity19;

	private LinkLabel llblCityDelete17;

	private LinkLabel llblCity17;

	private LinkLabel llblCityDelete15;

	private LinkLabel llblCity15;

	private LinkLabel llblCityDelete13;

	private LinkLabel llblCity13;

	private LinkLabel llblCityDelete11;

	private LinkLabel llblCity11;

	private LinkLabel llblCityDelete9;

	private LinkLabel llblCity9;

	private UltraToolTipManager ttmCity;

	private Panel pnlNewCity;

	private UltraComboEditor cboCity;

	private Label lblCounty;

	private Label lblMainHead;

	/// <summary>
	/// Set by the constructor and reassigned from each row's state column in both loaders; the
	/// handlers use it as the state in every query.
	/// </summary>
	private string strStateAbbr = "";

	/// <summary>
	/// Scratch value: each loader row, button click and city link click overwrites it before use.
	/// </summary>
	private string strCityAbbr = "";

	/// <summary>
	/// Keeps the last name found; a city with no ref_city_supp row shows the previous city's name.
	/// Substring(0, 1) on it needs at least one character.
	/// </summary>
	private string strCityName = "";

	/// <summary>
	/// The three arrays share the row index of JALVOTIXLoadCorespondingStateCity, so row i has its
	/// city, view and status links at index i; valid indexes are 0 to 999.
	/// </summary>
	private LinkLabel[] objLinkLabelCy = new LinkLabel[1000];

	private LinkLabel[] objLinkLabelVw = new LinkLabel[1000];

	private LinkLabel[] objLinkLabelDel = new LinkLabel[1000];

	/// <summary>
	/// InitializeComponent must run before ApplyTheme, which recolours designer controls, and the
	/// combo must be loaded before the list, since the list loader decides from the combo's item
	/// count whether the new-city panel shows.
	/// </summary>
	public LanriTorFormBaseHdr(string state)
	{
		InitializeComponent();
		ApplyTheme();
		strStateAbbr = state;
		// With no matching row the designer heading "Cities to File [State]" stays.
		DataTable dataTable = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + strStateAbbr + "'");
		if (dataTable.Rows.Count > 0)
		{
			string text = dataTable.Rows[0]["state_name"].ToString().Trim();
			lblMainHead.Text = "Cities to File [" + text + "]";
		}
		JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
		Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
		// Placed at x 473, right of cboCity, which spans x 248 to 453 in pnlNewCity; its tab stop
		// follows the combo's.
		ultraButton.Location = new Point(473, 14);
		ultraButton.Click += cmdFile_Click;
		ultraButton.Size = new Size(175, 24);
		((Control)ultraButton).Text = "Prepare New City Return";
		((Control)ultraButton).TabIndex = ((Control)cboCity).TabIndex + 1;
		pnlNewCity.Controls.Add((Control)ultraButton);
		JALVOTIXLoadStateCityCombo();
		JALVOTIXLoadCorespondingStateCity();
		// On disposal the in-memory form data is written out through
		// XMLFormConnect.StoreMemoryContentToFile.
		base.Disposed += LanriTorFormBaseHdr_Disposed;
	}

	/// <summary>
	/// Offers each ready city of the state that has no ind_label_city row with
	/// city_manual_delete_ind 0. A city marked deleted by CityDeleteLinkLabelClickEvent therefore
	/// reappears here; the item value is the city code and the display text is city_name.
	/// </summary>
	private void JALVOTIXLoadStateCityCombo()
	{
		cboCity.Items.Clear();
		DataTable dataTable = XMLConnect.XMLQuery("select state,city,city_name from ref_city_supp ORDERBY city ASC where state = '" + strStateAbbr + "' and city_ready_ind='1'");
		for (int num2 = 0; num2 < dataTable.Rows.Count; num2++)
		{
			strStateAbbr = dataTable.Rows[num2]["state"].ToString().Trim();
			strCityAbbr = dataTable.Rows[num2]["city"].ToString().Trim();
			if (XMLFormConnect.XMLQuery("select city from ind_label_city where city = '" + strCityAbbr + "' and state = '" + strStateAbbr + "' and city_manual_delete_ind='0'").Rows.Count == 0)
			{
				cboCity.Items.Add((object)strCityAbbr, dataTable.Rows[num2]["city_name"].ToString());
			}
		}
	}

	/// <summary>
	/// Empty combo text leaves strCityAbbr as "", whose length 0 fails the check below, so nothing
	/// is written.
	/// </summary>
	private void cmdFile_Click(object sender, EventArgs e)
	{
		strCityAbbr = "";
		if (((Control)cboCity).Text != "")
		{
			strCityAbbr = ((object)((TextEditorControlBase)cboCity).Value).ToString();
		}
		// Only four-character city codes are filed; any other value from the combo is ignored.
		if (strCityAbbr.Length == 4)
		{
			// Creates the row when the city has none, otherwise only sets its file flag, so each
			// city keeps a single row from this path.
			if (XMLFormConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'").Rows.Count == 0)
			{
				XMLFormConnect.XMLQuery("insert into ind_label_city where state='" + strStateAbbr + "' & city='" + strCityAbbr + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='1'");
			}
			else
			{
				XMLFormConnect.XMLQuery("update ind_label_city set city_manual_city_file_ind='1' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
			}
			// A city picked again after a delete gets its delete flag cleared, which puts it back
			// into the list query and takes it out of the combo query.
			if (XMLFormConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "' and city_manual_delete_ind='1'").Rows.Count > 0)
			{
				XMLFormConnect.XMLQuery("update ind_label_city set city_manual_delete_ind='0' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
			}
			LanriTorCommonCode.fnCityAllocationIncAdj(strStateAbbr, strCityAbbr);
			// Requires seven ancestors with a control named lblCityChangeEvent on the seventh.
			// This method does not reload the combo or the list itself.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblCityChangeEvent"].Text = strCityAbbr;
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblCityChangeEvent"].Location = new Point(200, 200);
		}
	}

	/// <summary>
	/// Lays out two columns: even row indexes use x 50, 208 and 248, odd ones x 415, 585 and 625.
	/// num10 starts at 15 and grows by 30 after each odd row, so rows 0 and 1 sit at y 15, rows 2
	/// and 3 at 45, row 4 at 75.
	/// </summary>
	private void JALVOTIXLoadCorespondingStateCity()
	{
		int num10 = 15;
		int num11 = 0;
		int num12 = 0;
		int num13 = 0;
		int num14 = 0;
		pnlCity.Controls.Clear();
		pnlCity.Size = new Size(740, 618);
		Label label2 = new Label();
		// No city left to add hides pnlNewCity and moves the list up to y 30; otherwise the list
		// sits at pnlNewCity.Y + 50, which is 80 with the designer position of 30.
		if (((Infragistics.Shared.DisposableObjectCollectionBase)cboCity.Items).Count == 0)
		{
			pnlNewCity.Visible = false;
			pnlCity.Location = new Point(0, 30);
		}
		else
		{
			pnlNewCity.Visible = true;
			pnlCity.Location = new Point(0, pnlNewCity.Location.Y + 50);
		}
		DataTable dataTable3 = XMLFormConnect.XMLQuery("select city,state from ind_label_city ORDERBY city ASC where state = '" + strStateAbbr + "' and city_manual_delete_ind='0'");
		for (int num16 = 0; num16 < dataTable3.Rows.Count; num16++)
		{
			strStateAbbr = dataTable3.Rows[num16]["state"].ToString().Trim();
			strCityAbbr = dataTable3.Rows[num16]["city"].ToString().Trim();
			DataTable dataTable4 = XMLFormConnect.XMLQuery("select city_name from ref_city_supp where state = '" + strStateAbbr + "' and city='" + strCityAbbr + "'");
			if (dataTable4.Rows.Count > 0)
			{
				strCityName = dataTable4.Rows[0]["city_name"].ToString().Trim();
			}
			string text2 = "";
			bool flag2 = true;
			// st_filed holds the city's status; flag2 turns false only when an ind_trans_city row
			// exists.
			dataTable4 = XMLFormConnect.XMLQuery("select st_filed from ind_trans_city where state = '" + strStateAbbr + "' and city='" + strCityAbbr + "'");
			if (dataTable4.Rows.Count > 0)
			{
				text2 = dataTable4.Rows[0]["st_filed"].ToString().ToString().Trim()
					.ToUpper();
				flag2 = false;
			}
			if (num11 == 0)
			{
				num12 = 50;
				num13 = 208;
				num14 = 248;
				num11 = 1;
			}
			else
			{
				num12 = 415;
				num13 = 585;
				num14 = 625;
				num11 = 0;
			}
			// The divider is added once, on the first row, and its height tracks num10 below.
			if (num16 == 0)
			{
				label2.Location = new Point(365, 15);
				label2.Width = 1;
				label2.Height = 15;
				label2.ForeColor = Color.LightGray;
				label2.BackColor = Color.WhiteSmoke;
				pnlCity.Controls.Add((Control)label2);
			}
			string name2 = "llblCity" + num16.ToString();
			objLinkLabelCy[num16] = new LinkLabel();
			((Control)objLinkLabelCy[num16]).Name = name2;
			((Control)objLinkLabelCy[num16]).Size = new Size(150, 15);
			((Control)objLinkLabelCy[num16]).Location = new Point(num12, num10);
			// Set here directly because ApplyTheme runs before these labels exist and only
			// recolours the designer ones.
			objLinkLabelCy[num16].LinkColor = PribeNia.FromArgb_115_41_123;
			((Control)objLinkLabelCy[num16]).Font = new Font("Arial", 9f);
			objLinkLabelCy[num16].LinkClicked += CityFilingLinkLabelClickEvent;
			((Control)objLinkLabelCy[num16]).Text = strCityName.Substring(0, 1).ToUpper() + strCityName.Substring(1).ToLower();
			((Control)objLinkLabelCy[num16]).Tag = (object)strCityAbbr;
			((Control)pnlCity).Controls.Add((Control)objLinkLabelCy[num16]);
			// The city link is disabled when a status exists, is not empty, lacks REJ and is not
			// READY: "ACCEPTED" disables it, while "REJECTED" or "READY" leave it clickable.
			if (!flag2 && text2 != "" && text2.IndexOf("REJ") == -1 && text2 != "READY")
			{
				((Control)objLinkLabelCy[num16]).Enabled = false;
			}
			UltraToolTipInfo info = new UltraToolTipInfo("Click here to file " + strCityName.Substring(0, 1).ToUpper() + strCityName.Substring(1).ToLower(), ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
			ttmCity.SetUltraToolTip((Control)objLinkLabelCy[num16], info);
			name2 = "llblCityView" + num16.ToString();
			objLinkLabelVw[num16] = new LinkLabel();
			((Control)objLinkLabelVw[num16]).Name = name2;
			((Control)objLinkLabelVw[num16]).Size = new Size(40, 15);
			((Control)objLinkLabelVw[num16]).Location = new Point(num13, num10);
			objLinkLabelVw[num16].LinkColor = Color.Blue;
			((Control)objLinkLabelVw[num16]).Font = new Font("Arial", 9f);
			((Control)objLinkLabelVw[num16]).Text = "[View]";
			((Control)objLinkLabelVw[num16]).Tag = (object)strCityAbbr;
			objLinkLabelVw[num16].LinkBehavior = LinkBehavior.NeverUnderline;
			objLinkLabelVw[num16].LinkClicked += CityViewLinkLabelClickEvent;
			((Control)pnlCity).Controls.Add((Control)objLinkLabelVw[num16]);
			name2 = "llblCityDelete" + num16.ToString();
			objLinkLabelDel[num16] = new LinkLabel();
			((Control)objLinkLabelDel[num16]).Name = name2;
			((Control)objLinkLabelDel[num16]).Size = new Size(100, 15);
			((Control)objLinkLabelDel[num16]).Location = new Point(num14, num10);
			((Control)objLinkLabelDel[num16]).Tag = (object)strCityAbbr;
			objLinkLabelDel[num16].LinkBehavior = LinkBehavior.NeverUnderline;
			((Control)pnlCity).Controls.Add((Control)objLinkLabelDel[num16]);
			// A non-empty status replaces the delete link with the status in bold red and no click
			// handler, so a city with a status cannot be deleted from the list.
			if (!flag2 && text2.Trim() != "")
			{
				objLinkLabelDel[num16].LinkColor = Color.Red;
				((Control)objLinkLabelDel[num16]).Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
				((Control)objLinkLabelDel[num16]).Text = "[" + text2 + "]";
			}
			else
			{
				objLinkLabelDel[num16].LinkColor = Color.Blue;
				((Control)objLinkLabelDel[num16]).Font = new Font("Arial", 9f);
				((Control)objLinkLabelDel[num16]).Text = "[Delete]";
				objLinkLabelDel[num16].LinkClicked += CityDeleteLinkLabelClickEvent;
			}
			// After an odd row num10 moves down 30 and the divider is stretched to it; after four
			// cities the divider is 75 high, and a lone last row in the left column does not
			// extend it.
			if (num11 == 0)
			{
				num10 += 30;
				label2.Height = num10;
			}
		}
	}

	private void LanriTorFormBaseHdr_Disposed(object sender, EventArgs e)
	{
		XMLFormConnect.StoreMemoryContentToFile();
	}

	/// <summary>
	/// Same filing steps as cmdFile_Click, with the city code read from the clicked label's Tag,
	/// which the list loader set to the city code.
	/// </summary>
	private void CityFilingLinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
	{
		LinkLabel linkLabel = (LinkLabel)sender;
		strCityAbbr = ((object)linkLabel.Tag).ToString().Trim();
		// Tags of other lengths, such as the designer's state-code tags, are ignored.
		if (strCityAbbr.Length == 4)
		{
			if (XMLFormConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'").Rows.Count == 0)
			{
				XMLFormConnect.XMLQuery("insert into ind_label_city where state='" + strStateAbbr + "' & city='" + strCityAbbr + "' & city_manual_delete_ind='0' & city_manual_city_file_ind='1'");
			}
			else
			{
				XMLFormConnect.XMLQuery("update ind_label_city set city_manual_city_file_ind='1' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
			}
			if (XMLFormConnect.XMLQuery("select ind_label_cityID from ind_label_city where state='" + strStateAbbr + "' and city='" + strCityAbbr + "' and city_manual_delete_ind='1'").Rows.Count > 0)
			{
				XMLFormConnect.XMLQuery("update ind_label_city set city_manual_delete_ind='0' where state='" + strStateAbbr + "' and city='" + strCityAbbr + "'");
			}
			LanriTorCommonCode.fnCityAllocationIncAdj(strStateAbbr, strCityAbbr);
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblCityChangeEvent"].Text = strCityAbbr;
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblCityChangeEvent"].Location = new Point(200, 200);
		}
	}

	private void CityViewLinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
	{
		LinkLabel linkLabel = (LinkLabel)sender;
		// Only a label reading [View] opens the dialog; the city code comes from its Tag and the
		// state from the shared field.
		if (linkLabel.Text.Trim().ToUpper() == "[VIEW]")
		{
			string tag = ((object)linkLabel.Tag).ToString();
			jalriFenCityViewForms jalriFenCityViewForms = new jalriFenCityViewForms(strStateAbbr, tag.Trim());
			((Form)jalriFenCityViewForms).ShowDialog();
		}
	}

	private void CityDeleteLinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
	{
		LinkLabel linkLabel = (LinkLabel)sender;
		// The text check keeps status labels, which never get this handler, from acting as delete
		// links.
		if (linkLabel.Text.Trim().ToUpper() == "[DELETE]")
		{
			string text = ((object)linkLabel.Tag).ToString().Trim();
			string text2 = "";
			string warningMessage = "";
			DataTable dataTable = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = '" + strStateAbbr + "' and city='" + text + "'");
			if (dataTable.Rows.Count > 0)
			{
				text2 = dataTable.Rows[0]["city_name"].ToString().Trim();
			}
			warningMessage = "Are you sure you want to delete " + text2 + " City information?";
			talsaNorNew talsaNorNew = new talsaNorNew("City Delete Confirmation", warningMessage, 2);
			((Form)talsaNorNew).ShowDialog();
			// The dialog's answer is read from the static BraneNo.gblnWarningConfirmInd after
			// ShowDialog returns.
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Deletes run only for the 1040 form type, yet both loaders below still rerun
				// after any confirmation.
				if (BraneNo.gstrProductFormType == "1040")
				{
					XMLFormConnect.XMLQuery("delete from ind_city_info where state='" + strStateAbbr + "' and city='" + text + "'");
					XMLConnect.XMLQuery("delete from ind_city_info where state='" + strStateAbbr + "' and city='" + text + "'");
					// Removes every city_common_override row for table ind_city_info, not only
					// this city's.
					XMLFormConnect.XMLQuery("delete from city_common_override where table_name='ind_city_info'");
					XMLConnect.XMLQuery("delete from city_common_override where table_name='ind_city_info'");
					// The ind_label_city row is kept and flagged deleted, so the list query skips
					// the city and the combo offers it again.
					XMLFormConnect.XMLQuery("update ind_label_city set city_efile_ind='0',city_manual_delete_ind='1' where state='" + strStateAbbr + "' and city='" + text + "'");
					XMLConnect.XMLQuery("update ind_label_city set city_efile_ind='0',city_manual_delete_ind='1' where state='" + strStateAbbr + "' and city='" + text + "'");
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblCityChangeEvent"].Text = "";
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblCityChangeEvent"].Location = new Point(200, 200);
				}
				// Combo first, because the list loader reads the combo's item count to place
				// pnlCity.
				JALVOTIXLoadStateCityCombo();
				JALVOTIXLoadCorespondingStateCity();
			}
		}
	}

	/// <summary>
	/// Recolours only designer link labels, the combo, lblCounty and lblMainHead; the runtime city
	/// links built by the loader get their colour from PribeNia themselves.
	/// </summary>
	public void ApplyTheme()
	{
		// The designer colours are the default theme. Other themes set them again from
		// PribeNia.
		if (PribeNia.CurrentThemeColor != "DEFAULT")
		{
			llblCity18.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity18.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity12.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity12.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity7.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity7.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity1.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity1.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity21.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity21.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity30.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity30.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity28.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity28.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity26.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity26.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity24.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity24.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity22.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity22.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity20.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity20.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity16.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity16.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity14.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity14.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity10.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity10.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity8.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity8.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity6.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity6.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity4.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity4.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity2.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity2.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity29.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity29.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity27.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity27.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity25.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity25.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity23.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity23.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity19.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity19.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity17.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity17.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity15.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity15.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity13.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity13.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity11.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity11.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity9.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity9.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity5.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity5.LinkColor = PribeNia.FromArgb_115_41_123;
			llblCity3.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
			llblCity3.LinkColor = PribeNia.FromArgb_115_41_123;
			((TextEditorControlBase)cboCity).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			((TextEditorControlBase)cboCity).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			cboCity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			lblCounty.BackColor = PribeNia.FromArgb_223_216_224;
			lblCounty.ForeColor = PribeNia.FromArgb_115_41_123;
			lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
		}
	}

	/// <summary>
	/// The components container owns ttmCity, which was created with it, so disposing it releases
	/// the tooltip manager.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Lays the numbered labels out hidden on the same two-column grid the loader uses, and places
	/// pnlCity at y 80, the position the loader gives it when the combo has items.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo("Select the city you want to file", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
		this.llblCityView18 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete18 = new System.Windows.Forms.LinkLabel();
		this.llblCity18 = new System.Windows.Forms.LinkLabel();
		this.llblCityView12 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete12 = new System.Windows.Forms.LinkLabel();
		this.llblCity12 = new System.Windows.Forms.LinkLabel();
		this.llblCityView7 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete7 = new System.Windows.Forms.LinkLabel();
		this.llblCity7 = new System.Windows.Forms.LinkLabel();
		this.llblCityView1 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete1 = new System.Windows.Forms.LinkLabel();
		this.llblCity1 = new System.Windows.Forms.LinkLabel();
		this.llblCityView21 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete21 = new System.Windows.Forms.LinkLabel();
		this.llblCity21 = new System.Windows.Forms.LinkLabel();
		this.llblCityView30 = new System.Windows.Forms.LinkLabel();
		this.llblCityView28 = new System.Windows.Forms.LinkLabel();
		this.llblCityView26 = new System.Windows.Forms.LinkLabel();
		this.llblCityView24 = new System.Windows.Forms.LinkLabel();
		this.llblCityView22 = new System.Windows.Forms.LinkLabel();
		this.llblCityView20 = new System.Windows.Forms.LinkLabel();
		this.llblCityView16 = new System.Windows.Forms.LinkLabel();
		this.llblCityView14 = new System.Windows.Forms.LinkLabel();
		this.llblCityView10 = new System.Windows.Forms.LinkLabel();
		this.llblCityView8 = new System.Windows.Forms.LinkLabel();
		this.llblCityView6 = new System.Windows.Forms.LinkLabel();
		this.llblCityView4 = new System.Windows.Forms.LinkLabel();
		this.llblCityView2 = new System.Windows.Forms.LinkLabel();
		this.llblCityView29 = new System.Windows.Forms.LinkLabel();
		this.llblCityView27 = new System.Windows.Forms.LinkLabel();
		this.llblCityView25 = new System.Windows.Forms.LinkLabel();
		this.llblCityView23 = new System.Windows.Forms.LinkLabel();
		this.llblCityView19 = new System.Windows.Forms.LinkLabel();
		this.llblCityView17 = new System.Windows.Forms.LinkLabel();
		this.llblCityView15 = new System.Windows.Forms.LinkLabel();
		this.llblCityView13 = new System.Windows.Forms.LinkLabel();
		this.llblCityView11 = new System.Windows.Forms.LinkLabel();
		this.llblCityView9 = new System.Windows.Forms.LinkLabel();
		this.llblCityView5 = new System.Windows.Forms.LinkLabel();
		this.llblCityView3 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete30 = new System.Windows.Forms.LinkLabel();
		this.llblCity30 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete28 = new System.Windows.Forms.LinkLabel();
		this.llblCity28 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete26 = new System.Windows.Forms.LinkLabel();
		this.llblCity26 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete24 = new System.Windows.Forms.LinkLabel();
		this.llblCity24 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete22 = new System.Windows.Forms.LinkLabel();
		this.llblCity22 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete20 = new System.Windows.Forms.LinkLabel();
		this.llblCity20 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete16 = new System.Windows.Forms.LinkLabel();
		this.llblCity16 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete14 = new System.Windows.Forms.LinkLabel();
		this.llblCity14 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete10 = new System.Windows.Forms.LinkLabel();
		this.llblCity10 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete8 = new System.Windows.Forms.LinkLabel();
		this.llblCity8 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete6 = new System.Windows.Forms.LinkLabel();
		this.llblCity6 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete4 = new System.Windows.Forms.LinkLabel();
		this.llblCity4 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete2 = new System.Windows.Forms.LinkLabel();
		this.llblCity2 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete29 = new System.Windows.Forms.LinkLabel();
		this.llblCity29 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete27 = new System.Windows.Forms.LinkLabel();
		this.llblCity27 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete25 = new System.Windows.Forms.LinkLabel();
		this.llblCity25 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete23 = new System.Windows.Forms.LinkLabel();
		this.llblCity23 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete19 = new System.Windows.Forms.LinkLabel();
		this.llblCity19 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete17 = new System.Windows.Forms.LinkLabel();
		this.llblCity17 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete15 = new System.Windows.Forms.LinkLabel();
		this.llblCity15 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete13 = new System.Windows.Forms.LinkLabel();
		this.llblCity13 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete11 = new System.Windows.Forms.LinkLabel();
		this.llblCity11 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete9 = new System.Windows.Forms.LinkLabel();
		this.llblCity9 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete5 = new System.Windows.Forms.LinkLabel();
		this.llblCity5 = new System.Windows.Forms.LinkLabel();
		this.llblCityDelete3 = new System.Windows.Forms.LinkLabel();
		this.llblCity3 = new System.Windows.Forms.LinkLabel();
		this.lblRetHistoryVR = new System.Windows.Forms.Label();
		this.pnlCity = new System.Windows.Forms.Panel();
		this.lblMainHead = new System.Windows.Forms.Label();
		this.pnlNewCity = new System.Windows.Forms.Panel();
		this.lblCounty = new System.Windows.Forms.Label();
		this.ttmCity = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		this.cboCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.pnlCity.SuspendLayout();
		this.pnlNewCity.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.cboCity).BeginInit();
		this.SuspendLayout();
		this.llblCityView18.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView18.LinkColor = System.Drawing.Color.Red;
		this.llblCityView18.Location = new System.Drawing.Point(585, 255);
		this.llblCityView18.Name = "llblCityView18";
		this.llblCityView18.Size = new System.Drawing.Size(40, 15);
		this.llblCityView18.TabIndex = 54;
		this.llblCityView18.TabStop = true;
		this.llblCityView18.Tag = "VIEWNV";
		this.llblCityView18.Text = "[View]";
		this.llblCityView18.Visible = false;
		this.llblCityDelete18.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete18.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete18.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete18.Location = new System.Drawing.Point(625, 255);
		this.llblCityDelete18.Name = "llblCityDelete18";
		this.llblCityDelete18.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete18.TabIndex = 55;
		this.llblCityDelete18.TabStop = true;
		this.llblCityDelete18.Tag = "DELETENV";
		this.llblCityDelete18.Text = "[Delete]";
		this.llblCityDelete18.Visible = false;
		this.llblCity18.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity18.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity18.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity18.Location = new System.Drawing.Point(415, 255);
		this.llblCity18.Name = "llblCity18";
		this.llblCity18.Size = new System.Drawing.Size(150, 15);
		this.llblCity18.TabIndex = 53;
		this.llblCity18.TabStop = true;
		this.llblCity18.Tag = "NV";
		this.llblCity18.Text = "City18";
		this.llblCity18.Visible = false;
		this.llblCityView12.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView12.LinkColor = System.Drawing.Color.Red;
		this.llblCityView12.Location = new System.Drawing.Point(585, 165);
		this.llblCityView12.Name = "llblCityView12";
		this.llblCityView12.Size = new System.Drawing.Size(40, 15);
		this.llblCityView12.TabIndex = 36;
		this.llblCityView12.TabStop = true;
		this.llblCityView12.Tag = "VIEWNH";
		this.llblCityView12.Text = "[View]";
		this.llblCityView12.Visible = false;
		this.llblCityDelete12.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete12.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete12.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete12.Location = new System.Drawing.Point(625, 165);
		this.llblCityDelete12.Name = "llblCityDelete12";
		this.llblCityDelete12.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete12.TabIndex = 37;
		this.llblCityDelete12.TabStop = true;
		this.llblCityDelete12.Tag = "DELETENH";
		this.llblCityDelete12.Text = "[Delete]";
		this.llblCityDelete12.Visible = false;
		this.llblCity12.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity12.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity12.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity12.Location = new System.Drawing.Point(415, 165);
		this.llblCity12.Name = "llblCity12";
		this.llblCity12.Size = new System.Drawing.Size(150, 15);
		this.llblCity12.TabIndex = 35;
		this.llblCity12.TabStop = true;
		this.llblCity12.Tag = "NH";
		this.llblCity12.Text = "City12";
		this.llblCity12.Visible = false;
		this.llblCityView7.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView7.LinkColor = System.Drawing.Color.Red;
		this.llblCityView7.Location = new System.Drawing.Point(220, 105);
		this.llblCityView7.Name = "llblCityView7";
		this.llblCityView7.Size = new System.Drawing.Size(40, 15);
		this.llblCityView7.TabIndex = 21;
		this.llblCityView7.TabStop = true;
		this.llblCityView7.Tag = "VIEWAS";
		this.llblCityView7.Text = "[View]";
		this.llblCityView7.Visible = false;
		this.llblCityDelete7.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete7.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete7.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete7.Location = new System.Drawing.Point(260, 105);
		this.llblCityDelete7.Name = "llblCityDelete7";
		this.llblCityDelete7.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete7.TabIndex = 22;
		this.llblCityDelete7.TabStop = true;
		this.llblCityDelete7.Tag = "DELETEAS";
		this.llblCityDelete7.Text = "[Delete]";
		this.llblCityDelete7.Visible = false;
		this.llblCity7.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity7.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity7.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity7.Location = new System.Drawing.Point(50, 105);
		this.llblCity7.Name = "llblCity7";
		this.llblCity7.Size = new System.Drawing.Size(150, 15);
		this.llblCity7.TabIndex = 20;
		this.llblCity7.TabStop = true;
		this.llblCity7.Tag = "AS";
		this.llblCity7.Text = "City7";
		this.llblCity7.Visible = false;
		this.llblCityView1.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView1.LinkColor = System.Drawing.Color.Red;
		this.llblCityView1.Location = new System.Drawing.Point(220, 15);
		this.llblCityView1.Name = "llblCityView1";
		this.llblCityView1.Size = new System.Drawing.Size(40, 15);
		this.llblCityView1.TabIndex = 2;
		this.llblCityView1.TabStop = true;
		this.llblCityView1.Tag = "VIEWAK";
		this.llblCityView1.Text = "[View]";
		this.llblCityView1.Visible = false;
		this.llblCityDelete1.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete1.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete1.Location = new System.Drawing.Point(260, 15);
		this.llblCityDelete1.Name = "llblCityDelete1";
		this.llblCityDelete1.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete1.TabIndex = 3;
		this.llblCityDelete1.TabStop = true;
		this.llblCityDelete1.Tag = "DELETEAK";
		this.llblCityDelete1.Text = "[Delete]";
		this.llblCityDelete1.Visible = false;
		this.llblCity1.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity1.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity1.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity1.Location = new System.Drawing.Point(50, 15);
		this.llblCity1.Name = "llblCity1";
		this.llblCity1.Size = new System.Drawing.Size(150, 15);
		this.llblCity1.TabIndex = 1;
		this.llblCity1.TabStop = true;
		this.llblCity1.Tag = "AK";
		this.llblCity1.Text = "City1";
		this.llblCity1.Visible = false;
		this.llblCityView21.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView21.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView21.LinkColor = System.Drawing.Color.Red;
		this.llblCityView21.Location = new System.Drawing.Point(220, 315);
		this.llblCityView21.Name = "llblCityView21";
		this.llblCityView21.Size = new System.Drawing.Size(40, 15);
		this.llblCityView21.TabIndex = 63;
		this.llblCityView21.TabStop = true;
		this.llblCityView21.Tag = "VIEWFL";
		this.llblCityView21.Text = "[View]";
		this.llblCityView21.Visible = false;
		this.llblCityDelete21.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete21.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete21.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete21.Location = new System.Drawing.Point(260, 315);
		this.llblCityDelete21.Name = "llblCityDelete21";
		this.llblCityDelete21.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete21.TabIndex = 64;
		this.llblCityDelete21.TabStop = true;
		this.llblCityDelete21.Tag = "DELETEFL";
		this.llblCityDelete21.Text = "[Delete]";
		this.llblCityDelete21.Visible = false;
		this.llblCity21.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity21.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity21.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity21.Location = new System.Drawing.Point(50, 315);
		this.llblCity21.Name = "llblCity21";
		this.llblCity21.Size = new System.Drawing.Size(150, 15);
		this.llblCity21.TabIndex = 62;
		this.llblCity21.TabStop = true;
		this.llblCity21.Tag = "FL";
		this.llblCity21.Text = "City21";
		this.llblCity21.Visible = false;
		this.llblCityView30.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView30.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView30.LinkColor = System.Drawing.Color.Red;
		this.llblCityView30.Location = new System.Drawing.Point(585, 435);
		this.llblCityView30.Name = "llblCityView30";
		this.llblCityView30.Size = new System.Drawing.Size(40, 15);
		this.llblCityView30.TabIndex = 90;
		this.llblCityView30.TabStop = true;
		this.llblCityView30.Tag = "VIEWRI";
		this.llblCityView30.Text = "[View]";
		this.llblCityView30.Visible = false;
		this.llblCityView28.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView28.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView28.LinkColor = System.Drawing.Color.Red;
		this.llblCityView28.Location = new System.Drawing.Point(585, 405);
		this.llblCityView28.Name = "llblCityView28";
		this.llblCityView28.Size = new System.Drawing.Size(40, 15);
		this.llblCityView28.TabIndex = 84;
		this.llblCityView28.TabStop = true;
		this.llblCityView28.Tag = "VIEWPA";
		this.llblCityView28.Text = "[View]";
		this.llblCityView28.Visible = false;
		this.llblCityView26.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView26.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView26.LinkColor = System.Drawing.Color.Red;
		this.llblCityView26.Location = new System.Drawing.Point(585, 375);
		this.llblCityView26.Name = "llblCityView26";
		this.llblCityView26.Size = new System.Drawing.Size(40, 15);
		this.llblCityView26.TabIndex = 78;
		this.llblCityView26.TabStop = true;
		this.llblCityView26.Tag = "VIEWOR";
		this.llblCityView26.Text = "[View]";
		this.llblCityView26.Visible = false;
		this.llblCityView24.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView24.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView24.LinkColor = System.Drawing.Color.Red;
		this.llblCityView24.Location = new System.Drawing.Point(585, 345);
		this.llblCityView24.Name = "llblCityView24";
		this.llblCityView24.Size = new System.Drawing.Size(40, 15);
		this.llblCityView24.TabIndex = 72;
		this.llblCityView24.TabStop = true;
		this.llblCityView24.Tag = "VIEWOK";
		this.llblCityView24.Text = "[View]";
		this.llblCityView24.Visible = false;
		this.llblCityView22.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView22.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView22.LinkColor = System.Drawing.Color.Red;
		this.llblCityView22.Location = new System.Drawing.Point(585, 315);
		this.llblCityView22.Name = "llblCityView22";
		this.llblCityView22.Size = new System.Drawing.Size(40, 15);
		this.llblCityView22.TabIndex = 66;
		this.llblCityView22.TabStop = true;
		this.llblCityView22.Tag = "VIEWOH";
		this.llblCityView22.Text = "[View]";
		this.llblCityView22.Visible = false;
		this.llblCityView20.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView20.LinkColor = System.Drawing.Color.Red;
		this.llblCityView20.Location = new System.Drawing.Point(585, 285);
		this.llblCityView20.Name = "llblCityView20";
		this.llblCityView20.Size = new System.Drawing.Size(40, 15);
		this.llblCityView20.TabIndex = 60;
		this.llblCityView20.TabStop = true;
		this.llblCityView20.Tag = "VIEWNY";
		this.llblCityView20.Text = "[View]";
		this.llblCityView20.Visible = false;
		this.llblCityView16.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView16.LinkColor = System.Drawing.Color.Red;
		this.llblCityView16.Location = new System.Drawing.Point(585, 225);
		this.llblCityView16.Name = "llblCityView16";
		this.llblCityView16.Size = new System.Drawing.Size(40, 15);
		this.llblCityView16.TabIndex = 48;
		this.llblCityView16.TabStop = true;
		this.llblCityView16.Tag = "VIEWNM";
		this.llblCityView16.Text = "[View]";
		this.llblCityView16.Visible = false;
		this.llblCityView14.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView14.LinkColor = System.Drawing.Color.Red;
		this.llblCityView14.Location = new System.Drawing.Point(585, 195);
		this.llblCityView14.Name = "llblCityView14";
		this.llblCityView14.Size = new System.Drawing.Size(40, 15);
		this.llblCityView14.TabIndex = 42;
		this.llblCityView14.TabStop = true;
		this.llblCityView14.Tag = "VIEWNJ";
		this.llblCityView14.Text = "[View]";
		this.llblCityView14.Visible = false;
		this.llblCityView10.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView10.LinkColor = System.Drawing.Color.Red;
		this.llblCityView10.Location = new System.Drawing.Point(585, 135);
		this.llblCityView10.Name = "llblCityView10";
		this.llblCityView10.Size = new System.Drawing.Size(40, 15);
		this.llblCityView10.TabIndex = 30;
		this.llblCityView10.TabStop = true;
		this.llblCityView10.Tag = "VIEWNE";
		this.llblCityView10.Text = "[View]";
		this.llblCityView10.Visible = false;
		this.llblCityView8.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView8.LinkColor = System.Drawing.Color.Red;
		this.llblCityView8.Location = new System.Drawing.Point(585, 105);
		this.llblCityView8.Name = "llblCityView8";
		this.llblCityView8.Size = new System.Drawing.Size(40, 15);
		this.llblCityView8.TabIndex = 24;
		this.llblCityView8.TabStop = true;
		this.llblCityView8.Tag = "VIEWND";
		this.llblCityView8.Text = "[View]";
		this.llblCityView8.Visible = false;
		this.llblCityView6.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView6.LinkColor = System.Drawing.Color.Red;
		this.llblCityView6.Location = new System.Drawing.Point(585, 75);
		this.llblCityView6.Name = "llblCityView6";
		this.llblCityView6.Size = new System.Drawing.Size(40, 15);
		this.llblCityView6.TabIndex = 18;
		this.llblCityView6.TabStop = true;
		this.llblCityView6.Tag = "VIEWNC";
		this.llblCityView6.Text = "[View]";
		this.llblCityView6.Visible = false;
		this.llblCityView4.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView4.LinkColor = System.Drawing.Color.Red;
		this.llblCityView4.Location = new System.Drawing.Point(585, 45);
		this.llblCityView4.Name = "llblCityView4";
		this.llblCityView4.Size = new System.Drawing.Size(40, 15);
		this.llblCityView4.TabIndex = 12;
		this.llblCityView4.TabStop = true;
		this.llblCityView4.Tag = "VIEWMT";
		this.llblCityView4.Text = "[View]";
		this.llblCityView4.Visible = false;
		this.llblCityView2.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView2.LinkColor = System.Drawing.Color.Red;
		this.llblCityView2.Location = new System.Drawing.Point(585, 15);
		this.llblCityView2.Name = "llblCityView2";
		this.llblCityView2.Size = new System.Drawing.Size(40, 15);
		this.llblCityView2.TabIndex = 6;
		this.llblCityView2.TabStop = true;
		this.llblCityView2.Tag = "VIEWMS";
		this.llblCityView2.Text = "[View]";
		this.llblCityView2.Visible = false;
		this.llblCityView29.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView29.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView29.LinkColor = System.Drawing.Color.Red;
		this.llblCityView29.Location = new System.Drawing.Point(220, 435);
		this.llblCityView29.Name = "llblCityView29";
		this.llblCityView29.Size = new System.Drawing.Size(40, 15);
		this.llblCityView29.TabIndex = 87;
		this.llblCityView29.TabStop = true;
		this.llblCityView29.Tag = "VIEWID";
		this.llblCityView29.Text = "[View]";
		this.llblCityView29.Visible = false;
		this.llblCityView27.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView27.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView27.LinkColor = System.Drawing.Color.Red;
		this.llblCityView27.Location = new System.Drawing.Point(220, 405);
		this.llblCityView27.Name = "llblCityView27";
		this.llblCityView27.Size = new System.Drawing.Size(40, 15);
		this.llblCityView27.TabIndex = 81;
		this.llblCityView27.TabStop = true;
		this.llblCityView27.Tag = "VIEWIA";
		this.llblCityView27.Text = "[View]";
		this.llblCityView27.Visible = false;
		this.llblCityView25.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView25.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView25.LinkColor = System.Drawing.Color.Red;
		this.llblCityView25.Location = new System.Drawing.Point(220, 375);
		this.llblCityView25.Name = "llblCityView25";
		this.llblCityView25.Size = new System.Drawing.Size(40, 15);
		this.llblCityView25.TabIndex = 75;
		this.llblCityView25.TabStop = true;
		this.llblCityView25.Tag = "VIEWHI";
		this.llblCityView25.Text = "[View]";
		this.llblCityView25.Visible = false;
		this.llblCityView23.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView23.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView23.LinkColor = System.Drawing.Color.Red;
		this.llblCityView23.Location = new System.Drawing.Point(220, 345);
		this.llblCityView23.Name = "llblCityView23";
		this.llblCityView23.Size = new System.Drawing.Size(40, 15);
		this.llblCityView23.TabIndex = 69;
		this.llblCityView23.TabStop = true;
		this.llblCityView23.Tag = "VIEWGA";
		this.llblCityView23.Text = "[View]";
		this.llblCityView23.Visible = false;
		this.llblCityView19.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView19.LinkColor = System.Drawing.Color.Red;
		this.llblCityView19.Location = new System.Drawing.Point(220, 285);
		this.llblCityView19.Name = "llblCityView19";
		this.llblCityView19.Size = new System.Drawing.Size(40, 15);
		this.llblCityView19.TabIndex = 57;
		this.llblCityView19.TabStop = true;
		this.llblCityView19.Tag = "VIEWDE";
		this.llblCityView19.Text = "[View]";
		this.llblCityView19.Visible = false;
		this.llblCityView17.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView17.LinkColor = System.Drawing.Color.Red;
		this.llblCityView17.Location = new System.Drawing.Point(220, 255);
		this.llblCityView17.Name = "llblCityView17";
		this.llblCityView17.Size = new System.Drawing.Size(40, 15);
		this.llblCityView17.TabIndex = 51;
		this.llblCityView17.TabStop = true;
		this.llblCityView17.Tag = "VIEWDC";
		this.llblCityView17.Text = "[View]";
		this.llblCityView17.Visible = false;
		this.llblCityView15.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView15.LinkColor = System.Drawing.Color.Red;
		this.llblCityView15.Location = new System.Drawing.Point(220, 225);
		this.llblCityView15.Name = "llblCityView15";
		this.llblCityView15.Size = new System.Drawing.Size(40, 15);
		this.llblCityView15.TabIndex = 45;
		this.llblCityView15.TabStop = true;
		this.llblCityView15.Tag = "VIEWCT";
		this.llblCityView15.Text = "[View]";
		this.llblCityView15.Visible = false;
		this.llblCityView13.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView13.LinkColor = System.Drawing.Color.Red;
		this.llblCityView13.Location = new System.Drawing.Point(220, 195);
		this.llblCityView13.Name = "llblCityView13";
		this.llblCityView13.Size = new System.Drawing.Size(40, 15);
		this.llblCityView13.TabIndex = 39;
		this.llblCityView13.TabStop = true;
		this.llblCityView13.Tag = "VIEWCO";
		this.llblCityView13.Text = "[View]";
		this.llblCityView13.Visible = false;
		this.llblCityView11.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView11.LinkColor = System.Drawing.Color.Red;
		this.llblCityView11.Location = new System.Drawing.Point(220, 165);
		this.llblCityView11.Name = "llblCityView11";
		this.llblCityView11.Size = new System.Drawing.Size(40, 15);
		this.llblCityView11.TabIndex = 33;
		this.llblCityView11.TabStop = true;
		this.llblCityView11.Tag = "VIEWCA";
		this.llblCityView11.Text = "[View]";
		this.llblCityView11.Visible = false;
		this.llblCityView9.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView9.LinkColor = System.Drawing.Color.Red;
		this.llblCityView9.Location = new System.Drawing.Point(220, 135);
		this.llblCityView9.Name = "llblCityView9";
		this.llblCityView9.Size = new System.Drawing.Size(40, 15);
		this.llblCityView9.TabIndex = 27;
		this.llblCityView9.TabStop = true;
		this.llblCityView9.Tag = "VIEWAZ";
		this.llblCityView9.Text = "[View]";
		this.llblCityView9.Visible = false;
		this.llblCityView5.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView5.LinkColor = System.Drawing.Color.Red;
		this.llblCityView5.Location = new System.Drawing.Point(220, 75);
		this.llblCityView5.Name = "llblCityView5";
		this.llblCityView5.Size = new System.Drawing.Size(40, 15);
		this.llblCityView5.TabIndex = 15;
		this.llblCityView5.TabStop = true;
		this.llblCityView5.Tag = "VIEWAR";
		this.llblCityView5.Text = "[View]";
		this.llblCityView5.Visible = false;
		this.llblCityView3.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityView3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityView3.LinkColor = System.Drawing.Color.Red;
		this.llblCityView3.Location = new System.Drawing.Point(220, 45);
		this.llblCityView3.Name = "llblCityView3";
		this.llblCityView3.Size = new System.Drawing.Size(40, 15);
		this.llblCityView3.TabIndex = 9;
		this.llblCityView3.TabStop = true;
		this.llblCityView3.Tag = "VIEWAL";
		this.llblCityView3.Text = "[View]";
		this.llblCityView3.Visible = false;
		this.llblCityDelete30.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete30.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete30.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete30.Location = new System.Drawing.Point(625, 435);
		this.llblCityDelete30.Name = "llblCityDelete30";
		this.llblCityDelete30.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete30.TabIndex = 91;
		this.llblCityDelete30.TabStop = true;
		this.llblCityDelete30.Tag = "DELETERI";
		this.llblCityDelete30.Text = "[Delete]";
		this.llblCityDelete30.Visible = false;
		this.llblCity30.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity30.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity30.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity30.Location = new System.Drawing.Point(415, 435);
		this.llblCity30.Name = "llblCity30";
		this.llblCity30.Size = new System.Drawing.Size(150, 15);
		this.llblCity30.TabIndex = 89;
		this.llblCity30.TabStop = true;
		this.llblCity30.Tag = "RI";
		this.llblCity30.Text = "City30";
		this.llblCity30.Visible = false;
		this.llblCityDelete28.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete28.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete28.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete28.Location = new System.Drawing.Point(625, 405);
		this.llblCityDelete28.Name = "llblCityDelete28";
		this.llblCityDelete28.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete28.TabIndex = 85;
		this.llblCityDelete28.TabStop = true;
		this.llblCityDelete28.Tag = "DELETEPA";
		this.llblCityDelete28.Text = "[Delete]";
		this.llblCityDelete28.Visible = false;
		this.llblCity28.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity28.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity28.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity28.Location = new System.Drawing.Point(415, 405);
		this.llblCity28.Name = "llblCity28";
		this.llblCity28.Size = new System.Drawing.Size(150, 15);
		this.llblCity28.TabIndex = 83;
		this.llblCity28.TabStop = true;
		this.llblCity28.Tag = "PA";
		this.llblCity28.Text = "City28";
		this.llblCity28.Visible = false;
		this.llblCityDelete26.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete26.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete26.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete26.Location = new System.Drawing.Point(625, 375);
		this.llblCityDelete26.Name = "llblCityDelete26";
		this.llblCityDelete26.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete26.TabIndex = 79;
		this.llblCityDelete26.TabStop = true;
		this.llblCityDelete26.Tag = "DELETEOR";
		this.llblCityDelete26.Text = "[Delete]";
		this.llblCityDelete26.Visible = false;
		this.llblCity26.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity26.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity26.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity26.Location = new System.Drawing.Point(415, 375);
		this.llblCity26.Name = "llblCity26";
		this.llblCity26.Size = new System.Drawing.Size(150, 15);
		this.llblCity26.TabIndex = 77;
		this.llblCity26.TabStop = true;
		this.llblCity26.Tag = "OR";
		this.llblCity26.Text = "City26";
		this.llblCity26.Visible = false;
		this.llblCityDelete24.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete24.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete24.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete24.Location = new System.Drawing.Point(625, 345);
		this.llblCityDelete24.Name = "llblCityDelete24";
		this.llblCityDelete24.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete24.TabIndex = 73;
		this.llblCityDelete24.TabStop = true;
		this.llblCityDelete24.Tag = "DELETEOK";
		this.llblCityDelete24.Text = "[Delete]";
		this.llblCityDelete24.Visible = false;
		this.llblCity24.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity24.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity24.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity24.Location = new System.Drawing.Point(415, 345);
		this.llblCity24.Name = "llblCity24";
		this.llblCity24.Size = new System.Drawing.Size(150, 15);
		this.llblCity24.TabIndex = 71;
		this.llblCity24.TabStop = true;
		this.llblCity24.Tag = "OK";
		this.llblCity24.Text = "City24";
		this.llblCity24.Visible = false;
		this.llblCityDelete22.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete22.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete22.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete22.Location = new System.Drawing.Point(625, 315);
		this.llblCityDelete22.Name = "llblCityDelete22";
		this.llblCityDelete22.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete22.TabIndex = 67;
		this.llblCityDelete22.TabStop = true;
		this.llblCityDelete22.Tag = "DELETEOH";
		this.llblCityDelete22.Text = "[Delete]";
		this.llblCityDelete22.Visible = false;
		this.llblCity22.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity22.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity22.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity22.Location = new System.Drawing.Point(415, 315);
		this.llblCity22.Name = "llblCity22";
		this.llblCity22.Size = new System.Drawing.Size(150, 15);
		this.llblCity22.TabIndex = 65;
		this.llblCity22.TabStop = true;
		this.llblCity22.Tag = "OH";
		this.llblCity22.Text = "City22";
		this.llblCity22.Visible = false;
		this.llblCityDelete20.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete20.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete20.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete20.Location = new System.Drawing.Point(625, 285);
		this.llblCityDelete20.Name = "llblCityDelete20";
		this.llblCityDelete20.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete20.TabIndex = 61;
		this.llblCityDelete20.TabStop = true;
		this.llblCityDelete20.Tag = "DELETENY";
		this.llblCityDelete20.Text = "[Delete]";
		this.llblCityDelete20.Visible = false;
		this.llblCity20.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity20.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity20.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity20.Location = new System.Drawing.Point(415, 285);
		this.llblCity20.Name = "llblCity20";
		this.llblCity20.Size = new System.Drawing.Size(150, 15);
		this.llblCity20.TabIndex = 59;
		this.llblCity20.TabStop = true;
		this.llblCity20.Tag = "NY";
		this.llblCity20.Text = "City20";
		this.llblCity20.Visible = false;
		this.llblCityDelete16.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete16.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete16.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete16.Location = new System.Drawing.Point(625, 225);
		this.llblCityDelete16.Name = "llblCityDelete16";
		this.llblCityDelete16.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete16.TabIndex = 49;
		this.llblCityDelete16.TabStop = true;
		this.llblCityDelete16.Tag = "DELETENM";
		this.llblCityDelete16.Text = "[Delete]";
		this.llblCityDelete16.Visible = false;
		this.llblCity16.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity16.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity16.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity16.Location = new System.Drawing.Point(415, 225);
		this.llblCity16.Name = "llblCity16";
		this.llblCity16.Size = new System.Drawing.Size(150, 15);
		this.llblCity16.TabIndex = 47;
		this.llblCity16.TabStop = true;
		this.llblCity16.Tag = "NM";
		this.llblCity16.Text = "City16";
		this.llblCity16.Visible = false;
		this.llblCityDelete14.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete14.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete14.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete14.Location = new System.Drawing.Point(625, 195);
		this.llblCityDelete14.Name = "llblCityDelete14";
		this.llblCityDelete14.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete14.TabIndex = 43;
		this.llblCityDelete14.TabStop = true;
		this.llblCityDelete14.Tag = "DELETENJ";
		this.llblCityDelete14.Text = "[Delete]";
		this.llblCityDelete14.Visible = false;
		this.llblCity14.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity14.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity14.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity14.Location = new System.Drawing.Point(415, 195);
		this.llblCity14.Name = "llblCity14";
		this.llblCity14.Size = new System.Drawing.Size(150, 15);
		this.llblCity14.TabIndex = 41;
		this.llblCity14.TabStop = true;
		this.llblCity14.Tag = "NJ";
		this.llblCity14.Text = "City14";
		this.llblCity14.Visible = false;
		this.llblCityDelete10.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete10.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete10.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete10.Location = new System.Drawing.Point(625, 135);
		this.llblCityDelete10.Name = "llblCityDelete10";
		this.llblCityDelete10.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete10.TabIndex = 31;
		this.llblCityDelete10.TabStop = true;
		this.llblCityDelete10.Tag = "DELETENE";
		this.llblCityDelete10.Text = "[Delete]";
		this.llblCityDelete10.Visible = false;
		this.llblCity10.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity10.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity10.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity10.Location = new System.Drawing.Point(415, 135);
		this.llblCity10.Name = "llblCity10";
		this.llblCity10.Size = new System.Drawing.Size(150, 15);
		this.llblCity10.TabIndex = 29;
		this.llblCity10.TabStop = true;
		this.llblCity10.Tag = "NE";
		this.llblCity10.Text = "City10";
		this.llblCity10.Visible = false;
		this.llblCityDelete8.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete8.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete8.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete8.Location = new System.Drawing.Point(625, 105);
		this.llblCityDelete8.Name = "llblCityDelete8";
		this.llblCityDelete8.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete8.TabIndex = 25;
		this.llblCityDelete8.TabStop = true;
		this.llblCityDelete8.Tag = "DELETEND";
		this.llblCityDelete8.Text = "[Delete]";
		this.llblCityDelete8.Visible = false;
		this.llblCity8.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity8.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity8.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity8.Location = new System.Drawing.Point(415, 105);
		this.llblCity8.Name = "llblCity8";
		this.llblCity8.Size = new System.Drawing.Size(150, 15);
		this.llblCity8.TabIndex = 23;
		this.llblCity8.TabStop = true;
		this.llblCity8.Tag = "ND";
		this.llblCity8.Text = "City8";
		this.llblCity8.Visible = false;
		this.llblCityDelete6.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete6.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete6.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete6.Location = new System.Drawing.Point(625, 75);
		this.llblCityDelete6.Name = "llblCityDelete6";
		this.llblCityDelete6.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete6.TabIndex = 19;
		this.llblCityDelete6.TabStop = true;
		this.llblCityDelete6.Tag = "DELETENC";
		this.llblCityDelete6.Text = "[Delete]";
		this.llblCityDelete6.Visible = false;
		this.llblCity6.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity6.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity6.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity6.Location = new System.Drawing.Point(415, 75);
		this.llblCity6.Name = "llblCity6";
		this.llblCity6.Size = new System.Drawing.Size(150, 15);
		this.llblCity6.TabIndex = 17;
		this.llblCity6.TabStop = true;
		this.llblCity6.Tag = "NC";
		this.llblCity6.Text = "City6";
		this.llblCity6.Visible = false;
		this.llblCityDelete4.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete4.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete4.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete4.Location = new System.Drawing.Point(625, 45);
		this.llblCityDelete4.Name = "llblCityDelete4";
		this.llblCityDelete4.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete4.TabIndex = 13;
		this.llblCityDelete4.TabStop = true;
		this.llblCityDelete4.Tag = "DELETEMT";
		this.llblCityDelete4.Text = "[Delete]";
		this.llblCityDelete4.Visible = false;
		this.llblCity4.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity4.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity4.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity4.Location = new System.Drawing.Point(415, 45);
		this.llblCity4.Name = "llblCity4";
		this.llblCity4.Size = new System.Drawing.Size(150, 15);
		this.llblCity4.TabIndex = 11;
		this.llblCity4.TabStop = true;
		this.llblCity4.Tag = "MT";
		this.llblCity4.Text = "City4";
		this.llblCity4.Visible = false;
		this.llblCityDelete2.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete2.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete2.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete2.Location = new System.Drawing.Point(625, 15);
		this.llblCityDelete2.Name = "llblCityDelete2";
		this.llblCityDelete2.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete2.TabIndex = 7;
		this.llblCityDelete2.TabStop = true;
		this.llblCityDelete2.Tag = "DELETEMS";
		this.llblCityDelete2.Text = "[Delete]";
		this.llblCityDelete2.Visible = false;
		this.llblCity2.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity2.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity2.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity2.Location = new System.Drawing.Point(415, 15);
		this.llblCity2.Name = "llblCity2";
		this.llblCity2.Size = new System.Drawing.Size(150, 15);
		this.llblCity2.TabIndex = 5;
		this.llblCity2.TabStop = true;
		this.llblCity2.Tag = "MS";
		this.llblCity2.Text = "City2";
		this.llblCity2.Visible = false;
		this.llblCityDelete29.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete29.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete29.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete29.Location = new System.Drawing.Point(260, 435);
		this.llblCityDelete29.Name = "llblCityDelete29";
		this.llblCityDelete29.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete29.TabIndex = 88;
		this.llblCityDelete29.TabStop = true;
		this.llblCityDelete29.Tag = "DELETEID";
		this.llblCityDelete29.Text = "[Delete]";
		this.llblCityDelete29.Visible = false;
		this.llblCity29.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity29.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity29.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity29.Location = new System.Drawing.Point(50, 435);
		this.llblCity29.Name = "llblCity29";
		this.llblCity29.Size = new System.Drawing.Size(150, 15);
		this.llblCity29.TabIndex = 86;
		this.llblCity29.TabStop = true;
		this.llblCity29.Tag = "ID";
		this.llblCity29.Text = "City29";
		this.llblCity29.Visible = false;
		this.llblCityDelete27.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete27.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete27.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete27.Location = new System.Drawing.Point(260, 405);
		this.llblCityDelete27.Name = "llblCityDelete27";
		this.llblCityDelete27.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete27.TabIndex = 82;
		this.llblCityDelete27.TabStop = true;
		this.llblCityDelete27.Tag = "DELETEIA";
		this.llblCityDelete27.Text = "[Delete]";
		this.llblCityDelete27.Visible = false;
		this.llblCity27.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity27.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity27.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity27.Location = new System.Drawing.Point(50, 405);
		this.llblCity27.Name = "llblCity27";
		this.llblCity27.Size = new System.Drawing.Size(150, 15);
		this.llblCity27.TabIndex = 80;
		this.llblCity27.TabStop = true;
		this.llblCity27.Tag = "IA";
		this.llblCity27.Text = "City27";
		this.llblCity27.Visible = false;
		this.llblCityDelete25.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete25.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete25.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete25.Location = new System.Drawing.Point(260, 375);
		this.llblCityDelete25.Name = "llblCityDelete25";
		this.llblCityDelete25.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete25.TabIndex = 76;
		this.llblCityDelete25.TabStop = true;
		this.llblCityDelete25.Tag = "DELETEHI";
		this.llblCityDelete25.Text = "[Delete]";
		this.llblCityDelete25.Visible = false;
		this.llblCity25.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity25.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity25.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity25.Location = new System.Drawing.Point(50, 375);
		this.llblCity25.Name = "llblCity25";
		this.llblCity25.Size = new System.Drawing.Size(150, 15);
		this.llblCity25.TabIndex = 74;
		this.llblCity25.TabStop = true;
		this.llblCity25.Tag = "HI";
		this.llblCity25.Text = "City25";
		this.llblCity25.Visible = false;
		this.llblCityDelete23.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete23.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete23.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete23.Location = new System.Drawing.Point(260, 345);
		this.llblCityDelete23.Name = "llblCityDelete23";
		this.llblCityDelete23.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete23.TabIndex = 70;
		this.llblCityDelete23.TabStop = true;
		this.llblCityDelete23.Tag = "DELETEGA";
		this.llblCityDelete23.Text = "[Delete]";
		this.llblCityDelete23.Visible = false;
		this.llblCity23.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity23.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity23.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity23.Location = new System.Drawing.Point(50, 345);
		this.llblCity23.Name = "llblCity23";
		this.llblCity23.Size = new System.Drawing.Size(150, 15);
		this.llblCity23.TabIndex = 68;
		this.llblCity23.TabStop = true;
		this.llblCity23.Tag = "GA";
		this.llblCity23.Text = "City23";
		this.llblCity23.Visible = false;
		this.llblCityDelete19.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete19.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete19.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete19.Location = new System.Drawing.Point(260, 285);
		this.llblCityDelete19.Name = "llblCityDelete19";
		this.llblCityDelete19.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete19.TabIndex = 58;
		this.llblCityDelete19.TabStop = true;
		this.llblCityDelete19.Tag = "DELETEDE";
		this.llblCityDelete19.Text = "[Delete]";
		this.llblCityDelete19.Visible = false;
		this.llblCity19.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity19.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity19.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity19.Location = new System.Drawing.Point(50, 285);
		this.llblCity19.Name = "llblCity19";
		this.llblCity19.Size = new System.Drawing.Size(150, 15);
		this.llblCity19.TabIndex = 56;
		this.llblCity19.TabStop = true;
		this.llblCity19.Tag = "DE";
		this.llblCity19.Text = "City19";
		this.llblCity19.Visible = false;
		this.llblCityDelete17.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete17.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete17.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete17.Location = new System.Drawing.Point(260, 255);
		this.llblCityDelete17.Name = "llblCityDelete17";
		this.llblCityDelete17.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete17.TabIndex = 52;
		this.llblCityDelete17.TabStop = true;
		this.llblCityDelete17.Tag = "DELETEDC";
		this.llblCityDelete17.Text = "[Delete]";
		this.llblCityDelete17.Visible = false;
		this.llblCity17.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity17.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity17.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity17.Location = new System.Drawing.Point(50, 255);
		this.llblCity17.Name = "llblCity17";
		this.llblCity17.Size = new System.Drawing.Size(150, 15);
		this.llblCity17.TabIndex = 50;
		this.llblCity17.TabStop = true;
		this.llblCity17.Tag = "DC";
		this.llblCity17.Text = "City17";
		this.llblCity17.Visible = false;
		this.llblCityDelete15.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete15.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete15.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete15.Location = new System.Drawing.Point(260, 225);
		this.llblCityDelete15.Name = "llblCityDelete15";
		this.llblCityDelete15.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete15.TabIndex = 46;
		this.llblCityDelete15.TabStop = true;
		this.llblCityDelete15.Tag = "DELETECT";
		this.llblCityDelete15.Text = "[Delete]";
		this.llblCityDelete15.Visible = false;
		this.llblCity15.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity15.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity15.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity15.Location = new System.Drawing.Point(50, 225);
		this.llblCity15.Name = "llblCity15";
		this.llblCity15.Size = new System.Drawing.Size(150, 15);
		this.llblCity15.TabIndex = 44;
		this.llblCity15.TabStop = true;
		this.llblCity15.Tag = "CT";
		this.llblCity15.Text = "City15";
		this.llblCity15.Visible = false;
		this.llblCityDelete13.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete13.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete13.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete13.Location = new System.Drawing.Point(260, 195);
		this.llblCityDelete13.Name = "llblCityDelete13";
		this.llblCityDelete13.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete13.TabIndex = 40;
		this.llblCityDelete13.TabStop = true;
		this.llblCityDelete13.Tag = "DELETECO";
		this.llblCityDelete13.Text = "[Delete]";
		this.llblCityDelete13.Visible = false;
		this.llblCity13.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity13.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity13.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity13.Location = new System.Drawing.Point(50, 195);
		this.llblCity13.Name = "llblCity13";
		this.llblCity13.Size = new System.Drawing.Size(150, 15);
		this.llblCity13.TabIndex = 38;
		this.llblCity13.TabStop = true;
		this.llblCity13.Tag = "CO";
		this.llblCity13.Text = "City13";
		this.llblCity13.Visible = false;
		this.llblCityDelete11.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete11.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete11.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete11.Location = new System.Drawing.Point(260, 165);
		this.llblCityDelete11.Name = "llblCityDelete11";
		this.llblCityDelete11.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete11.TabIndex = 34;
		this.llblCityDelete11.TabStop = true;
		this.llblCityDelete11.Tag = "DELETECA";
		this.llblCityDelete11.Text = "[Delete]";
		this.llblCityDelete11.Visible = false;
		this.llblCity11.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity11.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity11.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity11.Location = new System.Drawing.Point(50, 165);
		this.llblCity11.Name = "llblCity11";
		this.llblCity11.Size = new System.Drawing.Size(150, 15);
		this.llblCity11.TabIndex = 32;
		this.llblCity11.TabStop = true;
		this.llblCity11.Tag = "CA";
		this.llblCity11.Text = "City11";
		this.llblCity11.Visible = false;
		this.llblCityDelete9.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete9.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete9.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete9.Location = new System.Drawing.Point(260, 135);
		this.llblCityDelete9.Name = "llblCityDelete9";
		this.llblCityDelete9.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete9.TabIndex = 28;
		this.llblCityDelete9.TabStop = true;
		this.llblCityDelete9.Tag = "DELETEAZ";
		this.llblCityDelete9.Text = "[Delete]";
		this.llblCityDelete9.Visible = false;
		this.llblCity9.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity9.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity9.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity9.Location = new System.Drawing.Point(50, 135);
		this.llblCity9.Name = "llblCity9";
		this.llblCity9.Size = new System.Drawing.Size(150, 15);
		this.llblCity9.TabIndex = 26;
		this.llblCity9.TabStop = true;
		this.llblCity9.Tag = "AZ";
		this.llblCity9.Text = "City9";
		this.llblCity9.Visible = false;
		this.llblCityDelete5.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete5.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete5.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete5.Location = new System.Drawing.Point(260, 75);
		this.llblCityDelete5.Name = "llblCityDelete5";
		this.llblCityDelete5.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete5.TabIndex = 16;
		this.llblCityDelete5.TabStop = true;
		this.llblCityDelete5.Tag = "DELETEAR";
		this.llblCityDelete5.Text = "[Delete]";
		this.llblCityDelete5.Visible = false;
		this.llblCity5.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity5.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity5.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity5.Location = new System.Drawing.Point(50, 75);
		this.llblCity5.Name = "llblCity5";
		this.llblCity5.Size = new System.Drawing.Size(150, 15);
		this.llblCity5.TabIndex = 14;
		this.llblCity5.TabStop = true;
		this.llblCity5.Tag = "AR";
		this.llblCity5.Text = "City5";
		this.llblCity5.Visible = false;
		this.llblCityDelete3.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCityDelete3.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
		this.llblCityDelete3.LinkColor = System.Drawing.Color.Red;
		this.llblCityDelete3.Location = new System.Drawing.Point(260, 45);
		this.llblCityDelete3.Name = "llblCityDelete3";
		this.llblCityDelete3.Size = new System.Drawing.Size(80, 15);
		this.llblCityDelete3.TabIndex = 10;
		this.llblCityDelete3.TabStop = true;
		this.llblCityDelete3.Tag = "DELETEAL";
		this.llblCityDelete3.Text = "[Delete]";
		this.llblCityDelete3.Visible = false;
		this.llblCity3.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.llblCity3.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.llblCity3.LinkColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.llblCity3.Location = new System.Drawing.Point(50, 45);
		this.llblCity3.Name = "llblCity3";
		this.llblCity3.Size = new System.Drawing.Size(150, 15);
		this.llblCity3.TabIndex = 8;
		this.llblCity3.TabStop = true;
		this.llblCity3.Tag = "AL";
		this.llblCity3.Text = "City3";
		this.llblCity3.Visible = false;
		this.lblRetHistoryVR.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblRetHistoryVR.ForeColor = System.Drawing.Color.LightGray;
		this.lblRetHistoryVR.Location = new System.Drawing.Point(365, 15);
		this.lblRetHistoryVR.Name = "lblRetHistoryVR";
		this.lblRetHistoryVR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.lblRetHistoryVR.Size = new System.Drawing.Size(1, 450);
		this.lblRetHistoryVR.TabIndex = 4;
		this.pnlCity.AutoSize = true;
		this.pnlCity.BackColor = System.Drawing.Color.White;
		this.pnlCity.Controls.Add(this.llblCityView18);
		this.pnlCity.Controls.Add(this.llblCityDelete18);
		this.pnlCity.Controls.Add(this.llblCity18);
		this.pnlCity.Controls.Add(this.llblCityView12);
		this.pnlCity.Controls.Add(this.llblCityDelete12);
		this.pnlCity.Controls.Add(this.llblCity12);
		this.pnlCity.Controls.Add(this.llblCityView7);
		this.pnlCity.Controls.Add(this.llblCityDelete7);
		this.pnlCity.Controls.Add(this.llblCity7);
		this.pnlCity.Controls.Add(this.llblCityView1);
		this.pnlCity.Controls.Add(this.llblCityDelete1);
		this.pnlCity.Controls.Add(this.llblCity1);
		this.pnlCity.Controls.Add(this.llblCityView21);
		this.pnlCity.Controls.Add(this.llblCityDelete21);
		this.pnlCity.Controls.Add(this.llblCity21);
		this.pnlCity.Controls.Add(this.llblCityView30);
		this.pnlCity.Controls.Add(this.llblCityView28);
		this.pnlCity.Controls.Add(this.llblCityView26);
		this.pnlCity.Controls.Add(this.llblCityView24);
		this.pnlCity.Controls.Add(this.llblCityView22);
		this.pnlCity.Controls.Add(this.llblCityView20);
		this.pnlCity.Controls.Add(this.llblCityView16);
		this.pnlCity.Controls.Add(this.llblCityView14);
		this.pnlCity.Controls.Add(this.llblCityView10);
		this.pnlCity.Controls.Add(this.llblCityView8);
		this.pnlCity.Controls.Add(this.llblCityView6);
		this.pnlCity.Controls.Add(this.llblCityView4);
		this.pnlCity.Controls.Add(this.llblCityView2);
		this.pnlCity.Controls.Add(this.llblCityView29);
		this.pnlCity.Controls.Add(this.llblCityView27);
		this.pnlCity.Controls.Add(this.llblCityView25);
		this.pnlCity.Controls.Add(this.llblCityView23);
		this.pnlCity.Controls.Add(this.llblCityView19);
		this.pnlCity.Controls.Add(this.llblCityView17);
		this.pnlCity.Controls.Add(this.llblCityView15);
		this.pnlCity.Controls.Add(this.llblCityView13);
		this.pnlCity.Controls.Add(this.llblCityView11);
		this.pnlCity.Controls.Add(this.llblCityView9);
		this.pnlCity.Controls.Add(this.llblCityView5);
		this.pnlCity.Controls.Add(this.llblCityView3);
		this.pnlCity.Controls.Add(this.llblCityDelete30);
		this.pnlCity.Controls.Add(this.llblCity30);
		this.pnlCity.Controls.Add(this.llblCityDelete28);
		this.pnlCity.Controls.Add(this.llblCity28);
		this.pnlCity.Controls.Add(this.llblCityDelete26);
		this.pnlCity.Controls.Add(this.llblCity26);
		this.pnlCity.Controls.Add(this.llblCityDelete24);
		this.pnlCity.Controls.Add(this.llblCity24);
		this.pnlCity.Controls.Add(this.llblCityDelete22);
		this.pnlCity.Controls.Add(this.llblCity22);
		this.pnlCity.Controls.Add(this.llblCityDelete20);
		this.pnlCity.Controls.Add(this.llblCity20);
		this.pnlCity.Controls.Add(this.llblCityDelete16);
		this.pnlCity.Controls.Add(this.llblCity16);
		this.pnlCity.Controls.Add(this.llblCityDelete14);
		this.pnlCity.Controls.Add(this.llblCity14);
		this.pnlCity.Controls.Add(this.llblCityDelete10);
		this.pnlCity.Controls.Add(this.llblCity10);
		this.pnlCity.Controls.Add(this.llblCityDelete8);
		this.pnlCity.Controls.Add(this.llblCity8);
		this.pnlCity.Controls.Add(this.llblCityDelete6);
		this.pnlCity.Controls.Add(this.llblCity6);
		this.pnlCity.Controls.Add(this.llblCityDelete4);
		this.pnlCity.Controls.Add(this.llblCity4);
		this.pnlCity.Controls.Add(this.llblCityDelete2);
		this.pnlCity.Controls.Add(this.llblCity2);
		this.pnlCity.Controls.Add(this.llblCityDelete29);
		this.pnlCity.Controls.Add(this.llblCity29);
		this.pnlCity.Controls.Add(this.llblCityDelete27);
		this.pnlCity.Controls.Add(this.llblCity27);
		this.pnlCity.Controls.Add(this.llblCityDelete25);
		this.pnlCity.Controls.Add(this.llblCity25);
		this.pnlCity.Controls.Add(this.llblCityDelete23);
		this.pnlCity.Controls.Add(this.llblCity23);
		this.pnlCity.Controls.Add(this.llblCityDelete19);
		this.pnlCity.Controls.Add(this.llblCity19);
		this.pnlCity.Controls.Add(this.llblCityDelete17);
		this.pnlCity.Controls.Add(this.llblCity17);
		this.pnlCity.Controls.Add(this.llblCityDelete15);
		this.pnlCity.Controls.Add(this.llblCity15);
		this.pnlCity.Controls.Add(this.llblCityDelete13);
		this.pnlCity.Controls.Add(this.llblCity13);
		this.pnlCity.Controls.Add(this.llblCityDelete11);
		this.pnlCity.Controls.Add(this.llblCity11);
		this.pnlCity.Controls.Add(this.llblCityDelete9);
		this.pnlCity.Controls.Add(this.llblCity9);
		this.pnlCity.Controls.Add(this.llblCityDelete5);
		this.pnlCity.Controls.Add(this.llblCity5);
		this.pnlCity.Controls.Add(this.llblCityDelete3);
		this.pnlCity.Controls.Add(this.llblCity3);
		this.pnlCity.Controls.Add(this.lblRetHistoryVR);
		this.pnlCity.Location = new System.Drawing.Point(0, 80);
		this.pnlCity.Name = "pnlCity";
		this.pnlCity.Size = new System.Drawing.Size(740, 618);
		this.pnlCity.TabIndex = 0;
		this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.lblMainHead.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblMainHead.Location = new System.Drawing.Point(18, 8);
		this.lblMainHead.Name = "lblMainHead";
		this.lblMainHead.Size = new System.Drawing.Size(700, 17);
		this.lblMainHead.TabIndex = 94;
		this.lblMainHead.Text = "Cities to File [State]";
		this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.pnlNewCity.BackColor = System.Drawing.Color.White;
		this.pnlNewCity.Controls.Add(this.cboCity);
		this.pnlNewCity.Controls.Add(this.lblCounty);
		this.pnlNewCity.Location = new System.Drawing.Point(0, 30);
		this.pnlNewCity.Name = "pnlNewCity";
		this.pnlNewCity.Size = new System.Drawing.Size(740, 49);
		this.pnlNewCity.TabIndex = 1;
		this.lblCounty.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.lblCounty.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
		this.lblCounty.ForeColor = System.Drawing.Color.FromArgb(115, 41, 123);
		this.lblCounty.Location = new System.Drawing.Point(56, 19);
		this.lblCounty.Name = "lblCounty";
		this.lblCounty.Size = new System.Drawing.Size(186, 15);
		this.lblCounty.TabIndex = 42252512;
		this.lblCounty.Text = "Select the city you want to file";
		this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		appearance.BackColor = System.Drawing.Color.White;
		appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance.BorderColor = System.Drawing.Color.Blue;
		appearance.ForeColor = System.Drawing.Color.Blue;
		this.ttmCity.Appearance = appearance;
		this.ttmCity.AutoPopDelay = 3000;
		appearance2.BackColor = System.Drawing.Color.White;
		appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance2.FontData.Name = "Verdana";
		appearance2.FontData.SizeInPoints = 8f;
		this.cboCity.Appearance = appearance2;
		this.cboCity.AutoSize = false;
		this.cboCity.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
		appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		appearance3.ForeColor = System.Drawing.Color.Black;
		this.cboCity.ButtonAppearance = appearance3;
		this.cboCity.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)3;
		this.cboCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboCity.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.cboCity.Location = new System.Drawing.Point(248, 17);
		this.cboCity.MaxDropDownItems = 7;
		this.cboCity.Name = "cboCity";
		this.cboCity.Size = new System.Drawing.Size(205, 18);
		this.cboCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboCity.TabIndex = 0;
		this.cboCity.Tag = "1001171";
		ultraToolTipInfo.ToolTipText = "Select the city you want to file";
		this.ttmCity.SetUltraToolTip(this.cboCity, ultraToolTipInfo);
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.AutoScroll = true;
		base.Controls.Add(this.lblMainHead);
		base.Controls.Add(this.pnlNewCity);
		base.Controls.Add(this.pnlCity);
		base.Name = "LanriTorFormBaseHdr";
		base.Size = new System.Drawing.Size(750, 779);
		this.pnlCity.ResumeLayout(false);
		this.pnlNewCity.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.cboCity).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
