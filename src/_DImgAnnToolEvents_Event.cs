namespace ImgeditLibCtl;

using System.Runtime.InteropServices;

/// <summary>
/// Represents the events of the <see cref="_DImgAnnToolEvents"/> source interface as .NET events;
/// a handler added here is connected to the annotation tool button through
/// <see cref="_DImgAnnToolEvents_EventProvider"/>.
/// </summary>
[ComEventInterface(typeof(_DImgAnnToolEvents), typeof(_DImgAnnToolEvents_EventProvider))]
[ComVisible(false)]
public interface _DImgAnnToolEvents_Event
{
    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.MouseMove"/>.
    /// </summary>
    event _DImgAnnToolEvents_MouseMoveEventHandler MouseMove;

    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.MouseUp"/>.
    /// </summary>
    event _DImgAnnToolEvents_MouseUpEventHandler MouseUp;

    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.MouseDown"/>.
    /// </summary>
    event _DImgAnnToolEvents_MouseDownEventHandler MouseDown;

    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.Click"/>.
    /// </summary>
    event _DImgAnnToolEvents_ClickEventHandler Click;

    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.KeyDown"/>.
    /// </summary>
    event _DImgAnnToolEvents_KeyDownEventHandler KeyDown;

    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.KeyPress"/>.
    /// </summary>
    event _DImgAnnToolEvents_KeyPressEventHandler KeyPress;

    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.KeyUp"/>.
    /// </summary>
    event _DImgAnnToolEvents_KeyUpEventHandler KeyUp;

    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.Error"/>.
    /// </summary>
    event _DImgAnnToolEvents_ErrorEventHandler Error;

    /// <summary>
    /// Occurs when the control raises <see cref="_DImgAnnToolEvents.ReadyStateChange"/>.
    /// </summary>
    event _DImgAnnToolEvents_ReadyStateChangeEventHandler ReadyStateChange;
}
