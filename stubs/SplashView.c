/* Stand-in for the iOS app's native splash view (a device side, not rebuilt here): each call it
   receives is printed on standard output. */
#include <stdio.h>

void _SetSplashViewTipText(const char *text) {
	printf("_SetSplashViewTipText(%s)\n", text);
	fflush(stdout);
}

void _SetSplashViewProgress(int progress) {
	printf("_SetSplashViewProgress(%d)\n", progress);
	fflush(stdout);
}

void _OnGameLoaded(void) {
	printf("_OnGameLoaded()\n");
	fflush(stdout);
}
