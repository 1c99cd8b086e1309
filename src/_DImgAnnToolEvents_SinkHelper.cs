namespace ImgeditLibCtl;

using System.Runtime.InteropServices;

/// <summary>
/// Receives the annotation tool button's events through the <see cref="_DImgAnnToolEvents"/>
/// interface and hands each one, by-reference arguments included, to the delegate in its
/// m_*Delegate field; an event whose field is null is dropped.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FRestricted)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _DImgAnnToolEvents_SinkHelper : _DImgAnnToolEvents
{
    /// <summary>
    /// The handler that <see cref="MouseMove"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_MouseMoveEventHandler m_MouseMoveDelegate;

    /// <summary>
    /// The handler that <see cref="MouseUp"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_MouseUpEventHandler m_MouseUpDelegate;

    /// <summary>
    /// The handler that <see cref="MouseDown"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_MouseDownEventHandler m_MouseDownDelegate;

    /// <summary>
    /// The handler that <see cref="Click"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_ClickEventHandler m_ClickDelegate;

    /// <summary>
    /// The handler that <see cref="KeyDown"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_KeyDownEventHandler m_KeyDownDelegate;

    /// <summary>
    /// The handler that <see cref="KeyPress"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_KeyPressEventHandler m_KeyPressDelegate;

    /// <summary>
    /// The handler that <see cref="KeyUp"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_KeyUpEventHandler m_KeyUpDelegate;

    /// <summary>
    /// The handler that <see cref="Error"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_ErrorEventHandler m_ErrorDelegate;

    /// <summary>
    /// The handler that <see cref="ReadyStateChange"/> forwards to; null until one is set.
    /// </summary>
    public _DImgAnnToolEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;

    /// <summary>
    /// The cookie under which the control's connection point knows this sink; set and read by
    /// whoever advises and unadvises it.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Creates a sink with no handlers; only this library's event providers create one.
    /// </summary>
    internal _DImgAnnToolEvents_SinkHelper()
    {
    }

    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.MouseMove"/> event on to <see cref="m_MouseMoveDelegate"/>, if one is set.
    /// </summary>
    public void MouseMove(short Button, short Shift, int x, int y)
    {
        if (m_MouseMoveDelegate != null)
        {
            m_MouseMoveDelegate(Button, Shift, x, y);
        }
    }
    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.MouseUp"/> event on to <see cref="m_MouseUpDelegate"/>, if one is set.
    /// </summary>
    public void MouseUp(short Button, short Shift, int x, int y)
    {
        if (m_MouseUpDelegate != null)
        {
            m_MouseUpDelegate(Button, Shift, x, y);
        }
    }
    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.MouseDown"/> event on to <see cref="m_MouseDownDelegate"/>, if one is set.
    /// </summary>
    public void MouseDown(short Button, short Shift, int x, int y)
    {
        if (m_MouseDownDelegate != null)
        {
            m_MouseDownDelegate(Button, Shift, x, y);
        }
    }
    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.Click"/> event on to <see cref="m_ClickDelegate"/>, if one is set.
    /// </summary>
    public void Click()
    {
        if (m_ClickDelegate != null)
        {
            m_ClickDelegate();
        }
    }
    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.KeyDown"/> event on to <see cref="m_KeyDownDelegate"/>, if one is set.
    /// </summary>
    public void KeyDown(ref short KeyCode, short Shift)
    {
        if (m_KeyDownDelegate != null)
        {
            m_KeyDownDelegate(ref KeyCode, Shift);
        }
    }
    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.KeyPress"/> event on to <see cref="m_KeyPressDelegate"/>, if one is set.
    /// </summary>
    public void KeyPress(ref short KeyAscii)
    {
        if (m_KeyPressDelegate != null)
        {
            m_KeyPressDelegate(ref KeyAscii);
        }
    }
    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.KeyUp"/> event on to <see cref="m_KeyUpDelegate"/>, if one is set.
    /// </summary>
    public void KeyUp(ref short KeyCode, short Shift)
    {
        if (m_KeyUpDelegate != null)
        {
            m_KeyUpDelegate(ref KeyCode, Shift);
        }
    }
    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.Error"/> event on to <see cref="m_ErrorDelegate"/>, if one is set.
    /// </summary>
    public void Error(short Number, ref string Description, int Scode, string Source, string HelpFile, int HelpContext, ref bool CancelDisplay)
    {
        if (m_ErrorDelegate != null)
        {
            m_ErrorDelegate(Number, ref Description, Scode, Source, HelpFile, HelpContext, ref CancelDisplay);
        }
    }
    /// <summary>
    /// Passes the control's <see cref="_DImgAnnToolEvents.ReadyStateChange"/> event on to <see cref="m_ReadyStateChangeDelegate"/>, if one is set.
    /// </summary>
    public void ReadyStateChange(int ReadyState)
    {
        if (m_ReadyStateChangeDelegate != null)
        {
            m_ReadyStateChangeDelegate(ReadyState);
        }
    }
}
