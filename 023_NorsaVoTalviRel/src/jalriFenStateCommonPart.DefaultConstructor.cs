/*
 * Builds the themed form, adds generated save and escape buttons, then loads stored values, with
 * BraneNo flags marking the application busy and showing the progress bar meanwhile.
 * BraneNo.gstrRegionName is updated between stages so the catch block can report which stage
 * failed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {

        
        string StrStateAbbr = "";
        /// <summary>
        /// This is the class constructor, where all the Stored Values are going to be loaded in this form
        /// </summary>
        string strFilingStatus = "";
        public jalriFenStateCommonPart()
        {
            try
            {
                BraneNo.gstrRegionName = "OLTST_ALLOC_1";
                BraneNo.gblnCanShowCalProgressBar = true;
                BraneNo.gblnIsApplicationBusy = true;
                InitializeComponent();
                ApplyTheme();
                this.Icon = PribeNia.ShowIcon;
                BraneNo.gstrRegionName = "OLTST_ALLOC_2";
                JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
                Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                this.Controls.Add(cmdSave);
                // Runs after InitializeComponent, since it reads txtStateCharCont; the button sits
                // 15 pixels below that box and follows it in tab order.
                cmdSave.Location = new Point((886), (txtStateCharCont.Location.Y + txtStateCharCont.Height + 15));
                cmdSave.TabIndex = txtStateCharCont.TabIndex + 1;
                cmdSave.Click += new EventHandler(cmdSave_Click);
                Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
                this.Controls.Add(cmdEscape);
                cmdEscape.Click += new EventHandler(EscapeKeyPress);
                // Setting CancelButton makes the Escape key click this button.
                this.CancelButton = cmdEscape;
                BraneNo.gstrRegionName = "OLTST_ALLOC_2";
                LoadStoredValues();
                BraneNo.gblnIsApplicationBusy = false;
                BraneNo.gblnCanShowCalProgressBar = false;
            }
            catch (Exception ex)
            {
                // The dialog gets the current control and region names, so it shows the last stage
                // reached before the exception.
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
            }
        }
    }
}
