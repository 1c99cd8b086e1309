/*
 * Gives managed code a typed handle on a COM image editing control. Creating an ImgEditClass makes
 * the runtime create the COM object whose class id is in the Guid attribute. Every method and
 * event is extern and the class has no fields, so no logic or state lives in managed code. Each
 * call is forwarded to that object: strings travel as BSTRs, optional arguments as VARIANTs,
 * colors as plain integers and fonts as stdole.IFontDisp pointers. Values the calls share, such as
 * the current annotation group written by SetCurrentAnnotationGroup and read by
 * GetCurrentAnnotationGroup, are kept by the COM object, and so is any order the calls depend on.
 */
namespace ImgeditLibCtl {
    /// <summary>
    /// ComImport with the Guid makes `new ImgEditClass()` create the COM object by that class id,
    /// and creation fails with a COMException when the class is not registered.
    /// ClassInterfaceType.None exposes no class interface, so COM and late-bound callers reach the
    /// members only through _DImgEdit, ImgEdit and the event interface. The TypeLibType flags mark
    /// the class as creatable and as a control in its type library. The ComSourceInterfaces string
    /// is a null-separated list ending in a double null, so it names exactly one event source
    /// interface, _DImgEditEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6D940280-9F11-11CE-83FD-02608C3EC08A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfaces("ImgeditLibCtl._DImgEditEvents\0\0")]
    public class ImgEditClass : _DImgEdit, ImgEdit, _DImgEditEvents_Event {
        
        /// <summary>
        /// Every method from here to ListFilesInCache has the same shape: extern with
        /// MethodImplOptions.InternalCall, so it has no managed body and the runtime forwards the
        /// call to the COM object's implementation. DispId sets the dispatch id that late-bound
        /// IDispatch callers use. The ids run from 301 to 368 and then jump to 395 through 415 with
        /// gaps, plus one negative id, so a new member must not reuse any of them. Display takes no
        /// argument, so what it shows depends only on state set on the object before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(301)]
        public virtual extern void Display();
        
        /// <summary>
        /// Index is a 16-bit short, so only indexes up to 32767 can be passed. The BSTR the object
        /// returns is copied into a managed string and freed by the marshaler, so the caller owns
        /// nothing unmanaged. A null BSTR comes back as null rather than an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(302)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAnnotationGroup([System.Runtime.InteropServices.In()] short Index);
        
        /// <summary>
        /// GroupName is marshaled as a BSTR, and a null managed string goes across as a null
        /// pointer, not an empty BSTR. How an existing or empty name is treated is decided by the
        /// COM object. DeleteAnnotationGroup, SelectAnnotationGroup and SetCurrentAnnotationGroup
        /// take the name in this same form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(303)]
        public virtual extern void AddAnnotationGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// The OLE_COLOR alias only records the type library's type name; the value itself crosses
        /// as an unsigned 32-bit integer. The matching setter, SetSelectedAnnotationLineColor,
        /// takes an int, so passing a read value back needs `unchecked((int)color)`. For example,
        /// 3000000000 read here becomes -1294967296 after that cast, and the bit pattern stays the
        /// same. A checked cast of any value above int.MaxValue throws OverflowException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(304)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetSelectedAnnotationLineColor();
        
        /// <summary>
        /// Takes no arguments. It is the counterpart of Display, and any image state it leaves
        /// behind is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(305)]
        public virtual extern void ClearDisplay();
        
        /// <summary>
        /// Unlike HideAnnotationGroup and ShowAnnotationGroup, whose group name is an optional
        /// VARIANT, this method requires the name as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(306)]
        public virtual extern void DeleteAnnotationGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// Each optional object parameter is marshaled as a VARIANT built from the boxed value's
        /// runtime type, so a boxed int such as 100 becomes a VT_I4 VARIANT and a boxed short
        /// becomes VT_I2. Passing Type.Missing produces the VARIANT that COM reads as an omitted
        /// argument, and C# also supplies that value when the argument is left out. A null
        /// reference instead becomes VT_EMPTY, which the object may treat differently from an
        /// omitted argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(307)]
        public virtual extern void DeleteImageData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Takes the same four optional arguments in the same Left, Top, Width, Height order as
        /// DeleteImageData and ClipboardCut, with the same VARIANT rules for omitted and null
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(308)]
        public virtual extern void ClipboardCopy([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Same argument shape as ClipboardCopy. Which region is used when some or all of the four
        /// are omitted is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(309)]
        public virtual extern void ClipboardCut([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Takes no argument. The annotations it acts on are whatever the COM object holds as
        /// selected when it is called, the same selection that the GetSelectedAnnotation and
        /// SetSelectedAnnotation members read and change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(310)]
        public virtual extern void DeleteSelectedAnnotations();
        
        /// <summary>
        /// Takes no argument, so the whole effect depends on the object's current image and
        /// selection state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(311)]
        public virtual extern void Flip();
        
        /// <summary>
        /// Returns an OLE_COLOR as uint, while its setter SetSelectedAnnotationBackColor takes int.
        /// Round-tripping needs an unchecked cast, as with the line color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(312)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetSelectedAnnotationBackColor();
        
        /// <summary>
        /// The interface pointer the object returns is wrapped in a runtime callable wrapper typed
        /// as stdole.IFontDisp. The wrapper can be handed straight to SetSelectedAnnotationFont
        /// without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        [System.Runtime.InteropServices.DispId(313)]
        public virtual extern stdole.IFontDisp GetSelectedAnnotationFont();
        
        /// <summary>
        /// Returns a BSTR copied into a managed string. Its content format is not defined here, so
        /// callers should not parse it on assumptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(314)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSelectedAnnotationImage();
        
        /// <summary>
        /// Returns a 16-bit style code. Unlike the colors, it has the same short type as
        /// SetSelectedAnnotationLineStyle, so a read value can be written back with no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(315)]
        public virtual extern short GetSelectedAnnotationLineStyle();
        
        /// <summary>
        /// Returns a short, matching the parameter type of SetSelectedAnnotationLineWidth, so
        /// values round-trip unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(316)]
        public virtual extern short GetSelectedAnnotationLineWidth();
        
        /// <summary>
        /// Takes no argument. It pairs by name with ShowAnnotationToolPalette, DispId 347.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(317)]
        public virtual extern void HideAnnotationToolPalette();
        
        /// <summary>
        /// A bool return in COM interop is marshaled from a VARIANT_BOOL by default, where zero
        /// maps to false and any nonzero value to true. Callers can check it before ClipboardPaste.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(318)]
        public virtual extern bool IsClipboardDataAvailable();
        
        /// <summary>
        /// Takes no argument and returns nothing, so the COM object alone decides which parts of
        /// its display are redrawn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(319)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Degrees is an optional VARIANT. A C# literal such as 90 boxes as int and crosses as
        /// VT_I4, while `(short)90` crosses as VT_I2, so the boxed type chosen decides the VARIANT
        /// type the object receives. Leaving it out passes the omitted-argument VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(320)]
        public virtual extern void RotateLeft([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Degrees);
        
        /// <summary>
        /// Same single optional Degrees VARIANT as RotateLeft, with the same dependence on the
        /// boxed type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(321)]
        public virtual extern void RotateRight([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Degrees);
        
        /// <summary>
        /// SaveAtZoom is the only argument and is optional. SaveAs and SavePage also take a
        /// SaveAtZoom VARIANT, sixth in their argument lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(322)]
        public virtual extern void Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveAtZoom);
        
        /// <summary>
        /// Both arguments are required and go across as plain 16-bit and 32-bit integers.
        /// ScrollAmount is an int, so amounts above 32767 fit here, while Direction is limited to
        /// short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(323)]
        public virtual extern void ScrollImage(short Direction, int ScrollAmount);
        
        /// <summary>
        /// Takes the group name as a required BSTR, like AddAnnotationGroup; a null string crosses
        /// as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(324)]
        public virtual extern void SelectAnnotationGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// Option is a raw short, so the compiler does not check which values are valid. Only
        /// ExecuteTextEditCommand in this class takes an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(325)]
        public virtual extern void SetImagePalette([System.Runtime.InteropServices.In()] short Option);
        
        /// <summary>
        /// Writes the value that GetSelectedAnnotationFillStyle, DispId 342, reads, using the same
        /// short type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(326)]
        public virtual extern void SetSelectedAnnotationFillStyle([System.Runtime.InteropServices.In()] short Style);
        
        /// <summary>
        /// The font is passed as an interface pointer. An IFontDisp from GetSelectedAnnotationFont
        /// can be passed back directly, and a null reference crosses as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(327)]
        public virtual extern void SetSelectedAnnotationFont([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Font);
        
        /// <summary>
        /// Takes the same short style code that GetSelectedAnnotationLineStyle returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(328)]
        public virtual extern void SetSelectedAnnotationLineStyle([System.Runtime.InteropServices.In()] short Style);
        
        /// <summary>
        /// Width is a short, so values above 32767 cannot be expressed. It matches the return type
        /// of GetSelectedAnnotationLineWidth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(329)]
        public virtual extern void SetSelectedAnnotationLineWidth([System.Runtime.InteropServices.In()] short Width);
        
        /// <summary>
        /// Takes no arguments, so the region it zooms to comes entirely from the selection state
        /// the COM object holds at call time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(330)]
        public virtual extern void ZoomToSelection();
        
        /// <summary>
        /// Both filters are optional VARIANTs; leaving one out passes the omitted-argument VARIANT,
        /// while null passes VT_EMPTY. The result is a short, so counts above 32767 cannot be
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(331)]
        public virtual extern short GetAnnotationMarkCount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GroupName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AnnotationType);
        
        /// <summary>
        /// Returns OLE_COLOR as uint; SetSelectedAnnotationFillColor takes int, so an unchecked
        /// cast is needed to write a read value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(332)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetSelectedAnnotationFillColor();
        
        /// <summary>
        /// Same uint-versus-int split as the other colors; the setter is
        /// SetSelectedAnnotationFontColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(333)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetSelectedAnnotationFontColor();
        
        /// <summary>
        /// Reads the group name that SetCurrentAnnotationGroup, DispId 360, writes. The BSTR is
        /// copied into a managed string, and null comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(334)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentAnnotationGroup();
        
        /// <summary>
        /// PageType is required and Repaint optional. FitTo uses the same pattern of a required
        /// short followed by an optional Repaint VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(335)]
        public virtual extern void ConvertPageType([System.Runtime.InteropServices.In()] short PageType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Repaint);
        
        /// <summary>
        /// The two required shorts come first and the optional group name last. RenderAllPages
        /// takes the same pair of shorts, Option then MarkOption, in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(336)]
        public virtual extern void BurnInAnnotations([System.Runtime.InteropServices.In()] short Option, [System.Runtime.InteropServices.In()] short MarkOption, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GroupName);
        
        /// <summary>
        /// Left and Top are required plain ints, while Width and Height are optional VARIANTs. The
        /// ComAliasName values only name type library types and do not change marshaling, so both
        /// positions cross as 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(337)]
        public virtual extern void Draw([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int Left, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_YSIZE_PIXELS")] int Top, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Height);
        
        /// <summary>
        /// Takes int although GetSelectedAnnotationLineColor returns uint. To set a color held as
        /// uint, such as 3000000000, pass `unchecked((int)color)`, which gives -1294967296 with the
        /// same bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(338)]
        public virtual extern void SetSelectedAnnotationLineColor([System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// Same int parameter as the other color setters; GetSelectedAnnotationFillColor returns
        /// the uint form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(339)]
        public virtual extern void SetSelectedAnnotationFillColor([System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// The group is an optional VARIANT. Passing a string produces a BSTR VARIANT, while
        /// leaving it out passes the omitted-argument VARIANT and lets the object choose the
        /// target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(340)]
        public virtual extern void HideAnnotationGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GroupName);
        
        /// <summary>
        /// Same optional group VARIANT as HideAnnotationGroup, with the same difference between
        /// omitted and null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(341)]
        public virtual extern void ShowAnnotationGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GroupName);
        
        /// <summary>
        /// Returns the short that SetSelectedAnnotationFillStyle accepts, so no cast is needed to
        /// write it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(342)]
        public virtual extern short GetSelectedAnnotationFillStyle();
        
        /// <summary>
        /// Image is a required BSTR, and the five VARIANTs after it are optional. To set a later
        /// one, such as CompressionType, without the ones before it, use a C# named argument, for
        /// example `SaveAs(path, CompressionType: value)`, or pass Type.Missing in the skipped
        /// positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(343)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Image, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PageType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CompressionType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CompressionInfo, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveAtZoom);
        
        /// <summary>
        /// Takes int while GetSelectedAnnotationBackColor returns uint; convert with an unchecked
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(344)]
        public virtual extern void SetSelectedAnnotationBackColor([System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// Takes int while GetSelectedAnnotationFontColor returns uint; convert with an unchecked
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(345)]
        public virtual extern void SetSelectedAnnotationFontColor([System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// All four coordinates are required 32-bit integers, unlike the optional VARIANT rectangle
        /// that ClipboardCopy and DeleteImageData take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(346)]
        public virtual extern void DrawSelectionRect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int Left, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Top, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_XSIZE_PIXELS")] int Width, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_YSIZE_PIXELS")] int Height);
        
        /// <summary>
        /// All four arguments are optional VARIANTs, including ToolTipText. A managed string passed
        /// there crosses as a BSTR VARIANT, and null crosses as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(347)]
        public virtual extern void ShowAnnotationToolPalette([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ShowAttrDialog, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToolTipText);
        
        /// <summary>
        /// ToolId is a raw short with no enum behind it, so the compiler does not check its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(348)]
        public virtual extern void SelectTool([System.Runtime.InteropServices.In()] short ToolId);
        
        /// <summary>
        /// ImageWidth and ImageHeight are required ints. The two resolutions and PageType are
        /// optional VARIANTs, and leaving them out lets the object supply its own values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(349)]
        public virtual extern void DisplayBlankImage([System.Runtime.InteropServices.In()] int ImageWidth, [System.Runtime.InteropServices.In()] int ImageHeight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ResolutionX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ResolutionY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PageType);
        
        /// <summary>
        /// Left and Top are optional VARIANTs, so a paste position can be given or left to the
        /// object. CompletePaste, DispId 358, is a separate member with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(350)]
        public virtual extern void ClipboardPaste([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Left, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Top);
        
        /// <summary>
        /// All seven arguments are optional VARIANTs. PrintImageAs takes the same list with JobName
        /// inserted after Annotations, so positional arguments from Printer onward move one place.
        /// Named arguments avoid that shift when switching between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(351)]
        public virtual extern void PrintImage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartPage, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndPage, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OutputFormat, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Annotations, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Printer, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Driver, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PortNumber);
        
        /// <summary>
        /// Option is required and Repaint optional, the same shape as ConvertPageType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(352)]
        public virtual extern void FitTo([System.Runtime.InteropServices.In()] short Option, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Repaint);
        
        /// <summary>
        /// The single argument is optional; leaving it out passes the omitted-argument VARIANT and
        /// lets the object decide which dialog variant to show.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(353)]
        public virtual extern void ShowAttribsDialog([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ShowMarkAttrDialog);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any choice made in the dialog can be read
        /// only through other members, such as GetRubberStampItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(354)]
        public virtual extern void ShowRubberStampDialog();
        
        /// <summary>
        /// FHidden only hides the member from type library browsers; it stays callable through this
        /// class. Degrees is optional, as in RotateLeft and RotateRight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(355)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void RotateAll([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Degrees);

        /// <summary>
        /// Image is a BSTR and Page a 32-bit int, both required. RemoveImageCache takes the same
        /// pair in the same order, and ListFilesInCache reports the cache as one string; all three
        /// are hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(356)]
        public virtual extern void CacheImage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Image, [System.Runtime.InteropServices.In()] int Page);
        
        /// <summary>
        /// Left and Top are required plain ints here, not the optional VARIANTs used by
        /// ClipboardPaste.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(357)]
        public virtual extern void EditSelectedAnnotationText([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// Takes no arguments, so it acts on whatever paste state the object holds from an earlier
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(358)]
        public virtual extern void CompletePaste();
        
        /// <summary>
        /// Takes the same Image and Page arguments in the same order as CacheImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(359)]
        public virtual extern void RemoveImageCache([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Image, [System.Runtime.InteropServices.In()] int Page);
        
        /// <summary>
        /// Stores the name that GetCurrentAnnotationGroup later returns; a null string crosses as a
        /// null BSTR pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(360)]
        public virtual extern void SetCurrentAnnotationGroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// Returns a BSTR copied into a managed string. Its layout is not defined here, so compare
        /// it as text rather than parsing it on assumptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVersion();
        
        /// <summary>
        /// Hidden like the other FHidden members. All eight arguments are optional and follow
        /// PrintImage's order except for JobName in fifth place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(362)]
        public virtual extern void PrintImageAs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartPage, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndPage, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OutputFormat, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Annotations, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object JobName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Printer, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Driver, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PortNumber);
        
        /// <summary>
        /// Returns a 32-bit int. Option and MarkOption are the same two shorts, in the same order,
        /// that BurnInAnnotations takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(363)]
        public virtual extern int RenderAllPages([System.Runtime.InteropServices.In()] short Option, [System.Runtime.InteropServices.In()] short MarkOption);
        
        /// <summary>
        /// Returns all items as a single BSTR. Its separator or structure is not defined here, so
        /// callers must not split it on a guessed format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(364)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRubberStampMenuItems();
        
        /// <summary>
        /// ItemNo is a short matching the return type of GetRubberStampItem, so a value read there
        /// can be passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(365)]
        public virtual extern void SetRubberStampItem([System.Runtime.InteropServices.In()] short ItemNo);
        
        /// <summary>
        /// Returns the short item number that SetRubberStampItem accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(366)]
        public virtual extern short GetRubberStampItem();
        
        /// <summary>
        /// Options is optional; leaving it out passes the omitted-argument VARIANT, while null
        /// sends VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(367)]
        public virtual extern void Undo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
        
        /// <summary>
        /// Same optional Options VARIANT as Undo, with the same difference between omitted and
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(368)]
        public virtual extern void Redo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
        
        /// <summary>
        /// The DispId jumps from 368 to 395 here. The bool argument is marshaled as a VARIANT_BOOL
        /// by default in COM interop, so true crosses as -1 and false as 0. The result is a plain
        /// 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(395)]
        public virtual extern int ShowPageProperties([System.Runtime.InteropServices.In()] bool bReadOnly);
        
        /// <summary>
        /// Hidden in the type library but callable. The name crosses as a required BSTR, and null
        /// becomes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(396)]
        public virtual extern void SetExternalName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExternalImageName);
        
        /// <summary>
        /// Takes the same first six arguments, in the same order, as SaveAs, plus an optional
        /// PageNumber at the end. Calls written for SaveAs keep their meaning when moved here, as
        /// long as PageNumber is added last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(399)]
        public virtual extern void SavePage([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Image, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FileType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PageType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CompressionType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CompressionInfo, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SaveAtZoom, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PageNumber);
        
        /// <summary>
        /// The only member with a negative DispId in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// SourceName is a required BSTR and hWnd an optional VARIANT whose boxed type decides the
        /// VARIANT type sent. The result is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(402)]
        public virtual extern int ShowColorMatchingOptions([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object hWnd);
        
        /// <summary>
        /// Hidden getter returning a BSTR. SetMonitorProfile writes the same string form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(403)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMonitorProfile();
        
        /// <summary>
        /// Hidden getter returning a BSTR that pairs with SetPrinterProfile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(404)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPrinterProfile();
        
        /// <summary>
        /// Returns a 32-bit int, the same type SetRenderingIntent takes, so values round-trip
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(405)]
        public virtual extern int GetRenderingIntent();
        
        /// <summary>
        /// A null string crosses as a null BSTR pointer, not as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(406)]
        public virtual extern void SetMonitorProfile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MonitorProfile);
        
        /// <summary>
        /// Same string marshaling as SetMonitorProfile; GetPrinterProfile reads the value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(407)]
        public virtual extern void SetPrinterProfile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterProfile);
        
        /// <summary>
        /// Takes the int that GetRenderingIntent returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(408)]
        public virtual extern void SetRenderingIntent([System.Runtime.InteropServices.In()] int RenderingIntent);
        
        /// <summary>
        /// The only member taking an enum. EditCommandConstants crosses as its underlying integer,
        /// so a value cast from a number outside the enum's names is still passed on unchecked. The
        /// result is a plain 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(409)]
        public virtual extern int ExecuteTextEditCommand([System.Runtime.InteropServices.In()] ImgeditLibCtl.EditCommandConstants EditCommand);
        
        /// <summary>
        /// Returns an int option value that SetICMOptions accepts, with the same type and no
        /// conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(412)]
        public virtual extern int GetICMOptions();
        
        /// <summary>
        /// Takes the same int that GetICMOptions returns. ResetICMDefaults, DispId 414, needs no
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(413)]
        public virtual extern void SetICMOptions([System.Runtime.InteropServices.In()] int Option);
        
        /// <summary>
        /// Takes no argument and returns nothing, so the values it restores can be observed only
        /// through GetICMOptions and the profile and rendering intent getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(414)]
        public virtual extern void ResetICMDefaults();
        
        /// <summary>
        /// Returns the cache contents as one BSTR. Its format is not defined here, so do not split
        /// it on assumed separators.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(415)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ListFilesInCache();
        
        /// <summary>
        /// The events are extern like the methods: their add and remove accessors have no managed
        /// body and are supplied by the runtime through the _DImgEditEvents_Event interface. Each
        /// delegate type fixes its handler's signature. A handler stays reachable from the COM
        /// object's side until it is removed with -=, which keeps the handler's target alive.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_KeyDownEventHandler KeyDown;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// Subscribe with the matching delegate type; a handler written for KeyDown or KeyUp cannot
        /// be attached here unless the signatures match.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_KeyPressEventHandler KeyPress;
        
        /// <summary>
        /// MouseDown, MouseMove and MouseUp each have their own delegate type, so a shared handler
        /// method must fit every one of those signatures.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_MouseDownEventHandler MouseDown;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_MouseMoveEventHandler MouseMove;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// Click and DblClick use separate delegate types, like the key and mouse events above.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_ClickEventHandler Click;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// Error is only a name here; how its delegate reports a failure is set by
        /// _DImgEditEvents_ErrorEventHandler, not by this declaration.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_ErrorEventHandler Error;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_CloseEventHandler Close;
        
        /// <summary>
        /// MarkEnd, MarkSelect and MarkMove are distinct events with their own delegate types, so
        /// subscribing to one does not attach to the others.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_MarkEndEventHandler MarkEnd;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_ToolSelectedEventHandler ToolSelected;
        
        /// <summary>
        /// Shares the name stem of DrawSelectionRect; the delegate type fixes what a handler
        /// receives.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_SelectionRectDrawnEventHandler SelectionRectDrawn;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_ToolTipEventHandler ToolTip;
        
        /// <summary>
        /// Shares the name stem of HideAnnotationToolPalette; whether that call raises it is
        /// decided by the COM object.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_ToolPaletteHiddenEventHandler ToolPaletteHidden;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_ScrollEventHandler Scroll;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_MarkSelectEventHandler MarkSelect;
        
        /// <summary>
        /// Shares its name with the paste members ClipboardPaste and CompletePaste, and PasteClip
        /// below is a separate event with its own delegate type.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_PasteCompletedEventHandler PasteCompleted;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_LoadEventHandler Load;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_MarkMoveEventHandler MarkMove;
        
        /// <summary>
        /// Shares its name with ShowPageProperties; handlers take the signature of
        /// _DImgEditEvents_PagePropertiesCloseEventHandler.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_PagePropertiesCloseEventHandler PagePropertiesClose;
        
        /// <summary>
        /// Shares the printing name stem of PrintImage and PrintImageAs; any effect of a handler on
        /// printing depends on its delegate's signature and on the COM object.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_CheckContinuePrintingEventHandler CheckContinuePrinting;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_HyperlinkGoToPageEventHandler HyperlinkGoToPage;
        
        /// <summary>
        /// Shares the undo name stem of Undo and Redo; handlers use the signature of
        /// _DImgEditEvents_ErrorSavingUndoInformationEventHandler.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_ErrorSavingUndoInformationEventHandler ErrorSavingUndoInformation;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_HyperlinkGoToDocEventHandler HyperlinkGoToDoc;
        
        /// <summary>
        /// Shares its name stem with EditSelectedAnnotationText; handlers take the signature of
        /// _DImgEditEvents_EditingTextAnnotationEventHandler.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_EditingTextAnnotationEventHandler EditingTextAnnotation;
        
        public virtual extern event ImgeditLibCtl._DImgEditEvents_PasteClipEventHandler PasteClip;
        
        /// <summary>
        /// Last of the events; like every event here, it is attached and detached through
        /// runtime-supplied accessors, so a handler must be removed with -= to release its target.
        /// </summary>
        public virtual extern event ImgeditLibCtl._DImgEditEvents_ReadyStateChangeEventHandler ReadyStateChange;
    }
}
