/*
 * Defines a device contract with readable and settable readiness, connectivity, status and error
 * properties, a change event for each, and poll-completed and closed events.
 */
namespace App.Singletons {
  using System;
  using System.Windows.Forms;

  public interface IDeviceState
  {
    bool IsReady {
	    get; set;
	}
  
    bool IsOnline {
	    get; set;
	}
  
    string StatusText {
	    get; set;
	}
  
    string ErrorText {
	    get; set;
	}

    /// <summary>
    /// Unlike the other events, this one uses KeyActionHandler rather than EventHandler.
    /// </summary>
    event KeyActionHandler StateChanged;
    event EventHandler ReadyChanged;
    event EventHandler OnlineChanged;
    event EventHandler StatusChanged;
    event EventHandler ErrorChanged;
    event EventHandler PollCompleted;
    event EventHandler Closed;
  }
}
