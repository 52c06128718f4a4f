/*
 * Plays, in an embedded media player control, the video file named at index num of Test.AVideo.
 * The file is found in the folder beside the current test file that has that file's name without
 * its extension, resolved the same way as in AddImage. The player control is disposed as soon as
 * the form starts closing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace TestShow
{
	/// <summary>
	/// Summary description for AddVideo.
	/// </summary>
	public class AddVideo	:	Form
	{
		private IContainer components;
	private AxWMPLib.AxWindowsMediaPlayer pl1;
		private int num;
	

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddVideo));
			this.pl1 = new AxWMPLib.AxWindowsMediaPlayer();
			((System.ComponentModel.ISupportInitialize)(this.pl1)).BeginInit();
			this.SuspendLayout();
			// 
			// pl1
			// 
			this.pl1.Enabled = true;
			this.pl1.Location = new System.Drawing.Point(27, 37);
			this.pl1.Name = "pl1";
			this.pl1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("pl1.OcxState")));
			this.pl1.Size = new System.Drawing.Size(700, 537);
			this.pl1.TabIndex = 0;
			// 
			// AddVideo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(759, 617);
			this.Controls.Add(this.pl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddVideo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Просмотр видео";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddVideo_FormClosing);
			this.Load += new System.EventHandler(this.AddVideo_Load);
			((System.ComponentModel.ISupportInitialize)(this.pl1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region Конструкторы

		public AddVideo(int num)
		{
			InitializeComponent();
			this.num=num;
		}
		#endregion

		private void AddVideo_Load(object sender, System.EventArgs e)
		{
			// Both null and empty entries mean no video, so the player is given no URL.
			if (Test.AVideo[num]!=string.Empty && Test.AVideo[num]!=null)
				ShowVideo();

		}
		private void ShowVideo()
		{
			try
			{
				string fltr;
				int indd=TestList.tkpTest.fileName.LastIndexOf("\\");
				DirectoryInfo di= new DirectoryInfo(TestList.tkpTest.fileName.Substring(0,indd)+"\\"+TestList.tkpTest.fileName.Substring(TestList.tkpTest.fileName.LastIndexOf("\\")+1).Substring(0,TestList.tkpTest.fileName.Substring(TestList.tkpTest.fileName.LastIndexOf("\\")+1).LastIndexOf(".")));
				if (! di.Exists)
					return;
				fltr=TestList.tkpTest.fileName.Substring(0,indd)+"\\"+di.Name+"\\"+Test.AVideo[num];
				// The player gets the full path, e.g. C:\T\Tests\math\clip.avi; errors while
				// building it are swallowed.
				pl1.URL=fltr;
			}
			catch
			{}
		}

		private void AddVideo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			pl1.Dispose();
		}



	}
}
