namespace GARDAREN.POS.RemoteServices
{
    /// <summary>
    /// One register command: lists the register's files and copies one of them to a local file.
    /// </summary>
    public interface ICmd
    {
        string[] GetList();
        void GetFile(string remoteFile, string localFile);
    }
}
