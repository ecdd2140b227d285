namespace MIBERA.Workflow.Activities {
    // Waits for the host's Approve (EventName RaiseApproveDocumentWorkflowEvent) for this instance.
    public class ApproveDocumentActivity : DocumentEventActivity {
    }
}
