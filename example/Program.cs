using System;

namespace Seltaria.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // iOS hands Unity the token; with no argument there is none yet.
            if (args.Length > 0)
            {
                UnityEngine.NotificationServices.deviceToken = Convert.FromHexString(args[0]);
            }
            BriteRex.RegisterPushToken();
        }
    }
}
