/*
 * Builds a 148x148 card with a name label, a picture box and two spinners (0–120 seconds and 0–999
 * milliseconds), with all text drawn in the first family of the shared private font collection.
 * Clicking the card stores it in Form1.control. Picture_Click also does that, then resets every
 * card in the magical, physical and boss selector panels to the plain Card image and gives this
 * one CardHovered.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using WindowsFormsApp1.Properties;

namespace WindowsFormsApp1
{
    public class CustomGroupBox : UserControl, ICloneable
    {
        public PictureBox Picture;
        public NumericUpDown TimerS;
        public NumericUpDown TimerMS;
        public Label Seconds;
        public Label Milliseconds;
        public Label EnemyName;

        /// <summary>
        /// MemberwiseClone is shallow, so the copy shares the original's child controls through the
        /// same Picture, TimerS, TimerMS and label fields.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        public CustomGroupBox()
        {
            InitializeComponent();
        }

        public void InitializeComponent()
        {
            EnemyName = new Label();
            Picture = new PictureBox();
            TimerS = new NumericUpDown();
            TimerMS = new NumericUpDown();
            Seconds = new Label();
            Milliseconds = new Label();
            ((ISupportInitialize)(Picture)).BeginInit();
            ((ISupportInitialize)(TimerS)).BeginInit();
            ((ISupportInitialize)(TimerMS)).BeginInit();
            SuspendLayout();
            // 
            // EnemyName
            // 
            EnemyName.AutoSize = true;
            EnemyName.BackColor = Color.Transparent;
            EnemyName.Font = new Font(PFC.Instance.pfc.Families[0], 25.8f);
            EnemyName.ForeColor = Color.FromArgb(178, 163, 154);
            EnemyName.Location = new Point(15, 8);
            EnemyName.Name = "EnemyName";
            EnemyName.Size = new Size(156, 40);
            EnemyName.TabIndex = 1;
            EnemyName.Text = "EnemyName";
            // 
            // Picture
            // 
            Picture.Location = new Point(10, 40);
            Picture.Name = "Picture";
            Picture.Size = new Size(130, 70);
            Picture.TabIndex = 2;
            Picture.TabStop = false;
            // 
            // TimerS
            // 
            TimerS.BackColor = Color.FromArgb(178, 163, 154);
            TimerS.Font = new Font(PFC.Instance.pfc.Families[0], 12f);
            TimerS.Location = new Point(10, 115);
            TimerS.Maximum = new decimal(new int[] { 120, 0, 0, 0 });

            TimerS.Name = "TimerS";
            TimerS.Size = new Size(37, 28);
            TimerS.TabIndex = 3;
            // 
            // TimerMS
            // 
            TimerMS.BackColor = Color.FromArgb(178, 163, 154);
            TimerMS.Font = new Font(PFC.Instance.pfc.Families[0], 12f);
            TimerMS.ForeColor = SystemColors.WindowText;
            TimerMS.Location = new Point(73, 115);
            TimerMS.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            TimerMS.Name = "TimerMS";
            TimerMS.Size = new Size(37, 28);
            TimerMS.TabIndex = 4;
            // 
            // Seconds
            // 
            Seconds.AutoSize = true;
            Seconds.BackColor = Color.Transparent;
            Seconds.Font = new Font(PFC.Instance.pfc.Families[0], 22.2f);
            Seconds.ForeColor = Color.FromArgb(178, 163, 154);
            Seconds.Location = new Point(45, 110);
            Seconds.Name = "Seconds";
            Seconds.Size = new Size(31, 35);
            Seconds.TabIndex = 5;
            Seconds.Text = ".s";
            // 
            // Milliseconds
            // 
            Milliseconds.AutoSize = true;
            Milliseconds.BackColor = Color.Transparent;
            Milliseconds.Font = new Font(PFC.Instance.pfc.Families[0], 22.2f);
            Milliseconds.ForeColor = Color.FromArgb(178, 163, 154);
            Milliseconds.Location = new Point(109, 110);
            Milliseconds.Name = "Milliseconds";
            Milliseconds.Size = new Size(46, 35);
            Milliseconds.TabIndex = 6;
            Milliseconds.Text = ".ms";
            // 
            // CustomGroupBox
            // 
            AllowDrop = true;
            BackgroundImage = Resources.Card;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(TimerMS);
            Controls.Add(Milliseconds);
            Controls.Add(TimerS);
            Controls.Add(Picture);
            Controls.Add(EnemyName);
            Controls.Add(Seconds);
            Name = "CustomGroupBox";
            Size = new Size(148, 148);
            Click += new System.EventHandler(CustomGroupBox_Select);
            ((ISupportInitialize)(Picture)).EndInit();
            ((ISupportInitialize)(TimerS)).EndInit();
            ((ISupportInitialize)(TimerMS)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private void CustomGroupBox_Select(object sender, EventArgs e)
        {
            Form1.control = this;
        }
        public void Picture_Click(object sender, EventArgs e)
        {
            Form1.control = this;
            // The foreach casts each child to CustomGroupBox, so these panels must hold only
            // cards.
            foreach (CustomGroupBox control in Program.form.Magical_Selector.Controls)
            {
                control.BackgroundImage = Resources.Card;
            }
            foreach (CustomGroupBox control in Program.form.Physical_Selector.Controls)
            {
                control.BackgroundImage = Resources.Card;
            }
            foreach (CustomGroupBox control in Program.form.Boss_Selector.Controls)
            {
                control.BackgroundImage = Resources.Card;
            }
            this.BackgroundImage = Resources.CardHovered;

        }

        public int TimerS_ValueChanged(object sender, EventArgs e)
        {
            return (int)this.TimerS.Value;
        }

        public int TimerMS_ValueChanged(object sender, EventArgs e)
        {
            return (int)this.TimerMS.Value;
        }
    }
}
