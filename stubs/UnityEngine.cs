// Plain stand-in for the Unity engine: only what BriteRex uses.
namespace UnityEngine
{
    public static class NotificationServices
    {
        public static byte[] deviceToken;
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            System.Console.Error.WriteLine(message);
        }
    }
}
