namespace MIBERA.Example {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using MIBERA.Workflow.DocumentBase;

    // The host's side of the workflow: it prints each hand-over, answers directory look-ups from the
    // directory file, and raises Approve or Reject for an instance.
    public sealed class DocumentService : IDocumentService {
        private readonly Dictionary<string, Employee> directory;
        private readonly TextWriter output;
        private readonly Dictionary<Guid, string> holders = new Dictionary<Guid, string>();

        public DocumentService(Dictionary<string, Employee> directory, TextWriter output) {
            this.directory = directory;
            this.output = output;
        }

        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        // Prints "handed to USER (name, e-mail)", with what the workflow or the directory knows of the user.
        public void AssignDocument(Guid instanceId, IDocument document, string userName, string name, string email) {
            holders[instanceId] = userName;
            Employee employee = GetEmployee(userName);
            string[] known = new[] { name ?? employee?.Name, email ?? employee?.Email }.Where(part => !string.IsNullOrEmpty(part)).ToArray();
            output.WriteLine("handed to " + userName + (known.Length == 0 ? "" : " (" + string.Join(", ", known) + ")"));
        }

        public Employee GetEmployee(string userName) {
            return userName != null && directory.TryGetValue(userName, out var employee) ? employee : null;
        }

        // The user that the instance last handed its document to, or null.
        public string HolderOf(Guid instanceId) {
            return holders.TryGetValue(instanceId, out var userName) ? userName : null;
        }

        public void Approve(Guid instanceId, IDocument document) {
            RaiseApproveDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(instanceId, document));
        }

        public void Reject(Guid instanceId, IDocument document) {
            RaiseRejectDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(instanceId, document));
        }
    }
}
