namespace MIBERA.Example {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    // Stands in for the host: submits the form as btnSubmit does, then takes approve or reject a line.
    public static class Program {
        private const string Usage = "usage: <directory file> Initiator=<user name> <variable>=<value> ...";

        public static int Main(string[] args) {
            var values = new Dictionary<string, string>();
            foreach (string pair in args.Skip(1)) {
                int equals = pair.IndexOf('=');
                if (equals < 1) {
                    Console.Error.WriteLine(Usage);
                    return 2;
                }
                values[pair.Substring(0, equals)] = pair.Substring(equals + 1);
            }
            if (args.Length == 0 || !values.Remove("Initiator", out var initiator)) {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            var document = new PostedDocument(values);
            var service = new DocumentService(EmployeeDirectory.Read(args[0]), Console.Out);
            var runtime = new WorkflowRuntime();
            string end = null;
            runtime.WorkflowCompleted += (sender, e) => end = "completed";
            runtime.WorkflowTerminated += (sender, e) => end = "terminated: " + e.Exception.Message;
            runtime.AddService(service);
            WorkflowInstance instance = Submit(runtime, initiator, document);
            string line;
            while (end == null && (line = Console.ReadLine()) != null) {
                switch (line.Trim()) {
                    case "approve":
                        service.Approve(instance.InstanceId, document);
                        break;
                    case "reject":
                        service.Reject(instance.InstanceId, document);
                        break;
                    default:
                        Console.WriteLine("approve or reject");
                        break;
                }
            }
            Console.WriteLine(end ?? "waiting at " + service.HolderOf(instance.InstanceId));
            return 0;
        }

        // Creates MyWorkflow for the submitted document, as btnSubmit does, and starts it.
        public static WorkflowInstance Submit(WorkflowRuntime runtime, string initiator, IDocument document) {
            Guid instanceId = Guid.NewGuid();
            var arguments = new Dictionary<string, object> {
                { "Initiator", initiator }, { "Document", document }, { "WFInstanceID", instanceId }
            };
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), arguments, instanceId);
            instance.Start();
            return instance;
        }
    }
}
