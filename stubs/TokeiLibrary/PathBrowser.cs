// Stand-in for TokeiLibrary's PathBrowser.
using System.Windows.Controls;
using Microsoft.Win32;

namespace TokeiLibrary.WPF.Styles
{
	public class PathBrowser : UserControl
	{
		public PathBrowser()
		{
			TextBox box = new TextBox();
			Button browse = new Button { Content = "...", Width = 24 };
			browse.Click += delegate
			{
				OpenFileDialog dialog = new OpenFileDialog();
				if (dialog.ShowDialog() == true)
					box.Text = dialog.FileName;
			};
			DockPanel.SetDock(browse, Dock.Right);
			Content = new DockPanel { Children = { browse, box } };
		}
	}
}
