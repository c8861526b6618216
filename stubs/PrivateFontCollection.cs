// Stand-in for System.Drawing.Text.PrivateFontCollection, compiled only off Windows.
// Debian's libgdiplus cannot measure a font of a private collection (Font.Height throws
// "The requested FontFamily could not be found"), so this class reads the file's family names
// through the real collection and hands out those families from the installed fonts, which
// libgdiplus measures. It lies in the global namespace so that PFC.cs picks it first.
using System.Drawing;
using System.Linq;

public class PrivateFontCollection
{
    private string[] familyNames = new string[0];

    public FontFamily[] Families
    {
        get { return familyNames.Select(name => new FontFamily(name)).ToArray(); }
    }

    public void AddFontFile(string filename)
    {
        using (System.Drawing.Text.PrivateFontCollection collection = new System.Drawing.Text.PrivateFontCollection())
        {
            collection.AddFontFile(filename);
            familyNames = familyNames.Concat(collection.Families.Select(family => family.Name)).ToArray();
        }
    }
}
