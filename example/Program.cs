/*
 * Runs MyWorkflow from the command line. It reads a directory file and name=value pairs from the
 * arguments, builds a PostedDocument from the pairs, and starts the instance through Submit with a
 * DocumentService given the directory and Console.Out. It then reads standard input one line at a
 * time and passes approve or reject for that instance to the service. It stops when the instance
 * ends or input runs out, and prints the outcome or the current holder.
 */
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
            // The directory file must be the first argument, and every later argument needs a name
            // before its first '='. So "x" (IndexOf gives -1) and "=x" (0) both fail. A repeated
            // name keeps its last value, and "a=b=c" gives a the value "b=c".
            bool valid = args.Length > 0;
            foreach (string pair in args.Skip(1)) {
                int equals = pair.IndexOf('=');
                if (equals < 1) {
                    valid = false;
                } else {
                    values[pair.Substring(0, equals)] = pair.Substring(equals + 1);
                }
            }
            // Initiator is removed from the pairs, so only the other variables reach the document.
            // A missing Initiator is a usage error with exit code 2.
            if (!valid || !values.Remove("Initiator", out var initiator)) {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            var document = new PostedDocument(values);
            var service = new DocumentService(EmployeeDirectory.Read(args[0]), Console.Out);
            string end = null;
            WorkflowInstance instance = Submit(service, initiator, document, outcome => end = outcome);
            string line;
            // Submit's callback sets end when the instance completes or terminates, and that stops
            // the loop. End of input also stops it, leaving end null.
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
            // A null end means input ran out first, so the current holder of the document is
            // printed instead.
            Console.WriteLine(end ?? "waiting at " + service.HolderOf(instance.InstanceId));
            return 0;
        }

        // Creates MyWorkflow for the submitted document on a runtime that holds the service, as btnSubmit does,
        // and starts it; ended gets "completed" or "terminated: <reason>" when the instance ends.
        public static WorkflowInstance Submit(IDocumentService service, string initiator, IDocument document, Action<string> ended) {
            var runtime = new WorkflowRuntime();
            runtime.WorkflowCompleted += (sender, e) => ended("completed");
            runtime.WorkflowTerminated += (sender, e) => ended("terminated: " + e.Exception.Message);
            // The service is added before the instance is created, so the activities'
            // GetService<IDocumentService> calls can find it. Both handlers are attached before
            // Start, so any end of the instance is reported.
            runtime.AddService(service);
            // One Guid serves as both the instance id and WFInstanceID. That way, the id HandOver
            // gives AssignDocument matches the one Main gives Approve and Reject.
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
