namespace KarAfarini
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.OkBtn = new System.Windows.Forms.Button();
            this.ans1 = new System.Windows.Forms.RadioButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutIsfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutProgrammerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ans2 = new System.Windows.Forms.RadioButton();
            this.ans3 = new System.Windows.Forms.RadioButton();
            this.ans4 = new System.Windows.Forms.RadioButton();
            this.QuestionLbl = new System.Windows.Forms.Label();
            this.Alarm = new System.Windows.Forms.Label();
            this.AlarmTimer = new System.Windows.Forms.Timer(this.components);
            this.BackBtn = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.BackColor = System.Drawing.SystemColors.Control;
            this.OkBtn.Enabled = false;
            this.OkBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OkBtn.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.OkBtn.Location = new System.Drawing.Point(12, 242);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(89, 46);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "<< بعدی";
            this.OkBtn.UseVisualStyleBackColor = false;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // ans1
            // 
            this.ans1.AutoSize = true;
            this.ans1.BackColor = System.Drawing.SystemColors.Control;
            this.ans1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ans1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ans1.Location = new System.Drawing.Point(356, 103);
            this.ans1.Name = "ans1";
            this.ans1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ans1.Size = new System.Drawing.Size(138, 29);
            this.ans1.TabIndex = 1;
            this.ans1.Text = "کاملاً موافقم";
            this.ans1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ans1.UseVisualStyleBackColor = false;
            this.ans1.CheckedChanged += new System.EventHandler(this.ans1_CheckedChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(528, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutIsfToolStripMenuItem,
            this.aboutProgrammerToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.fileToolStripMenuItem.Text = "درباره";
            // 
            // aboutIsfToolStripMenuItem
            // 
            this.aboutIsfToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutIsfToolStripMenuItem.Image")));
            this.aboutIsfToolStripMenuItem.Name = "aboutIsfToolStripMenuItem";
            this.aboutIsfToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.aboutIsfToolStripMenuItem.Text = "منبع";
            this.aboutIsfToolStripMenuItem.Click += new System.EventHandler(this.aboutIsfToolStripMenuItem_Click);
            // 
            // aboutProgrammerToolStripMenuItem
            // 
            this.aboutProgrammerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutProgrammerToolStripMenuItem.Image")));
            this.aboutProgrammerToolStripMenuItem.Name = "aboutProgrammerToolStripMenuItem";
            this.aboutProgrammerToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.aboutProgrammerToolStripMenuItem.Text = "توسعه دهنده";
            this.aboutProgrammerToolStripMenuItem.Click += new System.EventHandler(this.aboutProgrammerToolStripMenuItem_Click);
            // 
            // ans2
            // 
            this.ans2.AutoSize = true;
            this.ans2.BackColor = System.Drawing.SystemColors.Control;
            this.ans2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ans2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ans2.Location = new System.Drawing.Point(244, 138);
            this.ans2.Name = "ans2";
            this.ans2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ans2.Size = new System.Drawing.Size(144, 29);
            this.ans2.TabIndex = 3;
            this.ans2.Text = "نسبتاً موافقم";
            this.ans2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ans2.UseVisualStyleBackColor = false;
            this.ans2.CheckedChanged += new System.EventHandler(this.ans2_CheckedChanged);
            // 
            // ans3
            // 
            this.ans3.AutoSize = true;
            this.ans3.BackColor = System.Drawing.SystemColors.Control;
            this.ans3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ans3.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ans3.Location = new System.Drawing.Point(132, 171);
            this.ans3.Name = "ans3";
            this.ans3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ans3.Size = new System.Drawing.Size(147, 29);
            this.ans3.TabIndex = 4;
            this.ans3.Text = "نسبتاً مخالفم";
            this.ans3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ans3.UseVisualStyleBackColor = false;
            this.ans3.CheckedChanged += new System.EventHandler(this.ans3_CheckedChanged);
            // 
            // ans4
            // 
            this.ans4.AutoSize = true;
            this.ans4.BackColor = System.Drawing.SystemColors.Control;
            this.ans4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ans4.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ans4.Location = new System.Drawing.Point(35, 206);
            this.ans4.Name = "ans4";
            this.ans4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ans4.Size = new System.Drawing.Size(141, 29);
            this.ans4.TabIndex = 5;
            this.ans4.Text = "کاملاً مخالفم";
            this.ans4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ans4.UseVisualStyleBackColor = false;
            this.ans4.CheckedChanged += new System.EventHandler(this.ans4_CheckedChanged);
            // 
            // QuestionLbl
            // 
            this.QuestionLbl.BackColor = System.Drawing.SystemColors.Control;
            this.QuestionLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.QuestionLbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.QuestionLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.QuestionLbl.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.QuestionLbl.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.QuestionLbl.Location = new System.Drawing.Point(0, 24);
            this.QuestionLbl.Name = "QuestionLbl";
            this.QuestionLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.QuestionLbl.Size = new System.Drawing.Size(528, 76);
            this.QuestionLbl.TabIndex = 6;
            this.QuestionLbl.Text = "/////////////////////////////////////////";
            this.QuestionLbl.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Alarm
            // 
            this.Alarm.AutoSize = true;
            this.Alarm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Alarm.Font = new System.Drawing.Font("Arial Black", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Millimeter, ((byte)(178)));
            this.Alarm.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.Alarm.Location = new System.Drawing.Point(117, 253);
            this.Alarm.Name = "Alarm";
            this.Alarm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Alarm.Size = new System.Drawing.Size(275, 22);
            this.Alarm.TabIndex = 7;
            this.Alarm.Text = "کمی فکر کن و صادقانه و با دقت جواب بده.";
            this.Alarm.Visible = false;
            // 
            // AlarmTimer
            // 
            this.AlarmTimer.Enabled = true;
            this.AlarmTimer.Interval = 2500;
            this.AlarmTimer.Tick += new System.EventHandler(this.AlarmTimer_Tick);
            // 
            // BackBtn
            // 
            this.BackBtn.BackColor = System.Drawing.SystemColors.Control;
            this.BackBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackBtn.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BackBtn.Location = new System.Drawing.Point(433, 242);
            this.BackBtn.Name = "BackBtn";
            this.BackBtn.Size = new System.Drawing.Size(83, 45);
            this.BackBtn.TabIndex = 8;
            this.BackBtn.Text = "قبلی >>";
            this.BackBtn.UseVisualStyleBackColor = false;
            this.BackBtn.Visible = false;
            this.BackBtn.Click += new System.EventHandler(this.BackBtn_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 299);
            this.Controls.Add(this.BackBtn);
            this.Controls.Add(this.ans2);
            this.Controls.Add(this.ans1);
            this.Controls.Add(this.ans4);
            this.Controls.Add(this.Alarm);
            this.Controls.Add(this.ans3);
            this.Controls.Add(this.QuestionLbl);
            this.Controls.Add(this.OkBtn);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تست شخصیت شناسی کارآفرینی";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.RadioButton ans1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutProgrammerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutIsfToolStripMenuItem;
        private System.Windows.Forms.RadioButton ans2;
        private System.Windows.Forms.RadioButton ans3;
        private System.Windows.Forms.RadioButton ans4;
        private System.Windows.Forms.Label QuestionLbl;
        private System.Windows.Forms.Label Alarm;
        private System.Windows.Forms.Timer AlarmTimer;
        private System.Windows.Forms.Button BackBtn;
    }
}
