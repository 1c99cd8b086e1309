/*
 * Defines the managed view of a COM control's outgoing event interface, plus one delegate type per
 * event so .NET code can handle those events. The control fires each event through
 * IDispatch::Invoke using the DispId on each member, so the DispId, not the member order, decides
 * which method receives a call. An event sink implements the interface and forwards each call's
 * arguments to handlers typed by the matching delegate below. By-ref parameters let a handler hand
 * a changed value back to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ImgeditLibCtl
{
  /// <summary>
  /// ComImport with a dispatch-only interface type means the runtime routes incoming Invoke calls
  /// by DispId and converts the arguments from VARIANTs. The Guid must equal the control's source
  /// interface identifier, or the connection point will not accept the sink.
  /// </summary>
  [
    ComImport,
    Guid("6D940282-9F11-11CE-83FD-02608C3EC08A"), 
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch), 
    TypeLibType(TypeLibTypeFlags.FDispatchable)
  ]
  public interface _DImgEditEvents
  {
    /// <summary>
    /// Negative DispIds here are the standard OLE stock-event identifiers, so hosts that know stock
    /// events can route them without the type library; KeyCode is by-ref, so a handler's write is
    /// passed back to the control.
    /// </summary>
    [DispId(-602)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void KeyDown(ref short KeyCode, short Shift);

    [DispId(-604)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void KeyUp(ref short KeyCode, short Shift);

    /// <summary>
    /// Only the character code is passed; unlike KeyDown and KeyUp there is no Shift state.
    /// </summary>
    [DispId(-603)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void KeyPress(ref short KeyAscii);


    /// <summary>
    /// ComAliasName tags x and y as pixel coordinates in type-library terms; on the managed side
    /// they are still plain ints.
    /// </summary>
    [DispId(-605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [DispId(-607)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);


    /// <summary>
    /// The runtime's COM interop layer supplies these bodies, and PreserveSig keeps the signature
    /// as declared instead of rewriting it around an HRESULT.
    /// </summary>
    [DispId(-600)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Click();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-601)]
    void DblClick();

    /// <summary>
    /// Description and CancelDisplay are by-ref, so a handler can replace the message text or set
    /// CancelDisplay, and the control reads both back after the call; the other strings arrive as
    /// BSTRs and are read-only here.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-608)]
    void Error(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

    /// <summary>
    /// Positive DispIds from here on are the control's own events, matched by number alone, so
    /// changing one breaks delivery of that event.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Close();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MarkEnd(int Left, int Top, int Width, int Height, short MarkType, [MarshalAs(UnmanagedType.BStr)] string GroupName);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToolSelected(short ToolId);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SelectionRectDrawn(int Left, int Top, int Width, int Height);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ToolTip(short Index);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    void ToolPaletteHidden(int Left, int Top);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Scroll();

    [DispId(8)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MarkSelect(short Button, short Shift, int Left, int Top, int Width, int Height, short MarkType, [MarshalAs(UnmanagedType.BStr)] string GroupName);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PasteCompleted();

    /// <summary>
    /// Zoom arrives as a double, unlike the integer arguments the other events carry.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    void Load(double Zoom);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void MarkMove(short MarkType, [MarshalAs(UnmanagedType.BStr)] string GroupName);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(12)]
    void PagePropertiesClose();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CheckContinuePrinting(int PagesPrinted, int CurrentPage, short Status);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HyperlinkGoToPage(int Page);

    [DispId(15)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ErrorSavingUndoInformation(int Error);

    /// <summary>
    /// Handled is by-ref, so a handler can set it to pass a result back to the control after the
    /// call.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HyperlinkGoToDoc([MarshalAs(UnmanagedType.BStr)] string Link, int Page, ref bool Handled);

    [DispId(18)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void EditingTextAnnotation(bool Editing);

    /// <summary>
    /// Mode is by-ref, so the value a handler writes is what the control reads once the event
    /// returns.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PasteClip(ref int Mode);

    /// <summary>
    /// Stock DispId for ready-state changes; ReadyState arrives as a plain int.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-609)]
    void ReadyStateChange(int ReadyState);
  }

  /// <summary>
  /// Every delegate in this block keeps the exact parameter list of its same-named interface event,
  /// including ref and marshaling attributes, so a sink can forward arguments unchanged and writes
  /// still reach the caller. ComVisible(false) keeps these types out of anything exported to COM.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DImgEditEvents_CheckContinuePrintingEventHandler(int PagesPrinted, int CurrentPage, short Status);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_ClickEventHandler();


  [ComVisible(false)]
  public delegate void _DImgEditEvents_CloseEventHandler();

  [ComVisible(false)]
  public delegate void _DImgEditEvents_DblClickEventHandler();

  [ComVisible(false)]
  public delegate void _DImgEditEvents_EditingTextAnnotationEventHandler(bool Editing);


  /// <summary>
  /// Keeping ref on Description and CancelDisplay here is what lets a handler's change travel back
  /// through the sink to the control.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DImgEditEvents_ErrorEventHandler(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);


  [ComVisible(false)]
  public delegate void _DImgEditEvents_ErrorSavingUndoInformationEventHandler(int Error);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_HyperlinkGoToDocEventHandler([MarshalAs(UnmanagedType.BStr)] string Link, int Page, ref bool Handled);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_HyperlinkGoToPageEventHandler(int Page);

  /// <summary>
  /// Matches KeyDown exactly; dropping ref would let a handler change only its own copy of KeyCode.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DImgEditEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_KeyPressEventHandler(ref short KeyAscii);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_LoadEventHandler(double Zoom);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_MarkEndEventHandler(int Left, int Top, int Width, int Height, short MarkType, [MarshalAs(UnmanagedType.BStr)] string GroupName);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_MarkMoveEventHandler(short MarkType, [MarshalAs(UnmanagedType.BStr)] string GroupName);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_MarkSelectEventHandler(short Button, short Shift, int Left, int Top, int Width, int Height, short MarkType, [MarshalAs(UnmanagedType.BStr)] string GroupName);


  [ComVisible(false)]
  public delegate void _DImgEditEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);


  [ComVisible(false)]
  public delegate void _DImgEditEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_PagePropertiesCloseEventHandler();

  /// <summary>
  /// Must keep ref Mode so a handler's chosen value reaches the sink's by-ref argument.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DImgEditEvents_PasteClipEventHandler(ref int Mode);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_PasteCompletedEventHandler();

  [ComVisible(false)]
  public delegate void _DImgEditEvents_ReadyStateChangeEventHandler(int ReadyState);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_ScrollEventHandler();

  [ComVisible(false)]
  public delegate void _DImgEditEvents_SelectionRectDrawnEventHandler(int Left, int Top, int Width, int Height);


  [ComVisible(false)]
  public delegate void _DImgEditEvents_ToolPaletteHiddenEventHandler(int Left, int Top);

  [ComVisible(false)]
  public delegate void _DImgEditEvents_ToolSelectedEventHandler(short ToolId);

  /// <summary>
  /// Index is passed through from the ToolTip event as a short with no conversion.
  /// </summary>
  [ComVisible(false)]
  public delegate void _DImgEditEvents_ToolTipEventHandler(short Index);
}
