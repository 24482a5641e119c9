/*
 * Binds the iOS native function, linked in statically through "__Internal", that takes a token
 * buffer and its byte length.
 */
using System.Runtime.InteropServices;

namespace Seltaria.Internal
{
    internal static class SeltariaSDKNativeLibraryIOS
    {
        [DllImport("__Internal", CallingConvention = CallingConvention.Cdecl)]
        public static extern void _patiunity_registerPushToken(System.IntPtr deviceToken, int size);
    }
}
