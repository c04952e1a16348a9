// Stand-in for TokeiLibrary's TkWindow.
using System;
using System.Windows;
using System.Windows.Media.Imaging;

namespace TokeiLibrary.WPF.Styles
{
	public class TkWindow : Window
	{
		public TkWindow(string title, string icon, SizeToContent sizeToContent, ResizeMode resizeMode)
		{
			Title = title;
			SizeToContent = sizeToContent;
			ResizeMode = resizeMode;
			Icon = BitmapFrame.Create(Application.GetResourceStream(new Uri(icon, UriKind.Relative)).Stream);
		}
	}
}
