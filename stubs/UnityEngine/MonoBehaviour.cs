// Stand-in for Unity's engine, which can't run here: only what the scripts call.
// Unity writes print's message to its console; this writes it as one line to standard output.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
