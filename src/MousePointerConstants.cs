namespace ImgeditLibCtl;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using ComTypes = System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Specifies values used to indicate a mouse cursor shape.
/// </summary>
public enum MousePointerConstants
{
    /// <summary>
    /// (0 - Default) Shape determined by object.
    /// </summary>
    wiMPDefault = 0,

    /// <summary>
    /// (1 - Arrow)
    /// </summary>
    wiMPArrow = 0x1,

    /// <summary>
    /// (2 - Cross-hair)
    /// </summary>
    wiMPCross = 0x2,

    /// <summary>
    /// (3 - I-Beam)
    /// </summary>
    wiMPIBeam = 0x3,

    /// <summary>
    /// (4 - Icon)
    /// </summary>
    wiMPIcon = 0x4,

    /// <summary>
    /// (5 - Size - Four-pointed arrow pointing north, south, east, and west)
    /// </summary>
    wiMPSize = 0x5,

    /// <summary>
    /// (6 - Double arrow pointing northeast and southwest).
    /// </summary>
    wiMPSizeNESW = 0x6,

    /// <summary>
    /// (7 - Double arrow pointing north and south)
    /// </summary>
    wiMPSizeNS = 0x7,

    /// <summary>
    /// (8 - Double arrow pointing northwest and southeast)
    /// </summary>
    wiMPSizeNWSE = 0x8,

    /// <summary>
    /// (9 - Double arrow pointing west and east)
    /// </summary>
    wiMPSizeWE = 0x9,

    /// <summary>
    /// (0xA - Up Arrow)
    /// </summary>
    wiMPUpArrow = 0xA,

    /// <summary>
    /// (0xB - Hourglass)
    /// </summary>
    wiMPHourGlass = 0xB,

    /// <summary>
    /// (0xC - No-drop)
    /// </summary>
    wiMPNoDrop = 0xC,

    /// <summary>
    /// (0xD - Arrow and hourglass)
    /// </summary>
    wiMPArrowHourglass = 0xD,

    /// <summary>
    /// (0xE - Arrow and question mark)
    /// </summary>
    wiMPArrowQuestion = 0xE,

    /// <summary>
    /// (0xF - Size all)
    /// </summary>
    wiMPSizeAll = 0xF,

    /// <summary>
    /// (0x10 - Pencil)
    /// </summary>
    wiMPFreehandLine = 0x10,

    /// <summary>
    /// (0x11 - Empty Rectangle)
    /// </summary>
    wiMPHollowRect = 0x11,

    /// <summary>
    /// (0x12 - Full Rectangle)
    /// </summary>
    wiMPFilledRect = 0x12,

    /// <summary>
    /// (0x13 - Rubber Stamp)
    /// </summary>
    wiMPRubberStamp = 0x13,

    /// <summary>
    /// (0x14 - Text Pointer)
    /// </summary>
    wiMPText = 0x14,

    /// <summary>
    /// (0x15 - Text From File Pointer)
    /// </summary>
    wiMPTextFromFile = 0x15,

    /// <summary>
    /// (0x16 - Text Attachment Pointer)
    /// </summary>
    wiMPTextAttachment = 0x16,

    /// <summary>
    /// (0x17 - Hand)
    /// </summary>
    wiMPHand = 0x17,

    /// <summary>
    /// (0x18 - Select)
    /// </summary>
    wiMPSelect = 0x18,

    /// <summary>
    /// (0x63 - Custom icon set by the MouseIcon property.)
    /// </summary>
    wiMPCustom = 0x63,
}
