namespace KarAfarini
{
    partial class Result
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
            this.RiskLabel = new System.Windows.Forms.Label();
            this.ControlCenterLabel = new System.Windows.Forms.Label();
            this.LuckLabel = new System.Windows.Forms.Label();
            this.FekrLabel = new System.Windows.Forms.Label();
            this.AmalLabel = new System.Windows.Forms.Label();
            this.EbhamLabel = new System.Windows.Forms.Label();
            this.RoyaLabel = new System.Windows.Forms.Label();
            this.ChaleshLabel = new System.Windows.Forms.Label();
            this.SumLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // RiskLabel
            // 
            this.RiskLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.RiskLabel.Location = new System.Drawing.Point(12, 12);
            this.RiskLabel.Name = "RiskLabel";
            this.RiskLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RiskLabel.Size = new System.Drawing.Size(376, 26);
            this.RiskLabel.TabIndex = 0;
            this.RiskLabel.Text = "RiskLabel";
            this.RiskLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ControlCenterLabel
            // 
            this.ControlCenterLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ControlCenterLabel.Location = new System.Drawing.Point(12, 44);
            this.ControlCenterLabel.Name = "ControlCenterLabel";
            this.ControlCenterLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ControlCenterLabel.Size = new System.Drawing.Size(376, 26);
            this.ControlCenterLabel.TabIndex = 1;
            this.ControlCenterLabel.Text = "ControlCenterLabel";
            this.ControlCenterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LuckLabel
            // 
            this.LuckLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LuckLabel.Location = new System.Drawing.Point(12, 76);
            this.LuckLabel.Name = "LuckLabel";
            this.LuckLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LuckLabel.Size = new System.Drawing.Size(376, 26);
            this.LuckLabel.TabIndex = 2;
            this.LuckLabel.Text = "LuckLabel";
            this.LuckLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FekrLabel
            // 
            this.FekrLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FekrLabel.Location = new System.Drawing.Point(12, 108);
            this.FekrLabel.Name = "FekrLabel";
            this.FekrLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FekrLabel.Size = new System.Drawing.Size(376, 26);
            this.FekrLabel.TabIndex = 3;
            this.FekrLabel.Text = "FekrLabel";
            this.FekrLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AmalLabel
            // 
            this.AmalLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.AmalLabel.Location = new System.Drawing.Point(12, 140);
            this.AmalLabel.Name = "AmalLabel";
            this.AmalLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.AmalLabel.Size = new System.Drawing.Size(376, 26);
            this.AmalLabel.TabIndex = 4;
            this.AmalLabel.Text = "AmalLabel";
            this.AmalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EbhamLabel
            // 
            this.EbhamLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.EbhamLabel.Location = new System.Drawing.Point(12, 172);
            this.EbhamLabel.Name = "EbhamLabel";
            this.EbhamLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EbhamLabel.Size = new System.Drawing.Size(376, 26);
            this.EbhamLabel.TabIndex = 5;
            this.EbhamLabel.Text = "EbhamLabel";
            this.EbhamLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RoyaLabel
            // 
            this.RoyaLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.RoyaLabel.Location = new System.Drawing.Point(12, 204);
            this.RoyaLabel.Name = "RoyaLabel";
            this.RoyaLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RoyaLabel.Size = new System.Drawing.Size(376, 26);
            this.RoyaLabel.TabIndex = 6;
            this.RoyaLabel.Text = "RoyaLabel";
            this.RoyaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ChaleshLabel
            // 
            this.ChaleshLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ChaleshLabel.Location = new System.Drawing.Point(12, 236);
            this.ChaleshLabel.Name = "ChaleshLabel";
            this.ChaleshLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ChaleshLabel.Size = new System.Drawing.Size(376, 26);
            this.ChaleshLabel.TabIndex = 7;
            this.ChaleshLabel.Text = "ChaleshLabel";
            this.ChaleshLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SumLabel
            // 
            this.SumLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.SumLabel.Location = new System.Drawing.Point(12, 268);
            this.SumLabel.Name = "SumLabel";
            this.SumLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SumLabel.Size = new System.Drawing.Size(376, 26);
            this.SumLabel.TabIndex = 8;
            this.SumLabel.Text = "SumLabel";
            this.SumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Result
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 306);
            this.Controls.Add(this.SumLabel);
            this.Controls.Add(this.ChaleshLabel);
            this.Controls.Add(this.RoyaLabel);
            this.Controls.Add(this.EbhamLabel);
            this.Controls.Add(this.AmalLabel);
            this.Controls.Add(this.FekrLabel);
            this.Controls.Add(this.LuckLabel);
            this.Controls.Add(this.ControlCenterLabel);
            this.Controls.Add(this.RiskLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Result";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نتیجه";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label RiskLabel;
        private System.Windows.Forms.Label ControlCenterLabel;
        private System.Windows.Forms.Label LuckLabel;
        private System.Windows.Forms.Label FekrLabel;
        private System.Windows.Forms.Label AmalLabel;
        private System.Windows.Forms.Label EbhamLabel;
        private System.Windows.Forms.Label RoyaLabel;
        private System.Windows.Forms.Label ChaleshLabel;
        private System.Windows.Forms.Label SumLabel;
    }
}
