namespace GARDAREN.POS.RemoteServices
{
    /// <summary>
    /// The slip service of one register, reached over remoting.
    /// </summary>
    public interface IGetSlips
    {
        string[] List();
        byte[] GetFile(string name);
    }

    /// <summary>
    /// Published by the POS as CHDPOS_GetSlips_v1.
    /// </summary>
    public interface IGetSlipsFactory
    {
        IGetSlips Get(string shopId, string posId);
    }
}
