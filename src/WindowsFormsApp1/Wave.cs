using System.Collections.Generic;

namespace WindowsFormsApp1
{
    /// <summary>
    /// Spawners starts empty; Form1 adds one Spawner per spawn of the wave.
    /// </summary>
    public class Wave
    {
        public List<Spawner> Spawners = new List<Spawner>();
    }
}
