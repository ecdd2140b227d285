namespace MIBERA.Workflow.Activities {
    using System;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    // Waits for the host's Approve for this instance, and takes the document that comes with it.
    public class ApproveDocumentActivity : HandleExternalEventActivity {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e) {
            Document = ((DocumentEventArgs)e).Document;
        }
    }
}
