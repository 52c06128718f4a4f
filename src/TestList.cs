/*
 * Lists the test names and loads and starts the selected test on a double-click or on the start
 * button. The selected index picks a file name from column 1 of MainWindow.TestArray. That name is
 * joined to the Tests folder under the current directory and stored in the static tkpTest, which
 * the picture and video forms also read. msStream wraps brReader.Buffer, and LoadTest reads it
 * from position 0 after brReader.ReadBuffer is called.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using TestShow.Properties;

namespace TestShow
{
	/// <summary>
	/// Summary description for TestList.
	/// </summary>
	public class TestList : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		private ListBox listBox1;
		private Button button1;

		/// <summary>
		/// Static so that other forms reach the loaded test and its fileName; each new TestList
		/// replaces it.
		/// </summary>
		public static  TestKeeper	tkpTest;					// класс для хранения файла теста	
		private		BufferReader	brReader;					// класс для считывания файла теста	
		private		MemoryStream	msStream;					// поток памяти куда считывается файл теста
		public static int MaxQuestionNumber;											//	количество вопросов в тесте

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
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// listBox1
			// 
			this.listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 31;
			this.listBox1.Location = new System.Drawing.Point(308, 198);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(502, 562);
			this.listBox1.Sorted = true;
			this.listBox1.TabIndex = 0;
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			this.listBox1.DoubleClick += new System.EventHandler(this.listBox1_DoubleClick);
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.GreenYellow;
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.button1.Location = new System.Drawing.Point(427, 762);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(262, 58);
			this.button1.TabIndex = 1;
			this.button1.Text = "ЗАПУСТИТЬ ТЕСТ";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// TestList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackgroundImage = global::TestShow.Properties.Resources.Заставка5;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(1117, 851);
			this.ControlBox = false;
			this.Controls.Add(this.button1);
			this.Controls.Add(this.listBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TestList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Список тестов";
			this.TopMost = true;
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ResumeLayout(false);

		}
		#endregion

		public TestList()
		{
			InitializeComponent();
			tkpTest				= new TestKeeper();
			brReader			= new BufferReader(tkpTest);
			// A writable stream over brReader.Buffer, created once, so every load goes through the
			// same buffer.
			msStream			= new MemoryStream(brReader.Buffer,true);
		}
		public void AddTestName(string str)
		{
			listBox1.Items.Add(str);
		}

		private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

		private void listBox1_DoubleClick(object sender, EventArgs e)
		{
			if (listBox1.SelectedIndex<0)
				return;

			tkpTest.fileName=Environment.CurrentDirectory+"\\Tests\\"+MainWindow.TestArray[1,listBox1.SelectedIndex];

			brReader.ReadBuffer();

			// LoadTest returns -1 for an unknown format line and -2 when a question has more than
			// TestQuestion.MaxAnswer answers. Otherwise it returns the index of the last question
			// read, e.g. 4 for five questions.
			MaxQuestionNumber = tkpTest.LoadTest(msStream);						// чтение теста

	
			// A bad format aborts the start. Too many answers only shows a warning, sets the count
			// to 0 and still starts the test.
			if (MaxQuestionNumber < 0)					// если есть ошибки в файле теста
				if (MaxQuestionNumber == -1)
				{
					MessageBox.Show("Неверный формат файла","Ошибка",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return;
				}
				else
				{
					MessageBox.Show(" В файле превышено количество ответов","Ошибка",MessageBoxButtons.OK,MessageBoxIcon.Error);
					MaxQuestionNumber = 0;
				}
			MainWindow.MaxQuestion = MaxQuestionNumber;

			MainWindow.StartTest();


		}

		private void button1_Click(object sender, EventArgs e)
		{
			// Nothing to load with an empty list or no selection; the rest repeats the
			// double-click path.
			if (listBox1.Items.Count==0)
				return;
			if (listBox1.SelectedIndex<0)
				return;
			tkpTest.fileName=Environment.CurrentDirectory+"\\Tests\\"+MainWindow.TestArray[1,listBox1.SelectedIndex];

			brReader.ReadBuffer();

			MaxQuestionNumber = tkpTest.LoadTest(msStream);						// чтение теста

	
			if (MaxQuestionNumber < 0)					// если есть ошибки в файле теста
				if (MaxQuestionNumber == -1)
				{
					MessageBox.Show("Неверный формат файла","Ошибка",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return;
				}
				else
				{
					MessageBox.Show(" В файле превышено количество ответов","Ошибка",MessageBoxButtons.OK,MessageBoxIcon.Error);
					MaxQuestionNumber = 0;
				}
			MainWindow.MaxQuestion = MaxQuestionNumber;

			MainWindow.StartTest();


		}




	}
}
