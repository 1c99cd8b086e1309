namespace ImgeditLibCtl;

using System.Runtime.InteropServices;

/// <summary>
/// The image edit control's coclass interface: <c>new ImgEdit()</c> creates an
/// <see cref="ImgEditClass"/>, through which the control's methods and events are reached.
/// </summary>
[ComImport]
[Guid("6D940281-9F11-11CE-83FD-02608C3EC08A")]
[CoClass(typeof(ImgEditClass))]
public interface ImgEdit : _DImgEdit, _DImgEditEvents_Event
{
}
