namespace ImgeditLibCtl;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using ComTypes = System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.Click"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_ClickEventHandler();

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.ReadyStateChange"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_ReadyStateChangeEventHandler(int ReadyState);

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.KeyPress"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_KeyPressEventHandler(ref short KeyAscii);

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.KeyUp"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.Error"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_ErrorEventHandler(
    short Number,
    [MarshalAs(UnmanagedType.BStr)] ref string Description,
    int Scode,
    [MarshalAs(UnmanagedType.BStr)] string Source,
    [MarshalAs(UnmanagedType.BStr)] string HelpFile,
    int HelpContext,
    ref bool CancelDisplay);

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.KeyDown"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.MouseDown"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_MouseDownEventHandler(
    short Button,
    short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS")]
    int x,
    [ComAliasName("stdole.OLE_YPOS_PIXELS")]
    int y);

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.MouseMove"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_MouseMoveEventHandler(
    short Button,
    short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS")]
    int x,
    [ComAliasName("stdole.OLE_YPOS_PIXELS")]
    int y);

/// <summary>
/// Represents the method that will handle the <see cref="_DImgAnnToolEvents.MouseUp"/> event.
/// </summary>
[ComVisible(false)]
public delegate void _DImgAnnToolEvents_MouseUpEventHandler(
    short Button,
    short Shift,
    [ComAliasName("stdole.OLE_XPOS_PIXELS")]
    int x,
    [ComAliasName("stdole.OLE_YPOS_PIXELS")]
    int y);
