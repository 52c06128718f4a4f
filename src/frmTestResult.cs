/*
 * Shows a finished test's counts and grade, copied from MainWindow's static fields in the
 * constructor, and returns to the test list when its button is pressed.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TestShow
{
	/// <summary>
	/// The result of a test, read from MainWindow when the screen is created.
	/// </summary>
	public class frmTestResult : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;
		private Label label1;
		private Label lblAll;
		private Label label2;
		private Label lblRight;
		private Label label3;
		private Label lblWrong;
		private Label label4;
		private Label lblDontKnow;
		private Label label5;
		private Label lblGrade;
		private Button btnList;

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
			this.label1 = new System.Windows.Forms.Label();
			this.lblAll = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblRight = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblWrong = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblDontKnow = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblGrade = new System.Windows.Forms.Label();
			this.btnList = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label1.Location = new System.Drawing.Point(250, 150);
			this.label1.Name = "label1";
			this.label1.TabIndex = 0;
			this.label1.Text = "Всего вопросов:";
			// 
			// lblAll
			// 
			this.lblAll.AutoSize = true;
			this.lblAll.BackColor = System.Drawing.Color.Transparent;
			this.lblAll.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblAll.Location = new System.Drawing.Point(700, 150);
			this.lblAll.Name = "lblAll";
			this.lblAll.TabIndex = 1;
			this.lblAll.Text = "0";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.Location = new System.Drawing.Point(250, 230);
			this.label2.Name = "label2";
			this.label2.TabIndex = 2;
			this.label2.Text = "Правильных ответов:";
			// 
			// lblRight
			// 
			this.lblRight.AutoSize = true;
			this.lblRight.BackColor = System.Drawing.Color.Transparent;
			this.lblRight.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblRight.Location = new System.Drawing.Point(700, 230);
			this.lblRight.Name = "lblRight";
			this.lblRight.TabIndex = 3;
			this.lblRight.Text = "0";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label3.Location = new System.Drawing.Point(250, 310);
			this.label3.Name = "label3";
			this.label3.TabIndex = 4;
			this.label3.Text = "Неправильных ответов:";
			// 
			// lblWrong
			// 
			this.lblWrong.AutoSize = true;
			this.lblWrong.BackColor = System.Drawing.Color.Transparent;
			this.lblWrong.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblWrong.Location = new System.Drawing.Point(700, 310);
			this.lblWrong.Name = "lblWrong";
			this.lblWrong.TabIndex = 5;
			this.lblWrong.Text = "0";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label4.Location = new System.Drawing.Point(250, 390);
			this.label4.Name = "label4";
			this.label4.TabIndex = 6;
			this.label4.Text = "Ответов \"Не знаю\":";
			// 
			// lblDontKnow
			// 
			this.lblDontKnow.AutoSize = true;
			this.lblDontKnow.BackColor = System.Drawing.Color.Transparent;
			this.lblDontKnow.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblDontKnow.Location = new System.Drawing.Point(700, 390);
			this.lblDontKnow.Name = "lblDontKnow";
			this.lblDontKnow.TabIndex = 7;
			this.lblDontKnow.Text = "0";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label5.Location = new System.Drawing.Point(250, 470);
			this.label5.Name = "label5";
			this.label5.TabIndex = 8;
			this.label5.Text = "Оценка:";
			// 
			// lblGrade
			// 
			this.lblGrade.AutoSize = true;
			this.lblGrade.BackColor = System.Drawing.Color.Transparent;
			this.lblGrade.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lblGrade.Location = new System.Drawing.Point(700, 470);
			this.lblGrade.Name = "lblGrade";
			this.lblGrade.TabIndex = 9;
			this.lblGrade.Text = "0";
			// 
			// btnList
			// 
			this.btnList.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.btnList.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnList.Location = new System.Drawing.Point(400, 600);
			this.btnList.Name = "btnList";
			this.btnList.Size = new System.Drawing.Size(300, 60);
			this.btnList.TabIndex = 10;
			this.btnList.Text = "К списку тестов";
			this.btnList.UseVisualStyleBackColor = false;
			this.btnList.Click += new System.EventHandler(this.btnList_Click);
			// 
			// frmTestResult
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.ClientSize = new System.Drawing.Size(1081, 836);
			this.ControlBox = false;
			this.Controls.Add(this.btnList);
			this.Controls.Add(this.lblAll);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblRight);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblWrong);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblDontKnow);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lblGrade);
			this.Controls.Add(this.label5);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTestResult";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Результат теста";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		public frmTestResult()
		{
			InitializeComponent();
			// The labels are filled only here, so MainWindow's counters must be set before this
			// form is created; later changes to them do not show on an open result screen.
			lblAll.Text = MainWindow.quantityAll.ToString();
			lblRight.Text = MainWindow.quantityRight.ToString();
			lblWrong.Text = MainWindow.quantityWrong.ToString();
			lblDontKnow.Text = MainWindow.quantityDontKnow.ToString();
			lblGrade.Text = MainWindow.Grade.ToString();
		}

		private void btnList_Click(object sender, System.EventArgs e)
		{
			// Closing disposes this screen first; StartList then shows again the list window that
			// StartTest hid.
			Close();
			MainWindow.StartList();
		}
	}
}
