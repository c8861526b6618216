using System;
using System.IO;
using System.Reflection;
using System.Drawing.Text;

public class PFC
{
    /// <summary>
    /// Instance creates this on first use and then keeps returning the same instance.
    /// </summary>
    private static PFC inst;
    public static PFC Instance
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

    private static string assemblyPath = Assembly.GetEntryAssembly().Location;
    private string appPath = Path.GetDirectoryName(assemblyPath);
    public PrivateFontCollection pfc = new PrivateFontCollection();
    public PFC()
    {
        // For example, .../bin/Release becomes .../Assets/Babels-Regular.ttf, with the platform's separator.
        appPath = appPath.Replace(Path.Combine("bin", "Release"), Path.Combine("Assets", "Babels-Regular.ttf"));
        string fontPath = appPath;
        // Run from elsewhere, such as a debug build or an installed copy, appPath is still the exe's
        // folder, which cannot be written as a file; the font goes to the temp folder instead.
        if (fontPath == Path.GetDirectoryName(assemblyPath))
        {
            fontPath = Path.Combine(Path.GetTempPath(), "Babels-Regular.ttf");
        }
        // AddFontFile loads from disk, so the embedded font bytes are written out first.
        File.WriteAllBytes(fontPath, WindowsFormsApp1.Properties.Resources.Babels_Regular);
        this.pfc.AddFontFile(fontPath);
    }
}
