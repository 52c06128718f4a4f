using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace TestShow
{
	/// <summary>
	/// The MDI parent of the test list, the test and the result screen.
	/// </summary>
	public class MainWindow : Form
	{
		private IContainer components;

		public static MainWindow	objMainWindow;									// главное окно
		public static string[,]		TestArray;										// 0 - имя в списке, 1 - имя файла
		public static int			MaxQuestion;									// номер последнего вопроса
		public static int			quantityAll;									// всего вопросов
		public static int			quantityRight;									// верных ответов
		public static int			quantityWrong;									// неверных ответов
		public static int			quantityDontKnow;								// ответов "Не знаю"
		public static int			Grade;											// оценка
		public static frmTestResult	frmRes;											// окно результата
		public static Timer			tmShowRes;										// таймер показа результата
		private static TestList		frmList;										// окно списка тестов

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
			this.components = new System.ComponentModel.Container();
			tmShowRes = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// tmShowRes
			// 
			tmShowRes.Interval = 500;
			tmShowRes.Tick += new System.EventHandler(this.tmShowRes_Tick);
			// 
			// MainWindow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1280, 1000);
			this.IsMdiContainer = true;
			this.Name = "MainWindow";
			this.Text = "Тесты";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.MainWindow_Load);
			this.ResumeLayout(false);

		}
		#endregion

		public MainWindow()
		{
			InitializeComponent();
			objMainWindow = this;
		}

		/// <summary>
		/// Columns stand in the sorted list's order, since TestList reads row 1 at the list position.
		/// </summary>
		private void MainWindow_Load(object sender, EventArgs e)
		{
			FileInfo[] files = new DirectoryInfo(Environment.CurrentDirectory + "\\Tests").GetFiles();
			Array.Sort(files, delegate(FileInfo a, FileInfo b) { return String.Compare(Path.GetFileNameWithoutExtension(a.Name), Path.GetFileNameWithoutExtension(b.Name)); });
			TestArray = new string[2, files.Length];

			frmList = new TestList();
			frmList.MdiParent = this;
			for (int i = 0; i < files.Length; i++)
			{
				TestArray[0, i] = Path.GetFileNameWithoutExtension(files[i].Name);
				TestArray[1, i] = files[i].Name;
				frmList.AddTestName(TestArray[0, i]);
			}
			StartList();
		}

		public static void StartList()
		{
			frmList.Show();
		}

		public static void StartTest()
		{
			frmList.Hide();
			Test frmTest = new Test(TestList.tkpTest);
			frmTest.MdiParent = objMainWindow;
			frmTest.Show();
		}

		private void tmShowRes_Tick(object sender, EventArgs e)
		{
			tmShowRes.Stop();
			frmRes.WindowState = FormWindowState.Maximized;
		}
	}
}
