namespace ch
{
    internal class RegionInfo
    {
    }
}
