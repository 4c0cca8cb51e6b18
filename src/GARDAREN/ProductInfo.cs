namespace GARDAREN
{
    // ReSharper disable InconsistentNaming
    public class ProductInfo
    {
        /// <summary>
        /// Указать версию информационной части сборки
        /// </summary>
        public const string AssemblyVersion = "1.2.3";

        public static string Version = AssemblyVersion + (RevisionInfo.SvnRevision == null ? "" : "." + RevisionInfo.SvnRevision.Trim());
    }
}
