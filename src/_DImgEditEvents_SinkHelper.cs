#pragma warning disable 1591

namespace ImgeditLibCtl
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FRestricted marks the type as restricted in the type library, and ClassInterfaceType.None
    /// stops a class interface from being generated, so COM callers reach this object only through
    /// the interfaces it implements, here _DImgEditEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DImgEditEvents_SinkHelper : _DImgEditEvents
    {
        
        /// <summary>
        /// Each of these public delegate fields backs exactly one event method below, and null
        /// means that event is ignored; because methods read the field at call time, assigning or
        /// clearing a field changes behaviour from the next event onward without any
        /// re-registration here.
        /// </summary>
        public _DImgEditEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DImgEditEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DImgEditEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DImgEditEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DImgEditEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DImgEditEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DImgEditEvents_ClickEventHandler m_ClickDelegate;
        
        public _DImgEditEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DImgEditEvents_ErrorEventHandler m_ErrorDelegate;
        
        public _DImgEditEvents_CloseEventHandler m_CloseDelegate;
        
        public _DImgEditEvents_MarkEndEventHandler m_MarkEndDelegate;
        
        public _DImgEditEvents_ToolSelectedEventHandler m_ToolSelectedDelegate;
        
        public _DImgEditEvents_SelectionRectDrawnEventHandler m_SelectionRectDrawnDelegate;
        
        public _DImgEditEvents_ToolTipEventHandler m_ToolTipDelegate;
        
        public _DImgEditEvents_ToolPaletteHiddenEventHandler m_ToolPaletteHiddenDelegate;
        
        public _DImgEditEvents_ScrollEventHandler m_ScrollDelegate;
        
        public _DImgEditEvents_MarkSelectEventHandler m_MarkSelectDelegate;
        
        public _DImgEditEvents_PasteCompletedEventHandler m_PasteCompletedDelegate;
        
        public _DImgEditEvents_LoadEventHandler m_LoadDelegate;
        
        public _DImgEditEvents_MarkMoveEventHandler m_MarkMoveDelegate;
        
        public _DImgEditEvents_PagePropertiesCloseEventHandler m_PagePropertiesCloseDelegate;
        
        public _DImgEditEvents_CheckContinuePrintingEventHandler m_CheckContinuePrintingDelegate;
        
        public _DImgEditEvents_HyperlinkGoToPageEventHandler m_HyperlinkGoToPageDelegate;
        
        public _DImgEditEvents_ErrorSavingUndoInformationEventHandler m_ErrorSavingUndoInformationDelegate;
        
        public _DImgEditEvents_HyperlinkGoToDocEventHandler m_HyperlinkGoToDocDelegate;
        
        public _DImgEditEvents_EditingTextAnnotationEventHandler m_EditingTextAnnotationDelegate;
        
        public _DImgEditEvents_PasteClipEventHandler m_PasteClipDelegate;
        
        public _DImgEditEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        /// <summary>
        /// This class never reads this value; its only write here is the zero set by the
        /// constructor, so any other meaning comes from code that assigns it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// KeyCode is ref, so if a handler sets it to 0, the caller reads 0 after the call; Shift
        /// is by value and changes to it are lost.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        
        /// <summary>
        /// Like KeyDown, KeyAscii is ref, so a handler can replace the character value and the
        /// caller sees the replacement; with no handler it returns as received.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        /// <summary>
        /// Button and Shift arrive as shorts and x, y as ints, and all four go to the handler
        /// unchanged, with no coordinate conversion or range check; MouseMove and MouseUp below
        /// follow the same pattern.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if ((this.m_MouseUpDelegate != null))
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Carries no arguments, so a handler learns only that the event happened; DblClick below
        /// is identical in shape.
        /// </summary>
        public void Click()
        {
            if ((this.m_ClickDelegate != null))
            {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick()
        {
            if ((this.m_DblClickDelegate != null))
            {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Description and CancelDisplay are passed by ref, so a handler can rewrite the message text
        /// or set CancelDisplay and the control sees those values after the call. With no handler
        /// both come back exactly as they arrived.
        /// </summary>
        public void Error(short Number, ref string Description, int Scode, string Source, string HelpFile, int HelpContext, ref bool CancelDisplay)
        {
            if ((this.m_ErrorDelegate != null))
            {
                this.m_ErrorDelegate(Number, ref Description, Scode, Source, HelpFile, HelpContext, ref CancelDisplay);
            }
        }
        
        /// <summary>
        /// Forwards a parameterless notification; nothing is released or reset here, and the
        /// delegate fields keep their values after the call.
        /// </summary>
        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
            }
        }
        
        /// <summary>
        /// The rectangle is passed as left, top, width and height exactly as received; width and
        /// height are not normalized, and GroupName, null included, goes through untouched.
        /// </summary>
        public void MarkEnd(int Left, int Top, int Width, int Height, short MarkType, string GroupName)
        {
            if ((this.m_MarkEndDelegate != null))
            {
                this.m_MarkEndDelegate(Left, Top, Width, Height, MarkType, GroupName);
            }
        }
        
        /// <summary>
        /// ToolId is forwarded as a raw short; no lookup or validation of the value happens in this
        /// class.
        /// </summary>
        public void ToolSelected(short ToolId)
        {
            if ((this.m_ToolSelectedDelegate != null))
            {
                this.m_ToolSelectedDelegate(ToolId);
            }
        }
        
        /// <summary>
        /// Same four-value rectangle shape as MarkEnd, without a mark type or group name, forwarded
        /// unchanged.
        /// </summary>
        public void SelectionRectDrawn(int Left, int Top, int Width, int Height)
        {
            if ((this.m_SelectionRectDrawnDelegate != null))
            {
                this.m_SelectionRectDrawnDelegate(Left, Top, Width, Height);
            }
        }
        
        /// <summary>
        /// Index is forwarded as received; this class holds no table to resolve it against.
        /// </summary>
        public void ToolTip(short Index)
        {
            if ((this.m_ToolTipDelegate != null))
            {
                this.m_ToolTipDelegate(Index);
            }
        }
        
        /// <summary>
        /// Only a position is reported, as two ints, with no size; both values reach the handler
        /// unchanged.
        /// </summary>
        public void ToolPaletteHidden(int Left, int Top)
        {
            if ((this.m_ToolPaletteHiddenDelegate != null))
            {
                this.m_ToolPaletteHiddenDelegate(Left, Top);
            }
        }
        
        /// <summary>
        /// Parameterless like Click; a handler wanting the new scroll position must obtain it
        /// elsewhere.
        /// </summary>
        public void Scroll()
        {
            if ((this.m_ScrollDelegate != null))
            {
                this.m_ScrollDelegate();
            }
        }
        
        /// <summary>
        /// All eight arguments, including Button and MarkType as raw shorts, go to the handler
        /// untouched; no range checks are made here.
        /// </summary>
        public void MarkSelect(short Button, short Shift, int Left, int Top, int Width, int Height, short MarkType, string GroupName)
        {
            if ((this.m_MarkSelectDelegate != null))
            {
                this.m_MarkSelectDelegate(Button, Shift, Left, Top, Width, Height, MarkType, GroupName);
            }
        }
        
        /// <summary>
        /// Parameterless completion notice; PasteClip further down is the event that can pass a
        /// value back.
        /// </summary>
        public void PasteCompleted()
        {
            if ((this.m_PasteCompletedDelegate != null))
            {
                this.m_PasteCompletedDelegate();
            }
        }
        
        /// <summary>
        /// Zoom is forwarded as the control reports it; this method neither clamps nor checks its
        /// range.
        /// </summary>
        public void Load(double Zoom)
        {
            if ((this.m_LoadDelegate != null))
            {
                this.m_LoadDelegate(Zoom);
            }
        }
        
        /// <summary>
        /// Takes only the mark type and group name, without coordinates, both passed through as
        /// given.
        /// </summary>
        public void MarkMove(short MarkType, string GroupName)
        {
            if ((this.m_MarkMoveDelegate != null))
            {
                this.m_MarkMoveDelegate(MarkType, GroupName);
            }
        }
        
        /// <summary>
        /// Parameterless notification, forwarded only when a handler is set.
        /// </summary>
        public void PagePropertiesClose()
        {
            if ((this.m_PagePropertiesCloseDelegate != null))
            {
                this.m_PagePropertiesCloseDelegate();
            }
        }
        
        /// <summary>
        /// Status is passed by value, so a handler cannot hand a decision back to the control
        /// through it.
        /// </summary>
        public void CheckContinuePrinting(int PagesPrinted, int CurrentPage, short Status)
        {
            if ((this.m_CheckContinuePrintingDelegate != null))
            {
                this.m_CheckContinuePrintingDelegate(PagesPrinted, CurrentPage, Status);
            }
        }
        
        /// <summary>
        /// Page goes to the handler as an int without bounds checking against any page count.
        /// </summary>
        public void HyperlinkGoToPage(int Page)
        {
            if ((this.m_HyperlinkGoToPageDelegate != null))
            {
                this.m_HyperlinkGoToPageDelegate(Page);
            }
        }
        
        /// <summary>
        /// Error is a plain int forwarded by value; no exception is raised here and nothing is
        /// returned to the caller.
        /// </summary>
        public void ErrorSavingUndoInformation(int Error)
        {
            if ((this.m_ErrorSavingUndoInformationDelegate != null))
            {
                this.m_ErrorSavingUndoInformationDelegate(Error);
            }
        }
        
        /// <summary>
        /// Handled is passed by ref so a handler can set it; with no handler it is returned
        /// unchanged.
        /// </summary>
        public void HyperlinkGoToDoc(string Link, int Page, ref bool Handled)
        {
            if ((this.m_HyperlinkGoToDocDelegate != null))
            {
                this.m_HyperlinkGoToDocDelegate(Link, Page, ref Handled);
            }
        }
        
        /// <summary>
        /// Editing is a bool by value, so the handler is told the state but cannot change it
        /// through this call.
        /// </summary>
        public void EditingTextAnnotation(bool Editing)
        {
            if ((this.m_EditingTextAnnotationDelegate != null))
            {
                this.m_EditingTextAnnotationDelegate(Editing);
            }
        }
        
        /// <summary>
        /// Mode is passed by ref; a value the handler writes here goes back to the control, and with
        /// no handler the value is left as the control supplied it.
        /// </summary>
        public void PasteClip(ref int Mode)
        {
            if ((this.m_PasteClipDelegate != null))
            {
                this.m_PasteClipDelegate(ref Mode);
            }
        }
        
        /// <summary>
        /// ReadyState is forwarded as an int; this class stores no previous state, so every call
        /// reaches the handler even if the value repeats.
        /// </summary>
        public void ReadyStateChange(int ReadyState)
        {
            if ((this.m_ReadyStateChangeDelegate != null))
            {
                this.m_ReadyStateChangeDelegate(ReadyState);
            }
        }
        
        /// <summary>
        /// Every assignment here matches the default value the fields would already have, so a new
        /// helper forwards nothing and has a cookie of 0 until its fields are set.
        /// </summary>
        internal _DImgEditEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_ErrorDelegate = null;
            m_CloseDelegate = null;
            m_MarkEndDelegate = null;
            m_ToolSelectedDelegate = null;
            m_SelectionRectDrawnDelegate = null;
            m_ToolTipDelegate = null;
            m_ToolPaletteHiddenDelegate = null;
            m_ScrollDelegate = null;
            m_MarkSelectDelegate = null;
            m_PasteCompletedDelegate = null;
            m_LoadDelegate = null;
            m_MarkMoveDelegate = null;
            m_PagePropertiesCloseDelegate = null;
            m_CheckContinuePrintingDelegate = null;
            m_HyperlinkGoToPageDelegate = null;
            m_ErrorSavingUndoInformationDelegate = null;
            m_HyperlinkGoToDocDelegate = null;
            m_EditingTextAnnotationDelegate = null;
            m_PasteClipDelegate = null;
            m_ReadyStateChangeDelegate = null;
        }
    }
}

#pragma warning restore 1591
