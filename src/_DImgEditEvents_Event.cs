using System.Runtime.InteropServices;

namespace ImgeditLibCtl
{
  /// <summary>
  /// The control's events as .NET events, one per <see cref="_DImgEditEvents"/> method, each typed
  /// with its delegate. Adding a handler connects a sink to the control's connection point for
  /// <see cref="_DImgEditEvents"/> and removing it disconnects that sink again, through
  /// <see cref="_DImgEditEvents_EventProvider"/>, which the runtime creates for the control's object.
  /// </summary>
  [ComEventInterface(typeof(_DImgEditEvents), typeof(_DImgEditEvents_EventProvider))]
  [ComVisible(false)]
  public interface _DImgEditEvents_Event
  {
    event _DImgEditEvents_KeyDownEventHandler KeyDown;

    event _DImgEditEvents_KeyUpEventHandler KeyUp;

    event _DImgEditEvents_KeyPressEventHandler KeyPress;

    event _DImgEditEvents_MouseDownEventHandler MouseDown;

    event _DImgEditEvents_MouseMoveEventHandler MouseMove;

    event _DImgEditEvents_MouseUpEventHandler MouseUp;

    event _DImgEditEvents_ClickEventHandler Click;

    event _DImgEditEvents_DblClickEventHandler DblClick;

    event _DImgEditEvents_ErrorEventHandler Error;

    event _DImgEditEvents_CloseEventHandler Close;

    event _DImgEditEvents_MarkEndEventHandler MarkEnd;

    event _DImgEditEvents_ToolSelectedEventHandler ToolSelected;

    event _DImgEditEvents_SelectionRectDrawnEventHandler SelectionRectDrawn;

    event _DImgEditEvents_ToolTipEventHandler ToolTip;

    event _DImgEditEvents_ToolPaletteHiddenEventHandler ToolPaletteHidden;

    event _DImgEditEvents_ScrollEventHandler Scroll;

    event _DImgEditEvents_MarkSelectEventHandler MarkSelect;

    event _DImgEditEvents_PasteCompletedEventHandler PasteCompleted;

    event _DImgEditEvents_LoadEventHandler Load;

    event _DImgEditEvents_MarkMoveEventHandler MarkMove;

    event _DImgEditEvents_PagePropertiesCloseEventHandler PagePropertiesClose;

    event _DImgEditEvents_CheckContinuePrintingEventHandler CheckContinuePrinting;

    event _DImgEditEvents_HyperlinkGoToPageEventHandler HyperlinkGoToPage;

    event _DImgEditEvents_ErrorSavingUndoInformationEventHandler ErrorSavingUndoInformation;

    event _DImgEditEvents_HyperlinkGoToDocEventHandler HyperlinkGoToDoc;

    event _DImgEditEvents_EditingTextAnnotationEventHandler EditingTextAnnotation;

    event _DImgEditEvents_PasteClipEventHandler PasteClip;

    event _DImgEditEvents_ReadyStateChangeEventHandler ReadyStateChange;
  }
}
