namespace WindowsFormsApp1
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Logo = new System.Windows.Forms.PictureBox();
            this.Physical_Selector = new System.Windows.Forms.Panel();
            this.Magical_Selector = new System.Windows.Forms.Panel();
            this.Spawns = new System.Windows.Forms.ComboBox();
            this.Waves = new System.Windows.Forms.ComboBox();
            this.Plus_Wave = new System.Windows.Forms.Button();
            this.Minus_Wave = new System.Windows.Forms.Button();
            this.WaveContainer = new System.Windows.Forms.Panel();
            this.SpawnViewer = new System.Windows.Forms.PictureBox();
            this.AddEnemy = new System.Windows.Forms.Button();
            this.RemoveEnemy = new System.Windows.Forms.Button();
            this.WaveTimer = new System.Windows.Forms.NumericUpDown();
            this.WaveTimerLabel = new System.Windows.Forms.Label();
            this.Boss_Selector = new System.Windows.Forms.Panel();
            this.Frame1 = new System.Windows.Forms.PictureBox();
            this.Minus = new System.Windows.Forms.Label();
            this.Plus = new System.Windows.Forms.Label();
            this.PlusEnemy = new System.Windows.Forms.Label();
            this.MinusEnemy = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Frame5 = new System.Windows.Forms.PictureBox();
            this.Physical_Button = new System.Windows.Forms.Button();
            this.Magical_Button = new System.Windows.Forms.Button();
            this.Boss_Button = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Frame6 = new System.Windows.Forms.PictureBox();
            this.Frame2 = new System.Windows.Forms.PictureBox();
            this.Frame3 = new System.Windows.Forms.PictureBox();
            this.Frame4 = new System.Windows.Forms.PictureBox();
            this.Judge = new WindowsFormsApp1.CustomGroupBox();
            this.P_Kamikaze = new WindowsFormsApp1.CustomGroupBox();
            this.P_Crawler = new WindowsFormsApp1.CustomGroupBox();
            this.P_Soldier = new WindowsFormsApp1.CustomGroupBox();
            this.M_Bomber = new WindowsFormsApp1.CustomGroupBox();
            this.M_Mage = new WindowsFormsApp1.CustomGroupBox();
            this.M_Tank = new WindowsFormsApp1.CustomGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).BeginInit();
            this.Physical_Selector.SuspendLayout();
            this.Magical_Selector.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpawnViewer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaveTimer)).BeginInit();
            this.Boss_Selector.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frame1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frame5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Frame6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Frame2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Frame3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Frame4)).BeginInit();
            this.SuspendLayout();
            // 
            // Logo
            // 
            this.Logo.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Logo;
            this.Logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Logo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Logo.Location = new System.Drawing.Point(900, 620);
            this.Logo.Name = "Logo";
            this.Logo.Size = new System.Drawing.Size(100, 100);
            this.Logo.TabIndex = 3;
            this.Logo.TabStop = false;
            // 
            // Physical_Selector
            // 
            this.Physical_Selector.AutoScroll = true;
            this.Physical_Selector.BackColor = System.Drawing.SystemColors.Control;
            this.Physical_Selector.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Container;
            this.Physical_Selector.Controls.Add(this.P_Kamikaze);
            this.Physical_Selector.Controls.Add(this.P_Crawler);
            this.Physical_Selector.Controls.Add(this.P_Soldier);
            this.Physical_Selector.Controls.Add(this.Magical_Selector);
            this.Physical_Selector.Enabled = false;
            this.Physical_Selector.Location = new System.Drawing.Point(241, 501);
            this.Physical_Selector.Name = "Physical_Selector";
            this.Physical_Selector.Size = new System.Drawing.Size(600, 180);
            this.Physical_Selector.TabIndex = 4;
            this.Physical_Selector.Visible = false;
            // 
            // Magical_Selector
            // 
            this.Magical_Selector.AutoScroll = true;
            this.Magical_Selector.BackColor = System.Drawing.SystemColors.Control;
            this.Magical_Selector.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Container;
            this.Magical_Selector.Controls.Add(this.M_Bomber);
            this.Magical_Selector.Controls.Add(this.M_Mage);
            this.Magical_Selector.Controls.Add(this.M_Tank);
            this.Magical_Selector.Enabled = false;
            this.Magical_Selector.Location = new System.Drawing.Point(0, 0);
            this.Magical_Selector.Name = "Magical_Selector";
            this.Magical_Selector.Size = new System.Drawing.Size(600, 180);
            this.Magical_Selector.TabIndex = 6;
            this.Magical_Selector.Visible = false;
            // 
            // Spawns
            // 
            this.Spawns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.Spawns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Spawns.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Spawns.FormattingEnabled = true;
            this.Spawns.Location = new System.Drawing.Point(876, 27);
            this.Spawns.Name = "Spawns";
            this.Spawns.Size = new System.Drawing.Size(120, 30);
            this.Spawns.TabIndex = 7;
            this.Spawns.SelectedIndexChanged += new System.EventHandler(this.Spawns_SelectedIndexChanged);
            // 
            // Waves
            // 
            this.Waves.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.Waves.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Waves.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Waves.FormattingEnabled = true;
            this.Waves.Items.AddRange(new object[] {
            "Wave 1"});
            this.Waves.Location = new System.Drawing.Point(736, 27);
            this.Waves.Name = "Waves";
            this.Waves.Size = new System.Drawing.Size(120, 30);
            this.Waves.TabIndex = 8;
            this.Waves.SelectedIndexChanged += new System.EventHandler(this.Waves_SelectedIndexChanged);
            // 
            // Plus_Wave
            // 
            this.Plus_Wave.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Button28x28;
            this.Plus_Wave.Location = new System.Drawing.Point(697, 27);
            this.Plus_Wave.Name = "Plus_Wave";
            this.Plus_Wave.Size = new System.Drawing.Size(28, 28);
            this.Plus_Wave.TabIndex = 9;
            this.Plus_Wave.UseVisualStyleBackColor = true;
            this.Plus_Wave.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Plus_Wave_MouseClick);
            // 
            // Minus_Wave
            // 
            this.Minus_Wave.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Button28x28;
            this.Minus_Wave.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Minus_Wave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.Minus_Wave.Location = new System.Drawing.Point(663, 26);
            this.Minus_Wave.Name = "Minus_Wave";
            this.Minus_Wave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Minus_Wave.Size = new System.Drawing.Size(28, 28);
            this.Minus_Wave.TabIndex = 10;
            this.Minus_Wave.UseVisualStyleBackColor = true;
            this.Minus_Wave.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Minus_Wave_MouseClick);
            // 
            // WaveContainer
            // 
            this.WaveContainer.AllowDrop = true;
            this.WaveContainer.AutoScroll = true;
            this.WaveContainer.BackColor = System.Drawing.SystemColors.Control;
            this.WaveContainer.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.WaveContainerBack;
            this.WaveContainer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.WaveContainer.Location = new System.Drawing.Point(12, 37);
            this.WaveContainer.Name = "WaveContainer";
            this.WaveContainer.Padding = new System.Windows.Forms.Padding(10);
            this.WaveContainer.Size = new System.Drawing.Size(510, 180);
            this.WaveContainer.TabIndex = 11;
            // 
            // SpawnViewer
            // 
            this.SpawnViewer.BackColor = System.Drawing.SystemColors.Control;
            this.SpawnViewer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SpawnViewer.Location = new System.Drawing.Point(746, 73);
            this.SpawnViewer.Name = "SpawnViewer";
            this.SpawnViewer.Size = new System.Drawing.Size(250, 170);
            this.SpawnViewer.TabIndex = 12;
            this.SpawnViewer.TabStop = false;
            // 
            // AddEnemy
            // 
            this.AddEnemy.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Button50x50;
            this.AddEnemy.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddEnemy.Location = new System.Drawing.Point(540, 71);
            this.AddEnemy.Name = "AddEnemy";
            this.AddEnemy.Size = new System.Drawing.Size(50, 50);
            this.AddEnemy.TabIndex = 13;
            this.AddEnemy.UseVisualStyleBackColor = true;
            this.AddEnemy.Click += new System.EventHandler(this.AddEnemy_Click);
            // 
            // RemoveEnemy
            // 
            this.RemoveEnemy.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Button50x50;
            this.RemoveEnemy.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemoveEnemy.Location = new System.Drawing.Point(540, 127);
            this.RemoveEnemy.Name = "RemoveEnemy";
            this.RemoveEnemy.Size = new System.Drawing.Size(50, 50);
            this.RemoveEnemy.TabIndex = 14;
            this.RemoveEnemy.UseVisualStyleBackColor = true;
            this.RemoveEnemy.Click += new System.EventHandler(this.RemoveEnemy_Click);
            // 
            // WaveTimer
            // 
            this.WaveTimer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.WaveTimer.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WaveTimer.Location = new System.Drawing.Point(926, 267);
            this.WaveTimer.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.WaveTimer.Name = "WaveTimer";
            this.WaveTimer.Size = new System.Drawing.Size(54, 29);
            this.WaveTimer.TabIndex = 15;
            this.WaveTimer.ValueChanged += new System.EventHandler(this.WaveTimer_ValueChanged);
            // 
            // WaveTimerLabel
            // 
            this.WaveTimerLabel.AutoSize = true;
            this.WaveTimerLabel.BackColor = System.Drawing.Color.Transparent;
            this.WaveTimerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WaveTimerLabel.Location = new System.Drawing.Point(791, 269);
            this.WaveTimerLabel.Name = "WaveTimerLabel";
            this.WaveTimerLabel.Size = new System.Drawing.Size(127, 25);
            this.WaveTimerLabel.TabIndex = 16;
            this.WaveTimerLabel.Text = "Wave Timer";
            // 
            // Boss_Selector
            // 
            this.Boss_Selector.AutoScroll = true;
            this.Boss_Selector.BackColor = System.Drawing.SystemColors.Control;
            this.Boss_Selector.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Container;
            this.Boss_Selector.Controls.Add(this.Judge);
            this.Boss_Selector.Enabled = false;
            this.Boss_Selector.Location = new System.Drawing.Point(241, 504);
            this.Boss_Selector.Name = "Boss_Selector";
            this.Boss_Selector.Size = new System.Drawing.Size(600, 180);
            this.Boss_Selector.TabIndex = 18;
            this.Boss_Selector.Visible = false;
            // 
            // Frame1
            // 
            this.Frame1.BackColor = System.Drawing.SystemColors.Control;
            this.Frame1.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.WaveContainer;
            this.Frame1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Frame1.Location = new System.Drawing.Point(8, 27);
            this.Frame1.Name = "Frame1";
            this.Frame1.Size = new System.Drawing.Size(530, 200);
            this.Frame1.TabIndex = 19;
            this.Frame1.TabStop = false;
            // 
            // Minus
            // 
            this.Minus.AutoSize = true;
            this.Minus.BackColor = System.Drawing.Color.Transparent;
            this.Minus.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Minus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.Minus.Location = new System.Drawing.Point(651, 120);
            this.Minus.Name = "Minus";
            this.Minus.Size = new System.Drawing.Size(26, 33);
            this.Minus.TabIndex = 20;
            this.Minus.Text = "-";
            // 
            // Plus
            // 
            this.Plus.AutoSize = true;
            this.Plus.BackColor = System.Drawing.Color.Transparent;
            this.Plus.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Plus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.Plus.Location = new System.Drawing.Point(630, 71);
            this.Plus.Name = "Plus";
            this.Plus.Size = new System.Drawing.Size(31, 33);
            this.Plus.TabIndex = 21;
            this.Plus.Text = "+";
            // 
            // PlusEnemy
            // 
            this.PlusEnemy.AutoSize = true;
            this.PlusEnemy.BackColor = System.Drawing.Color.Transparent;
            this.PlusEnemy.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 44.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PlusEnemy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.PlusEnemy.Location = new System.Drawing.Point(622, 93);
            this.PlusEnemy.Name = "PlusEnemy";
            this.PlusEnemy.Size = new System.Drawing.Size(52, 55);
            this.PlusEnemy.TabIndex = 22;
            this.PlusEnemy.Text = "+";
            // 
            // MinusEnemy
            // 
            this.MinusEnemy.AutoSize = true;
            this.MinusEnemy.BackColor = System.Drawing.Color.Transparent;
            this.MinusEnemy.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 44.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinusEnemy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.MinusEnemy.Location = new System.Drawing.Point(596, 47);
            this.MinusEnemy.Name = "MinusEnemy";
            this.MinusEnemy.Size = new System.Drawing.Size(41, 55);
            this.MinusEnemy.TabIndex = 23;
            this.MinusEnemy.Text = "-";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1008, 24);
            this.menuStrip1.TabIndex = 24;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.saveAsToolStripMenuItem.Text = "Save As";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Frame5
            // 
            this.Frame5.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.WaveTimer;
            this.Frame5.Location = new System.Drawing.Point(771, 249);
            this.Frame5.Name = "Frame5";
            this.Frame5.Size = new System.Drawing.Size(225, 60);
            this.Frame5.TabIndex = 25;
            this.Frame5.TabStop = false;
            // 
            // Physical_Button
            // 
            this.Physical_Button.BackColor = System.Drawing.Color.White;
            this.Physical_Button.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Button175x70;
            this.Physical_Button.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Physical_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.Physical_Button.Location = new System.Drawing.Point(35, 490);
            this.Physical_Button.Name = "Physical_Button";
            this.Physical_Button.Size = new System.Drawing.Size(175, 70);
            this.Physical_Button.TabIndex = 1;
            this.Physical_Button.Text = "Physical";
            this.Physical_Button.UseVisualStyleBackColor = false;
            this.Physical_Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Physical_Button_MouseClick);
            // 
            // Magical_Button
            // 
            this.Magical_Button.BackColor = System.Drawing.Color.White;
            this.Magical_Button.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Button175x70;
            this.Magical_Button.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Magical_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.Magical_Button.Location = new System.Drawing.Point(35, 630);
            this.Magical_Button.Name = "Magical_Button";
            this.Magical_Button.Size = new System.Drawing.Size(175, 70);
            this.Magical_Button.TabIndex = 2;
            this.Magical_Button.Text = "Magical";
            this.Magical_Button.UseVisualStyleBackColor = false;
            this.Magical_Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Magical_Button_MouseClick);
            // 
            // Boss_Button
            // 
            this.Boss_Button.BackColor = System.Drawing.Color.White;
            this.Boss_Button.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Button175x70;
            this.Boss_Button.Font = new System.Drawing.Font(PFC.Instance.pfc.Families[0], 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Boss_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.Boss_Button.Location = new System.Drawing.Point(35, 560);
            this.Boss_Button.Name = "Boss_Button";
            this.Boss_Button.Size = new System.Drawing.Size(175, 70);
            this.Boss_Button.TabIndex = 18;
            this.Boss_Button.Text = "Boss";
            this.Boss_Button.UseVisualStyleBackColor = false;
            this.Boss_Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Boss_Button_MouseClick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.SelectorContainer;
            this.pictureBox1.Location = new System.Drawing.Point(12, 470);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(875, 250);
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // Frame6
            // 
            this.Frame6.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.SpawnFrame;
            this.Frame6.Location = new System.Drawing.Point(736, 63);
            this.Frame6.Name = "Frame6";
            this.Frame6.Size = new System.Drawing.Size(260, 180);
            this.Frame6.TabIndex = 27;
            this.Frame6.TabStop = false;
            // 
            // Frame2
            // 
            this.Frame2.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.ContainerFrame;
            this.Frame2.Location = new System.Drawing.Point(216, 495);
            this.Frame2.Name = "Frame2";
            this.Frame2.Size = new System.Drawing.Size(650, 200);
            this.Frame2.TabIndex = 16;
            this.Frame2.TabStop = false;
            // 
            // Frame3
            // 
            this.Frame3.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.ContainerFrame;
            this.Frame3.Location = new System.Drawing.Point(216, 495);
            this.Frame3.Name = "Frame3";
            this.Frame3.Size = new System.Drawing.Size(650, 200);
            this.Frame3.TabIndex = 28;
            this.Frame3.TabStop = false;
            // 
            // Frame4
            // 
            this.Frame4.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.ContainerFrame;
            this.Frame4.Location = new System.Drawing.Point(216, 495);
            this.Frame4.Name = "Frame4";
            this.Frame4.Size = new System.Drawing.Size(650, 200);
            this.Frame4.TabIndex = 29;
            this.Frame4.TabStop = false;
            // 
            // Judge
            // 
            this.Judge.AllowDrop = true;
            this.Judge.BackColor = System.Drawing.SystemColors.Control;
            this.Judge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Judge.BackgroundImage")));
            this.Judge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Judge.Location = new System.Drawing.Point(3, 3);
            this.Judge.Name = "Judge";
            this.Judge.Size = new System.Drawing.Size(150, 150);
            this.Judge.TabIndex = 15;
            // 
            // P_Kamikaze
            // 
            this.P_Kamikaze.AllowDrop = true;
            this.P_Kamikaze.BackColor = System.Drawing.SystemColors.Control;
            this.P_Kamikaze.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("P_Kamikaze.BackgroundImage")));
            this.P_Kamikaze.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.P_Kamikaze.Location = new System.Drawing.Point(315, 3);
            this.P_Kamikaze.Name = "P_Kamikaze";
            this.P_Kamikaze.Size = new System.Drawing.Size(150, 150);
            this.P_Kamikaze.TabIndex = 20;
            // 
            // P_Crawler
            // 
            this.P_Crawler.AllowDrop = true;
            this.P_Crawler.BackColor = System.Drawing.SystemColors.Control;
            this.P_Crawler.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("P_Crawler.BackgroundImage")));
            this.P_Crawler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.P_Crawler.Location = new System.Drawing.Point(159, 3);
            this.P_Crawler.Name = "P_Crawler";
            this.P_Crawler.Size = new System.Drawing.Size(150, 150);
            this.P_Crawler.TabIndex = 18;
            // 
            // P_Soldier
            // 
            this.P_Soldier.AllowDrop = true;
            this.P_Soldier.BackColor = System.Drawing.SystemColors.Control;
            this.P_Soldier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("P_Soldier.BackgroundImage")));
            this.P_Soldier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.P_Soldier.Location = new System.Drawing.Point(3, 3);
            this.P_Soldier.Name = "P_Soldier";
            this.P_Soldier.Size = new System.Drawing.Size(150, 150);
            this.P_Soldier.TabIndex = 15;
            // 
            // M_Bomber
            // 
            this.M_Bomber.AllowDrop = true;
            this.M_Bomber.BackColor = System.Drawing.SystemColors.Control;
            this.M_Bomber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("M_Bomber.BackgroundImage")));
            this.M_Bomber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M_Bomber.Location = new System.Drawing.Point(315, 3);
            this.M_Bomber.Name = "M_Bomber";
            this.M_Bomber.Size = new System.Drawing.Size(150, 150);
            this.M_Bomber.TabIndex = 24;
            // 
            // M_Mage
            // 
            this.M_Mage.AllowDrop = true;
            this.M_Mage.BackColor = System.Drawing.SystemColors.Control;
            this.M_Mage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("M_Mage.BackgroundImage")));
            this.M_Mage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M_Mage.Location = new System.Drawing.Point(159, 3);
            this.M_Mage.Name = "M_Mage";
            this.M_Mage.Size = new System.Drawing.Size(150, 150);
            this.M_Mage.TabIndex = 22;
            // 
            // M_Tank
            // 
            this.M_Tank.AllowDrop = true;
            this.M_Tank.BackColor = System.Drawing.SystemColors.Control;
            this.M_Tank.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("M_Tank.BackgroundImage")));
            this.M_Tank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.M_Tank.Location = new System.Drawing.Point(3, 3);
            this.M_Tank.Name = "M_Tank";
            this.M_Tank.Size = new System.Drawing.Size(150, 150);
            this.M_Tank.TabIndex = 21;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.BackgroundImage = global::WindowsFormsApp1.Properties.Resources.Background;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.Frame4);
            this.Controls.Add(this.Frame3);
            this.Controls.Add(this.SpawnViewer);
            this.Controls.Add(this.Frame2);
            this.Controls.Add(this.WaveTimerLabel);
            this.Controls.Add(this.Frame6);
            this.Controls.Add(this.WaveTimer);
            this.Controls.Add(this.Frame5);
            this.Controls.Add(this.Boss_Button);
            this.Controls.Add(this.Magical_Button);
            this.Controls.Add(this.Physical_Button);
            this.Controls.Add(this.MinusEnemy);
            this.Controls.Add(this.PlusEnemy);
            this.Controls.Add(this.Plus);
            this.Controls.Add(this.Minus);
            this.Controls.Add(this.Boss_Selector);
            this.Controls.Add(this.WaveContainer);
            this.Controls.Add(this.Frame1);
            this.Controls.Add(this.Physical_Selector);
            this.Controls.Add(this.RemoveEnemy);
            this.Controls.Add(this.AddEnemy);
            this.Controls.Add(this.Minus_Wave);
            this.Controls.Add(this.Plus_Wave);
            this.Controls.Add(this.Waves);
            this.Controls.Add(this.Spawns);
            this.Controls.Add(this.Logo);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(154)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Form1";
            this.Text = "WaveMaker";
            ((System.ComponentModel.ISupportInitialize)(this.Logo)).EndInit();
            this.Physical_Selector.ResumeLayout(false);
            this.Magical_Selector.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpawnViewer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaveTimer)).EndInit();
            this.Boss_Selector.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Frame1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frame5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Frame6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Frame2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Frame3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Frame4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox Logo;
        public System.Windows.Forms.Panel Physical_Selector;
        public System.Windows.Forms.Panel Magical_Selector;
        private System.Windows.Forms.ComboBox Spawns;
        private System.Windows.Forms.ComboBox Waves;
        private System.Windows.Forms.Button Plus_Wave;
        private System.Windows.Forms.Button Minus_Wave;
        public System.Windows.Forms.Panel WaveContainer;
        private System.Windows.Forms.PictureBox SpawnViewer;
        private System.Windows.Forms.Button AddEnemy;
        private CustomGroupBox M_Bomber;
        private CustomGroupBox M_Mage;
        private CustomGroupBox M_Tank;
        private System.Windows.Forms.Button RemoveEnemy;
        private CustomGroupBox P_Kamikaze;
        private CustomGroupBox P_Crawler;
        private CustomGroupBox P_Soldier;
        private System.Windows.Forms.NumericUpDown WaveTimer;
        private System.Windows.Forms.Label WaveTimerLabel;
        public System.Windows.Forms.Panel Boss_Selector;
        private CustomGroupBox Judge;
        private System.Windows.Forms.PictureBox Frame1;
        private System.Windows.Forms.Label Minus;
        private System.Windows.Forms.Label Plus;
        private System.Windows.Forms.Label PlusEnemy;
        private System.Windows.Forms.Label MinusEnemy;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PictureBox Frame5;
        private System.Windows.Forms.Button Physical_Button;
        private System.Windows.Forms.Button Magical_Button;
        private System.Windows.Forms.Button Boss_Button;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox Frame6;
        private System.Windows.Forms.PictureBox Frame2;
        private System.Windows.Forms.PictureBox Frame3;
        private System.Windows.Forms.PictureBox Frame4;
    }
}
