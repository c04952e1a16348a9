/*
 * Window code-behind whose click handler opens an ImageFinder window.
 */
using System.Windows;
using GRFEditor.WPF;

namespace GRFEditor.Tools
{
	public partial class EditorMainWindow : Window
	{
		public EditorMainWindow()
		{
			InitializeComponent();
		}

		private void _buttonImageFinder(object sender, RoutedEventArgs e)
		{
			// Show does not block, and setting Owner keeps the finder above this window and closes
			// it along with it.
			new ImageFinder(this) { Owner = this }.Show();
		}
	}
}
