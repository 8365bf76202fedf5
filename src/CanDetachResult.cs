/*
 * How many licenses can be detached: none is 0, some is 1, all is 2.
 */
namespace BralaNo.Interop.API
{
    public enum CanDetachResult
    {
        CanDetachResultAll = 2,
        CanDetachResultNone = 0,
        CanDetachResultSome = 1
    }
}
