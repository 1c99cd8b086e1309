/*
 * Declares the hidden IDispatch interface of the annotation tool control, so every call is routed
 * by its DispId rather than by vtable position. The events it raises are declared separately in
 * _DImgAnnToolEvents.
 */
namespace ImgeditLibCtl;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using ComTypes = System.Runtime.InteropServices.ComTypes;

[ComImport()]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[Guid("6D940286-9F11-11CE-83FD-02608C3EC08A")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public partial interface _DImgAnnTool
{
    /// <summary>
    /// The BSTR result is marshaled to a managed string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(0x12E)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    string GetVersion();

    /// <summary>
    /// Left and Top are pixel coordinates, while Width and Height are VARIANTs that C# callers may
    /// omit, in which case Type.Missing is passed.
    /// </summary>
    [DispId(0x12D)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void Draw(
        [ComAliasName("stdole.OLE_XPOS_PIXELS")]
        int Left,
        [ComAliasName("stdole.OLE_YPOS_PIXELS")]
        int Top,
        [Optional, MarshalAs(UnmanagedType.Struct)]
        object Width,
        [Optional, MarshalAs(UnmanagedType.Struct)]
        object Height);

    /// <summary>
    /// DispId -552 is the standard DISPID_ABOUTBOX for ActiveX controls.
    /// </summary>
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig()]
    void AboutBox();
}
