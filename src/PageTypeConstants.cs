namespace ImgeditLibCtl;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using ComTypes = System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Specifies values used to indicate the page type of an image.
/// </summary>
public enum PageTypeConstants
{
    /// <summary>
    /// 1 Black&amp;White Monochrome.
    /// </summary>
    wiPageTypeBW = 0x1,

    /// <summary>
    /// Gray 4 (16 shades).
    /// </summary>
    wiPageTypeGray4 = 0x2,

    /// <summary>
    /// Gray 8 (256 shades).
    /// </summary>
    wiPageTypeGray8 = 0x3,

    /// <summary>
    /// Palette 4.
    /// </summary>
    wiPageTypePal4 = 0x4,

    /// <summary>
    /// Palette 8.
    /// </summary>
    wiPageTypePal8 = 0x5,

    /// <summary>
    /// RGB 24.
    /// </summary>
    wiPageTypeRGB24 = 0x6,

    /// <summary>
    /// BGR 24.
    /// </summary>
    wiPageTypeBGR24 = 0x7,
}
