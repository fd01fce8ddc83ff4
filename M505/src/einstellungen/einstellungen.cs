/*
 * Declares four enumerations and one serializable class holding three integer indices; nothing
 * here has methods or behaviour.
 */
using System;
using System.Windows.Forms;

using CommonLib;
using CommonLib.Controls;
using System.Drawing.Drawing2D;

namespace M505.einstellungen
{
  public enum eDualTri
  {
    Triwatch,
    Dualwatch
  }
  public enum eSuchlauf
  {
    kein,
    PriScan,
    NormalScan,
    Dual16,
    Tri16
  }

  public enum eScanType
  {
    Priority = 0,
    Normal = 1
  }

  /// <summary>
  /// Serializable marks the three internal index fields for inclusion when an instance is
  /// serialized.
  /// </summary>
  [Serializable]
  internal sealed class clKanalStatus
  {
    internal int callIndex; // Zeiger auf aktuellen CallKanal
    internal int dialIndex; // Zeiger auf Istkanal
    internal int channelIndex; // Zeiger auf aktuellen Kanal
  }

  public enum ChannelsSelectionMode
  {
    Default,
    Channels2024
  }
}
