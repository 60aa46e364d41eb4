/* Stand-in for the game's native plug-in library WELTAREXNativeUtilities (built into the phone app, not in the
   source). This machine is no device: it holds no save-data key, IV or store public key, and no build stamp, so
   each call answers an empty string (which the managed side already returns off-device). */
#include <stdlib.h>
#include <string.h>

static char *empty(void) { char *s = malloc(1); s[0] = 0; return s; }

char *_GetPersistentDataKey(void) { return empty(); }
char *_GetPersistentDataIV(void) { return empty(); }
char *_GetPlatformPublicKey(void) { return empty(); }
char *_GetBuildDate(void) { return empty(); }
char *_GetBuildTime(void) { return empty(); }
