using System.Collections.Generic;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Enemies starts empty and keeps the order of the cards shown for this spawn.
    /// </summary>
    public class Spawner
    {
        public List<Enemy> Enemies = new List<Enemy>();
    }
}
