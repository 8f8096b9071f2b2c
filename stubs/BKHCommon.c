/* Stand-in for the host's native BKHCommon library, which this machine lacks. It exports the four
 * functions that BKHCommonNative declares: no package is installed, no token belongs to the
 * station's group, the Windows security mode follows BKH_WINSECMODE, and a unit assign message is
 * appended to messages.log in the working directory. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

int BKHIsPackage(unsigned int packKind, int bMsgBox)
{
    /* A licence check: no package is installed here, whatever is asked. */
    if (bMsgBox)
        fprintf(stderr, "BKHCommon: package %u is not installed\n", packKind);
    return 0;
}

int BKHIsMemberOfCTMGr(void *hToken)
{
    (void)hToken;
    return 0;
}

int BKHIsWinSecMode(void)
{
    const char *mode = getenv("BKH_WINSECMODE");
    return mode != NULL && strcmp(mode, "1") == 0;
}

static const char *text(const signed char *s)
{
    return s != NULL ? (const char *)s : "";
}

unsigned int BKHMsOpeUnitAssign(signed char *userName, short groupNo, short unitRcpNo, signed char *batchID,
                                signed char *recipeName, signed char *unitName, signed char *plantName,
                                signed char *reason)
{
    FILE *log = fopen("messages.log", "a");
    if (log == NULL)
        return 1;
    fprintf(log, "%s\t%d\t%d\t%s\t%s\t%s\t%s\t%s\n", text(userName), groupNo, unitRcpNo, text(batchID),
            text(recipeName), text(unitName), text(plantName), text(reason));
    fclose(log);
    return 0;
}
