using System.Collections.Generic;
using reWASDProtocol.Infrastructure.Enums;

namespace reWASDProtocol.Infrastructure;

/// <summary>
/// What the user has already answered while a remap is being enabled: the buttons pressed in the
/// dialogs of earlier calls. A dialog whose answer is here is not asked again.
/// </summary>
public class EnableRemapBundle
{
	public List<EnableRemapButtonAction> UserActions { get; set; } = new();
}

/// <summary>
/// The dialogs an enable-remap call wants shown before it can go on.
/// </summary>
public class EnableRemapResponse
{
	public List<EnableRemapResponseDialog> Dialogs { get; } = new();

	/// <summary>
	/// Set when the caller must not call enable-remap again after the dialogs are answered.
	/// </summary>
	public bool DontReCallEnableRemap { get; set; }

	public void AddDialog(EnableRemapResponseDialog dialog) => Dialogs.Add(dialog);
}

public class EnableRemapResponseDialog
{
	public string Message { get; set; }

	public List<EnableRemapResponseButton> Buttons { get; } = new();

	public void AddButton(EnableRemapResponseButton button, bool isPositive)
	{
		button.IsPositive = isPositive;
		Buttons.Add(button);
	}
}

public class EnableRemapResponseButton
{
	public string Text { get; set; }

	public EnableRemapButtonAction ButtonAction { get; set; }

	/// <summary>
	/// True for the button that lets the action go on (OK, Yes).
	/// </summary>
	public bool IsPositive { get; set; }
}
