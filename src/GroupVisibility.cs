namespace BralaNo.Interop.API
{
    /// <summary>
    /// There is no zero member, so default(GroupVisibility) is neither Public nor Private.
    /// </summary>
    public enum GroupVisibility
    {
        GroupVisibilityPrivate = 2,
        GroupVisibilityPublic = 1
    }
}
