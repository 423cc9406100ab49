// Column-name constants written as Task.Data.<Table>.__<Column> by the task screens
// (RENRILIA.Cargo.WinTask, where "Task" resolves to the namespace RENRILIA.Cargo.Task).
// Each constant equals the column name.
namespace RENRILIA.Cargo.Task.Data
{
    /// <summary>Columns of the Task table (TaskData).</summary>
    public static class Task
    {
        public const string __ParentID = "ParentID";
        public const string __TaskTypeID = "TaskTypeID";
        public const string __TaskStatusID = "TaskStatusID";
        public const string __LastActivityTime = "LastActivityTime";
    }

    /// <summary>Columns of the TaskType code table (memoryDB TaskType).</summary>
    public static class TaskType
    {
        public const string __TaskTypeID = "TaskTypeID";
        public const string __IsNew = "IsNew";
    }

    /// <summary>Columns of the TaskWorkFlow table (TaskWorkFlowData).</summary>
    public static class TaskWorkFlow
    {
        public const string __TaskTypeID = "TaskTypeID";
        public const string __TaskWorkFlowTypeID = "TaskWorkFlowTypeID";
    }

    /// <summary>Columns of the TaskTypeOperation table.</summary>
    public static class TaskTypeOperation
    {
        public const string __TaskTypeOperationID = "TaskTypeOperationID";
        public const string __IsNeedBusiNo = "IsNeedBusiNo";
    }
}
