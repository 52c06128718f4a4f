/*
 * Shows, in a fixed-size dialog with an OK button, the picture named at index num of Test.APic.
 * The picture is loaded from a folder beside the current test file (TestList.tkpTest.fileName)
 * that has that file's name without its extension. Any failure leaves the picture box empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace TestShow
{
	/// <summary>
	/// Summary description for AddImage.
	/// </summary>
	public class AddImage : Form
	{
		private int num;
		private string imFileName;
		private IContainer components;
		private PictureBox pictureBox1;
		private Button btnOk;
		private OpenFileDialog openFlAppl;

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null) 
					components.Dispose();
				// The bitmap loaded by ShowImage belongs to the picture box, so it is released
				// here together with the form.
				if (pictureBox1.Image != null)
					pictureBox1.Image.Dispose();
			}
			
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.btnOk = new System.Windows.Forms.Button();
			this.openFlAppl = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(110, 22);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(515, 296);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(314, 357);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(94, 35);
			this.btnOk.TabIndex = 2;
			this.btnOk.Text = "OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// openFlAppl
			// 
			this.openFlAppl.FileName = "openFileDialog1";
			// 
			// AddImage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(717, 447);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddImage";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Добавление картинки";
			this.Load += new System.EventHandler(this.AddImage_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region Конструкторы

		public AddImage(int num)
		{
			InitializeComponent();
			this.num=num;
		}
		#endregion

		private void AddImage_Load(object sender, System.EventArgs e)
		{

			// An empty entry means the question has no picture, and the box stays blank.
			if (Test.APic[num]!=string.Empty)
			{
				imFileName=Test.APic[num];
				ShowImage(Test.APic[num]);
			}
		}
		private void ShowImage(string picFileName)
		{
			try
			{
				string fltr;
				int indd=TestList.tkpTest.fileName.LastIndexOf("\\");
				// For a fileName of C:\T\Tests\math.tst, indd points at the last backslash and di
				// becomes C:\T\Tests\math.
				DirectoryInfo di= new DirectoryInfo(TestList.tkpTest.fileName.Substring(0,indd)+"\\"+TestList.tkpTest.fileName.Substring(TestList.tkpTest.fileName.LastIndexOf("\\")+1).Substring(0,TestList.tkpTest.fileName.Substring(TestList.tkpTest.fileName.LastIndexOf("\\")+1).LastIndexOf(".")));
				if (! di.Exists)
					return;
				fltr=TestList.tkpTest.fileName.Substring(0,indd)+"\\"+di.Name+"\\"+picFileName;
				// Backslashes become the platform separator before the file is opened; a missing
				// or unreadable file throws, and the empty catch swallows it.
				Bitmap mp=new Bitmap(fltr.Replace('\\',Path.DirectorySeparatorChar));
				pictureBox1.Image=mp;
			}
			catch
			{}
		}



		private void btnOk_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

	}
}
