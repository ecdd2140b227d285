namespace MIBERA.Workflow.Activities {
    // Waits for the host's Reject (EventName RaiseRejectDocumentWorkflowEvent) for this instance.
    public class RejectDocumentActivity : DocumentEventActivity {
    }
}
