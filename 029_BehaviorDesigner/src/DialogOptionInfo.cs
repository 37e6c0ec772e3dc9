using System;

/// <summary>
/// One selectable reply: displayed text plus the callback run when chosen.
/// </summary>
public class DialogOptionInfo {
	public string Content;
	public Action OnClick;
}
