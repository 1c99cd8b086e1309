/*
 * Declares the late-bound COM automation surface of an image-editing control, so managed code can
 * display, annotate, edit, save and print images through it. Every member is dispatched by its
 * DispId through IDispatch rather than through a vtable slot, so the numbers, not the declaration
 * order, pick the control method that runs. The runtime supplies each body, so there is no managed
 * code behind these members. Optional parameters travel as VARIANTs, strings as BSTRs, colors as
 * OLE_COLOR values and fonts as stdole IFontDisp pointers. Getters and setters come in pairs over
 * the same annotation attributes, and the group members share one group-name string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace ImgeditLibCtl;

/// <summary>
/// The GUID is the interface ID that casting the control's COM object to this type asks for, so it
/// must equal the control's own or the cast fails with InvalidCastException. FHidden keeps the
/// interface out of type-library browsers, and FDispatchable marks it as callable through
/// IDispatch.
/// </summary>
[ComImport]
[Guid("6D940281-9F11-11CE-83FD-02608C3EC08A")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
public interface _DImgEdit
{
	/// <summary>
	/// InternalCall with MethodCodeType.Runtime has the CLR build the call. DispId 301 is the value
	/// handed to IDispatch::Invoke, so editing any DispId here silently routes the call to a
	/// different control method with no compile error.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(301)]
	void Display();

	/// <summary>
	/// Index is a 16-bit short, so no index above 32767 can be passed. The name comes back as a
	/// BSTR that the marshaler turns into a managed string.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(302)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetAnnotationGroup(short Index);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(303)]
	void AddAnnotationGroup([MarshalAs(UnmanagedType.BStr)][In] string GroupName);

	/// <summary>
	/// OLE_COLOR comes back as uint, while SetSelectedAnnotationLineColor and the other color
	/// setters take int. Passing a value read here back to a setter needs an unchecked cast. For
	/// example, 0x80000000u becomes int.MinValue (-2147483648), and a checked cast of anything
	/// above 0x7FFFFFFF throws OverflowException.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(304)]
	[return: ComAliasName("stdole.OLE_COLOR")]
	uint GetSelectedAnnotationLineColor();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(305)]
	void ClearDisplay();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(306)]
	void DeleteAnnotationGroup([MarshalAs(UnmanagedType.BStr)][In] string GroupName);

	/// <summary>
	/// The four rectangle parameters are VARIANTs marked Optional. A C# call that leaves one out
	/// sends Type.Missing, which arrives as a missing-argument VARIANT. Any of them can be skipped
	/// by position or by using named arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(307)]
	void DeleteImageData(
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Left, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Top, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Width, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Height);

	/// <summary>
	/// ClipboardCopy has the same Left/Top/Width/Height VARIANT shape as DeleteImageData and
	/// ClipboardCut, so one set of rectangle arguments fits all three calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(308)]
	void ClipboardCopy(
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Left, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Top, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Width, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Height);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(309)]
	void ClipboardCut(
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Left, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Top, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Width, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Height);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(310)]
	void DeleteSelectedAnnotations();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(311)]
	void Flip();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(312)]
	[return: ComAliasName("stdole.OLE_COLOR")]
	uint GetSelectedAnnotationBackColor();

	/// <summary>
	/// The font crosses as a stdole IFontDisp interface pointer, not a managed Font.
	/// SetSelectedAnnotationFont takes the same type, so a font read here can be handed straight
	/// back.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(313)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[return: ComAliasName("stdole.IFontDisp")]
	IFontDisp GetSelectedAnnotationFont();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(314)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetSelectedAnnotationImage();

	/// <summary>
	/// The line style and line width getters return shorts, the same type that
	/// SetSelectedAnnotationLineStyle and SetSelectedAnnotationLineWidth take, so round trips need
	/// no cast, unlike the color pairs.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(315)]
	short GetSelectedAnnotationLineStyle();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(316)]
	short GetSelectedAnnotationLineWidth();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(317)]
	void HideAnnotationToolPalette();

	/// <summary>
	/// The dispatch layer converts the control's VARIANT result into the bool returned here.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(318)]
	bool IsClipboardDataAvailable();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(319)]
	void Refresh();

	/// <summary>
	/// Degrees is an optional VARIANT, so RotateLeft and RotateRight can both be called with no
	/// argument. An int, short or double passed here is boxed into the VARIANT as its own numeric
	/// type.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(320)]
	void RotateLeft([Optional][MarshalAs(UnmanagedType.Struct)][In] object Degrees);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(321)]
	void RotateRight([Optional][MarshalAs(UnmanagedType.Struct)][In] object Degrees);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(322)]
	void Save([Optional][MarshalAs(UnmanagedType.Struct)][In] object SaveAtZoom);

	/// <summary>
	/// Direction is a short and ScrollAmount an int. Both are required values with no optional
	/// form, so every call must supply both.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(323)]
	void ScrollImage(short Direction, int ScrollAmount);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(324)]
	void SelectAnnotationGroup([MarshalAs(UnmanagedType.BStr)][In] string GroupName);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(325)]
	void SetImagePalette(short Option);

	/// <summary>
	/// The fill-style setter takes a short and GetSelectedAnnotationFillStyle (DispId 342) returns
	/// one, so a style read there can be written back unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(326)]
	void SetSelectedAnnotationFillStyle(short Style);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(327)]
	void SetSelectedAnnotationFont([ComAliasName("stdole.IFontDisp")][In][MarshalAs(UnmanagedType.Interface)] IFontDisp Font);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(328)]
	void SetSelectedAnnotationLineStyle(short Style);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(329)]
	void SetSelectedAnnotationLineWidth(short Width);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(330)]
	void ZoomToSelection();

	/// <summary>
	/// The count is a short, so it cannot represent more than 32767 marks. Both filters are
	/// optional VARIANTs, so a caller can give AnnotationType alone by naming it and leaving
	/// GroupName out.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(331)]
	short GetAnnotationMarkCount(
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object GroupName, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object AnnotationType);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(332)]
	[return: ComAliasName("stdole.OLE_COLOR")]
	uint GetSelectedAnnotationFillColor();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(333)]
	[return: ComAliasName("stdole.OLE_COLOR")]
	uint GetSelectedAnnotationFontColor();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(334)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetCurrentAnnotationGroup();

	/// <summary>
	/// PageType is required and Repaint is optional. Leaving Repaint out sends a missing VARIANT,
	/// not false, and FitTo's Repaint works the same way.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(335)]
	void ConvertPageType(short PageType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Repaint);

	/// <summary>
	/// Option and MarkOption are required shorts, and only GroupName may be omitted. RenderAllPages
	/// takes the same pair of shorts without the group filter.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(336)]
	void BurnInAnnotations(
		short Option, 
		short MarkOption, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object GroupName);

	/// <summary>
	/// Left and Top are required ints, while Width and Height are optional VARIANTs.
	/// DrawSelectionRect further down takes all four as required ints instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(337)]
	void Draw(
		[ComAliasName("stdole.OLE_XPOS_PIXELS")] int Left, 
		[ComAliasName("stdole.OLE_YSIZE_PIXELS")] int Top, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Width, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Height);

	/// <summary>
	/// Each of the four color setters (line, fill, back and font) takes a signed int, while the
	/// matching getters return uint. The cast rule on GetSelectedAnnotationLineColor applies to all
	/// four pairs.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(338)]
	void SetSelectedAnnotationLineColor(int Color);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(339)]
	void SetSelectedAnnotationFillColor(int Color);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(340)]
	void HideAnnotationGroup([Optional][MarshalAs(UnmanagedType.Struct)][In] object GroupName);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(341)]
	void ShowAnnotationGroup([Optional][MarshalAs(UnmanagedType.Struct)][In] object GroupName);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(342)]
	short GetSelectedAnnotationFillStyle();

	/// <summary>
	/// Image is the only required argument. The five options follow in a fixed order that SavePage
	/// repeats before it adds PageNumber, so positional arguments written for SaveAs also fit
	/// SavePage.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(343)]
	void SaveAs(
		[MarshalAs(UnmanagedType.BStr)][In] string Image, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object FileType, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object PageType, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object CompressionType, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object CompressionInfo, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object SaveAtZoom);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(344)]
	void SetSelectedAnnotationBackColor(int Color);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(345)]
	void SetSelectedAnnotationFontColor(int Color);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(346)]
	void DrawSelectionRect(
		[ComAliasName("stdole.OLE_XPOS_PIXELS")] int Left, 
		[ComAliasName("stdole.OLE_YPOS_PIXELS")] int Top, 
		[ComAliasName("stdole.OLE_XSIZE_PIXELS")] int Width, 
		[ComAliasName("stdole.OLE_YSIZE_PIXELS")] int Height);

	/// <summary>
	/// All four parameters are optional, so a call with no arguments is valid. ToolTipText is a
	/// VARIANT here rather than a BSTR, so a string passed in is wrapped as a string VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(347)]
	void ShowAnnotationToolPalette(
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object ShowAttrDialog, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Left, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Top, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object ToolTipText);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(348)]
	void SelectTool(short ToolId);

	/// <summary>
	/// ImageWidth and ImageHeight are required ints, while both resolutions and PageType may be
	/// omitted.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(349)]
	void DisplayBlankImage(
		int ImageWidth, 
		int ImageHeight, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object ResolutionX, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object ResolutionY, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object PageType);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(350)]
	void ClipboardPaste(
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Left, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Top);

	/// <summary>
	/// PrintImageAs repeats these seven optional VARIANTs but inserts JobName after Annotations. A
	/// positional call moved from PrintImage to PrintImageAs must therefore shift Printer, Driver
	/// and PortNumber one place to the right, or switch to named arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(351)]
	void PrintImage(
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object StartPage, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object EndPage, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object OutputFormat, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Annotations, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Printer, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Driver, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object PortNumber);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(352)]
	void FitTo(short Option, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Repaint);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(353)]
	void ShowAttribsDialog([Optional][MarshalAs(UnmanagedType.Struct)][In] object ShowMarkAttrDialog);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(354)]
	void ShowRubberStampDialog();

	/// <summary>
	/// TypeLibFunc FHidden only hides the member from type-library browsers. It can still be called
	/// through this interface like any other member.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(355)]
	void RotateAll([Optional][MarshalAs(UnmanagedType.Struct)][In] object Degrees);

	/// <summary>
	/// CacheImage and RemoveImageCache take the same Image/Page pair, so the same values passed to
	/// one identify the entry for the other.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(356)]
	void CacheImage([MarshalAs(UnmanagedType.BStr)][In] string Image, int Page);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(357)]
	void EditSelectedAnnotationText(int Left, int Top);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(358)]
	void CompletePaste();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(359)]
	void RemoveImageCache([MarshalAs(UnmanagedType.BStr)][In] string Image, int Page);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(360)]
	void SetCurrentAnnotationGroup([MarshalAs(UnmanagedType.BStr)][In] string GroupName);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(361)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetVersion();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(362)]
	void PrintImageAs(
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object StartPage, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object EndPage, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object OutputFormat, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Annotations, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object JobName, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Printer, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object Driver, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object PortNumber);

	/// <summary>
	/// RenderAllPages returns an int by value, and its Option/MarkOption shorts match those of
	/// BurnInAnnotations.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(363)]
	int RenderAllPages(short Option, short MarkOption);

	/// <summary>
	/// The menu items come back as one BSTR rather than an array. SetRubberStampItem and
	/// GetRubberStampItem work with a short item number instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(364)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetRubberStampMenuItems();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(365)]
	void SetRubberStampItem(short ItemNo);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(366)]
	short GetRubberStampItem();

	/// <summary>
	/// Undo and Redo each take one optional Options VARIANT, so both can be called with no
	/// argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(367)]
	void Undo([Optional][MarshalAs(UnmanagedType.Struct)][In] object Options);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(368)]
	void Redo([Optional][MarshalAs(UnmanagedType.Struct)][In] object Options);

	/// <summary>
	/// DispIds jump from 368 to 395 here. Because dispatch uses these numbers directly, renumbering
	/// to close the gap would call different control methods. The bool parameter is sent as an
	/// automation boolean VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(395)]
	int ShowPageProperties(bool bReadOnly);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(396)]
	void SetExternalName([MarshalAs(UnmanagedType.BStr)][In] string ExternalImageName);

	/// <summary>
	/// PageNumber comes last, after SaveAtZoom. A call that only wants to name a page must pass it
	/// as a named argument or fill the five earlier optional positions.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(399)]
	void SavePage(
		[MarshalAs(UnmanagedType.BStr)][In] string Image, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object FileType, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object PageType, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object CompressionType, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object CompressionInfo, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object SaveAtZoom, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object PageNumber);

	/// <summary>
	/// -552 is the standard DISPID_ABOUTBOX, the reserved dispatch ID for a control's about box.
	/// That is why it sits outside this interface's positive range.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(-552)]
	void AboutBox();

	/// <summary>
	/// SourceName is a required BSTR, and hWnd is an optional VARIANT that may be left out.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(402)]
	int ShowColorMatchingOptions(
		[MarshalAs(UnmanagedType.BStr)][In] string SourceName, 
		[Optional][MarshalAs(UnmanagedType.Struct)][In] object hWnd);

	/// <summary>
	/// The hidden monitor-profile, printer-profile, rendering-intent and ICM-option members come in
	/// get/set pairs. Each getter returns the same type its setter takes (BSTR with BSTR, int with
	/// int), so a value read can be written back without conversion.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(403)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetMonitorProfile();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(404)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetPrinterProfile();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(405)]
	int GetRenderingIntent();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(406)]
	void SetMonitorProfile([MarshalAs(UnmanagedType.BStr)][In] string MonitorProfile);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(407)]
	void SetPrinterProfile([MarshalAs(UnmanagedType.BStr)][In] string PrinterProfile);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(408)]
	void SetRenderingIntent(int RenderingIntent);

	/// <summary>
	/// The command is typed as EditCommandConstants rather than a raw short like the other option
	/// parameters, so the compiler limits callers to values of that type. The int result is
	/// returned by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(409)]
	int ExecuteTextEditCommand(EditCommandConstants EditCommand);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(412)]
	int GetICMOptions();

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(413)]
	void SetICMOptions(int Option);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(414)]
	void ResetICMDefaults();

	/// <summary>
	/// The cache listing comes back as one BSTR, and this declaration fixes no separator or layout
	/// for it, so any splitting is left to the caller.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(415)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ListFilesInCache();
}
