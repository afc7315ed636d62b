/*
 * Console example that prints the code point of three icon glyphs and then sends a sample server
 * error through a console-based IMessageDialogService. The dialog implementation writes the
 * caption, icon, button and text on one line and returns OK whatever button set is requested.
 */
using Shared.Ui.Attributes;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

foreach (var icon in new[] { FontAwesomeIcon.Egg, FontAwesomeIcon.Barcode, FontAwesomeIcon.Plus })
	Console.WriteLine($"{icon}: U+{(int)IconAttribute.GetIconUnicode(icon)[0]:X4}");

IMessageDialogService messageDialogService = new ConsoleMessageDialogService();
messageDialogService.ShowError("An unexpected error occurred invoking 'ProductionRun_ConfirmBoxAsync' on the server. System.InvalidOperationException: Caixa já confirmada.", "Confirmar caixa");

class ConsoleMessageDialogService : IMessageDialogService
{
	/// <summary>
	/// Writes a single console line and returns OK without any user input.
	/// </summary>
	public MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK, MessageDialogIcon icon = MessageDialogIcon.None)
	{
		Console.WriteLine($"{caption} [{icon}, {button}]:{messageBoxText}");
		return MessageDialogResult.OK;
	}
}
