// Stand-in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer), a Windows
// COM component that cannot be had here. It plays nothing: it keeps the URL it is given and shows
// that path, so a person sees which video would play.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
	public class AxWindowsMediaPlayer : Label, ISupportInitialize
	{
		public AxHost.State OcxState { get; set; }

		public string URL
		{
			get { return Text; }
			set { Text = value; }
		}

		public void BeginInit() { }

		public void EndInit() { }
	}
}
