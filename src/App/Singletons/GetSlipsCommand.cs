/*
 * Declares a command type that implements the remote-services ICmd interface and holds its
 * connection settings, retry limit and timeout, plus two callback delegate types for reporting
 * outcomes.
 */
namespace App.Singletons {
  using GARDAREN.POS.RemoteServices;
  using System.Windows.Forms;

  internal class GetSlipsCommand : GARDAREN.POS.RemoteServices.ICmd {
    private static readonly object SyncRoot;
  
    private const int MaxAttempts = 2;
    /// <summary>
    /// 10000 milliseconds is ten seconds.
    /// </summary>
    private const int TimeoutMilliseconds = 10000;
    private readonly string _address;
    private readonly string _terminalId;
    private readonly bool _enabled;
    private readonly string _filter;
    private readonly int _port;
    private IGetSlips _getSlips;
    private bool _isRunning;
  }

  public delegate void ResultNotifier (
      bool success,
      string message,
      bool completed);

  public delegate void SimpleNotifier ();
}
