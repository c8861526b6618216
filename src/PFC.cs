using System;
using System.IO;
using System.Reflection;
using System.Drawing.Text;

public class PFC
{
    /// <summary>
    /// GetForm creates this on first use and then keeps returning the same instance.
    /// </summary>
    private static PFC inst;
    public static PFC GetForm
    {
        get
        {
            if (inst == null)
            {
                inst = new PFC();
            }
            return inst;
        }
    }

    private static string assmblypath = Assembly.GetEntryAssembly().Location;
    private string appPath = Path.GetDirectoryName(assmblypath);
    public PrivateFontCollection pfc = new PrivateFontCollection();
    public PFC()
    {
        // For example, .../bin/Release becomes .../Assets/Babels-Regular.ttf, with the platform's separator.
        appPath = appPath.Replace(Path.Combine("bin", "Release"), Path.Combine("Assets", "Babels-Regular.ttf"));
        string parameter1 = appPath;
        // Run from elsewhere, such as a debug build or an installed copy, appPath is still the exe's
        // folder, which cannot be written as a file; the font goes to the temp folder instead.
        if (parameter1 == Path.GetDirectoryName(assmblypath))
        {
            parameter1 = Path.Combine(Path.GetTempPath(), "Babels-Regular.ttf");
        }
        // AddFontFile loads from disk, so the embedded font bytes are written out first.
        File.WriteAllBytes(parameter1, WindowsFormsApp1.Properties.Resources.Babels_Regular);
        this.pfc.AddFontFile(parameter1);
    }
}
