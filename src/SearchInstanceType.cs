namespace MailXaminerCommonUtility
{
    /// <summary>
    /// The search instance a search runs in; each instance keeps its own results.
    /// </summary>
    public enum SearchInstanceType
    {
        Primary,
        Secondary
    }
}
