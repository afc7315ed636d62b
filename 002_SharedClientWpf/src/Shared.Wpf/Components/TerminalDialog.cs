/*
 * Declares an empty WPF window subclass adding nothing to Window.
 */
using System.Windows;

namespace Shared.Wpf.Components;

public class TerminalDialog : Window
{
}
