namespace BookSnapCtrl
{
    /// <summary>
    /// Holds the project settings that the wizard publishes and the other forms read.
    /// </summary>
    public static class GlobVar
    {
        public static ProjSet ProjProp;
    }
}
