/*
 * Stand-in for the native analytics library (AnalyticsInterface.dll) of the client installed on
 * the endpoint, and for the analytics service behind it; neither can be had here. It exports the
 * two calls that DaldeNor binds: the first keeps nothing, the second writes the event it is
 * handed as one line on standard output.
 */
#include <stdio.h>

/* Laid out as Analytics.AnalyticsProperty is marshalled: two strings. */
typedef struct
{
    const char *propertyName;
    const char *propertyValue;
} AnalyticsProperty;

void DaldeNorInitAnalytics(const char *appName, const char *appVersion)
{
    (void)appName;
    (void)appVersion;
}

void DaldeNorLogEventWithProperties(const char *category, const char *action, const char *label, int value,
                                    const AnalyticsProperty *properties, int count)
{
    printf("%s %s %s %d", category, action, label, value);
    for (int i = 0; i < count; i++)
    {
        printf(" %s=%s", properties[i].propertyName, properties[i].propertyValue);
    }

    printf("\n");
    fflush(stdout);
}
