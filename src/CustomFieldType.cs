/*
 * Kinds of custom field: text is 0, list is 1.
 */
namespace BralaNo.Interop.API
{
    public enum CustomFieldType
    {
        List = 1,
        Text = 0
    }
}
