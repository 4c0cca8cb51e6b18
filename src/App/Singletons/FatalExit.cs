/*
 * Ends the process at once through Environment.FailFast, with no message.
 */
using System;

namespace App.Singletons
{
  internal class FatalExit
  {
    internal static void Abort()
    {
      Environment.FailFast(null);
    }
  }
}
