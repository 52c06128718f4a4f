/*
 * Defines a maximized form with no control box, icon or taskbar entry; it has no controls and no
 * logic beyond standard component disposal.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace TestShow
{
	/// <summary>
	/// Summary description for TestScreen.
	/// </summary>
	public class TestScreen : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;

		protected override void Dispose(bool disposing)
		{
			if( disposing )
				if (components != null) 
					components.Dispose();
			
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// TestScreen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(1268, 978);
			this.ControlBox = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TestScreen";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Ответьте на вопросы теста";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);

		}
		#endregion


		public TestScreen()
		{
			InitializeComponent();

		}




	}
}
