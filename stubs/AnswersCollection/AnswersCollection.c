/*
 * Stand-in for the base-station SDK (AnswersCollection), a hardware driver that can't be had here.
 * It is not a simulator: every HX_* call returns 0 unless a failure was queued for it, and is
 * written to a journal. Four HX_Stub* exports serve the keypad side (tests and the example):
 * HX_StubSend calls the kept callback, HX_StubFail queues failures, HX_StubDevices sets the device
 * list and HX_StubJournal reads and clears the journal.
 */
#include <stdarg.h>
#include <stdio.h>
#include <string.h>

typedef void (*callback_t)(int device, int msg, int param1, const char *param2);

#define MAX_FAILURES 32

static callback_t callback;
static char devices[256] = "HS-BASE-1";
static char journal[16384];
static size_t journal_length;
static struct { char function[64]; int result; int times; } failures[MAX_FAILURES];

/* Journals the call and returns the queued failure for it, if any, else 0. */
static int call(const char *function, const char *format, ...)
{
    char line[512];
    int length = snprintf(line, sizeof line, "%s", function);
    if (format != NULL && length < (int)sizeof line) {
        va_list args;
        va_start(args, format);
        line[length++] = ' ';
        vsnprintf(line + length, sizeof line - length, format, args);
        va_end(args);
    }
    length = snprintf(journal + journal_length, sizeof journal - journal_length, "%s\n", line);
    if (length > 0 && journal_length + length < sizeof journal)
        journal_length += length;
    else
        journal_length = strlen(journal);

    for (int i = 0; i < MAX_FAILURES; i++) {
        if (failures[i].times > 0 && strcmp(failures[i].function, function) == 0) {
            failures[i].times--;
            return failures[i].result;
        }
    }
    return 0;
}

int HX_Init(void) { return call("HX_Init", NULL); }
int HX_Release(void) { return call("HX_Release", NULL); }
int HX_CloseDevice(void) { return call("HX_CloseDevice", NULL); }
int HX_UpdateTime(void) { return call("HX_UpdateTime", NULL); }
int HX_Start(void) { return call("HX_Start", NULL); }
int HX_Stop(void) { return call("HX_Stop", NULL); }
int HX_StartActiveAttence(void) { return call("HX_StartActiveAttence", NULL); }
int HX_StopActiveAttence(void) { return call("HX_StopActiveAttence", NULL); }
int HX_StartGrade(void) { return call("HX_StartGrade", NULL); }
int HX_StopGrade(void) { return call("HX_StopGrade", NULL); }
int HX_StopSetStudentID(void) { return call("HX_StopSetStudentID", NULL); }
int HX_OpenDevice(const char *device) { return call("HX_OpenDevice", "%s", device); }
int HX_EnableWhitelist(int enable) { return call("HX_EnableWhitelist", "%d", enable); }
int HX_AddtoWhitelist(const char *cardId) { return call("HX_AddtoWhitelist", "%s", cardId); }
int HX_SetWorkMode(int mode, const char *param) { return call("HX_SetWorkMode", "%d %s", mode, param ? param : ""); }
int HX_StartSetStudentID(unsigned char studentId) { return call("HX_StartSetStudentID", "%d", studentId); }

int HX_SetCallbackAddr(callback_t address)
{
    int result = call("HX_SetCallbackAddr", NULL);
    callback = address;
    return result;
}

/* Writes the device list into the caller's 256-character buffer; returns its non-blank entries. */
int HX_EnumDevices(char *buffer)
{
    int result = call("HX_EnumDevices", NULL);
    if (result != 0)
        return result;
    strcpy(buffer, devices);
    int count = 0, blank = 1;
    for (const char *c = devices;; c++) {
        if (*c == ';' || *c == '\0') {
            count += !blank;
            blank = 1;
            if (*c == '\0')
                break;
        } else if (*c != ' ') {
            blank = 0;
        }
    }
    return count;
}

void HX_StubSend(int device, int msg, int param1, const char *param2)
{
    if (callback != NULL)
        callback(device, msg, param1, param2);
}

void HX_StubFail(const char *function, int result, int times)
{
    int free_slot = -1;
    for (int i = 0; i < MAX_FAILURES; i++) {
        if (strcmp(failures[i].function, function) == 0) {
            free_slot = i;
            break;
        }
        if (free_slot < 0 && failures[i].times <= 0)
            free_slot = i;
    }
    if (free_slot < 0)
        return;
    snprintf(failures[free_slot].function, sizeof failures[free_slot].function, "%s", function);
    failures[free_slot].result = result;
    failures[free_slot].times = times;
}

void HX_StubDevices(const char *list)
{
    snprintf(devices, sizeof devices, "%s", list);
}

/* Copies out the calls journaled since the last read, one a line, and clears them. */
int HX_StubJournal(char *buffer, int size)
{
    int length = snprintf(buffer, size, "%s", journal);
    journal_length = 0;
    journal[0] = '\0';
    return length;
}
