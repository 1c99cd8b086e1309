namespace ImgeditLibCtl;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using ComTypes = System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Represents the public events exposed by the <see cref="_DImgAnnTool"/> COM interface.
/// </summary>
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("6D940287-9F11-11CE-83FD-02608C3EC08A")]
public partial interface _DImgAnnToolEvents
{
    /// <summary>
    /// Occurs when the mouse moves over the control.
    /// </summary>
    [DispId(-606)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void MouseMove(
        short Button,
        short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int x,
        [ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int y);

    /// <summary>
    /// Occurs when the mouse button is released over the control.
    /// </summary>
    [DispId(-607)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void MouseUp(
        short Button,
        short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int x,
        [ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int y);

    /// <summary>
    /// Occurs when the mouse button is pressed while the pointer is over the control.
    /// </summary>
    [DispId(-605)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void MouseDown(
        short Button,
        short Shift,
        [ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int x,
        [ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int y);

    /// <summary>
    /// Occurs when the user clicks and presses a mouse button and then releases it while the pointer is over the control.
    /// </summary>
    [DispId(-600)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void Click();

    /// <summary>
    /// Occurs when a key is pressed over a control that has the input focus.
    /// </summary>
    [DispId(-602)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void KeyDown(ref short KeyCode, short Shift);

    /// <summary>
    /// Occurs when the user presses and releases an ANSI key.
    /// </summary>
    [DispId(-603)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void KeyPress(ref short KeyAscii);

    /// <summary>
    /// Occurs when a user releases a key while an object has the input focus.
    /// </summary>
    [DispId(-604)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void KeyUp(ref short KeyCode, short Shift);

    /// <summary>
    /// There was an error event.
    /// </summary>
    [DispId(-608)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void Error(
        short Number,
        [MarshalAs(UnmanagedType.BStr)] ref string Description,
        int Scode,
        [MarshalAs(UnmanagedType.BStr)] string Source,
        [MarshalAs(UnmanagedType.BStr)] string HelpFile,
        int HelpContext,
        ref bool CancelDisplay);

    /// <summary>
    /// An event that is triggered by the DISPID_READYSTATECHANGE event.
    /// </summary>
    [DispId(-609)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void ReadyStateChange(int ReadyState);
}
