/*
 * Drives the main form end to end by reflection, so private handlers and fields can be reached
 * without changing Form1. Each test gets a fresh shown form that the constructor also stores in
 * Program.form. Get, Call and Click stand in for user input, and Modal answers the dialogs that
 * the handlers block on. Shown and Model flatten the visible cards and the saved waves into
 * strings, so a test can check both sides with one equality.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApp1;
using WindowsFormsApp1.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives Form1 as Program joins it: Program.form is the shown form, handlers are called by
/// reflection, and modal message boxes and file dialogs are answered from a timer.
/// </summary>
public class Form1Tests : IDisposable
{
    /// <summary>
    /// Takes in private handlers and fields as well as static ones such as Form1.control and
    /// PFC.assemblyPath.
    /// </summary>
    const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    readonly Form1 form;
    readonly string file = Path.GetTempFileName();

    /// <summary>
    /// The constructor resets shared static state, so tests must run one at a time; the assembly
    /// attribute above enforces that.
    /// </summary>
    public Form1Tests()
    {
        // Clears the card picked by an earlier test, since Form1.control is static and outlives
        // each form.
        Form1.control = null;
        Program.form = form = new Form1();
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
        File.Delete(file);
    }

    T Get<T>(string name) => (T)typeof(Form1).GetField(name, Members).GetValue(form);

    /// <summary>
    /// Passes null for both sender and event args, so each handler called this way must not read
    /// them.
    /// </summary>
    void Call(string handler) => typeof(Form1).GetMethod(handler, Members).Invoke(form, new object[] { null, null });

    /// <summary>
    /// Raises the protected OnClick so the control's Click handlers run without real mouse input.
    /// </summary>
    static void Click(Control control) => typeof(Control).GetMethod("OnClick", Members).Invoke(control, new object[] { EventArgs.Empty });

    /// <summary>
    /// The top-left pixel serves as a cheap fingerprint of which resource image a control shows.
    /// </summary>
    static Color ColorOf(Image image) => ((Bitmap)image).GetPixel(0, 0);

    /// <summary>
    /// Runs the call and presses the named button of the first modal form it shows; returns the
    /// message box's text, or null when nothing modal was shown.
    /// </summary>
    static string Modal(Action call, string button = "OK")
    {
        // Stays null when no modal form appears, or when the modal form has no msgbox_text field.
        string text = null;
        Timer timer = new Timer { Interval = 50 };
        // The handler is a WinForms timer tick, so it runs on the UI thread inside the modal loop
        // that call() blocks in. Until a dialog appears, each tick does nothing.
        timer.Tick += (sender, e) =>
        {
            Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (modal == null) return;
            timer.Stop();
            text = modal.GetType().GetField("msgbox_text", Members)?.GetValue(modal) as string;
            // Pressing the button closes the dialog, which lets call() return so the timer can be
            // stopped below.
            modal.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        };
        timer.Start();
        call();
        timer.Stop();
        return text;
    }

    List<string> AddWaves(int count)
    {
        List<string> messages = new List<string>();
        for (int i = 0; i < count; i++)
        {
            // Keeps each message box text in order, for example "The 2nd Wave has been added !\r"
            // for the first added wave.
            messages.Add(Modal(() => Call("Plus_Wave_MouseClick")));
        }
        return messages;
    }

    CustomGroupBox Add(string card, int seconds, int milliseconds)
    {
        // Clicking the card's picture makes it the picked card, and AddEnemy_Click then copies
        // that card with the timer values set here.
        CustomGroupBox picked = Get<CustomGroupBox>(card);
        Click(picked.Picture);
        picked.TimerS.Value = seconds;
        picked.TimerMS.Value = milliseconds;
        Call("AddEnemy_Click");
        // The new card is appended, so it is the last control in WaveContainer.
        return Cards().Last();
    }

    List<CustomGroupBox> Cards() => form.WaveContainer.Controls.Cast<CustomGroupBox>().ToList();

    /// <summary>
    /// Produces one name:seconds.milliseconds per card, for example "Soldier:3.40 Mage:5.6".
    /// </summary>
    string Shown() => string.Join(" ", Cards().Select(c => c.EnemyName.Text + ":" + c.TimerS.Value + "." + c.TimerMS.Value));

    /// <summary>
    /// Waves are joined by " | " and spawns by " / ", each wave prefixed by its timer. One wave
    /// with timer 0, a Soldier in spawn 1 and an empty spawn 2 gives "0: Soldier:3.40 / ".
    /// </summary>
    string Model() => string.Join(" | ", form.WavesList.Select((w, i) => form.TimerList[i] + ": " + string.Join(" / ",
        w.Spawners.Select(s => string.Join(" ", s.Enemies.Select(e => e.name + ":" + e.seconds + "." + e.milliseconds))))));

    void Open(params string[] lines)
    {
        // Writes one token per line, with a trailing newline after the last token.
        File.WriteAllText(file, string.Join("\n", lines) + "\n");
        Get<OpenFileDialog>("openFileDialog1").FileName = file;
        Modal(() => Call("openToolStripMenuItem_Click"), "Open");
    }

    /// <summary>
    /// The layout is a WAVES count, then per wave a TIMER, a SPAWNERS count, and per spawn a
    /// SPAWNID and an ENEMIES count, followed by NAME, SECONDS and MILLISECONDS for each enemy.
    /// </summary>
    static readonly string[] TwoWaveFile =
    {
        "WAVES", "2",
        "TIMER", "150", "SPAWNERS", "2",
        "SPAWNID", "0", "ENEMIES", "2", "NAME", "Tank", "SECONDS", "1", "MILLISECONDS", "2", "NAME", "Judge", "SECONDS", "3", "MILLISECONDS", "4",
        "SPAWNID", "1", "ENEMIES", "0",
        "TIMER", "7", "SPAWNERS", "2",
        "SPAWNID", "0", "ENEMIES", "0",
        "SPAWNID", "1", "ENEMIES", "1", "NAME", "Mage", "SECONDS", "5", "MILLISECONDS", "6",
    };

    [Fact]
    public void StartShowsWaveOneWithTwoSpawnsAndHiddenSelectors()
    {
        // The tick runs once the message loop of Main is going and reads the form after startup.
        // Closing it ends Application.Run, so the reflective Main call returns.
        string seen = null;
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            timer.Stop();
            Form1 started = Program.form;
            ComboBox waves = (ComboBox)started.Controls.Find("Waves", false)[0];
            ComboBox spawns = (ComboBox)started.Controls.Find("Spawns", false)[0];
            seen = string.Join(",", waves.Items.Cast<string>()) + " " + waves.Text + " " + string.Join(",", spawns.Items.Cast<string>()) + " "
                + spawns.Text + " " + started.Controls.Find("WaveTimer", false)[0].Text + " " + started.WaveContainer.Controls.Count + " "
                + (started.Physical_Selector.Visible || started.Magical_Selector.Visible || started.Boss_Selector.Visible);
            started.Close();
        };
        timer.Start();
        typeof(Program).GetMethod("Main", Members).Invoke(null, null);

        // The expected values are: Waves lists and shows Wave 1; Spawns lists two spawns and shows
        // Spawn 1; the timer reads 0; no cards; no selector visible.
        Assert.Equal("Wave 1 Wave 1 Spawn 1,Spawn 2 Spawn 1 0 0 False", seen);
    }

    [Fact]
    public void FontLoadsWhenTheExeIsNotInBinRelease()
    {
        FieldInfo exe = typeof(PFC).GetField("assemblyPath", Members);
        object built = exe.GetValue(null);
        // Points the static exe path into the temp folder, so the font must load from there. The
        // finally block restores the path for later tests.
        exe.SetValue(null, Path.Combine(Path.GetTempPath(), "WindowsFormsApp1.exe"));
        try
        {
            Assert.NotEmpty(new PFC().pfc.Families);
        }
        finally
        {
            exe.SetValue(null, built);
        }
    }

    [Theory]
    [InlineData("Physical_Button_MouseClick", "Physical_Selector", "Frame3")]
    [InlineData("Magical_Button_MouseClick", "Magical_Selector", "Frame4")]
    [InlineData("Boss_Button_MouseClick", "Boss_Selector", "Frame2")]
    public void SelectorButtonShowsOnlyItsPanel(string handler, string panel, string frame)
    {
        // Shows the boss panel first, so each handler must also hide a panel that is already
        // visible.
        Call("Boss_Button_MouseClick");
        Call(handler);

        foreach (string name in new[] { "Physical_Selector", "Magical_Selector", "Boss_Selector", "Frame2", "Frame3", "Frame4" })
        {
            Control control = Get<Control>(name);
            bool shown = name == panel || name == frame;
            Assert.Equal(shown, control.Visible);
            Assert.Equal(shown, control.Enabled);
        }
    }

    [Fact]
    public void PictureClickPicksTheCardAndHighlightsOnlyIt()
    {
        CustomGroupBox tank = Get<CustomGroupBox>("M_Tank"), judge = Get<CustomGroupBox>("Judge");
        Click(tank.Picture);
        Click(judge.Picture);

        Assert.Same(judge, Form1.control);
        Assert.Equal(ColorOf(Resources.CardHovered), ColorOf(judge.BackgroundImage));
        Assert.Equal(ColorOf(Resources.Card), ColorOf(tank.BackgroundImage));

        // A click on the card body, not its picture, still changes Form1.control but leaves the
        // highlight where it was.
        Click(tank);
        Assert.Same(tank, Form1.control);
        Assert.Equal(ColorOf(Resources.CardHovered), ColorOf(judge.BackgroundImage));
    }

    [Fact]
    public void AddEnemyAppendsThePickedCardAndItsEnemy()
    {
        Add("P_Soldier", 3, 40);
        CustomGroupBox card = Add("M_Mage", 5, 6);

        Assert.Equal("Soldier:3.40 Mage:5.6", Shown());
        Assert.Equal(ColorOf(Resources.Mage), ColorOf(card.Picture.BackgroundImage));
        Assert.Equal("0: Soldier:3.40 Mage:5.6 / ", Model());
    }

    [Fact]
    public void RemoveEnemyDropsTheLastCardAndItsEnemy()
    {
        Add("P_Soldier", 3, 40);
        Add("P_Crawler", 1, 2);
        Call("RemoveEnemy_Click");

        Assert.Equal("Soldier:3.40", Shown());
        Assert.Equal("0: Soldier:3.40 / ", Model());
    }

    [Fact]
    public void PlusWaveAddsAndShowsTheNextWave()
    {
        Add("P_Soldier", 3, 40);
        // The new wave becomes the shown one, starting with no cards, timer 0 and two empty
        // spawns.
        string message = Modal(() => Call("Plus_Wave_MouseClick"));

        Assert.Equal("The 2nd Wave has been added !\r", message);
        Assert.Equal("Wave 2", Get<ComboBox>("Waves").Text);
        Assert.Empty(Cards());
        Assert.Equal("0: Soldier:3.40 /  | 0:  / ", Model());
    }

    [Fact]
    public void WavesFromTheSixthHaveFiveSpawnsAndTheSixthUnlocksThem()
    {
        List<string> messages = AddWaves(5);

        // Splitting a message on spaces puts the ordinal second, for example "6th" from "The 6th
        // Wave has been added !\r".
        Assert.Equal(new[] { "2nd", "3rd", "4th", "5th", "6th" }, messages.Select(m => m.Split(' ')[1]));
        Assert.Equal("The 6th Wave has been added !\rYou unlocked new spawns !", messages[4]);
        Assert.All(messages.Take(4), m => Assert.EndsWith("!\r", m));
        Assert.Equal(new[] { 2, 2, 2, 2, 2, 5 }, form.WavesList.Select(w => w.Spawners.Count));
        Assert.Equal(5, Get<ComboBox>("Spawns").Items.Count);
        // Showing wave 5 drops the spawn list back to two entries, so the list follows the shown
        // wave.
        Get<ComboBox>("Waves").SelectedIndex = 4;
        Assert.Equal(2, Get<ComboBox>("Spawns").Items.Count);
    }

    [Fact]
    public void MinusWaveRemovesTheShownLastWaveAndKeepsWaveOne()
    {
        Add("P_Soldier", 3, 40);
        Add("P_Crawler", 1, 2);
        AddWaves(1);
        // This timer belongs to wave 2, so removing wave 2 discards it: wave 1 keeps 0, and a
        // re-added wave starts at 0.
        Get<NumericUpDown>("WaveTimer").Value = 40;

        Assert.Equal("The 2nd Wave has been removed !", Modal(() => Call("Minus_Wave_MouseClick")));
        Assert.Equal("Wave 1", Get<ComboBox>("Waves").Text);
        Assert.Equal("Soldier:3.40 Crawler:1.2", Shown());
        Assert.Equal("0: Soldier:3.40 Crawler:1.2 / ", Model());

        AddWaves(1);
        Assert.Equal(0, Get<NumericUpDown>("WaveTimer").Value);
        Assert.Equal("0: Soldier:3.40 Crawler:1.2 /  | 0:  / ", Model());
    }

    [Fact]
    public void SwitchingSpawnSavesEditedTimersAndShowsTheNewSpawn()
    {
        // Editing the card after adding it changes only the screen. Switching spawns below copies
        // 9 into the model.
        Add("P_Soldier", 3, 40).TimerS.Value = 9;
        ComboBox spawns = Get<ComboBox>("Spawns");
        spawns.SelectedIndex = 1;

        Assert.Empty(Cards());
        Assert.Equal(ColorOf(Resources.Spawn2), ColorOf(Get<PictureBox>("SpawnViewer").BackgroundImage));
        Assert.Equal("0: Soldier:9.40 / ", Model());

        spawns.SelectedIndex = 0;
        Assert.Equal("Soldier:9.40", Shown());
    }

    [Fact]
    public void SwitchingWaveSavesEditedTimersOfTheWaveLeft()
    {
        AddWaves(1);
        // Milliseconds edited on wave 2's card reach the model only when the wave is switched
        // away.
        Add("M_Tank", 1, 1).TimerMS.Value = 7;
        Get<ComboBox>("Waves").SelectedIndex = 0;

        Assert.Empty(Cards());
        Assert.Equal("0:  /  | 0: Tank:1.7 / ", Model());
    }

    [Fact]
    public void WaveTimerIsKeptPerWave()
    {
        NumericUpDown timer = Get<NumericUpDown>("WaveTimer");
        timer.Value = 45;
        AddWaves(1);
        Assert.Equal(0, timer.Value);
        timer.Value = 10;
        Get<ComboBox>("Waves").SelectedIndex = 0;

        Assert.Equal(45, timer.Value);
        // Each wave keeps its own entry in TimerList, in wave order.
        Assert.Equal(new[] { 45, 10 }, form.TimerList);
    }

    [Fact]
    public void SaveAsWritesTheWavesInTheFileLayout()
    {
        Add("P_Soldier", 3, 40);
        Get<NumericUpDown>("WaveTimer").Value = 45;
        // Saves under a second name, so the temp file from the constructor stays untouched; the
        // test deletes the extra file itself.
        Get<SaveFileDialog>("saveFileDialog1").FileName = file + ".txt";
        Modal(() => Call("saveAsToolStripMenuItem_Click"), "Save");

        Assert.Equal(new[] { "WAVES", "1", "TIMER", "45", "SPAWNERS", "2", "SPAWNID", "0", "ENEMIES", "1", "NAME", "Soldier",
            "SECONDS", "3", "MILLISECONDS", "40", "SPAWNID", "1", "ENEMIES", "0" }, File.ReadAllLines(file + ".txt"));
        File.Delete(file + ".txt");
    }

    [Fact]
    public void SaveAsFileOpensToTheSameWaves()
    {
        Add("P_Kamikaze", 2, 20);
        AddWaves(1);
        Get<ComboBox>("Spawns").SelectedIndex = 1;
        Add("Judge", 8, 80);
        Get<NumericUpDown>("WaveTimer").Value = 30;
        string saved = Model();
        Get<SaveFileDialog>("saveFileDialog1").FileName = file + ".txt";
        Modal(() => Call("saveAsToolStripMenuItem_Click"), "Save");

        Open(File.ReadAllLines(file + ".txt"));
        File.Delete(file + ".txt");
        // The model string covers timers, spawns and every enemy, so equality shows the saved file
        // reopens unchanged.
        Assert.Equal(saved, Model());
    }

    [Fact]
    public void SaveRewritesTheOpenedFile()
    {
        Open("WAVES", "1", "TIMER", "5", "SPAWNERS", "2", "SPAWNID", "0", "ENEMIES", "0", "SPAWNID", "1", "ENEMIES", "0");
        Add("M_Bomber", 4, 9).TimerS.Value = 6;
        // No dialog is answered here: Save writes straight back to the file that Open loaded.
        Call("saveToolStripMenuItem_Click");

        Assert.Equal(new[] { "WAVES", "1", "TIMER", "5", "SPAWNERS", "2", "SPAWNID", "0", "ENEMIES", "1", "NAME", "Bomber",
            "SECONDS", "6", "MILLISECONDS", "9", "SPAWNID", "1", "ENEMIES", "0" }, File.ReadAllLines(file));
    }

    [Fact]
    public void OpenLoadsTheFileAndShowsWaveOneSpawnOne()
    {
        AddWaves(5);
        Get<ComboBox>("Spawns").SelectedIndex = 3;
        Add("P_Soldier", 3, 40);
        // Opening replaces the six waves and the Soldier added to spawn 4; none of them show in
        // the model afterwards.
        Open(TwoWaveFile);

        // The file's TIMER of 150 comes back as 120 both in the model and in WaveTimer.
        Assert.Equal("120: Tank:1.2 Judge:3.4 /  | 7:  / Mage:5.6", Model());
        Assert.Equal(new[] { "Wave 1", "Wave 2" }, Get<ComboBox>("Waves").Items.Cast<string>());
        Assert.Equal("Wave 1 Spawn 1", Get<ComboBox>("Waves").Text + " " + Get<ComboBox>("Spawns").Text);
        Assert.Equal(new[] { "Spawn 1", "Spawn 2" }, Get<ComboBox>("Spawns").Items.Cast<string>());
        Assert.Equal("Tank:1.2 Judge:3.4", Shown());
        Assert.Equal(120, Get<NumericUpDown>("WaveTimer").Value);
        Assert.True(Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
    }

    [Fact]
    public void HarmlessMistakesChangeNothing()
    {
        // With no card picked, no cards shown, one wave and no opened file, each of these calls
        // leaves everything as it was.
        Call("AddEnemy_Click");
        Call("RemoveEnemy_Click");
        // Removing the only wave shows no message box, so Modal returns null.
        Assert.Null(Modal(() => Call("Minus_Wave_MouseClick")));
        Call("saveToolStripMenuItem_Click");

        Assert.Empty(Cards());
        Assert.Equal("0:  / ", Model());
        Assert.Single(Get<ComboBox>("Waves").Items);
        Assert.False(Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
        Assert.Null(form.fileName);

        Add("P_Soldier", 3, 40).TimerS.Value = 9;
        // Cancelling the open dialog keeps the unsaved timer edit on screen.
        Modal(() => Call("openToolStripMenuItem_Click"), "Cancel");
        Assert.Equal("Soldier:9.40", Shown());
    }
}
