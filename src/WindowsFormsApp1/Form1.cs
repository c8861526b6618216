/*
 * Edits a list of waves, where each wave holds spawners and each spawner holds enemies with a name
 * and a seconds/milliseconds delay, plus one timer value per wave kept in TimerList at the same
 * index as WavesList and the Waves items. Only one wave/spawn pair is shown at a time, as cards in
 * WaveContainer. Every change of wave or spawn first runs Save_WaveContainer, which copies the
 * shown cards' timers back into the pair named by CurrentWaveID/CurrentSpawnID and then moves
 * those ids to the new selection. Fill_WaveContainer then rebuilds the cards from the model. The
 * File menu writes and reads the model as a text file of alternating marker and value lines.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Name the wave and spawn whose cards are currently in WaveContainer; Save_WaveContainer
        /// writes back into this pair before it updates them, and WaveTimer_ValueChanged writes
        /// into TimerList[CurrentWaveID]. A negative CurrentWaveID makes Save_WaveContainer do
        /// nothing.
        /// </summary>
        public int CurrentWaveID, CurrentSpawnID;
        /// <summary>
        /// Index i here matches Waves item i and TimerList[i]; the add, remove, reset and load code
        /// changes all three together.
        /// </summary>
        public List<Wave> WavesList = new List<Wave>();
        /// <summary>
        /// One WaveTimer value per wave; Fill_WaveContainer caps an entry at WaveTimer.Maximum
        /// (120) before showing it.
        /// </summary>
        public List<int> TimerList = new List<int>();
        /// <summary>
        /// True only until the first Save_WaveContainer call, which then just sets both ids to 0
        /// instead of reading cards.
        /// </summary>
        public bool started = true;

        /// <summary>
        /// When true, the next Waves_SelectedIndexChanged with at least one wave skips rebuilding
        /// spawns, saving and filling, and then clears the flag.
        /// </summary>
        public bool skipNextWaveChange = false;

        /// <summary>
        /// The palette card that AddEnemy_Click copies; that handler does nothing while this is
        /// null.
        /// </summary>
        public static CustomGroupBox control;

        /// <summary>
        /// Path used by SaveFile, which does nothing while it is null; it is set by Open or Save
        /// As.
        /// </summary>
        public string fileName;

        public Form1()
        {
            // The designer code wires the SelectedIndexChanged handlers here, so the selection
            // changes further down in this constructor already run them.
            InitializeComponent();


            StartPosition = FormStartPosition.CenterScreen;

            //-------- Instantiating the right position of the frames, menus, buttons..

            WaveContainer.Parent = Frame1;
            // Reparenting makes the location relative to Frame1; (10, 10) centres the 510×180
            // panel in the 530×200 frame, since (530 − 510) / 2 = 10.
            WaveContainer.Location = new Point(10, 10);

            Boss_Selector.Parent = Frame2;
            // x = 25 centres the 600-wide selector in the 650-wide frame: (650 − 600) / 2 = 25.
            Boss_Selector.Location = new Point(25, 12);

            Physical_Selector.Parent = Frame3;
            Physical_Selector.Location = new Point(25, 12);

            // The designer places Magical_Selector inside Physical_Selector; giving it Frame4 as
            // parent lets it be shown while Physical_Selector is hidden.
            Magical_Selector.Parent = Frame4;
            Magical_Selector.Location = new Point(25, 12);


            // Each text label becomes a child of its button, so its location is measured from the
            // button's corner and moves with it.
            Minus.Parent = Minus_Wave;
            Minus.Location = new Point(3, -6);
            Plus.Parent = Plus_Wave;
            Plus.Location = new Point(0, -3);

            MinusEnemy.Parent = RemoveEnemy;
            MinusEnemy.Location = new Point(5, -8);

            PlusEnemy.Parent = AddEnemy;
            PlusEnemy.Location = new Point(0, -3);


            // With the button as parent, the transparent label background lets the button's image
            // show through behind the text.
            Minus.BackColor = Color.Transparent;
            Minus.Enabled = false;
            PlusEnemy.BackColor = Color.Transparent;
            PlusEnemy.Enabled = false;
            MinusEnemy.BackColor = Color.Transparent;
            MinusEnemy.Enabled = false;
            Plus.BackColor = Color.Transparent;
            Plus.Enabled = false;



            WaveTimerLabel.Parent = Frame5;
            WaveTimerLabel.Location = new Point(10, 17);

            SpawnViewer.Parent = Frame6;
            // (5, 5) centres the 250×170 viewer in the 260×180 frame.
            SpawnViewer.Location = new Point(5, 5);


            // Initializing the Selectors, Judge Sector, List of wave and its Timer


            Frame2.Hide();
            // Frames 2–4 share one position and size, each holding one selector; the Boss,
            // Physical and Magical buttons show one of them at a time.
            Frame3.Hide();
            Frame4.Hide();

            // Model entries for the designer's single "Wave 1" item, keeping the three parallel
            // lists at one entry each.
            TimerList.Add(0);

            WavesList.Add(new Wave());

            int i = 0;


            // Waves 1 to 5 list two spawns, matching the rule in Waves_SelectedIndexChanged.
            for (; i < 2; i++)
            {
                Spawns.Items.Add("Spawn " + (i + 1));
            }

            // Wave 1 gets one Spawner per Spawns item, here two, so Spawns index i always
            // addresses Spawners[i].
            WavesList[0].Spawners = new List<Spawner>();
            for (i = 0; i < Spawns.Items.Count; i++)
            {
                WavesList[0].Spawners.Add(new Spawner());
            }

            CurrentWaveID = 0;
            CurrentSpawnID = 0;
            // Spawns is selected first: its handler's Save_WaveContainer call sees started still
            // true, so it only sets both ids to 0, and its fill does nothing while Waves has no
            // selection. Selecting wave 0 next rebuilds the spawn list and shows wave 1, spawn 1.
            Spawns.SelectedIndex = 0;
            Waves.SelectedIndex = 0;
            // Enabled once a file is opened or saved as, since SaveFile needs fileName.
            saveToolStripMenuItem.Enabled = false;

            // The EnemyName text set on each palette card is what AddEnemy_Click stores as
            // Enemy.name and what Fill_WaveContainer switches on to pick a picture, so these
            // strings must match the cases there.
            Judge.EnemyName.Text = "Judge";
            Judge.BackgroundImage = Properties.Resources.Card;
            Judge.Picture.BackgroundImage = Properties.Resources.Judge;
            Judge.Picture.Click += Judge.Picture_Click;


            //  Instantiating the draggable components : Boss, Physical, Magical



            M_Tank.EnemyName.Text = "Tank";
            M_Tank.BackgroundImage = Properties.Resources.Card;
            M_Tank.Picture.BackgroundImage = Properties.Resources.Tank;
            M_Tank.Picture.Click += M_Tank.Picture_Click;

            M_Mage.EnemyName.Text = "Mage";
            M_Mage.BackgroundImage = Properties.Resources.Card;
            M_Mage.Picture.BackgroundImage = Properties.Resources.Mage;
            M_Mage.Picture.Click += M_Mage.Picture_Click;


            M_Bomber.EnemyName.Text = "Bomber";
            M_Bomber.BackgroundImage = Properties.Resources.Card;
            M_Bomber.Picture.BackgroundImage = Properties.Resources.Bomber;
            M_Bomber.Picture.Click += M_Bomber.Picture_Click;


            P_Soldier.EnemyName.Text = "Soldier";
            P_Soldier.BackgroundImage = Properties.Resources.Card;
            P_Soldier.Picture.BackgroundImage = Properties.Resources.Soldier;
            P_Soldier.Picture.Click += P_Soldier.Picture_Click;


            P_Crawler.EnemyName.Text = "Crawler";
            P_Crawler.BackgroundImage = Properties.Resources.Card;
            P_Crawler.Picture.BackgroundImage = Properties.Resources.Crawler;
            P_Crawler.Picture.Click += P_Crawler.Picture_Click;


            P_Kamikaze.EnemyName.Text = "Kamikaze";
            P_Kamikaze.BackgroundImage = Properties.Resources.Card;
            P_Kamikaze.Picture.BackgroundImage = Properties.Resources.Kamikaze;
            P_Kamikaze.Picture.Click += P_Kamikaze.Picture_Click;

        }

        private void Minus_Wave_MouseClick(object sender, MouseEventArgs e)
        {

            // id is the index of the last wave; only the last wave is ever removed, and only while
            // at least two exist, so wave 1 always stays.
            int id = Waves.Items.Count - 1;

            if (id >= 1)
            {
                // The shown wave is left first, so Waves_SelectedIndexChanged saves its cards into
                // it while it still exists and shows the wave before it.
                if (Waves.SelectedIndex == id)
                {
                    Waves.SelectedIndex = id - 1;
                }
                WavesList[id].Spawners.Clear();
                // The model, timer and item for the wave are removed together, so index i still
                // matches across WavesList, TimerList and Waves.
                WavesList.RemoveAt(id);
                TimerList.RemoveAt(id);
                Waves.Items.RemoveAt(id);
                string sub;
                // Count + 1 is the number of the wave just removed, which is always 2 or more
                // here; e.g. removing the third of three waves leaves 2 items, giving "3" with
                // "rd".
                switch (Waves.Items.Count + 1)
                {
                    case 0:
                        sub = null;
                        break;
                    case 1:
                        sub = null;
                        break;
                    case 2:
                        sub = "nd";
                        break;
                    case 3:
                        sub = "rd";
                        break;
                    default:
                        sub = "th";
                        break;
                }
                MessageBox.Show("The " + (Waves.Items.Count + 1) + sub + " Wave has been removed !");
            }
        }

        private void Plus_Wave_MouseClick(object sender, MouseEventArgs e)
        {

            // count is the number the new wave will have; e.g. with 5 existing items it is 6.
            int count = Waves.Items.Count + 1; //wave number
            int spawncount = 0;
            // Waves 1–5 get two spawners and wave 6 onward gets five, the same split that
            // Waves_SelectedIndexChanged uses for the Spawns list (index ≤ 4 versus > 4).
            if (count <= 5)
            {
                spawncount = 2;
            }
            else if (count >= 5)
            {
                spawncount = 5;
            }
            // Index of the new wave in WavesList, valid because WavesList has one entry per Waves
            // item.
            int id = count - 1;

            Waves.Items.Add("Wave " + count);
            WavesList.Add(new Wave());

            for (int i = 0; i < spawncount; i++)
            {
                WavesList[id].Spawners.Add(new Spawner());
            }
            TimerList.Add(0);

            // count is 1 only when the Waves list was empty, as after ResetTool.
            if (count == 1)
            {
                Waves.SelectedIndex = 0;
            }


            string sub;
            switch (Waves.Items.Count)
            {
                case 0:
                    sub = null;
                    break;
                case 1:
                    sub = null;
                    break;
                case 2:
                    sub = "nd";
                    break;
                case 3:
                    sub = "rd";
                    break;
                default:
                    sub = "th";
                    break;
            }
            string unlocked = null;
            // The sixth wave is the first one given five spawners, so the message announces the
            // extra spawns only then.
            if (Waves.Items.Count == 6)
            {
                unlocked = "You unlocked new spawns !";
            }

            MessageBox.Show("The " + Waves.Items.Count + sub + " Wave has been added !\r" + unlocked);
            // Selecting the new wave runs Waves_SelectedIndexChanged, which saves the cards of the
            // wave that was shown and shows the new, empty one.
            Waves.SelectedIndex = Waves.Items.Count - 1;
        }


        /// <summary>
        /// Each category button shows and enables its own selector and frame and hides and disables
        /// the other two pairs, so only one palette is visible at a time.
        /// </summary>
        private void Physical_Button_MouseClick(object sender, MouseEventArgs e)
        {

            Physical_Selector.Show();
            Physical_Selector.Enabled = true;
            Frame3.Show();
            Frame3.Enabled = true;

            Magical_Selector.Hide();
            Magical_Selector.Enabled = false;
            Frame4.Hide();
            Frame4.Enabled = false;
            Boss_Selector.Hide();
            Boss_Selector.Enabled = false;
            Frame2.Hide();
            Frame2.Enabled = false;
        }
        private void Magical_Button_MouseClick(object sender, MouseEventArgs e)
        {
            Magical_Selector.Show();
            Magical_Selector.Enabled = true;
            Frame4.Show();
            Frame4.Enabled = true;

            Physical_Selector.Hide();
            Physical_Selector.Enabled = false;
            Frame3.Hide();
            Frame3.Enabled = false;
            Boss_Selector.Hide();
            Boss_Selector.Enabled = false;
            Frame2.Hide();
            Frame2.Enabled = false;
        }
        private void Boss_Button_MouseClick(object sender, MouseEventArgs e)
        {
            Boss_Selector.Show();
            Boss_Selector.Enabled = true;
            Frame2.Show();
            Frame2.Enabled = true;

            Physical_Selector.Hide();
            Physical_Selector.Enabled = false;
            Frame3.Hide();
            Frame3.Enabled = false;
            Magical_Selector.Hide();
            Magical_Selector.Enabled = false;
            Frame4.Hide();
            Frame4.Enabled = false;
        }


        /// <summary>
        /// Rebuilds the cards for the selected wave and spawn and sets the wave timer. It expects
        /// WaveContainer to have been emptied by Save_WaveContainer, since card positions count
        /// from the controls already there.
        /// </summary>
        public void Fill_WaveContainer()
        {
            if (Waves.SelectedIndex >= 0 && Spawns.SelectedIndex >= 0)
            {
                int nb = WavesList[Waves.SelectedIndex].Spawners[Spawns.SelectedIndex].Enemies.Count;

                // NumericUpDown.Value throws if set above Maximum, so a larger stored timer (for
                // example 200 read from a file) is first lowered to 120 in TimerList itself.
                if (TimerList[Waves.SelectedIndex] > WaveTimer.Maximum)
                {
                    TimerList[Waves.SelectedIndex] = (int)WaveTimer.Maximum;
                }

                // Setting Value raises WaveTimer_ValueChanged, which writes into
                // TimerList[CurrentWaveID]; callers run Save_WaveContainer first, so that id
                // already names the selected wave.
                WaveTimer.Value = TimerList[Waves.SelectedIndex];

                // An empty spawner and a non-empty one use different container backgrounds;
                // AddEnemy_Click and RemoveEnemy_Click switch between the same two images.
                if (nb == 0)
                {
                    WaveContainer.BackgroundImage = Properties.Resources.WaveContainerBack;
                }
                else
                {
                    WaveContainer.BackgroundImage = Properties.Resources.WaveContainerBackBack;
                }
                for (int k = 0; k < nb; k++)
                {
                    CustomGroupBox card = new CustomGroupBox();
                    card.BackColor = Color.LightGray;
                    card.TimerS.Value = WavesList[Waves.SelectedIndex].Spawners[Spawns.SelectedIndex].Enemies[k].seconds;
                    card.TimerMS.Value = WavesList[Waves.SelectedIndex].Spawners[Spawns.SelectedIndex].Enemies[k].milliseconds;
                    // The stored name selects the picture and label; a name matching no case
                    // leaves the card's picture and name as a new CustomGroupBox has them.
                    switch (WavesList[Waves.SelectedIndex].Spawners[Spawns.SelectedIndex].Enemies[k].name)
                    {
                        case "Tank":
                            card.Picture.BackgroundImage = Properties.Resources.Tank;
                            card.EnemyName.Text = "Tank";
                            break;
                        case "Mage":
                            card.Picture.BackgroundImage = Properties.Resources.Mage;
                            card.EnemyName.Text = "Mage";
                            break;
                        case "Bomber":
                            card.Picture.BackgroundImage = Properties.Resources.Bomber;
                            card.EnemyName.Text = "Bomber";
                            break;
                        case "Soldier":
                            card.Picture.BackgroundImage = Properties.Resources.Soldier;
                            card.EnemyName.Text = "Soldier";
                            break;
                        case "Crawler":
                            card.Picture.BackgroundImage = Properties.Resources.Crawler;
                            card.EnemyName.Text = "Crawler";
                            break;
                        case "Kamikaze":
                            card.Picture.BackgroundImage = Properties.Resources.Kamikaze;
                            card.EnemyName.Text = "Kamikaze";
                            break;
                        case "Judge":
                            card.Picture.BackgroundImage = Properties.Resources.Judge;
                            card.EnemyName.Text = "Judge";
                            break;
                        default:
                            break;
                    }

                    // Cards are 150 wide with a 5-pixel gap, so card k is placed at x = k × 155;
                    // e.g. the third card sits at 310.
                    card.Location = new Point(WaveContainer.Controls.Count * 155, 0);
                    WaveContainer.Controls.Add(card);

                }
            }
        }

        /// <summary>
        /// Writes the timers edited on the shown cards back into the wave and spawn that were
        /// shown, then points CurrentWaveID/CurrentSpawnID at the current selections and empties
        /// the container for Fill_WaveContainer.
        /// </summary>
        public void Save_WaveContainer()
        {


            // Load sets CurrentWaveID to -1, so this whole method does nothing, and clears no
            // cards, until the load sets the ids back to 0.
            if (CurrentWaveID >= 0 && CurrentSpawnID >= 0)
            {

                if (started)
                {
                    CurrentSpawnID = 0;
                    CurrentWaveID = 0;
                    started = false;
                }

                else
                {
                    List<decimal> listS = new List<decimal>();
                    List<decimal> listMS = new List<decimal>();
                    // Card i is paired with enemy i by position, so the cards must be in the same
                    // order as the Enemies list; every child of WaveContainer is cast to
                    // CustomGroupBox.
                    foreach (CustomGroupBox item in WaveContainer.Controls)
                    {
                        listS.Add(item.TimerS.Value);
                        listMS.Add(item.TimerMS.Value);
                    }

                    for (int i = 0; i < WavesList[CurrentWaveID].Spawners[CurrentSpawnID].Enemies.Count; i++)
                    {
                        WavesList[CurrentWaveID].Spawners[CurrentSpawnID].Enemies[i].milliseconds = (int)listMS[i];
                        WavesList[CurrentWaveID].Spawners[CurrentSpawnID].Enemies[i].seconds = (int)listS[i];
                    }


                    // The ids move to the new selection only after the old pair has been written,
                    // which is why callers change the selection before calling this method.
                    CurrentSpawnID = Spawns.SelectedIndex;
                    CurrentWaveID = Waves.SelectedIndex;

                }
                WaveContainer.Controls.Clear();
                WaveContainer.AutoScroll = false;
                WaveContainer.AutoScroll = true;

            }
        }


        private void Waves_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Waves.Items.Count >= 1)
            {
                if (skipNextWaveChange == false)
                {
                    // The spawn list is rebuilt for the selected wave: two entries for waves 1–5
                    // (index 0–4) and five for wave 6 onward.
                    Spawns.Items.Clear();
                    if (Waves.SelectedIndex <= 4)
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            Spawns.Items.Add("Spawn " + (i + 1));
                        }
                    }
                    else if (Waves.SelectedIndex > 4)
                    {
                        for (int i = 0; i < 5; i++)
                        {
                            Spawns.Items.Add("Spawn " + (i + 1));
                        }
                    }
                    // The previous spawn is kept if the new list has it; e.g. spawn 4 (id 3) while
                    // moving to wave 2, which has two spawns, falls back to spawn 1.
                    if (CurrentSpawnID < Spawns.Items.Count)
                    {
                        Spawns.SelectedIndex = CurrentSpawnID;
                    }
                    else
                    {
                        Spawns.SelectedIndex = 0;
                    }


                    // If the assignment above raised Spawns_SelectedIndexChanged, the save and
                    // fill already ran there. These calls then write the same values back into the
                    // current pair and rebuild its cards again.
                    Save_WaveContainer();
                    Fill_WaveContainer();

                }
                // Cleared on every change made while waves exist, so the skip covers exactly one
                // selection change.
                skipNextWaveChange = false;
            }
        }
        public void Spawns_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each case shows the spawn's image and then saves and fills; spawns 3 to 5 act only
            // once at least six waves exist, the point from which waves have five spawners.
            switch (Spawns.SelectedIndex)
            {
                case 0:
                    SpawnViewer.BackgroundImage = Properties.Resources.Spawn1;
                    Save_WaveContainer();
                    Fill_WaveContainer();
                    break;
                case 1:
                    SpawnViewer.BackgroundImage = Properties.Resources.Spawn2;
                    Save_WaveContainer();
                    Fill_WaveContainer();
                    break;
                case 2:
                    if (Waves.Items.Count >= 6)
                    {
                        SpawnViewer.BackgroundImage = Properties.Resources.Spawn3;
                        Save_WaveContainer();
                        Fill_WaveContainer();
                    }
                    break;
                case 3:
                    if (Waves.Items.Count >= 6)
                    {
                        SpawnViewer.BackgroundImage = Properties.Resources.Spawn4;
                        Save_WaveContainer();
                        Fill_WaveContainer();
                    }
                    break;
                case 4:
                    if (Waves.Items.Count >= 6)
                    {
                        SpawnViewer.BackgroundImage = Properties.Resources.Spawn5;
                        Save_WaveContainer();
                        Fill_WaveContainer();
                    }
                    break;
                default:
                    break;
            }
        }


        private void AddEnemy_Click(object sender, EventArgs e)
        {
            if (control != null)
            {

                // Right after each Save_WaveContainer the current ids equal the selected indices,
                // so this checks the spawner that is shown.
                if (WavesList[CurrentWaveID].Spawners[CurrentSpawnID].Enemies.Count == 0)
                {
                    WaveContainer.BackgroundImage = Properties.Resources.WaveContainerBackBack;
                }
                CustomGroupBox card = new CustomGroupBox();
                card.BackColor = Color.LightGray;
                // The card and the new Enemy copy the selected palette card's picture, name and
                // both timer values.
                card.Picture.BackgroundImage = control.Picture.BackgroundImage;
                card.EnemyName.Text = control.EnemyName.Text;
                card.TimerS.Value = control.TimerS.Value;
                card.TimerMS.Value = control.TimerMS.Value;
                Enemy newEnemy = new Enemy();
                newEnemy.name = card.EnemyName.Text;
                newEnemy.seconds = (int)card.TimerS.Value;
                newEnemy.milliseconds = (int)card.TimerMS.Value;

                // AutoScrollPosition reads as zero or negative, but the setter takes a positive
                // offset; -xPosition + 155 therefore scrolls one card width further. For example,
                // a reading of -310 sets 465, bringing the new card into view.
                int xPosition = WaveContainer.AutoScrollPosition.X;
                WaveContainer.AutoScroll = false;
                // The enemy is added to the model at the same position as the card, keeping card i
                // paired with enemy i for Save_WaveContainer.
                WavesList[Waves.SelectedIndex].Spawners[Spawns.SelectedIndex].Enemies.Add(newEnemy);
                card.Location = new Point(WaveContainer.Controls.Count * 155, 5);
                WaveContainer.Controls.Add(card);
                WaveContainer.AutoScroll = true;
                WaveContainer.AutoScrollPosition = new Point(-xPosition + 155, 0);
            }
        }

        private void RemoveEnemy_Click(object sender, EventArgs e)
        {

            // Nothing happens when no cards are shown.
            if (WaveContainer.Controls.Count > 0)
            {
                WaveContainer.Controls.RemoveAt(WaveContainer.Controls.Count - 1);
                // After the last card is removed, Controls.Count is the index of the last enemy;
                // e.g. with 3 cards, card 2 goes and then enemy 2, so the two lists stay paired.
                WavesList[Waves.SelectedIndex].Spawners[Spawns.SelectedIndex].Enemies.RemoveAt(WaveContainer.Controls.Count);

                if (WavesList[CurrentWaveID].Spawners[CurrentSpawnID].Enemies.Count == 0)
                {
                    WaveContainer.BackgroundImage = Properties.Resources.WaveContainerBack;
                }

            }
        }



        /// <summary>
        /// Empties every spawner, every wave, the timers and the Waves items, leaving the tool with
        /// no waves; the Spawns list is left as it is.
        /// </summary>
        public void ResetTool()
        {
            for (int w = 0; w < WavesList.Count; w++)
            {
                for (int s = 0; s < WavesList[w].Spawners.Count; s++)
                {
                    WavesList[w].Spawners[s].Enemies.Clear();
                }
                WavesList[w].Spawners.Clear();
            }
            WavesList.Clear();
            TimerList.Clear();
            Waves.Items.Clear();
        }

        //--------------------------------- MENU STRIP CODE ----------------------------


        //OPEN FILE
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only text files are offered; cancelling the dialog leaves the tool and fileName
            // unchanged.
            openFileDialog1.Filter = "textFile|*.txt";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                fileName = openFileDialog1.FileName;
                using (StreamReader sr = new StreamReader(fileName))
                {
                    // The first line is the "WAVES" marker written by SaveFile; its text is read
                    // and not checked.
                    sr.ReadLine();

                    // The next line holds the wave count. A missing line or a non-number there
                    // makes int.Parse throw, and any exception before ResetTool stops the load
                    // with the tool unchanged.
                    string readWaveCount = sr.ReadLine();

                    // From here on the old model is gone; an exception while parsing the rest
                    // stops the load with only the waves read so far.
                    ResetTool();
                    // Nothing loaded is shown yet: Save_WaveContainer skips while CurrentWaveID is
                    // negative, until both ids are set to 0 below.
                    CurrentWaveID = -1;

                    for (int entryWaveCount = 0; entryWaveCount < int.Parse(readWaveCount); entryWaveCount++)
                    {
                        WavesList.Add(new Wave());

                        // Each value line in the file follows a marker line ("TIMER", "SPAWNERS",
                        // "SPAWNID", "ENEMIES", "NAME", "SECONDS", "MILLISECONDS"). The markers
                        // and the stored spawn index are read to advance the reader and are not
                        // used; spawners are added in file order.
                        string readingTimerBeginning = sr.ReadLine();

                        string readingTimer = sr.ReadLine();
                        // The timer is stored as read; values above 120 are only lowered when
                        // Fill_WaveContainer shows that wave.
                        TimerList.Add(int.Parse(readingTimer));

                        string readingSpawnersBeginning = sr.ReadLine();
                        string readingSpawnCount = sr.ReadLine();

                        for (int entrySpawnCount = 0; entrySpawnCount < int.Parse(readingSpawnCount); entrySpawnCount++)
                        {
                            WavesList[entryWaveCount].Spawners.Add(new Spawner());

                            string readingSpawnBeginning = sr.ReadLine();
                            string readingSpawnBeginningSpawnIndex = sr.ReadLine();

                            string readingEnemyBeginning = sr.ReadLine();
                            string readingEnemyCount = sr.ReadLine();
                            for (int entryEnemyCount = 0; entryEnemyCount < int.Parse(readingEnemyCount); entryEnemyCount++)
                            {
                                string readingEnemyTypeBeginning = sr.ReadLine();
                                string readingEnemyType = sr.ReadLine();
                                string readingEnemyTypeS = sr.ReadLine();
                                string readingEnemyTimerS = sr.ReadLine();
                                string readingEnemyTypeMS = sr.ReadLine();
                                string readingEnemyTimerMS = sr.ReadLine();

                                Enemy newEnemy = new Enemy();
                                newEnemy.name = readingEnemyType;
                                newEnemy.seconds = int.Parse(readingEnemyTimerS);
                                newEnemy.milliseconds = int.Parse(readingEnemyTimerMS);
                                WavesList[entryWaveCount].Spawners[entrySpawnCount].Enemies.Add(newEnemy);

                            }


                        }
                        // Waves are named by position, so the loaded items are "Wave 1" to "Wave
                        // n" in file order.
                        Waves.Items.Add("Wave " + (Waves.Items.Count + 1));

                    }
                }
                // Wave 1 lists its own two spawns here, since skipNextWaveChange below skips that
                // rebuild in Waves_SelectedIndexChanged.
                Spawns.Items.Clear();
                for (int i = 0; i < 2; i++)
                {
                    Spawns.Items.Add("Spawn " + (i + 1));
                }
                // skipNextWaveChange makes the next Waves_SelectedIndexChanged skip its save and fill
                // once; with the negative CurrentWaveID, cards shown before the load are not written
                // into the freshly loaded waves.
                skipNextWaveChange = true;
                Spawns.SelectedIndex = 0;
                skipNextWaveChange = true;
                Waves.SelectedIndex = 0;
                // With the ids back at 0, later selection changes save into wave 1, spawn 1, the
                // pair shown below.
                CurrentWaveID = 0;
                CurrentSpawnID = 0;


                // A path now exists, so Save can overwrite the opened file.
                saveToolStripMenuItem.Enabled = true;

                // Rebuilds the cards from the loaded model for wave 1, spawn 1.
                WaveContainer.Controls.Clear();
                Fill_WaveContainer();
            }

        }


        // SAVE FILE (and save file as subtask)
        public void SaveFile()
        {
            if (fileName != null)
            {
                // Timers edited on the shown cards are written back first, and the cards rebuilt.
                Save_WaveContainer();
                Fill_WaveContainer();
                // The constructor overwrites any existing file at fileName rather than appending,
                // and Close below flushes and releases it.
                StreamWriter sw = new StreamWriter(fileName);

                // Output mirrors what Open reads line for line: a marker line, then its value
                // line, nested as waves, then spawners, then enemies. Any change here must be
                // matched in openToolStripMenuItem_Click.
                sw.WriteLine("WAVES");
                sw.WriteLine(WavesList.Count); // the amount of element in the wave list  : saved as integer

                for (int entryWaveList = 0; entryWaveList < WavesList.Count; entryWaveList++)
                {

                    sw.WriteLine("TIMER");
                    sw.WriteLine(TimerList[entryWaveList]); // the timer for the current fight : saved as integer

                    sw.WriteLine("SPAWNERS");
                    sw.WriteLine(WavesList[entryWaveList].Spawners.Count); // the amount of element in the front of spawns : saved as integer

                    for (int entrySpawnList = 0; entrySpawnList < WavesList[entryWaveList].Spawners.Count; entrySpawnList++)
                    {

                        sw.WriteLine("SPAWNID");
                        // The spawn's position is written as its id; Open reads this line past
                        // without using it.
                        sw.WriteLine(entrySpawnList); // get the id  : saved as integer
                        sw.WriteLine("ENEMIES");
                        sw.WriteLine(WavesList[entryWaveList].Spawners[entrySpawnList].Enemies.Count); // get the amount of enemies

                        for (int entryEnemy = 0; entryEnemy < WavesList[entryWaveList].Spawners[entrySpawnList].Enemies.Count; entryEnemy++)
                        {
                            sw.WriteLine("NAME");
                            sw.WriteLine(WavesList[entryWaveList].Spawners[entrySpawnList].Enemies[entryEnemy].name); // the name of the enemy : saved as string
                            sw.WriteLine("SECONDS");
                            sw.WriteLine(WavesList[entryWaveList].Spawners[entrySpawnList].Enemies[entryEnemy].seconds); // the enemy timer for the spawn (seconds) : saved as integer
                            sw.WriteLine("MILLISECONDS");
                            sw.WriteLine(WavesList[entryWaveList].Spawners[entrySpawnList].Enemies[entryEnemy].milliseconds); // the enemy timer for the spawn (milliseconds) : saved as integer
                        }

                    }


                }

                sw.Close();
            }
        }
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Save is enabled only once fileName is set; SaveFile does nothing while it is null.
            SaveFile();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Filter = "textFile|*.txt";
            // On cancel, fileName and the state of the Save item stay unchanged.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                fileName = saveFileDialog1.FileName;
                SaveFile();
                saveToolStripMenuItem.Enabled = true;
            }
        }


        //--------------------------------------------------------------

        private void WaveTimer_ValueChanged(object sender, EventArgs e)
        {
            // The value goes to CurrentWaveID, not to Waves.SelectedIndex; Fill_WaveContainer also
            // raises this event when it sets Value, after the ids have been moved to the shown
            // wave.
            TimerList[CurrentWaveID] = (int)WaveTimer.Value;
        }
    }
}
