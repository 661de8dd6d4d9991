/* Stand-in for the app's native ad-conversion binding (XcodeBindgins): counts each call; the headset check answers from
   the environment variable STUB_HEADSET_PLUGGED_IN (1 = plugged in). */
#include <stdlib.h>
#include <string.h>

static const char* names[] = { "Install", "Excution", "Registration", "PurchaseSuccess", "TutorialCompletion" };
static int calls[5];

/* stand-in only: how often the call of that name was made, -1 if no such call */
int conversionStub_Calls(const char* name)
{
	int i;
	for (i = 0; i < 5; i++)
		if (name && !strcmp(names[i], name)) return calls[i];
	return -1;
}

void _ConversionTracker_Install(void) { calls[0]++; }
void _ConversionTracker_Excution(void) { calls[1]++; }
void _ConversionTracker_Registration(void) { calls[2]++; }
void _ConversionTracker_PurchaseSuccess(void) { calls[3]++; }
void _ConversionTracker_TutorialCompletion(void) { calls[4]++; }

int _IsHeadsetPluggedIn(void)
{
	const char* s = getenv("STUB_HEADSET_PLUGGED_IN");
	return s && atoi(s) == 1;
}
