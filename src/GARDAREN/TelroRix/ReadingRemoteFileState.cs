/*
 * Lists the failure kinds of reading a register's remote files; BackOfficeManager maps each to a
 * node tooltip.
 */
using System;

namespace GARDAREN.TelroRix
{
    #region Enum

    public enum ReadingRemoteFileState
    {
        ConnectionError,
        ServiceNotFound,
        RemoteTypeCastError,
        UnknownError,
        GetFileListError,
        WrongPortConfig,
        PosConnectionError
    };

    #endregion Enum
}
