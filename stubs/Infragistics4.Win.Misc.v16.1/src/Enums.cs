// Stand-in for Infragistics.Win.Misc (Infragistics4.Win.Misc.v16.1), written for this project
// from its callers: the group box enumerations (cosmetic here).
namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle
    {
        ControlLight,
        Dashed3D,
        HeaderLine,
        None,
        OfficeStandardToolBarButton,
        Rectangle,
        RectangleSolid,
        RectangularSolid,
        Rounded3,
        RoundedFlat,
        RoundedSolid
    }

    public enum GroupBoxExpansionIndicator
    {
        Near
    }

    public enum GroupBoxViewStyle
    {
        Office2010,
        Standard,
        VisualStudio2005
    }

    public enum GroupBoxHeaderClickAction
    {
        Default,
        ToggleExpansion
    }
}
