namespace MIBERA.Workflow.Activities {
    using System;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    // Waits for one of the host's document events for this instance, and takes the document that comes with it.
    public abstract class DocumentEventActivity : HandleExternalEventActivity {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e) {
            Document = ((DocumentEventArgs)e).Document;
        }
    }
}
