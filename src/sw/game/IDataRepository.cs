namespace sw.game
{
    /// <summary>
    /// 数据仓库 the caller hands to a sub-tab.
    /// </summary>
    public interface IDataRepository
    {
    }
}
