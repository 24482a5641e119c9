/* Plain stand-in for the native code that the iOS app links in. */
#include <stdio.h>

void _patiunity_registerPushToken(const unsigned char *deviceToken, int size)
{
    printf("[SELTARIA] push token registered: ");
    for (int i = 0; i < size; i++)
        printf("%02x", deviceToken[i]);
    printf(" (%d bytes)\n", size);
}
