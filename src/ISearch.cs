using System;

namespace PrinoVex.ISearch
{
    /// <summary>
    /// Holds the types shared by the search calls.
    /// </summary>
    public static class ISearch
    {
        /// <summary>
        /// The kinds of item a search finds.
        /// </summary>
        public enum MessagingItemType
        {
            Mail,
            Attachment
        }
    }

    /// <summary>
    /// Which page of the kept search results to read.
    /// </summary>
    [Serializable]
    public class GetResultsParams
    {
        public bool ConsiderPaging;
        public ISearch.MessagingItemType itemType;
        public int StartCount;
    }
}
