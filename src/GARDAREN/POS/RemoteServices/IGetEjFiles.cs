namespace GARDAREN.POS.RemoteServices
{
    /// <summary>
    /// The journal service of one register, reached over remoting.
    /// </summary>
    public interface IGetEjFiles
    {
        string[] List();
        byte[] GetFile(string name);
    }

    /// <summary>
    /// Published by the POS as CHDPOS_GetEjFiles_v1; null ids ask for the register itself.
    /// </summary>
    public interface IGetEjFilesFactory
    {
        IGetEjFiles Get(string shopId, string posId);
    }
}
