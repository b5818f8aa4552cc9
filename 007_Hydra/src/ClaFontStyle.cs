/*
 * Names font weights below 4096 and separate style bits from 4096 upward.
 */
namespace Hydra
{
    public enum ClaFontStyle
    {
        Thin = 100,
        Regular = 400,
        Bold = 700,
        Italic = 4096,
        Underline = 8192,
        Strikeout = 16384
    }
}
