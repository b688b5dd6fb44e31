/*
 * Work-mode flags: the implicit modes are 1, 2 and 3, and TypeQuick is 64|128.
 */
using System;

namespace Sytazo.Quiz.HS
{
    [Flags]
    public enum BusinessMode
    {
        ModeNone = 0,
        ModeSingle ,
        ModeMulti,
        ModePaper,
        TypeMulti = 64,
        TypeJudge = 128,
        TypeQuick = 192
    }
}
