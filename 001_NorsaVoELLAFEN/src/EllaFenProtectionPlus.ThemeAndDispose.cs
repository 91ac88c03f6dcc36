/*
 * Part of a user control that shows a modal busy dialog and then stops a background thread,
 * recolors its save button, state combo and fee fields under a non-default theme, and frees its
 * component container on dispose.
 */
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;

namespace NorsaVo.ELLAFEN {
    public partial class EllaFenProtectionPlus : UserControl {

        private void ApplicationStatusCheck() {
            jalriFenApplicationBusyDesign jalriFenApplicationBusyObj = new jalriFenApplicationBusyDesign("Updating");
            // ShowDialog is modal, so the thread check below runs only after the busy dialog
            // closes.
            jalriFenApplicationBusyObj.ShowDialog();
            // Then Abort it...
            if (ApplicationBusyThread.ThreadState == ThreadState.Running) {
                // Only the exact Running state triggers the abort; a sleeping, waiting or finished
                // thread is left alone.
                ApplicationBusyThread.Abort();
            }
        }

        public void ApplyTheme() {
            // Any theme name other than "DEFAULT" gets the same fixed image and colors; otherwise
            // the designer values stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                this.cmdSave.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cboEroState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;

                this.txtProtPlusTotFee.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247;
                this.txtProtPlusAddon.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtProtPlusPricing.JALVOTIXBackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The container is disposed only on an explicit Dispose call, not from the finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
