namespace MIBERA.Workflow.Activities {
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    // Waits for one of the host's document events for this instance.
    public abstract class DocumentEventActivity : HandleExternalEventActivity {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }
    }
}
