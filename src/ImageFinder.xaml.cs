/*
 * Builds a fixed-size "Image finder" window that sizes itself to its XAML content and closes when
 * its close-button handler runs.
 */
using GRFEditor.Tools;
using System.Drawing;
using System.Windows;
using TokeiLibrary;
using TokeiLibrary.WPF.Styles;

namespace GRFEditor.WPF
{
	public partial class ImageFinder : TkWindow
	{
		public ImageFinder(EditorMainWindow editor) :
			base("Image finder", "imconvert.ico", SizeToContent.WidthAndHeight, ResizeMode.NoResize)
		{
			InitializeComponent();
			// Gives this window its own taskbar entry.
			ShowInTaskbar = true;
		}

		private void _buttonClose(object sender, RoutedEventArgs e)
		{
			Close();
		}
	}
}
