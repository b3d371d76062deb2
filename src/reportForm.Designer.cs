namespace PickaStudent
{
    partial class reportForm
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
            this.reportListView = new System.Windows.Forms.ListView();
            this.nameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.correctColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.wrongColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.skippedColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.closeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // reportListView
            // 
            this.reportListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nameColumnHeader,
            this.correctColumnHeader,
            this.wrongColumnHeader,
            this.skippedColumnHeader});
            this.reportListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportListView.FullRowSelect = true;
            this.reportListView.Name = "reportListView";
            this.reportListView.TabIndex = 1;
            this.reportListView.View = System.Windows.Forms.View.Details;
            // 
            // nameColumnHeader
            // 
            this.nameColumnHeader.Text = "Name";
            this.nameColumnHeader.Width = 200;
            // 
            // correctColumnHeader
            // 
            this.correctColumnHeader.Text = "Correct";
            this.correctColumnHeader.Width = 80;
            // 
            // wrongColumnHeader
            // 
            this.wrongColumnHeader.Text = "Wrong";
            this.wrongColumnHeader.Width = 80;
            // 
            // skippedColumnHeader
            // 
            this.skippedColumnHeader.Text = "Skipped";
            this.skippedColumnHeader.Width = 80;
            // 
            // closeButton
            // 
            this.closeButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(464, 30);
            this.closeButton.TabIndex = 0;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // reportForm
            // 
            this.AcceptButton = this.closeButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 400);
            this.Controls.Add(this.reportListView);
            this.Controls.Add(this.closeButton);
            this.Name = "reportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView reportListView;
        private System.Windows.Forms.ColumnHeader nameColumnHeader;
        private System.Windows.Forms.ColumnHeader correctColumnHeader;
        private System.Windows.Forms.ColumnHeader wrongColumnHeader;
        private System.Windows.Forms.ColumnHeader skippedColumnHeader;
        private System.Windows.Forms.Button closeButton;
    }
}
