/*
 * Joins each .NET event of _DImgEditEvents_Event to the control's connection point for
 * _DImgEditEvents. Every add accessor builds a new _DImgEditEvents_SinkHelper with only that
 * event's delegate field set and passes it to the base Add, which advises it and appends it to one
 * list that all events of this provider share. Every remove accessor passes the handler and a
 * selector for the same field to the base Remove, which unadvises and drops the first listed sink
 * whose field equals the handler. The connection point is looked up on the first add, so a removal
 * before any add finds no sink and does nothing.
 */
namespace ImgeditLibCtl
{
  /// <summary>
  /// Connects and disconnects a <see cref="_DImgEditEvents_SinkHelper"/> per handler at the
  /// control's connection point for <see cref="_DImgEditEvents"/>; the runtime creates it with the
  /// control's object when a handler is first added through <see cref="_DImgEditEvents_Event"/>.
  /// </summary>
  internal sealed class _DImgEditEvents_EventProvider : ConnectionPointEventProvider<_DImgEditEvents_SinkHelper>, _DImgEditEvents_Event
  {
    /// <summary>
    /// The caller passes the control's object, and the base constructor casts it to
    /// IConnectionPointContainer at once, so an object without that interface fails here rather
    /// than at the first add. The source interface id is the GUID that typeof gives for
    /// _DImgEditEvents.
    /// </summary>
    public _DImgEditEvents_EventProvider(object obj)
      : base(obj, typeof(_DImgEditEvents).GUID)
    {
    }

    /// <summary>
    /// Returns a reference to the sink's own cookie field, so the connection point's Advise writes
    /// the cookie straight into the sink and Remove later reads it back from there; a copy would
    /// leave the sink's field unset.
    /// </summary>
    protected override ref int Cookie(_DImgEditEvents_SinkHelper sink) => ref sink.m_dwCookie;

    /// <summary>
    /// Each event follows this pattern, and each add advises a separate sink, so adding one handler
    /// twice makes two connections: after adding h twice and removing it once, one sink still holds
    /// h and stays advised.
    /// </summary>
    public event _DImgEditEvents_KeyDownEventHandler KeyDown
    {
      // The object initializer sets the field before Add runs, so the sink already holds the
      // handler when the connection point advises it.
      add => Add(new _DImgEditEvents_SinkHelper { m_KeyDownDelegate = value });
      // The selector reads the KeyDown field of every listed sink; a sink made for another event
      // has null there, so a handler added to another event is never matched here and stays
      // connected.
      remove => Remove(value, sink => sink.m_KeyDownDelegate);
    }

    public event _DImgEditEvents_KeyUpEventHandler KeyUp
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_KeyUpDelegate = value });
      remove => Remove(value, sink => sink.m_KeyUpDelegate);
    }

    public event _DImgEditEvents_KeyPressEventHandler KeyPress
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_KeyPressDelegate = value });
      remove => Remove(value, sink => sink.m_KeyPressDelegate);
    }

    public event _DImgEditEvents_MouseDownEventHandler MouseDown
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_MouseDownDelegate = value });
      remove => Remove(value, sink => sink.m_MouseDownDelegate);
    }

    public event _DImgEditEvents_MouseMoveEventHandler MouseMove
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_MouseMoveDelegate = value });
      remove => Remove(value, sink => sink.m_MouseMoveDelegate);
    }

    public event _DImgEditEvents_MouseUpEventHandler MouseUp
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_MouseUpDelegate = value });
      remove => Remove(value, sink => sink.m_MouseUpDelegate);
    }

    public event _DImgEditEvents_ClickEventHandler Click
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_ClickDelegate = value });
      remove => Remove(value, sink => sink.m_ClickDelegate);
    }

    public event _DImgEditEvents_DblClickEventHandler DblClick
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_DblClickDelegate = value });
      remove => Remove(value, sink => sink.m_DblClickDelegate);
    }

    public event _DImgEditEvents_ErrorEventHandler Error
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_ErrorDelegate = value });
      remove => Remove(value, sink => sink.m_ErrorDelegate);
    }

    public event _DImgEditEvents_CloseEventHandler Close
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_CloseDelegate = value });
      remove => Remove(value, sink => sink.m_CloseDelegate);
    }

    public event _DImgEditEvents_MarkEndEventHandler MarkEnd
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_MarkEndDelegate = value });
      remove => Remove(value, sink => sink.m_MarkEndDelegate);
    }

    public event _DImgEditEvents_ToolSelectedEventHandler ToolSelected
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_ToolSelectedDelegate = value });
      remove => Remove(value, sink => sink.m_ToolSelectedDelegate);
    }

    public event _DImgEditEvents_SelectionRectDrawnEventHandler SelectionRectDrawn
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_SelectionRectDrawnDelegate = value });
      remove => Remove(value, sink => sink.m_SelectionRectDrawnDelegate);
    }

    public event _DImgEditEvents_ToolTipEventHandler ToolTip
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_ToolTipDelegate = value });
      remove => Remove(value, sink => sink.m_ToolTipDelegate);
    }

    public event _DImgEditEvents_ToolPaletteHiddenEventHandler ToolPaletteHidden
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_ToolPaletteHiddenDelegate = value });
      remove => Remove(value, sink => sink.m_ToolPaletteHiddenDelegate);
    }

    public event _DImgEditEvents_ScrollEventHandler Scroll
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_ScrollDelegate = value });
      remove => Remove(value, sink => sink.m_ScrollDelegate);
    }

    public event _DImgEditEvents_MarkSelectEventHandler MarkSelect
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_MarkSelectDelegate = value });
      remove => Remove(value, sink => sink.m_MarkSelectDelegate);
    }

    public event _DImgEditEvents_PasteCompletedEventHandler PasteCompleted
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_PasteCompletedDelegate = value });
      remove => Remove(value, sink => sink.m_PasteCompletedDelegate);
    }

    /// <summary>
    /// Removal matches by delegate equality, which needs the same method and target, so the example
    /// keeps onLoad in a variable; a second identical lambda written at the removal site compiles
    /// to a different method and removes nothing.
    /// </summary>
    public event _DImgEditEvents_LoadEventHandler Load
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_LoadDelegate = value });
      remove => Remove(value, sink => sink.m_LoadDelegate);
    }

    public event _DImgEditEvents_MarkMoveEventHandler MarkMove
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_MarkMoveDelegate = value });
      remove => Remove(value, sink => sink.m_MarkMoveDelegate);
    }

    public event _DImgEditEvents_PagePropertiesCloseEventHandler PagePropertiesClose
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_PagePropertiesCloseDelegate = value });
      remove => Remove(value, sink => sink.m_PagePropertiesCloseDelegate);
    }

    public event _DImgEditEvents_CheckContinuePrintingEventHandler CheckContinuePrinting
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_CheckContinuePrintingDelegate = value });
      remove => Remove(value, sink => sink.m_CheckContinuePrintingDelegate);
    }

    public event _DImgEditEvents_HyperlinkGoToPageEventHandler HyperlinkGoToPage
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_HyperlinkGoToPageDelegate = value });
      remove => Remove(value, sink => sink.m_HyperlinkGoToPageDelegate);
    }

    public event _DImgEditEvents_ErrorSavingUndoInformationEventHandler ErrorSavingUndoInformation
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_ErrorSavingUndoInformationDelegate = value });
      remove => Remove(value, sink => sink.m_ErrorSavingUndoInformationDelegate);
    }

    public event _DImgEditEvents_HyperlinkGoToDocEventHandler HyperlinkGoToDoc
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_HyperlinkGoToDocDelegate = value });
      remove => Remove(value, sink => sink.m_HyperlinkGoToDocDelegate);
    }

    public event _DImgEditEvents_EditingTextAnnotationEventHandler EditingTextAnnotation
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_EditingTextAnnotationDelegate = value });
      remove => Remove(value, sink => sink.m_EditingTextAnnotationDelegate);
    }

    public event _DImgEditEvents_PasteClipEventHandler PasteClip
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_PasteClipDelegate = value });
      remove => Remove(value, sink => sink.m_PasteClipDelegate);
    }

    public event _DImgEditEvents_ReadyStateChangeEventHandler ReadyStateChange
    {
      add => Add(new _DImgEditEvents_SinkHelper { m_ReadyStateChangeDelegate = value });
      // Removing a handler that was never added, or null, leaves both the list and the connection
      // point untouched, because the index stays below zero.
      remove => Remove(value, sink => sink.m_ReadyStateChangeDelegate);
    }
  }
}
