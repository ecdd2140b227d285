namespace MIBERA.Workflow.DocumentBase {
    using System;
    using System.Workflow.Activities;

    // The host's side of the workflow: it raises Approve and Reject for an instance, takes the document
    // that the workflow hands to a user, and looks employees up in the organisation's directory.
    [ExternalDataExchange]
    public interface IDocumentService {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        // name and email are null where the workflow does not know them.
        void AssignDocument(Guid instanceId, IDocument document, string userName, string name, string email);

        // null where the directory holds no such user.
        Employee GetEmployee(string userName);
    }

    public class DocumentEventArgs : ExternalDataEventArgs {
        public DocumentEventArgs(Guid instanceId, IDocument document) : base(instanceId) {
            Document = document;
        }

        public IDocument Document { get; }
    }

    public class Employee {
        public string UserName { get; set; }

        public string Name { get; set; }

        public string Email { get; set; }

        public string Position { get; set; }

        public string ManagerUserName { get; set; }
    }
}
