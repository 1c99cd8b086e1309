namespace ImgeditLibCtl;

/// <summary>
/// Specifies the text edit command that <see cref="_DImgEdit.ExecuteTextEditCommand"/> asks the
/// control to carry out on the annotation text being edited. The command numbers are the control's
/// own and are not listed here: pass the control's number cast to this enum.
/// </summary>
public enum EditCommandConstants
{
}
