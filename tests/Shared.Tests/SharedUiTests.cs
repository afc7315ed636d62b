/*
 * Tests icon glyph lookup and the cleanup of server exception prefixes in error messages,
 * recording what ShowError passes to Show instead of opening a real dialog.
 */
using Shared.Ui.Attributes;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;

namespace Shared.Tests;

public class SharedUiTests
{
	/// <summary>
	/// An undefined enum value, cast from 9999, is expected to give an empty string.
	/// </summary>
	[Theory]
	[InlineData(FontAwesomeIcon.Egg, "\uf7fb")]
	[InlineData(FontAwesomeIcon.Plus, "+")]
	[InlineData((FontAwesomeIcon)9999, "")]
	public void GetIconUnicode_ReturnsTheIconGlyph(FontAwesomeIcon icon, string expected)
	{
		Assert.Equal(expected, IconAttribute.GetIconUnicode(icon));
	}

	/// <summary>
	/// The expected text keeps the space that followed the exception type's colon, and a message
	/// without the prefix passes through unchanged.
	/// </summary>
	[Theory]
	[InlineData("An unexpected error occurred invoking 'ProductionRun_ConfirmBoxAsync' on the server. System.InvalidOperationException: Caixa já confirmada.", " Caixa já confirmada.")]
	[InlineData("Caixa já confirmada.", "Caixa já confirmada.")]
	public void ShowError_CleansTheServerPrefix(string message, string expected)
	{
		var messageDialogService = new RecordingMessageDialogService();

		((IMessageDialogService)messageDialogService).ShowError(message, "Confirmar caixa");

		Assert.Equal((expected, "Confirmar caixa", MessageDialogButton.OK, MessageDialogIcon.Error), messageDialogService.Shown);
	}

	private class RecordingMessageDialogService : IMessageDialogService
	{
		/// <summary>
		/// Holds the last arguments given to Show, compared whole as one tuple.
		/// </summary>
		public (string, string, MessageDialogButton, MessageDialogIcon) Shown;

		public MessageDialogResult Show(string messageBoxText, string caption = "", MessageDialogButton button = MessageDialogButton.OK, MessageDialogIcon icon = MessageDialogIcon.None)
		{
			Shown = (messageBoxText, caption, button, icon);
			return MessageDialogResult.OK;
		}
	}
}
