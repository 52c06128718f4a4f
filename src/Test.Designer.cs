namespace TestShow
{
    partial class Test
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rbtnB = new System.Windows.Forms.RadioButton();
            this.rbtnC = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTestName = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.pic1 = new System.Windows.Forms.PictureBox();
            this.lblNum = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.picTalk = new System.Windows.Forms.PictureBox();
            this.picMute = new System.Windows.Forms.PictureBox();
            this.tm = new System.Windows.Forms.Timer(this.components);
            this.tmStart = new System.Windows.Forms.Timer(this.components);
            this.tm3 = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lblStr1 = new System.Windows.Forms.Label();
            this.lblStr2 = new System.Windows.Forms.Label();
            this.lblStr3 = new System.Windows.Forms.Label();
            this.lblQuest1 = new System.Windows.Forms.Label();
            this.lblQuest2 = new System.Windows.Forms.Label();
            this.lblQuest3 = new System.Windows.Forms.Label();
            this.rbtnA = new System.Windows.Forms.RadioButton();
            this.lblStr11 = new System.Windows.Forms.Label();
            this.lblStr12 = new System.Windows.Forms.Label();
            this.lblStr13 = new System.Windows.Forms.Label();
            this.btnP1 = new System.Windows.Forms.Button();
            this.btnV1 = new System.Windows.Forms.Button();
            this.btnP2 = new System.Windows.Forms.Button();
            this.btnV2 = new System.Windows.Forms.Button();
            this.btnP3 = new System.Windows.Forms.Button();
            this.btnV3 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTalk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMute)).BeginInit();
            this.SuspendLayout();
            // 
            // rbtnB
            // 
            this.rbtnB.AutoSize = true;
            this.rbtnB.BackgroundImage = global::TestShow.Properties.Resources.fon_2;
            this.rbtnB.FlatAppearance.BorderColor = System.Drawing.Color.Cyan;
            this.rbtnB.FlatAppearance.BorderSize = 3;
            this.rbtnB.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnB.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rbtnB.ForeColor = System.Drawing.Color.Black;
            this.rbtnB.Location = new System.Drawing.Point(588, 387);
            this.rbtnB.Name = "rbtnB";
            this.rbtnB.Size = new System.Drawing.Size(17, 16);
            this.rbtnB.TabIndex = 2;
            this.rbtnB.TabStop = true;
            this.rbtnB.UseVisualStyleBackColor = true;
            this.rbtnB.CheckedChanged += new System.EventHandler(this.rbtnB_CheckedChanged);
            // 
            // rbtnC
            // 
            this.rbtnC.AutoSize = true;
            this.rbtnC.BackgroundImage = global::TestShow.Properties.Resources.fon_2;
            this.rbtnC.FlatAppearance.BorderColor = System.Drawing.Color.Cyan;
            this.rbtnC.FlatAppearance.BorderSize = 3;
            this.rbtnC.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnC.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rbtnC.ForeColor = System.Drawing.Color.Black;
            this.rbtnC.Location = new System.Drawing.Point(588, 532);
            this.rbtnC.Name = "rbtnC";
            this.rbtnC.Size = new System.Drawing.Size(17, 16);
            this.rbtnC.TabIndex = 3;
            this.rbtnC.TabStop = true;
            this.rbtnC.UseVisualStyleBackColor = true;
            this.rbtnC.CheckedChanged += new System.EventHandler(this.rbtnC_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(850, 583);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 17);
            this.label1.TabIndex = 8;
            // 
            // lblTestName
            // 
            this.lblTestName.AutoSize = true;
            this.lblTestName.BackColor = System.Drawing.Color.Transparent;
            this.lblTestName.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTestName.Location = new System.Drawing.Point(297, 9);
            this.lblTestName.Name = "lblTestName";
            this.lblTestName.Size = new System.Drawing.Size(174, 38);
            this.lblTestName.TabIndex = 16;
            this.lblTestName.Text = "Имя теста";
            // 
            // btnBack
            // 
            this.btnBack.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnBack.BackgroundImage = global::TestShow.Properties.Resources.btnBack;
            this.btnBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBack.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnBack.FlatAppearance.BorderSize = 3;
            this.btnBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.btnBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.btnBack.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnBack.ForeColor = System.Drawing.Color.Black;
            this.btnBack.Location = new System.Drawing.Point(569, 743);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(272, 60);
            this.btnBack.TabIndex = 20;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.button1.BackgroundImage = global::TestShow.Properties.Resources.btnList1;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button1.FlatAppearance.BorderSize = 3;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.button1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(355, 74);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(218, 45);
            this.button1.TabIndex = 24;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pic1
            // 
            this.pic1.BackColor = System.Drawing.Color.Transparent;
            this.pic1.Location = new System.Drawing.Point(52, 451);
            this.pic1.Name = "pic1";
            this.pic1.Size = new System.Drawing.Size(468, 352);
            this.pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic1.TabIndex = 25;
            this.pic1.TabStop = false;
            // 
            // lblNum
            // 
            this.lblNum.AutoSize = true;
            this.lblNum.BackColor = System.Drawing.Color.Transparent;
            this.lblNum.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblNum.Location = new System.Drawing.Point(175, 176);
            this.lblNum.Name = "lblNum";
            this.lblNum.Size = new System.Drawing.Size(97, 32);
            this.lblNum.TabIndex = 31;
            this.lblNum.Text = "Номер";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(9, 176);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(142, 32);
            this.label5.TabIndex = 32;
            this.label5.Text = "Вопрос №";
            // 
            // picTalk
            // 
            this.picTalk.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.picTalk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picTalk.Image = global::TestShow.Properties.Resources.голова2;
            this.picTalk.Location = new System.Drawing.Point(15, 9);
            this.picTalk.Name = "picTalk";
            this.picTalk.Size = new System.Drawing.Size(140, 142);
            this.picTalk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picTalk.TabIndex = 33;
            this.picTalk.TabStop = false;
            this.picTalk.Visible = false;
            // 
            // picMute
            // 
            this.picMute.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.picMute.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picMute.Image = global::TestShow.Properties.Resources.Prof;
            this.picMute.Location = new System.Drawing.Point(15, 9);
            this.picMute.Name = "picMute";
            this.picMute.Size = new System.Drawing.Size(140, 142);
            this.picMute.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMute.TabIndex = 34;
            this.picMute.TabStop = false;
            this.picMute.Visible = false;
            // 
            // tm
            // 
            this.tm.Interval = 3000;
            this.tm.Tick += new System.EventHandler(this.tm_Tick);
            // 
            // tmStart
            // 
            this.tmStart.Tick += new System.EventHandler(this.tmStart_Tick);
            // 
            // tm3
            // 
            this.tm3.Tick += new System.EventHandler(this.tm3_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(585, 176);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 32);
            this.label2.TabIndex = 35;
            this.label2.Text = "Ваш ответ:";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // lblStr1
            // 
            this.lblStr1.AutoSize = true;
            this.lblStr1.BackColor = System.Drawing.Color.Transparent;
            this.lblStr1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStr1.Location = new System.Drawing.Point(588, 267);
            this.lblStr1.Name = "lblStr1";
            this.lblStr1.Size = new System.Drawing.Size(85, 34);
            this.lblStr1.TabIndex = 36;
            this.lblStr1.Text = "label3";
            // 
            // lblStr2
            // 
            this.lblStr2.AutoSize = true;
            this.lblStr2.BackColor = System.Drawing.Color.Transparent;
            this.lblStr2.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStr2.Location = new System.Drawing.Point(588, 412);
            this.lblStr2.Name = "lblStr2";
            this.lblStr2.Size = new System.Drawing.Size(85, 34);
            this.lblStr2.TabIndex = 37;
            this.lblStr2.Text = "label3";
            // 
            // lblStr3
            // 
            this.lblStr3.AutoSize = true;
            this.lblStr3.BackColor = System.Drawing.Color.Transparent;
            this.lblStr3.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStr3.Location = new System.Drawing.Point(588, 557);
            this.lblStr3.Name = "lblStr3";
            this.lblStr3.Size = new System.Drawing.Size(85, 34);
            this.lblStr3.TabIndex = 38;
            this.lblStr3.Text = "label3";
            // 
            // lblQuest1
            // 
            this.lblQuest1.AutoSize = true;
            this.lblQuest1.BackColor = System.Drawing.Color.Transparent;
            this.lblQuest1.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQuest1.Location = new System.Drawing.Point(12, 232);
            this.lblQuest1.Name = "lblQuest1";
            this.lblQuest1.Size = new System.Drawing.Size(85, 34);
            this.lblQuest1.TabIndex = 39;
            this.lblQuest1.Text = "label3";
            // 
            // lblQuest2
            // 
            this.lblQuest2.AutoSize = true;
            this.lblQuest2.BackColor = System.Drawing.Color.Transparent;
            this.lblQuest2.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQuest2.Location = new System.Drawing.Point(12, 279);
            this.lblQuest2.Name = "lblQuest2";
            this.lblQuest2.Size = new System.Drawing.Size(85, 34);
            this.lblQuest2.TabIndex = 40;
            this.lblQuest2.Text = "label3";
            // 
            // lblQuest3
            // 
            this.lblQuest3.AutoSize = true;
            this.lblQuest3.BackColor = System.Drawing.Color.Transparent;
            this.lblQuest3.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblQuest3.Location = new System.Drawing.Point(12, 326);
            this.lblQuest3.Name = "lblQuest3";
            this.lblQuest3.Size = new System.Drawing.Size(85, 34);
            this.lblQuest3.TabIndex = 41;
            this.lblQuest3.Text = "label3";
            // 
            // rbtnA
            // 
            this.rbtnA.AutoSize = true;
            this.rbtnA.BackgroundImage = global::TestShow.Properties.Resources.fon_2;
            this.rbtnA.FlatAppearance.BorderColor = System.Drawing.Color.Cyan;
            this.rbtnA.FlatAppearance.BorderSize = 3;
            this.rbtnA.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.rbtnA.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rbtnA.ForeColor = System.Drawing.Color.Black;
            this.rbtnA.Location = new System.Drawing.Point(588, 242);
            this.rbtnA.Name = "rbtnA";
            this.rbtnA.Size = new System.Drawing.Size(17, 16);
            this.rbtnA.TabIndex = 42;
            this.rbtnA.TabStop = true;
            this.rbtnA.UseVisualStyleBackColor = true;
            this.rbtnA.CheckedChanged += new System.EventHandler(this.rbtnA_CheckedChanged);
            // 
            // lblStr11
            // 
            this.lblStr11.AutoSize = true;
            this.lblStr11.BackColor = System.Drawing.Color.Transparent;
            this.lblStr11.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStr11.Location = new System.Drawing.Point(611, 233);
            this.lblStr11.Name = "lblStr11";
            this.lblStr11.Size = new System.Drawing.Size(85, 34);
            this.lblStr11.TabIndex = 43;
            this.lblStr11.Text = "label3";
            // 
            // lblStr12
            // 
            this.lblStr12.AutoSize = true;
            this.lblStr12.BackColor = System.Drawing.Color.Transparent;
            this.lblStr12.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStr12.Location = new System.Drawing.Point(611, 378);
            this.lblStr12.Name = "lblStr12";
            this.lblStr12.Size = new System.Drawing.Size(85, 34);
            this.lblStr12.TabIndex = 44;
            this.lblStr12.Text = "label3";
            // 
            // lblStr13
            // 
            this.lblStr13.AutoSize = true;
            this.lblStr13.BackColor = System.Drawing.Color.Transparent;
            this.lblStr13.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblStr13.Location = new System.Drawing.Point(611, 523);
            this.lblStr13.Name = "lblStr13";
            this.lblStr13.Size = new System.Drawing.Size(85, 34);
            this.lblStr13.TabIndex = 45;
            this.lblStr13.Text = "label3";
            // 
            // btnP1
            // 
            this.btnP1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.btnP1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnP1.ForeColor = System.Drawing.Color.Black;
            this.btnP1.Location = new System.Drawing.Point(611, 305);
            this.btnP1.Name = "btnP1";
            this.btnP1.Size = new System.Drawing.Size(110, 32);
            this.btnP1.TabIndex = 46;
            this.btnP1.Text = "Рисунок";
            this.btnP1.UseVisualStyleBackColor = false;
            this.btnP1.Click += new System.EventHandler(this.btnP1_Click);
            // 
            // btnV1
            // 
            this.btnV1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.btnV1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnV1.ForeColor = System.Drawing.Color.Black;
            this.btnV1.Location = new System.Drawing.Point(731, 305);
            this.btnV1.Name = "btnV1";
            this.btnV1.Size = new System.Drawing.Size(110, 32);
            this.btnV1.TabIndex = 47;
            this.btnV1.Text = "Видео";
            this.btnV1.UseVisualStyleBackColor = false;
            this.btnV1.Click += new System.EventHandler(this.btnV1_Click);
            // 
            // btnP2
            // 
            this.btnP2.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.btnP2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnP2.ForeColor = System.Drawing.Color.Black;
            this.btnP2.Location = new System.Drawing.Point(611, 450);
            this.btnP2.Name = "btnP2";
            this.btnP2.Size = new System.Drawing.Size(110, 32);
            this.btnP2.TabIndex = 48;
            this.btnP2.Text = "Рисунок";
            this.btnP2.UseVisualStyleBackColor = false;
            this.btnP2.Click += new System.EventHandler(this.btnP2_Click);
            // 
            // btnV2
            // 
            this.btnV2.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.btnV2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnV2.ForeColor = System.Drawing.Color.Black;
            this.btnV2.Location = new System.Drawing.Point(731, 450);
            this.btnV2.Name = "btnV2";
            this.btnV2.Size = new System.Drawing.Size(110, 32);
            this.btnV2.TabIndex = 49;
            this.btnV2.Text = "Видео";
            this.btnV2.UseVisualStyleBackColor = false;
            this.btnV2.Click += new System.EventHandler(this.btnV2_Click);
            // 
            // btnP3
            // 
            this.btnP3.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.btnP3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnP3.ForeColor = System.Drawing.Color.Black;
            this.btnP3.Location = new System.Drawing.Point(611, 595);
            this.btnP3.Name = "btnP3";
            this.btnP3.Size = new System.Drawing.Size(110, 32);
            this.btnP3.TabIndex = 50;
            this.btnP3.Text = "Рисунок";
            this.btnP3.UseVisualStyleBackColor = false;
            this.btnP3.Click += new System.EventHandler(this.btnP3_Click);
            // 
            // btnV3
            // 
            this.btnV3.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.btnV3.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btnV3.ForeColor = System.Drawing.Color.Black;
            this.btnV3.Location = new System.Drawing.Point(731, 595);
            this.btnV3.Name = "btnV3";
            this.btnV3.Size = new System.Drawing.Size(110, 32);
            this.btnV3.TabIndex = 51;
            this.btnV3.Text = "Видео";
            this.btnV3.UseVisualStyleBackColor = false;
            this.btnV3.Click += new System.EventHandler(this.btnV3_Click);
            // 
            // Test
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.BackgroundImage = global::TestShow.Properties.Resources.Фон;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1081, 836);
            this.ControlBox = false;
            this.Controls.Add(this.btnV3);
            this.Controls.Add(this.btnP3);
            this.Controls.Add(this.btnV2);
            this.Controls.Add(this.btnP2);
            this.Controls.Add(this.btnV1);
            this.Controls.Add(this.btnP1);
            this.Controls.Add(this.lblStr13);
            this.Controls.Add(this.lblStr12);
            this.Controls.Add(this.lblStr11);
            this.Controls.Add(this.rbtnA);
            this.Controls.Add(this.lblQuest3);
            this.Controls.Add(this.lblQuest2);
            this.Controls.Add(this.lblQuest1);
            this.Controls.Add(this.lblStr3);
            this.Controls.Add(this.lblStr2);
            this.Controls.Add(this.lblStr1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.picMute);
            this.Controls.Add(this.picTalk);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNum);
            this.Controls.Add(this.pic1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.lblTestName);
            this.Controls.Add(this.rbtnC);
            this.Controls.Add(this.rbtnB);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Test";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Ответьте на вопросы теста";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.Test_Activated);
            this.Deactivate += new System.EventHandler(this.Test_Deactivate);
            this.Load += new System.EventHandler(this.Test_Load);
            this.Shown += new System.EventHandler(this.Test_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTalk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMute)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RadioButton rbtnB;
        private System.Windows.Forms.RadioButton rbtnC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTestName;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pic1;
        private System.Windows.Forms.Label lblNum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox picTalk;
        private System.Windows.Forms.PictureBox picMute;
        private System.Windows.Forms.Timer tm;
        private System.Windows.Forms.Timer tmStart;
        private System.Windows.Forms.Timer tm3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblStr1;
        private System.Windows.Forms.Label lblStr2;
        private System.Windows.Forms.Label lblStr3;
        private System.Windows.Forms.Label lblQuest1;
        private System.Windows.Forms.Label lblQuest2;
        private System.Windows.Forms.Label lblQuest3;
        private System.Windows.Forms.RadioButton rbtnA;
        private System.Windows.Forms.Label lblStr11;
        private System.Windows.Forms.Label lblStr12;
        private System.Windows.Forms.Label lblStr13;
        private System.Windows.Forms.Button btnP1;
        private System.Windows.Forms.Button btnV1;
        private System.Windows.Forms.Button btnP2;
        private System.Windows.Forms.Button btnV2;
        private System.Windows.Forms.Button btnP3;
        private System.Windows.Forms.Button btnV3;
    }
}
