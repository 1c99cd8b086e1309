namespace ImgeditLibCtl;

/// <summary>
/// Represents the connection of <see cref="_DImgAnnToolEvents_Event"/> handlers to the annotation
/// tool button's connection point for <see cref="_DImgAnnToolEvents"/>, one
/// <see cref="_DImgAnnToolEvents_SinkHelper"/> per handler.
/// </summary>
internal sealed class _DImgAnnToolEvents_EventProvider : ConnectionPointEventProvider<_DImgAnnToolEvents_SinkHelper>, _DImgAnnToolEvents_Event
{
    /// <summary>
    /// Initializes the provider for the control's object, which the runtime hands in.
    /// </summary>
    public _DImgAnnToolEvents_EventProvider(object obj)
        : base(obj, typeof(_DImgAnnToolEvents).GUID)
    {
    }

    /// <inheritdoc/>
    protected override ref int Cookie(_DImgAnnToolEvents_SinkHelper sink) => ref sink.m_dwCookie;

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.MouseMove"/>.
    /// </summary>
    public event _DImgAnnToolEvents_MouseMoveEventHandler MouseMove
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_MouseMoveDelegate = value });
        remove => Remove(value, sink => sink.m_MouseMoveDelegate);
    }

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.MouseUp"/>.
    /// </summary>
    public event _DImgAnnToolEvents_MouseUpEventHandler MouseUp
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_MouseUpDelegate = value });
        remove => Remove(value, sink => sink.m_MouseUpDelegate);
    }

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.MouseDown"/>.
    /// </summary>
    public event _DImgAnnToolEvents_MouseDownEventHandler MouseDown
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_MouseDownDelegate = value });
        remove => Remove(value, sink => sink.m_MouseDownDelegate);
    }

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.Click"/>.
    /// </summary>
    public event _DImgAnnToolEvents_ClickEventHandler Click
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_ClickDelegate = value });
        remove => Remove(value, sink => sink.m_ClickDelegate);
    }

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.KeyDown"/>.
    /// </summary>
    public event _DImgAnnToolEvents_KeyDownEventHandler KeyDown
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_KeyDownDelegate = value });
        remove => Remove(value, sink => sink.m_KeyDownDelegate);
    }

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.KeyPress"/>.
    /// </summary>
    public event _DImgAnnToolEvents_KeyPressEventHandler KeyPress
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_KeyPressDelegate = value });
        remove => Remove(value, sink => sink.m_KeyPressDelegate);
    }

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.KeyUp"/>.
    /// </summary>
    public event _DImgAnnToolEvents_KeyUpEventHandler KeyUp
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_KeyUpDelegate = value });
        remove => Remove(value, sink => sink.m_KeyUpDelegate);
    }

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.Error"/>.
    /// </summary>
    public event _DImgAnnToolEvents_ErrorEventHandler Error
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_ErrorDelegate = value });
        remove => Remove(value, sink => sink.m_ErrorDelegate);
    }

    /// <summary>
    /// Connects or disconnects a sink for <see cref="_DImgAnnToolEvents.ReadyStateChange"/>.
    /// </summary>
    public event _DImgAnnToolEvents_ReadyStateChangeEventHandler ReadyStateChange
    {
        add => Add(new _DImgAnnToolEvents_SinkHelper { m_ReadyStateChangeDelegate = value });
        remove => Remove(value, sink => sink.m_ReadyStateChangeDelegate);
    }
}
