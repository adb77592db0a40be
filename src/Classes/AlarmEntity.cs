/*
 * Holds one event-list entry: the date and time text, the event name, a category byte and two
 * flags. The six-argument constructor sets all of them, and each is also a settable property.
 */
using System;

namespace 离心机模拟测试台WinForm.Classes
{
    public class AlarmEntity
    {
        public AlarmEntity()
        { }

        public AlarmEntity(String strd, String strt, String stri, byte type, bool flagNow, bool flagHistory)
        {
            StrDate = strd;
            StrTime = strt;
            StrInfo = stri;
            Type = type;
            FlagNow = flagNow;
            FlagHistory = flagHistory;
        }
        public String StrDate { get; set; }

        public String StrTime { get; set; }

        public String StrInfo { get; set; }

        public byte Type { get; set; }

        public bool FlagNow { get; set; }

        public bool FlagHistory { get; set; }
    }
}
