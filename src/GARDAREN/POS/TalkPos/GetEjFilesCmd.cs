/*
 * Fetches file lists and file contents from a remote POS service over .NET Remoting, connecting
 * only after a call fails. GetList and GetFile share one retry pattern: call the remote proxy, and
 * on any exception run Connect under a process-wide lock, then retry, for at most MAX_CONNECT_TRYS
 * attempts. Connect builds the service URI, gets a factory proxy and stores the per-POS service in
 * mGetEjFiles, which both public methods read. Failures leave the public methods as
 * ReadingRemoteFileException with a State saying what went wrong, and mCmdStarted rejects a call
 * while another is flagged as running on the same instance.
 */
using System;
using System.Collections.Generic;
using GARDAREN.TelroRix;
using GARDAREN.POS.RemoteServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Collections;
using System.Runtime.Remoting.Channels.Tcp;
using System.Net.Sockets;
using System.IO;

namespace GARDAREN.POS.TalkPos
{
    class GetEjFilesCmd : ICmd
    {
        #region Public

        /// <summary>
        /// Only stores the settings; no connection is made until the first call fails against the
        /// still-null proxy and triggers Connect.
        /// </summary>
        public GetEjFilesCmd(bool advancedRemoting, string ipAddress, int port, string shopId, string posId)
        {
            mShopId = shopId;
            mPosId = posId;
            mAdvancedRemoting = advancedRemoting;
            mIpAddress = ipAddress;
            mPort = port;
        }

        public string[] GetList()
        {
            try
            {
                // A second call on the same instance while one is flagged as running is rejected
                // here; the ApplicationException falls to the generic catch below and leaves as
                // UnknownError.
                if (mCmdStarted)
                    throw new ApplicationException("Command started twice");
                mCmdStarted = true;
                Logger.Default.Info(string.Format("GetList () Start. From PosId = {0}, ShopId = {1}", mPosId, mShopId));

                // With MAX_CONNECT_TRYS = 2 on a fresh instance, try 0 calls List on the null
                // proxy, the NullReferenceException triggers Connect, and try 1 uses the new
                // proxy; if that also fails, Connect runs once more and the loop ends.
                for (int connection_try = 0; connection_try < MAX_CONNECT_TRYS; connection_try++)
                {
                    try
                    {
                        return this.mGetEjFiles.List();
                    }
                    catch (Exception)
                    {
                        Logger.Default.Info(string.Format("Connect () Start. Connection_try = {0}, PosId = {1}, ShopId = {2}", connection_try, mPosId, mShopId));
                        // An exception thrown by Connect is not caught inside the loop, so a
                        // connection failure ends the call at once with the State Connect chose,
                        // without using the remaining tries.
                        lock (lockObject) { Connect(); }
                        Logger.Default.Info(string.Format("Connect () End. Connection_try = {0}, PosId = {1}, ShopId = {2}", connection_try, mPosId, mShopId));
                        continue;
                    }
                }

                // Reached only when every try failed and no Connect call threw.
                throw new ReadingRemoteFileException() { State = ReadingRemoteFileState.GetFileListError };
            }
            catch (ReadingRemoteFileException)
            {
                // Rethrown unchanged so the specific State set by Connect or the loop reaches the
                // caller instead of being turned into UnknownError.
                throw;
            }
            catch (Exception e)
            {
                Logger.Default.Error(string.Format("Connect () End. To PosId = {0}, ShopId = {1},  With exception : {2}", mPosId, mShopId, e));
                throw new ReadingRemoteFileException() { State = ReadingRemoteFileState.UnknownError };
            }
            finally
            {
                // Cleared on every exit path so the instance can be used again after an error.
                this.mCmdStarted = false;
                Logger.Default.Info(string.Format("GetList () End. From PosId = {0}, ShopId = {1}", mPosId, mShopId));
            }
        }

        public void GetFile(string remoteFile, string localFile)
        {
            try
            {
                if (mCmdStarted)
                    throw new ApplicationException("Command started twice");
                mCmdStarted = true;
                Logger.Default.Info(string.Format("GetFile () Start. From PosId = {0}, ShopId = {1}", mPosId, mShopId));
                byte[] bytes = null;

                // Same retry pattern as GetList; break keeps the bytes of the first successful
                // read.
                for (int connection_try = 0; connection_try < MAX_CONNECT_TRYS; connection_try++)
                {
                    try
                    {
                        bytes = mGetEjFiles.GetFile(remoteFile);
                        // If the service returns null, bytes.Length throws, which counts as a
                        // failed try and triggers a reconnect.
                        Logger.Default.Info(string.Format("File size {0}.", bytes.Length));
                        break;
                    }
                    catch (Exception)
                    {
                        Logger.Default.Info(string.Format("Connect () Start. Connection_try = {0}, PosId = {1}, ShopId = {2}", connection_try, mPosId, mShopId));
                        lock (lockObject) { Connect(); }
                        Logger.Default.Info(string.Format("Connect () End. Connection_try = {0}, PosId = {1}, ShopId = {2}", connection_try, mPosId, mShopId));
                        continue;
                    }
                }

                // When every try failed and no Connect call threw, the method returns normally and
                // no local file is created or changed.
                if (bytes == null)
                    return;

                FileStream fdOut = null;
                try
                {
                    // File.Create overwrites any existing file at localFile.
                    fdOut = File.Create(localFile);
                    fdOut.Write(bytes, 0, bytes.Length);
                }
                catch (Exception ex)
                {
                    // This ApplicationException is caught by the outer handler, logged and
                    // rethrown as UnknownError, so callers never see it directly.
                    throw new ApplicationException(string.Format("Can not write to output file {0} ({1})", localFile, ex.Message));
                }
                finally
                {
                    // Closing in finally releases the handle even when Write fails.
                    if (fdOut != null)
                        fdOut.Close();
                }
            }
            catch (ReadingRemoteFileException)
            {
                throw;
            }
            catch (Exception e)
            {
                Logger.Default.Error(string.Format("Connect () End. To PosId = {0}, ShopId = {1},  With exception : {2}", mPosId, mShopId, e));
                throw new ReadingRemoteFileException() { State = ReadingRemoteFileState.UnknownError };
            }
            finally
            {
                mCmdStarted = false;
                Logger.Default.Info(string.Format("GetFile () End. From PosId = {0}, ShopId = {1}", mPosId, mShopId));
            }
        }

        #endregion Public

        #region Private

        private void Connect()
        {
            try
            {
                try
                {
                    string protocol = mAdvancedRemoting ? "gtcp" : "tcp";
                    string uri = string.Format("{0}://{1}:{2}/CHDPOS_GetEjFiles_v1", protocol, mIpAddress, mPort);
                    Logger.Default.Info(string.Format("Initialize channel. Connection to PosId = {0}, ShopId = {1}, Uri = {2}", mPosId, mShopId, uri));

                    // The second argument is 0 with advanced remoting and -1 without; the third is
                    // five minutes in milliseconds, 300000.
                    RemotingUtils.InitChannels(-1, mAdvancedRemoting ? 0 : -1, (int)TimeSpan.FromMinutes(5).TotalMilliseconds);
                    // GetObject only builds a proxy for the URI; the host is first contacted by
                    // the factory.Get call below.
                    IGetEjFilesFactory factory = (IGetEjFilesFactory)System.Activator.GetObject(typeof(IGetEjFilesFactory), uri);
                    IDictionary sinkProperties = ChannelServices.GetChannelSinkProperties(factory);
                    if (sinkProperties != null)
                    {
                        // Sets the proxy's channel "timeout" property to the timeout constant,
                        // 10000.
                        sinkProperties["timeout"] = timeout;
                    }
                    {
                        Logger.Default.Info(string.Format("Start. Connection to PosId = {0} ShopId = {1}", mPosId, mShopId));
                        // The factory is asked first with null shop and POS ids, and only if that
                        // returns null is it asked again with this instance's ids; either result,
                        // including null, replaces the previous proxy.
                        mGetEjFiles = factory.Get(null, null) ?? factory.Get(mShopId, mPosId);
                        Logger.Default.Info(string.Format("End. Connection to PosId = {0} ShopId = {1}", mPosId, mShopId));
                    }
                    // A null proxy is logged but not thrown; the next remote call on it fails and
                    // counts as a failed try.
                    if (mGetEjFiles != null)
                        Logger.Default.Error(string.Format("Connection successful to PosId = {0} ShopId = {1}", mPosId, mShopId));
                    else
                    {
                        Logger.Default.Error(string.Format("Failed to connect to PosId = {0} ShopId = {1}", mPosId, mShopId));
                    }
                }
                catch (RemotingException e)
                {
                    //Remoting errors while initializing connection
                    if (e.Message.Contains("Requested Service not found"))
                    {
                        throw new ReadingRemoteFileException() { State = ReadingRemoteFileState.ServiceNotFound };
                    }
                    else throw;
                }
                catch (System.InvalidCastException ex)
                {
                    // A type mismatch in the value returned by the remote side is recognized by
                    // its message text and mapped to RemoteTypeCastError.
                    if (ex.Message.Contains("Return argument has an invalid type"))
                    {
                        throw new ReadingRemoteFileException() { State = ReadingRemoteFileState.RemoteTypeCastError };
                    }
                    else throw;
                }
                catch (Exception ex)
                {
                    // Other exceptions are sorted by message text: a refused connection maps to
                    // ConnectionError, a channel mismatch to WrongPortConfig, and anything else
                    // goes on to the outer handler.
                    if (ex.Message.Contains("Can not connect to the remote host"))
                    {
                        throw new ReadingRemoteFileException(ex.Message, ex) { State = ReadingRemoteFileState.ConnectionError };
                    }
                    else if (ex.Message.Contains("Probably, the remote host uses an incorrect channel"))
                    {
                        throw new ReadingRemoteFileException(ex.Message, ex) { State = ReadingRemoteFileState.WrongPortConfig };
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            catch (Exception e)
            {
                // The exact-type check lets a ReadingRemoteFileException thrown above pass
                // through, while every other exception, including any subclass of
                // ReadingRemoteFileException, is logged and wrapped as UnknownError.
                if (typeof(ReadingRemoteFileException) != e.GetType())
                {
                    Logger.Default.Error(string.Format("Failed to connect to PosId = {0} ShopId = {1}", mPosId, mShopId));
                    throw new ReadingRemoteFileException(e.Message, e) { State = ReadingRemoteFileState.UnknownError };
                }
                else throw;
            }
        }

        #endregion Private

        #region Member Variables

        /// <summary>
        /// Static, so Connect calls from all instances in the process run one at a time.
        /// </summary>
        static readonly object lockObject = new object();
        /// <summary>
        /// Total attempts per public call, each failed attempt followed by a Connect.
        /// </summary>
        private const int MAX_CONNECT_TRYS = 2;
        private const int timeout = 10000;
        readonly string mShopId;
        readonly string mPosId;
        readonly bool mAdvancedRemoting;
        readonly string mIpAddress;
        readonly int mPort;
        /// <summary>
        /// Null until Connect runs; set only by Connect and read by both public methods.
        /// </summary>
        IGetEjFiles mGetEjFiles;
        bool mCmdStarted;

        #endregion Member Variables
    }
}
