/*
 * Fetches a list of slip files and single file contents from a remote POS over .NET Remoting, and
 * reconnects when a remote call fails. GetList and GetFile first call the cached remote object;
 * when that call throws, they run Connect under a lock shared by all instances. Connect builds a
 * tcp or gtcp URI, gets a factory proxy and asks it for the slips object of this shop and POS.
 * Connect turns known failure messages into ReadingRemoteFileException states. An instance flag
 * rejects a command started while another one is running.
 */
using System;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using GARDAREN.TelroRix;
using GARDAREN.POS.RemoteServices;


namespace GARDAREN.POS.TalkPos
{
	internal class GetSlipsCmd : ICmd
	{
		#region private members

		/// <summary>
		/// Each try is one remote call. On a new instance the first try always throws because
		/// mGetSlips is still null, so only the second try reaches the remote object.
		/// </summary>
		private const int MAX_CONNECT_TRYS = 2;
		/// <summary>
		/// Milliseconds, written into the proxy's channel sink "timeout" property in Connect.
		/// </summary>
		private const int timeout = 10000;

		/// <summary>
		/// Static, so Connect calls from every instance run one at a time; the List and GetFile
		/// remote calls themselves are not locked.
		/// </summary>
		static readonly object lockObject = new object();

		private readonly string mShopId;
		private readonly string mPosId;

		private readonly bool mAdvancedRemoting;

		private readonly string mIpAddress;
		private readonly int mPort;

		/// <summary>
		/// Null until a Connect call gets a non-null object from the factory; calling through it
		/// while null throws, and that sends the loop into Connect.
		/// </summary>
		private IGetSlips mGetSlips;

		/// <summary>
		/// Set at the start of GetList or GetFile and cleared in their finally blocks.
		/// </summary>
		private bool mCmdStarted;

		#endregion

        public GetSlipsCmd (bool advancedRemoting, string ipAddress, int port, string shopId, string posId)
		{
			mShopId = shopId;
			mPosId = posId;
			mAdvancedRemoting = advancedRemoting;

			mIpAddress = ipAddress;
			mPort = port;
        }

        #region private memthods

        private void Connect ()
        {
			try
			{
            try
            {
				// "gtcp" is used only when advanced remoting is on; the service name in the path
				// is fixed.
				string protocol = mAdvancedRemoting ? "gtcp" : "tcp";
				string uri = string.Format ("{0}://{1}:{2}/CHDPOS_GetSlips_v1", protocol, mIpAddress, mPort);

				Logger.Default.Info (string.Format ("Initialize channel. Connection to PosId = {0}, ShopId = {1}, Uri = {2}", mPosId, mShopId, uri));



				RemotingUtils.InitChannels (-1, mAdvancedRemoting ? 0 : -1, 300000);

				IGetSlipsFactory getSlipsFactory = (IGetSlipsFactory) Activator.GetObject (typeof (IGetSlipsFactory), uri);
				// Sink properties belong to this proxy, so the timeout applies only to calls made
				// through the factory proxy.
				System.Collections.IDictionary sinkProperties = ChannelServices.GetChannelSinkProperties (getSlipsFactory);
				if (sinkProperties != null) {
					try {
						sinkProperties ["timeout"] = timeout;
					} catch (NotSupportedException) {
						// Mono's tcp sink properties cannot be set; its channel keeps its own timeout.
					}
				}

				Logger.Default.Info (string.Format ("Start. Connection to PosId = {0} ShopId = {1}", mPosId, mShopId));
				// If the factory returns null, mGetSlips stays null and the next try in the
				// caller's loop throws again.
				mGetSlips = getSlipsFactory.Get (mShopId, mPosId);
				Logger.Default.Info (string.Format ("End. Connection to PosId = {0} ShopId = {1}", mPosId, mShopId));

            if (this.mGetSlips == null)
            {
					Logger.Default.Error (string.Format ("Failed to connect to PosId = {0} ShopId = {1}", mPosId, mShopId));

            }
            else
            {
					Logger.Default.Error (string.Format ("Connection successful to PosId = {0} ShopId = {1}", mPosId, mShopId));
            }

			}
			catch (System.Runtime.Remoting.RemotingException exception)
			{
				// Remoting failures are told apart only by their message text, so a different
				// message text falls through to the rethrow.
				if (exception.Message.Contains("Requested Service not found"))
				{
					throw new ReadingRemoteFileException
					{
						State = ReadingRemoteFileState.ServiceNotFound
					};
				}
				else
				{
					throw;
				}
			}
			catch (System.InvalidCastException exception)
			{
				if (exception.Message.Contains("Return argument has an invalid type"))
				{
					throw new ReadingRemoteFileException
					{
						State = ReadingRemoteFileState.RemoteTypeCastError
					};
				}
				else
				{
					throw;
				}
			}
			catch (Exception exception)
			{
				// Any exception type other than the two caught above lands here, including socket
				// errors whose messages are matched below.
				if (exception.Message.Contains("Can not connect to the remote host"))
				{
					throw new ReadingRemoteFileException (exception.Message, exception)
					{
						State = ReadingRemoteFileState.ConnectionError
					};
				}
				else if (exception.Message.Contains("Probably, the remote host uses an incorrect channel"))
				{
					throw new ReadingRemoteFileException (exception.Message, exception)
					{
						State = ReadingRemoteFileState.WrongPortConfig
					};
				}
				else if (exception.Message.Contains ("No connection could be made because the target machine actively refused")
					|| exception.Message.Contains ("An existing connection was forcibly closed by the remote host"))
				{
					throw new ReadingRemoteFileException (exception.Message, exception)
					{
						State = ReadingRemoteFileState.PosConnectionError
					};
				}
				else
				{
					throw;
				}
			}
			}
			catch (Exception exception)
			{
				// Only an exact ReadingRemoteFileException passes through unchanged; any other
				// exception is logged and wrapped as UnknownError.
				if (exception.GetType () != typeof (ReadingRemoteFileException))
				{
					Logger.Default.Error (string.Format ("Failed to connect to PosId = {0} ShopId = {1}", mPosId, mShopId));
					throw new ReadingRemoteFileException (exception.Message, exception)
					{
						State = ReadingRemoteFileState.UnknownError
					};
				}
				throw;
			}
        }

        #endregion
        #region ICmd Members

        public string[] GetList()
        {
			try
			{
				if (mCmdStarted)
				{
					throw new ApplicationException("Command started twice");
				}
				mCmdStarted = true;


				Logger.Default.Info (string.Format ("GetList () Start. From PosId = {0}, ShopId = {1}", mPosId, mShopId));

				// Example with MAX_CONNECT_TRYS = 2: try 0 fails on the null object and runs
				// Connect; try 1 calls List on the new object; if that fails, Connect runs again
				// and the loop ends.
				for (int i = 0; i < MAX_CONNECT_TRYS; i++)
				{
					try
					{
					return this.mGetSlips.List();
					}
					catch (Exception)
					{
						Logger.Default.Info (string.Format ("Connect () Start. Connection_try = {0}, PosId = {1}, ShopId = {2}", i, mPosId, mShopId));

		    			lock (lockObject)
		    			{        
						// A ReadingRemoteFileException from Connect leaves the loop at once and is
						// rethrown unchanged by the outer catch.
						this.Connect ();
						}

						Logger.Default.Info (string.Format ("Connect () End. Connection_try = {0}, PosId = {1}, ShopId = {2}", i, mPosId, mShopId));
						
					}
				}

				// Reached only when every try failed and every Connect returned without throwing.
				throw new ReadingRemoteFileException
				{
					State = ReadingRemoteFileState.GetFileListError
				};
			}
			catch (ReadingRemoteFileException)
			{
				throw;
			}
			catch (Exception e)
			{
				// Also catches the "Command started twice" ApplicationException, so the caller
				// sees it as UnknownError.
				Logger.Default.Error (string.Format ("Connect () End. To PosId = {0}, ShopId = {1},  With exception : {2}", mPosId, mShopId, e));
				throw new ReadingRemoteFileException
				{
					State = ReadingRemoteFileState.UnknownError
				};
			}
			finally
			{
				mCmdStarted = false;
				Logger.Default.Info (string.Format ("GetList () End. From PosId = {0}, ShopId = {1}", mPosId, mShopId));
			}
        }

        public void GetFile(string remoteFile, string localFile)
        {
			try
			{
				if (mCmdStarted)
				{
					throw new ApplicationException ("Command started twice");
				}

				mCmdStarted = true;

				Logger.Default.Info (string.Format ("GetFile () Start. From PosId = {0}, ShopId = {1}", mPosId, mShopId));

				byte[] bytes = null;

				for (int i = 0; i < MAX_CONNECT_TRYS; i++)
				{
					try
					{
						bytes = this.mGetSlips.GetFile (remoteFile);

						// A null result throws here, which counts as a failed try and triggers
						// Connect.
						Logger.Default.Info (string.Format ("File size {0}.", bytes.Length));
						break;
					}
					catch (Exception)
					{
						Logger.Default.Info (string.Format ("Connect () Start. Connection_try = {0}, PosId = {1}, ShopId = {2}", i, mPosId, mShopId));

						lock (lockObject)
		    			{    
							this.Connect ();
						}

						Logger.Default.Info (string.Format ("Connect () End. Connection_try = {0}, PosId = {1}, ShopId = {2}", i, mPosId, mShopId));
					}
				}

				// Null here means no try returned data, and no local file is created.
				if (bytes == null)
				{
					return;
				}

				FileStream outFs = null;
        
				try
				{
					// File.Create overwrites an existing file at localFile.
					outFs = File.Create (localFile);
					outFs.Write (bytes, 0, bytes.Length);
				}
				catch (Exception ex)
				{
					throw new ApplicationException (string.Format ("Can not write to output file {0} ({1})", localFile, ex.Message));
				}
				finally
				{
					if (outFs != null)
					{
						// Runs even when Write throws, so the file handle is released before the
						// exception leaves.
						outFs.Close ();
					}
				}
			}
			catch (ReadingRemoteFileException)
			{
				throw;
			}
			catch (Exception e)
			{
				Logger.Default.Error (string.Format ("Connect () End. To PosId = {0}, ShopId = {1},  With exception : {2}", mPosId, mShopId, e));
				// As in GetList, an output file that cannot be written is a failure to the caller.
				throw new ReadingRemoteFileException
				{
					State = ReadingRemoteFileState.UnknownError
				};
			}
			finally
			{
				mCmdStarted = false;
				Logger.Default.Info (string.Format ("GetFile () End. From PosId = {0}, ShopId = {1}", mPosId, mShopId));
			}
		}

		#endregion
	}
}
