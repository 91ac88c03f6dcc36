// Stand-in for the TBarCode 11 barcode library, which no registry serves: the settings the
// program passes to it.
namespace TBarCode11Lib
{
    public enum tag_BarCType
    {
        eBC_PDF417
    }

    public enum tag_DrawMode
    {
        eDrawMode_Compatible
    }

    public enum tag_ImageType
    {
        eIMPng
    }

    public enum tag_licKind
    {
        eLicKindDeveloper
    }

    public enum tag_licProduct
    {
    }
}
