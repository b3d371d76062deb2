namespace PickaStudent
{
    partial class mainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.awardTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.awardButton30 = new System.Windows.Forms.Button();
            this.awardButton29 = new System.Windows.Forms.Button();
            this.awardButton28 = new System.Windows.Forms.Button();
            this.awardButton27 = new System.Windows.Forms.Button();
            this.awardButton26 = new System.Windows.Forms.Button();
            this.awardButton25 = new System.Windows.Forms.Button();
            this.awardButton24 = new System.Windows.Forms.Button();
            this.awardButton23 = new System.Windows.Forms.Button();
            this.awardButton22 = new System.Windows.Forms.Button();
            this.awardButton21 = new System.Windows.Forms.Button();
            this.awardButton20 = new System.Windows.Forms.Button();
            this.awardButton19 = new System.Windows.Forms.Button();
            this.awardButton18 = new System.Windows.Forms.Button();
            this.awardButton17 = new System.Windows.Forms.Button();
            this.awardButton16 = new System.Windows.Forms.Button();
            this.awardButton15 = new System.Windows.Forms.Button();
            this.awardButton14 = new System.Windows.Forms.Button();
            this.awardButton13 = new System.Windows.Forms.Button();
            this.awardButton12 = new System.Windows.Forms.Button();
            this.awardButton11 = new System.Windows.Forms.Button();
            this.awardButton10 = new System.Windows.Forms.Button();
            this.awardButton9 = new System.Windows.Forms.Button();
            this.awardButton8 = new System.Windows.Forms.Button();
            this.awardButton7 = new System.Windows.Forms.Button();
            this.awardButton6 = new System.Windows.Forms.Button();
            this.awardButton5 = new System.Windows.Forms.Button();
            this.awardButton4 = new System.Windows.Forms.Button();
            this.awardButton3 = new System.Windows.Forms.Button();
            this.awardButton2 = new System.Windows.Forms.Button();
            this.awardButton1 = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.movingOnButton = new System.Windows.Forms.Button();
            this.gotItButton = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.loadButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.reportButton = new System.Windows.Forms.Button();
            this.importButton = new System.Windows.Forms.Button();
            this.exitButton = new System.Windows.Forms.Button();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.setbackcolorButton = new System.Windows.Forms.Button();
            this.manageButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.importsoundButton = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.votingCheckBox = new System.Windows.Forms.CheckBox();
            this.skipCheckBox = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.countdownLabel = new System.Windows.Forms.Label();
            this.nameLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.thumbsDownLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.badLabel = new System.Windows.Forms.Label();
            this.badCountLabel = new System.Windows.Forms.Label();
            this.selectedLabel = new System.Windows.Forms.Label();
            this.thumbsUpLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.goodLabel = new System.Windows.Forms.Label();
            this.goodVotesLabel = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.awardTableLayoutPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.nameLayoutPanel.SuspendLayout();
            this.thumbsDownLayoutPanel.SuspendLayout();
            this.thumbsUpLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // awardTableLayoutPanel
            // 
            this.awardTableLayoutPanel.BackColor = System.Drawing.Color.CornflowerBlue;
            this.awardTableLayoutPanel.ColumnCount = 10;
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.awardTableLayoutPanel.Controls.Add(this.awardButton30, 9, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton29, 8, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton28, 7, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton27, 6, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton26, 5, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton25, 4, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton24, 3, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton23, 2, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton22, 1, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton21, 0, 2);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton20, 9, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton19, 8, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton18, 7, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton17, 6, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton16, 5, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton15, 4, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton14, 3, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton13, 2, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton12, 1, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton11, 0, 1);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton10, 9, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton9, 8, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton8, 7, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton7, 6, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton6, 5, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton5, 4, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton4, 3, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton3, 2, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton2, 1, 0);
            this.awardTableLayoutPanel.Controls.Add(this.awardButton1, 0, 0);
            this.awardTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardTableLayoutPanel.Font = new System.Drawing.Font("Webdings", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.awardTableLayoutPanel.Location = new System.Drawing.Point(3, 355);
            this.awardTableLayoutPanel.Name = "awardTableLayoutPanel";
            this.awardTableLayoutPanel.RowCount = 3;
            this.awardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.awardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.awardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.awardTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.awardTableLayoutPanel.Size = new System.Drawing.Size(878, 282);
            this.awardTableLayoutPanel.TabIndex = 5;
            // 
            // awardButton30
            // 
            this.awardButton30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton30.Enabled = false;
            this.awardButton30.FlatAppearance.BorderSize = 0;
            this.awardButton30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton30.Image = ((System.Drawing.Image)(resources.GetObject("awardButton30.Image")));
            this.awardButton30.Location = new System.Drawing.Point(786, 190);
            this.awardButton30.Name = "awardButton30";
            this.awardButton30.Size = new System.Drawing.Size(89, 89);
            this.awardButton30.TabIndex = 29;
            this.awardButton30.UseVisualStyleBackColor = true;
            this.awardButton30.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton29
            // 
            this.awardButton29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton29.Enabled = false;
            this.awardButton29.FlatAppearance.BorderSize = 0;
            this.awardButton29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton29.Image = ((System.Drawing.Image)(resources.GetObject("awardButton29.Image")));
            this.awardButton29.Location = new System.Drawing.Point(699, 190);
            this.awardButton29.Name = "awardButton29";
            this.awardButton29.Size = new System.Drawing.Size(81, 89);
            this.awardButton29.TabIndex = 28;
            this.awardButton29.UseVisualStyleBackColor = true;
            this.awardButton29.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton28
            // 
            this.awardButton28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton28.Enabled = false;
            this.awardButton28.FlatAppearance.BorderSize = 0;
            this.awardButton28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton28.Image = ((System.Drawing.Image)(resources.GetObject("awardButton28.Image")));
            this.awardButton28.Location = new System.Drawing.Point(612, 190);
            this.awardButton28.Name = "awardButton28";
            this.awardButton28.Size = new System.Drawing.Size(81, 89);
            this.awardButton28.TabIndex = 27;
            this.awardButton28.UseVisualStyleBackColor = true;
            this.awardButton28.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton27
            // 
            this.awardButton27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton27.Enabled = false;
            this.awardButton27.FlatAppearance.BorderSize = 0;
            this.awardButton27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton27.Image = ((System.Drawing.Image)(resources.GetObject("awardButton27.Image")));
            this.awardButton27.Location = new System.Drawing.Point(525, 190);
            this.awardButton27.Name = "awardButton27";
            this.awardButton27.Size = new System.Drawing.Size(81, 89);
            this.awardButton27.TabIndex = 26;
            this.awardButton27.UseVisualStyleBackColor = true;
            this.awardButton27.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton26
            // 
            this.awardButton26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton26.Enabled = false;
            this.awardButton26.FlatAppearance.BorderSize = 0;
            this.awardButton26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton26.Image = ((System.Drawing.Image)(resources.GetObject("awardButton26.Image")));
            this.awardButton26.Location = new System.Drawing.Point(438, 190);
            this.awardButton26.Name = "awardButton26";
            this.awardButton26.Size = new System.Drawing.Size(81, 89);
            this.awardButton26.TabIndex = 25;
            this.awardButton26.UseVisualStyleBackColor = true;
            this.awardButton26.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton25
            // 
            this.awardButton25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton25.Enabled = false;
            this.awardButton25.FlatAppearance.BorderSize = 0;
            this.awardButton25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton25.Image = ((System.Drawing.Image)(resources.GetObject("awardButton25.Image")));
            this.awardButton25.Location = new System.Drawing.Point(351, 190);
            this.awardButton25.Name = "awardButton25";
            this.awardButton25.Size = new System.Drawing.Size(81, 89);
            this.awardButton25.TabIndex = 24;
            this.awardButton25.UseVisualStyleBackColor = true;
            this.awardButton25.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton24
            // 
            this.awardButton24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton24.Enabled = false;
            this.awardButton24.FlatAppearance.BorderSize = 0;
            this.awardButton24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton24.Image = ((System.Drawing.Image)(resources.GetObject("awardButton24.Image")));
            this.awardButton24.Location = new System.Drawing.Point(264, 190);
            this.awardButton24.Name = "awardButton24";
            this.awardButton24.Size = new System.Drawing.Size(81, 89);
            this.awardButton24.TabIndex = 23;
            this.awardButton24.UseVisualStyleBackColor = true;
            this.awardButton24.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton23
            // 
            this.awardButton23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton23.Enabled = false;
            this.awardButton23.FlatAppearance.BorderSize = 0;
            this.awardButton23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton23.Image = ((System.Drawing.Image)(resources.GetObject("awardButton23.Image")));
            this.awardButton23.Location = new System.Drawing.Point(177, 190);
            this.awardButton23.Name = "awardButton23";
            this.awardButton23.Size = new System.Drawing.Size(81, 89);
            this.awardButton23.TabIndex = 22;
            this.awardButton23.UseVisualStyleBackColor = true;
            this.awardButton23.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton22
            // 
            this.awardButton22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton22.Enabled = false;
            this.awardButton22.FlatAppearance.BorderSize = 0;
            this.awardButton22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton22.Image = ((System.Drawing.Image)(resources.GetObject("awardButton22.Image")));
            this.awardButton22.Location = new System.Drawing.Point(90, 190);
            this.awardButton22.Name = "awardButton22";
            this.awardButton22.Size = new System.Drawing.Size(81, 89);
            this.awardButton22.TabIndex = 21;
            this.awardButton22.UseVisualStyleBackColor = true;
            this.awardButton22.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton21
            // 
            this.awardButton21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton21.Enabled = false;
            this.awardButton21.FlatAppearance.BorderSize = 0;
            this.awardButton21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton21.Image = ((System.Drawing.Image)(resources.GetObject("awardButton21.Image")));
            this.awardButton21.Location = new System.Drawing.Point(3, 190);
            this.awardButton21.Name = "awardButton21";
            this.awardButton21.Size = new System.Drawing.Size(81, 89);
            this.awardButton21.TabIndex = 20;
            this.awardButton21.UseVisualStyleBackColor = true;
            this.awardButton21.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton20
            // 
            this.awardButton20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton20.Enabled = false;
            this.awardButton20.FlatAppearance.BorderSize = 0;
            this.awardButton20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton20.Image = ((System.Drawing.Image)(resources.GetObject("awardButton20.Image")));
            this.awardButton20.Location = new System.Drawing.Point(786, 96);
            this.awardButton20.Name = "awardButton20";
            this.awardButton20.Size = new System.Drawing.Size(89, 88);
            this.awardButton20.TabIndex = 19;
            this.awardButton20.UseVisualStyleBackColor = true;
            this.awardButton20.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton19
            // 
            this.awardButton19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton19.Enabled = false;
            this.awardButton19.FlatAppearance.BorderSize = 0;
            this.awardButton19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton19.Image = ((System.Drawing.Image)(resources.GetObject("awardButton19.Image")));
            this.awardButton19.Location = new System.Drawing.Point(699, 96);
            this.awardButton19.Name = "awardButton19";
            this.awardButton19.Size = new System.Drawing.Size(81, 88);
            this.awardButton19.TabIndex = 18;
            this.awardButton19.UseVisualStyleBackColor = true;
            this.awardButton19.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton18
            // 
            this.awardButton18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton18.Enabled = false;
            this.awardButton18.FlatAppearance.BorderSize = 0;
            this.awardButton18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton18.Image = ((System.Drawing.Image)(resources.GetObject("awardButton18.Image")));
            this.awardButton18.Location = new System.Drawing.Point(612, 96);
            this.awardButton18.Name = "awardButton18";
            this.awardButton18.Size = new System.Drawing.Size(81, 88);
            this.awardButton18.TabIndex = 17;
            this.awardButton18.UseVisualStyleBackColor = true;
            this.awardButton18.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton17
            // 
            this.awardButton17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton17.Enabled = false;
            this.awardButton17.FlatAppearance.BorderSize = 0;
            this.awardButton17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton17.Image = ((System.Drawing.Image)(resources.GetObject("awardButton17.Image")));
            this.awardButton17.Location = new System.Drawing.Point(525, 96);
            this.awardButton17.Name = "awardButton17";
            this.awardButton17.Size = new System.Drawing.Size(81, 88);
            this.awardButton17.TabIndex = 16;
            this.awardButton17.UseVisualStyleBackColor = true;
            this.awardButton17.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton16
            // 
            this.awardButton16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton16.Enabled = false;
            this.awardButton16.FlatAppearance.BorderSize = 0;
            this.awardButton16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton16.Image = ((System.Drawing.Image)(resources.GetObject("awardButton16.Image")));
            this.awardButton16.Location = new System.Drawing.Point(438, 96);
            this.awardButton16.Name = "awardButton16";
            this.awardButton16.Size = new System.Drawing.Size(81, 88);
            this.awardButton16.TabIndex = 15;
            this.awardButton16.UseVisualStyleBackColor = true;
            this.awardButton16.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton15
            // 
            this.awardButton15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton15.Enabled = false;
            this.awardButton15.FlatAppearance.BorderSize = 0;
            this.awardButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton15.Image = ((System.Drawing.Image)(resources.GetObject("awardButton15.Image")));
            this.awardButton15.Location = new System.Drawing.Point(351, 96);
            this.awardButton15.Name = "awardButton15";
            this.awardButton15.Size = new System.Drawing.Size(81, 88);
            this.awardButton15.TabIndex = 14;
            this.awardButton15.UseVisualStyleBackColor = true;
            this.awardButton15.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton14
            // 
            this.awardButton14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton14.Enabled = false;
            this.awardButton14.FlatAppearance.BorderSize = 0;
            this.awardButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton14.Image = ((System.Drawing.Image)(resources.GetObject("awardButton14.Image")));
            this.awardButton14.Location = new System.Drawing.Point(264, 96);
            this.awardButton14.Name = "awardButton14";
            this.awardButton14.Size = new System.Drawing.Size(81, 88);
            this.awardButton14.TabIndex = 13;
            this.awardButton14.UseVisualStyleBackColor = true;
            this.awardButton14.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton13
            // 
            this.awardButton13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton13.Enabled = false;
            this.awardButton13.FlatAppearance.BorderSize = 0;
            this.awardButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton13.Image = ((System.Drawing.Image)(resources.GetObject("awardButton13.Image")));
            this.awardButton13.Location = new System.Drawing.Point(177, 96);
            this.awardButton13.Name = "awardButton13";
            this.awardButton13.Size = new System.Drawing.Size(81, 88);
            this.awardButton13.TabIndex = 12;
            this.awardButton13.UseVisualStyleBackColor = true;
            this.awardButton13.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton12
            // 
            this.awardButton12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton12.Enabled = false;
            this.awardButton12.FlatAppearance.BorderSize = 0;
            this.awardButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton12.Image = ((System.Drawing.Image)(resources.GetObject("awardButton12.Image")));
            this.awardButton12.Location = new System.Drawing.Point(90, 96);
            this.awardButton12.Name = "awardButton12";
            this.awardButton12.Size = new System.Drawing.Size(81, 88);
            this.awardButton12.TabIndex = 11;
            this.awardButton12.UseVisualStyleBackColor = true;
            this.awardButton12.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton11
            // 
            this.awardButton11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton11.Enabled = false;
            this.awardButton11.FlatAppearance.BorderSize = 0;
            this.awardButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton11.Image = ((System.Drawing.Image)(resources.GetObject("awardButton11.Image")));
            this.awardButton11.Location = new System.Drawing.Point(3, 96);
            this.awardButton11.Name = "awardButton11";
            this.awardButton11.Size = new System.Drawing.Size(81, 88);
            this.awardButton11.TabIndex = 10;
            this.awardButton11.UseVisualStyleBackColor = true;
            this.awardButton11.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton10
            // 
            this.awardButton10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton10.Enabled = false;
            this.awardButton10.FlatAppearance.BorderSize = 0;
            this.awardButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton10.Image = ((System.Drawing.Image)(resources.GetObject("awardButton10.Image")));
            this.awardButton10.Location = new System.Drawing.Point(786, 3);
            this.awardButton10.Name = "awardButton10";
            this.awardButton10.Size = new System.Drawing.Size(89, 87);
            this.awardButton10.TabIndex = 9;
            this.awardButton10.UseVisualStyleBackColor = true;
            this.awardButton10.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton9
            // 
            this.awardButton9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton9.Enabled = false;
            this.awardButton9.FlatAppearance.BorderSize = 0;
            this.awardButton9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton9.Image = ((System.Drawing.Image)(resources.GetObject("awardButton9.Image")));
            this.awardButton9.Location = new System.Drawing.Point(699, 3);
            this.awardButton9.Name = "awardButton9";
            this.awardButton9.Size = new System.Drawing.Size(81, 87);
            this.awardButton9.TabIndex = 8;
            this.awardButton9.UseVisualStyleBackColor = true;
            this.awardButton9.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton8
            // 
            this.awardButton8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton8.Enabled = false;
            this.awardButton8.FlatAppearance.BorderSize = 0;
            this.awardButton8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton8.Image = ((System.Drawing.Image)(resources.GetObject("awardButton8.Image")));
            this.awardButton8.Location = new System.Drawing.Point(612, 3);
            this.awardButton8.Name = "awardButton8";
            this.awardButton8.Size = new System.Drawing.Size(81, 87);
            this.awardButton8.TabIndex = 7;
            this.awardButton8.UseVisualStyleBackColor = true;
            this.awardButton8.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton7
            // 
            this.awardButton7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton7.Enabled = false;
            this.awardButton7.FlatAppearance.BorderSize = 0;
            this.awardButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton7.Image = ((System.Drawing.Image)(resources.GetObject("awardButton7.Image")));
            this.awardButton7.Location = new System.Drawing.Point(525, 3);
            this.awardButton7.Name = "awardButton7";
            this.awardButton7.Size = new System.Drawing.Size(81, 87);
            this.awardButton7.TabIndex = 6;
            this.awardButton7.UseVisualStyleBackColor = true;
            this.awardButton7.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton6
            // 
            this.awardButton6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton6.Enabled = false;
            this.awardButton6.FlatAppearance.BorderSize = 0;
            this.awardButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton6.Image = ((System.Drawing.Image)(resources.GetObject("awardButton6.Image")));
            this.awardButton6.Location = new System.Drawing.Point(438, 3);
            this.awardButton6.Name = "awardButton6";
            this.awardButton6.Size = new System.Drawing.Size(81, 87);
            this.awardButton6.TabIndex = 5;
            this.awardButton6.UseVisualStyleBackColor = true;
            this.awardButton6.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton5
            // 
            this.awardButton5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton5.Enabled = false;
            this.awardButton5.FlatAppearance.BorderSize = 0;
            this.awardButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton5.Image = ((System.Drawing.Image)(resources.GetObject("awardButton5.Image")));
            this.awardButton5.Location = new System.Drawing.Point(351, 3);
            this.awardButton5.Name = "awardButton5";
            this.awardButton5.Size = new System.Drawing.Size(81, 87);
            this.awardButton5.TabIndex = 4;
            this.awardButton5.UseVisualStyleBackColor = true;
            this.awardButton5.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton4
            // 
            this.awardButton4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton4.Enabled = false;
            this.awardButton4.FlatAppearance.BorderSize = 0;
            this.awardButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton4.Image = ((System.Drawing.Image)(resources.GetObject("awardButton4.Image")));
            this.awardButton4.Location = new System.Drawing.Point(264, 3);
            this.awardButton4.Name = "awardButton4";
            this.awardButton4.Size = new System.Drawing.Size(81, 87);
            this.awardButton4.TabIndex = 3;
            this.awardButton4.UseVisualStyleBackColor = true;
            this.awardButton4.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton3
            // 
            this.awardButton3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton3.Enabled = false;
            this.awardButton3.FlatAppearance.BorderSize = 0;
            this.awardButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton3.Image = ((System.Drawing.Image)(resources.GetObject("awardButton3.Image")));
            this.awardButton3.Location = new System.Drawing.Point(177, 3);
            this.awardButton3.Name = "awardButton3";
            this.awardButton3.Size = new System.Drawing.Size(81, 87);
            this.awardButton3.TabIndex = 2;
            this.awardButton3.UseVisualStyleBackColor = true;
            this.awardButton3.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton2
            // 
            this.awardButton2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton2.Enabled = false;
            this.awardButton2.FlatAppearance.BorderSize = 0;
            this.awardButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton2.Image = ((System.Drawing.Image)(resources.GetObject("awardButton2.Image")));
            this.awardButton2.Location = new System.Drawing.Point(90, 3);
            this.awardButton2.Name = "awardButton2";
            this.awardButton2.Size = new System.Drawing.Size(81, 87);
            this.awardButton2.TabIndex = 1;
            this.awardButton2.UseVisualStyleBackColor = true;
            this.awardButton2.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // awardButton1
            // 
            this.awardButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.awardButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.awardButton1.Enabled = false;
            this.awardButton1.FlatAppearance.BorderSize = 0;
            this.awardButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.awardButton1.Font = new System.Drawing.Font("Times New Roman", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.awardButton1.Image = ((System.Drawing.Image)(resources.GetObject("awardButton1.Image")));
            this.awardButton1.Location = new System.Drawing.Point(3, 3);
            this.awardButton1.Name = "awardButton1";
            this.awardButton1.Size = new System.Drawing.Size(81, 87);
            this.awardButton1.TabIndex = 0;
            this.awardButton1.UseVisualStyleBackColor = true;
            this.awardButton1.Click += new System.EventHandler(this.awardButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nextButton.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.nextButton.FlatAppearance.BorderSize = 5;
            this.nextButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nextButton.Location = new System.Drawing.Point(3, 291);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(878, 58);
            this.nextButton.TabIndex = 2;
            this.nextButton.Text = "Next Student";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // movingOnButton
            // 
            this.movingOnButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.movingOnButton.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.movingOnButton.FlatAppearance.BorderSize = 5;
            this.movingOnButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.movingOnButton.Location = new System.Drawing.Point(3, 227);
            this.movingOnButton.Name = "movingOnButton";
            this.movingOnButton.Size = new System.Drawing.Size(878, 58);
            this.movingOnButton.TabIndex = 1;
            this.movingOnButton.Text = "Moving on...";
            this.movingOnButton.UseVisualStyleBackColor = true;
            this.movingOnButton.Click += new System.EventHandler(this.movingOnButton_Click);
            // 
            // gotItButton
            // 
            this.gotItButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gotItButton.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.gotItButton.FlatAppearance.BorderSize = 5;
            this.gotItButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gotItButton.Location = new System.Drawing.Point(3, 163);
            this.gotItButton.Name = "gotItButton";
            this.gotItButton.Size = new System.Drawing.Size(878, 58);
            this.gotItButton.TabIndex = 0;
            this.gotItButton.Text = "Got it!";
            this.gotItButton.UseVisualStyleBackColor = true;
            this.gotItButton.Click += new System.EventHandler(this.gotItButton_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.LightSalmon;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.gotItButton, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.movingOnButton, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.nextButton, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.awardTableLayoutPanel, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(884, 762);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel2, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 643);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(878, 116);
            this.tableLayoutPanel2.TabIndex = 8;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.loadButton);
            this.flowLayoutPanel1.Controls.Add(this.saveButton);
            this.flowLayoutPanel1.Controls.Add(this.reportButton);
            this.flowLayoutPanel1.Controls.Add(this.importButton);
            this.flowLayoutPanel1.Controls.Add(this.exitButton);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(872, 52);
            this.flowLayoutPanel1.TabIndex = 7;
            // 
            // loadButton
            // 
            this.loadButton.AutoSize = true;
            this.loadButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadButton.Location = new System.Drawing.Point(3, 3);
            this.loadButton.Name = "loadButton";
            this.loadButton.Size = new System.Drawing.Size(79, 23);
            this.loadButton.TabIndex = 0;
            this.loadButton.Text = "Load Class";
            this.loadButton.UseVisualStyleBackColor = true;
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.AutoSize = true;
            this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.Location = new System.Drawing.Point(88, 3);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(80, 23);
            this.saveButton.TabIndex = 3;
            this.saveButton.Text = "Save Class";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // reportButton
            // 
            this.reportButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportButton.Location = new System.Drawing.Point(174, 3);
            this.reportButton.Name = "reportButton";
            this.reportButton.Size = new System.Drawing.Size(75, 23);
            this.reportButton.TabIndex = 4;
            this.reportButton.Text = "Report";
            this.reportButton.UseVisualStyleBackColor = true;
            this.reportButton.Click += new System.EventHandler(this.reportButton_Click);
            // 
            // importButton
            // 
            this.importButton.AutoSize = true;
            this.importButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.importButton.Location = new System.Drawing.Point(255, 3);
            this.importButton.Name = "importButton";
            this.importButton.Size = new System.Drawing.Size(106, 23);
            this.importButton.TabIndex = 2;
            this.importButton.Text = "Import Students";
            this.importButton.UseVisualStyleBackColor = true;
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // exitButton
            // 
            this.exitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exitButton.Location = new System.Drawing.Point(367, 3);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(75, 23);
            this.exitButton.TabIndex = 1;
            this.exitButton.Text = "Exit";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.setbackcolorButton);
            this.flowLayoutPanel2.Controls.Add(this.manageButton);
            this.flowLayoutPanel2.Controls.Add(this.importsoundButton);
            this.flowLayoutPanel2.Controls.Add(this.helpButton);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 61);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(872, 52);
            this.flowLayoutPanel2.TabIndex = 8;
            // 
            // setbackcolorButton
            // 
            this.setbackcolorButton.AutoSize = true;
            this.setbackcolorButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setbackcolorButton.Location = new System.Drawing.Point(3, 3);
            this.setbackcolorButton.Name = "setbackcolorButton";
            this.setbackcolorButton.Size = new System.Drawing.Size(141, 23);
            this.setbackcolorButton.TabIndex = 9;
            this.setbackcolorButton.Text = "Set Background Color";
            this.setbackcolorButton.UseVisualStyleBackColor = true;
            this.setbackcolorButton.Click += new System.EventHandler(this.setcolorButton_Click);
            // 
            // manageButton
            // 
            this.manageButton.AutoSize = true;
            this.manageButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manageButton.Location = new System.Drawing.Point(150, 3);
            this.manageButton.Name = "manageButton";
            this.manageButton.Size = new System.Drawing.Size(98, 23);
            this.manageButton.TabIndex = 12;
            this.manageButton.Text = "Manage Users";
            this.manageButton.UseVisualStyleBackColor = true;
            this.manageButton.Click += new System.EventHandler(this.manageButton_Click);
            // 
            // helpButton
            // 
            this.helpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpButton.Location = new System.Drawing.Point(358, 3);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(75, 23);
            this.helpButton.TabIndex = 11;
            this.helpButton.Text = "Help";
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // importsoundButton
            // 
            this.importsoundButton.AutoSize = true;
            this.importsoundButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.importsoundButton.Location = new System.Drawing.Point(254, 3);
            this.importsoundButton.Name = "importsoundButton";
            this.importsoundButton.Size = new System.Drawing.Size(98, 23);
            this.importsoundButton.TabIndex = 10;
            this.importsoundButton.Text = "Import Sounds";
            this.importsoundButton.UseVisualStyleBackColor = true;
            this.importsoundButton.Click += new System.EventHandler(this.importsoundButton_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.votingCheckBox, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.skipCheckBox, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(878, 26);
            this.tableLayoutPanel3.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(71, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 25);
            this.label1.TabIndex = 16;
            this.label1.Text = "Next Up:";
            // 
            // votingCheckBox
            // 
            this.votingCheckBox.AutoSize = true;
            this.votingCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.votingCheckBox.Location = new System.Drawing.Point(3, 3);
            this.votingCheckBox.Name = "votingCheckBox";
            this.votingCheckBox.Size = new System.Drawing.Size(62, 17);
            this.votingCheckBox.TabIndex = 15;
            this.votingCheckBox.Text = "Voting";
            this.votingCheckBox.UseVisualStyleBackColor = true;
            this.votingCheckBox.Visible = false;
            this.votingCheckBox.CheckedChanged += new System.EventHandler(this.votingCheckBox_CheckedChanged);
            // 
            // skipCheckBox
            // 
            this.skipCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.skipCheckBox.AutoSize = true;
            this.skipCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.skipCheckBox.Location = new System.Drawing.Point(826, 4);
            this.skipCheckBox.Name = "skipCheckBox";
            this.skipCheckBox.Size = new System.Drawing.Size(49, 17);
            this.skipCheckBox.TabIndex = 1;
            this.skipCheckBox.Text = "skip";
            this.skipCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.skipCheckBox.UseVisualStyleBackColor = true;
            this.skipCheckBox.Visible = false;
            this.skipCheckBox.CheckStateChanged += new System.EventHandler(this.skipCheckBox_CheckStateChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.42141F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.57859F));
            this.tableLayoutPanel4.Controls.Add(this.countdownLabel, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.nameLayoutPanel, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 35);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(878, 122);
            this.tableLayoutPanel4.TabIndex = 10;
            // 
            // countdownLabel
            // 
            this.countdownLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.countdownLabel.AutoSize = true;
            this.countdownLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.countdownLabel.Location = new System.Drawing.Point(813, 7);
            this.countdownLabel.Name = "countdownLabel";
            this.countdownLabel.Size = new System.Drawing.Size(0, 108);
            this.countdownLabel.TabIndex = 5;
            // 
            // nameLayoutPanel
            // 
            this.nameLayoutPanel.ColumnCount = 3;
            this.nameLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.nameLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.nameLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.nameLayoutPanel.Controls.Add(this.thumbsDownLayoutPanel, 2, 0);
            this.nameLayoutPanel.Controls.Add(this.selectedLabel, 1, 0);
            this.nameLayoutPanel.Controls.Add(this.thumbsUpLayoutPanel, 0, 0);
            this.nameLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nameLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.nameLayoutPanel.Name = "nameLayoutPanel";
            this.nameLayoutPanel.RowCount = 1;
            this.nameLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.nameLayoutPanel.Size = new System.Drawing.Size(743, 116);
            this.nameLayoutPanel.TabIndex = 6;
            // 
            // thumbsDownLayoutPanel
            // 
            this.thumbsDownLayoutPanel.BackColor = System.Drawing.Color.Red;
            this.thumbsDownLayoutPanel.ColumnCount = 1;
            this.thumbsDownLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.thumbsDownLayoutPanel.Controls.Add(this.badLabel, 0, 0);
            this.thumbsDownLayoutPanel.Controls.Add(this.badCountLabel, 0, 1);
            this.thumbsDownLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.thumbsDownLayoutPanel.Location = new System.Drawing.Point(634, 3);
            this.thumbsDownLayoutPanel.Name = "thumbsDownLayoutPanel";
            this.thumbsDownLayoutPanel.RowCount = 2;
            this.thumbsDownLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.thumbsDownLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.thumbsDownLayoutPanel.Size = new System.Drawing.Size(106, 110);
            this.thumbsDownLayoutPanel.TabIndex = 8;
            this.thumbsDownLayoutPanel.Visible = false;
            // 
            // badLabel
            // 
            this.badLabel.AutoSize = true;
            this.badLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.badLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.badLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.badLabel.Location = new System.Drawing.Point(3, 0);
            this.badLabel.Name = "badLabel";
            this.badLabel.Size = new System.Drawing.Size(100, 42);
            this.badLabel.TabIndex = 2;
            this.badLabel.Text = "Thumbs Down";
            this.badLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // badCountLabel
            // 
            this.badCountLabel.AutoSize = true;
            this.badCountLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.badCountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.badCountLabel.Font = new System.Drawing.Font("Times New Roman", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.badCountLabel.Location = new System.Drawing.Point(3, 42);
            this.badCountLabel.Name = "badCountLabel";
            this.badCountLabel.Size = new System.Drawing.Size(100, 68);
            this.badCountLabel.TabIndex = 3;
            this.badCountLabel.Text = "9";
            this.badCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // selectedLabel
            // 
            this.selectedLabel.AutoSize = true;
            this.selectedLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.selectedLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectedLabel.Location = new System.Drawing.Point(114, 0);
            this.selectedLabel.Name = "selectedLabel";
            this.selectedLabel.Size = new System.Drawing.Size(514, 116);
            this.selectedLabel.TabIndex = 6;
            this.selectedLabel.Text = "Coming up...";
            this.selectedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // thumbsUpLayoutPanel
            // 
            this.thumbsUpLayoutPanel.BackColor = System.Drawing.Color.YellowGreen;
            this.thumbsUpLayoutPanel.ColumnCount = 1;
            this.thumbsUpLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.thumbsUpLayoutPanel.Controls.Add(this.goodLabel, 0, 0);
            this.thumbsUpLayoutPanel.Controls.Add(this.goodVotesLabel, 0, 1);
            this.thumbsUpLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.thumbsUpLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.thumbsUpLayoutPanel.Name = "thumbsUpLayoutPanel";
            this.thumbsUpLayoutPanel.RowCount = 2;
            this.thumbsUpLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.thumbsUpLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.thumbsUpLayoutPanel.Size = new System.Drawing.Size(105, 110);
            this.thumbsUpLayoutPanel.TabIndex = 7;
            this.thumbsUpLayoutPanel.Visible = false;
            // 
            // goodLabel
            // 
            this.goodLabel.AutoSize = true;
            this.goodLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.goodLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.goodLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goodLabel.Location = new System.Drawing.Point(3, 0);
            this.goodLabel.Name = "goodLabel";
            this.goodLabel.Size = new System.Drawing.Size(99, 42);
            this.goodLabel.TabIndex = 2;
            this.goodLabel.Text = "Thumbs Up";
            this.goodLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // goodVotesLabel
            // 
            this.goodVotesLabel.AutoSize = true;
            this.goodVotesLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.goodVotesLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.goodVotesLabel.Font = new System.Drawing.Font("Times New Roman", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goodVotesLabel.Location = new System.Drawing.Point(3, 42);
            this.goodVotesLabel.Name = "goodVotesLabel";
            this.goodVotesLabel.Size = new System.Drawing.Size(99, 68);
            this.goodVotesLabel.TabIndex = 3;
            this.goodVotesLabel.Text = "9";
            this.goodVotesLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 762);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pick a Student";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.Resize += new System.EventHandler(this.mainForm_Resize);
            this.awardTableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.nameLayoutPanel.ResumeLayout(false);
            this.nameLayoutPanel.PerformLayout();
            this.thumbsDownLayoutPanel.ResumeLayout(false);
            this.thumbsDownLayoutPanel.PerformLayout();
            this.thumbsUpLayoutPanel.ResumeLayout(false);
            this.thumbsUpLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel awardTableLayoutPanel;
        private System.Windows.Forms.Button awardButton30;
        private System.Windows.Forms.Button awardButton29;
        private System.Windows.Forms.Button awardButton28;
        private System.Windows.Forms.Button awardButton27;
        private System.Windows.Forms.Button awardButton26;
        private System.Windows.Forms.Button awardButton25;
        private System.Windows.Forms.Button awardButton24;
        private System.Windows.Forms.Button awardButton23;
        private System.Windows.Forms.Button awardButton22;
        private System.Windows.Forms.Button awardButton21;
        private System.Windows.Forms.Button awardButton20;
        private System.Windows.Forms.Button awardButton19;
        private System.Windows.Forms.Button awardButton18;
        private System.Windows.Forms.Button awardButton17;
        private System.Windows.Forms.Button awardButton16;
        private System.Windows.Forms.Button awardButton15;
        private System.Windows.Forms.Button awardButton14;
        private System.Windows.Forms.Button awardButton13;
        private System.Windows.Forms.Button awardButton12;
        private System.Windows.Forms.Button awardButton11;
        private System.Windows.Forms.Button awardButton10;
        private System.Windows.Forms.Button awardButton9;
        private System.Windows.Forms.Button awardButton8;
        private System.Windows.Forms.Button awardButton7;
        private System.Windows.Forms.Button awardButton6;
        private System.Windows.Forms.Button awardButton5;
        private System.Windows.Forms.Button awardButton4;
        private System.Windows.Forms.Button awardButton3;
        private System.Windows.Forms.Button awardButton2;
        private System.Windows.Forms.Button awardButton1;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Button movingOnButton;
        private System.Windows.Forms.Button gotItButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button loadButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button reportButton;
        private System.Windows.Forms.Button importButton;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button setbackcolorButton;
        private System.Windows.Forms.Button importsoundButton;
        private System.Windows.Forms.Button helpButton;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.CheckBox skipCheckBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label countdownLabel;
        private System.Windows.Forms.Button manageButton;
        private System.Windows.Forms.TableLayoutPanel nameLayoutPanel;
        private System.Windows.Forms.Label selectedLabel;
        private System.Windows.Forms.TableLayoutPanel thumbsDownLayoutPanel;
        private System.Windows.Forms.Label badLabel;
        private System.Windows.Forms.Label badCountLabel;
        private System.Windows.Forms.TableLayoutPanel thumbsUpLayoutPanel;
        private System.Windows.Forms.Label goodLabel;
        private System.Windows.Forms.Label goodVotesLabel;
        private System.Windows.Forms.CheckBox votingCheckBox;
        private System.Windows.Forms.Label label1;
    }
}
