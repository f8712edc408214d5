/*
 * Lists thirteen task states numbered 0 to 12 without gaps, so default(ETaskStatus) is
 * TASK_STATUS_UNKNOWN and casting any int from 0 to 12 gives a named member.
 */
namespace NetApi
{
    public enum ETaskStatus : int
    {
        TASK_STATUS_UNKNOWN = 0,
        TASK_STATUS_WAITING = 1,
        TASK_STATUS_COMMITING = 2,
        TASK_STATUS_RUNNING = 3,
        TASK_STATUS_PAUSE = 4,
        TASK_STATUS_CANCELING = 5,
        TASK_STATUS_EXCEPTION_CANCELING = 6,
        TASK_STATUS_COMPLETED = 7,
        TASK_STATUS_CANCELED = 8,
        TASK_STATUS_REJECTED = 9,
        TASK_STATUS_EXCEPTION_CANCELED = 10,
        TASK_STATUS_DROPPED = 11,
        TASK_STATUS_FORCE_CANCELED = 12,
    }
}
