using System;

namespace SystemBeepRecorder
{
    [Serializable]
    public enum Duration
    {
        WHOLE = 1600,
        HALF = 800,
        QUARTER = 400,
        EIGHTH = 200,
        SIXTEENTH = 100,
        THIRTYSECOND = 50,
        SIXTYFOURTH = 25
    }
}
