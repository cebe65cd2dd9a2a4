namespace EvnoVan
{
    /// <summary>
    /// The analyses that DataForm offers; the names are the method combo's texts without '-' and spaces.
    /// </summary>
    public enum ClusterMethod
    {
        SingleLinkage,
        CompleteLinkage,
        AverageLinkage,
        KMeans
    }
}
