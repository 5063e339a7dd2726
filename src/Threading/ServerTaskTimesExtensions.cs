/*
 * Casts a task time to int, reading its enum value as milliseconds.
 */
namespace MelbeZo.Threading
{
    public static class ServerTaskTimesExtensions
    {
        public static int Milliseconds(this ServerTaskTimes time)
        {
            return (int)time;
        }
    }
}
