/*
 * Builds three unplaced Infragistics buttons for add, delete and save. All three share the same
 * bold Verdana font, 75 by 22 size and forward-diagonal gradient look, and differ only in name,
 * caption and tab index. Every call creates a fresh button, Appearance and Font, so no styling
 * object is shared between buttons. The caller must still add each button to a container, set its
 * location and attach click handlers, because none of these are set here.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public class JALVOTIXFedButtonControls
    {
        /// <summary>
        /// Each call returns a new button with no parent, so calling it twice gives two independent
        /// cmdAdd buttons.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton GenerateAddButton()
        {
            Infragistics.Win.Misc.UltraButton btn = new Infragistics.Win.Misc.UltraButton();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            btn.Appearance = appearance;
            btn.BackColor = System.Drawing.Color.Transparent;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            btn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn.Name = "cmdAdd";
            btn.Size = new System.Drawing.Size(75, 22);
            // Turning off OS themes lets the Appearance gradient and the font be drawn, instead of
            // the themed system button look.
            btn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btn.TabIndex = 1;
            btn.Text = "Add";
            return btn; 
        }

        public Infragistics.Win.Misc.UltraButton GenerateDeleteButton()
        {
            Infragistics.Win.Misc.UltraButton btn = new Infragistics.Win.Misc.UltraButton();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            btn.Appearance = appearance;
            btn.BackColor = System.Drawing.Color.Transparent;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            btn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn.Name = "cmdDelete";
            btn.Size = new System.Drawing.Size(75, 22);
            btn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Tab index 2 places Delete right after Add, which has index 1, when both sit in the
            // same container.
            btn.TabIndex = 2;
            btn.Text = "Delete";
            return btn;
        }

        public Infragistics.Win.Misc.UltraButton GenerateSaveButton()
        {
            Infragistics.Win.Misc.UltraButton btn = new Infragistics.Win.Misc.UltraButton();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            btn.Appearance = appearance;
            btn.BackColor = System.Drawing.Color.Transparent;
            btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            btn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn.Name = "cmdSave";
            btn.Size = new System.Drawing.Size(75, 22);
            btn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Unlike Add and Delete, Save takes tab index 74, so within a shared container it is
            // reached after any controls with lower indexes.
            btn.TabIndex = 74;
            btn.Text = "Save";
            return btn;
        }
    }
}
