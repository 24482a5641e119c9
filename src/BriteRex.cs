/*
 * Copies the push device token from Unity's notification services into unmanaged memory, passes it
 * to the native iOS registration function, then frees the buffer.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Seltaria
{
    public static class BriteRex
    {
        public static void RegisterPushToken()
        {
            var token = NotificationServices.deviceToken;
            if (token == null || token.Length == 0)
            {
                Debug.LogError("[SELTARIA] registerPushToken failed, deviceToken is null or empty.");
                return;
            }

            // Each element is one byte, so the size equals the token length; a 32-byte token gives
            // 32.
            int length = Marshal.SizeOf(typeof(byte)) * token.Length;
            IntPtr arrPtr = Marshal.AllocHGlobal(length);
            Marshal.Copy(token, 0, arrPtr, token.Length);
            Internal.SeltariaSDKNativeLibraryIOS._patiunity_registerPushToken(arrPtr, length);
            // The buffer is freed once the native call returns, so the pointer is valid only
            // during that call.
            Marshal.FreeHGlobal(arrPtr);
        }
    }
}
