// A plain stand-in for the Unity engine, which is not rebuilt: only what src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        /// <summary>
        /// Writes the message as one line to standard output.
        /// </summary>
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
