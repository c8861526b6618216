/*
 * Plain data holder with public fields for a name and two integer counts.
 */
namespace WindowsFormsApp1
{
    public class Enemy
    {
        public string name;
        public int seconds;
        public int milliseconds;
    }
}
