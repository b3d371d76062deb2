namespace PickaStudent
{
    partial class importSoundForm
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.gotItButton = new System.Windows.Forms.Button();
            this.movingOnButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // gotItButton
            // 
            this.gotItButton.Location = new System.Drawing.Point(12, 12);
            this.gotItButton.Name = "gotItButton";
            this.gotItButton.Size = new System.Drawing.Size(260, 35);
            this.gotItButton.TabIndex = 0;
            this.gotItButton.Text = "Import \"Got it\" sounds...";
            this.gotItButton.UseVisualStyleBackColor = true;
            this.gotItButton.Click += new System.EventHandler(this.gotItButton_Click);
            // 
            // movingOnButton
            // 
            this.movingOnButton.Location = new System.Drawing.Point(12, 53);
            this.movingOnButton.Name = "movingOnButton";
            this.movingOnButton.Size = new System.Drawing.Size(260, 35);
            this.movingOnButton.TabIndex = 1;
            this.movingOnButton.Text = "Import \"Moving on\" sounds...";
            this.movingOnButton.UseVisualStyleBackColor = true;
            this.movingOnButton.Click += new System.EventHandler(this.movingOnButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(197, 100);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 25);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // importSoundForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 137);
            this.Controls.Add(this.gotItButton);
            this.Controls.Add(this.movingOnButton);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "importSoundForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Sounds";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button gotItButton;
        private System.Windows.Forms.Button movingOnButton;
        private System.Windows.Forms.Button closeButton;
    }
}
