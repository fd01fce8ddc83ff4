/*
 * Declares one enumeration whose members are numbered consecutively, so each value can be stored
 * or compared as an integer from 0 to 38.
 */
using System.Windows.Forms;

using Aufgaben;
using CommonLib;
using CommonLib.Controls;
using System.IO.Compression;

namespace M505
{
  public enum eM505Ereignis
  {
    /// <summary>
    /// Zero is the default of an unset field of this type, so an unset value reads as empty.
    /// </summary>
    empty = 0,
    Up = 1,
    Down = 2,
    Power_0s = 3,
    Power_1s = 4,
    Power_1s_und_Mic_Hl = 5,
    Power_1s_und_16 = 6,
    HL = 7,
    Scan = 8,
    Scan_1s = 9,
    Dial = 10,
    Dial_1s = 11,
    Distress_ButtonDown = 12,
    Distress_1PlusSec = 13,
    Distress_5s = 14,
    Distress_ButtonUp = 15,
    Menu = 16,
    Clr = 17,
    Clr_1s = 18,
    Hail = 19,
    IC = 20,
    C16 = 21,
    C16_1s = 22,
    C16_3s = 23,
    C16_Up = 24,
    Enter = 25,
    Enter_Up = 26,
    Enter_1s = 27,
    HL_und_DIAL = 28,
    HL_und_16C = 29,
    HL_und_Up = 30,
    HL_und_Down = 31,
    HL_und_Scan_1s = 32,
    HL_und_Scan_3s = 33,
    Mic_Up= 34,
    Mic_Down= 35,
    Mic_HL= 36,
    /// <summary>
    /// Without an explicit value this takes 37, and Ptt_Up takes 38.
    /// </summary>
    Ptt_Down,
    Ptt_Up,
  }
}
