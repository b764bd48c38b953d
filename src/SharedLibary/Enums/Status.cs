/*
 * Processing states numbered 0 to 3, stored through RequestEntity.Status.
 */
namespace SharedLibary.Enums
{
    public enum Status
    {
        Created = 0,
        InProgress = 1,
        Done = 2,
        Failed = 3,
    }
}
