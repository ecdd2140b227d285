// Stand-in for WF3 (System.Workflow.Runtime), which ships only with .NET Framework on Windows.
// An instance runs at Start up to its first wait, and each event raised for it runs it on to its next wait
// before the raise returns; an exception thrown inside an activity ends it as terminated.
namespace System.Workflow.Runtime {
    using System;
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;

    public sealed class WorkflowRuntime {
        private readonly List<object> services = new List<object>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service) {
            services.Add(service);
        }

        public object GetService(Type serviceType) {
            return services.Find(serviceType.IsInstanceOfType);
        }

        // Creates the workflow, each named argument setting the public property of that name.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId) {
            var workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues) {
                workflowType.GetProperty(argument.Key).SetValue(workflow, argument.Value);
            }
            return new WorkflowInstance(this, workflow, instanceId);
        }

        internal void OnCompleted() {
            WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs());
        }

        internal void OnTerminated(Exception exception) {
            WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(exception));
        }
    }

    public sealed class WorkflowInstance {
        private readonly Activity workflow;
        private bool ended;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow, Guid instanceId) {
            Runtime = runtime;
            this.workflow = workflow;
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; }

        internal WorkflowRuntime Runtime { get; }

        public void Start() {
            Guard(() => Run(workflow, () => {
                ended = true;
                Runtime.OnCompleted();
            }));
        }

        // Executes the activity; closed runs once it closes, now or when it is woken later.
        internal void Run(Activity activity, Action closed) {
            var context = new ActivityExecutionContext(this, closed);
            if (activity.Execute(context) == ActivityExecutionStatus.Closed) {
                context.CloseActivity();
            }
        }

        // Runs a step of a live instance; an exception from it ends the instance as terminated, with its message.
        internal void Guard(Action step) {
            if (ended) {
                return;
            }
            try {
                step();
            } catch (Exception exception) {
                ended = true;
                Runtime.OnTerminated(exception);
            }
        }
    }

    public sealed class WorkflowCompletedEventArgs : EventArgs {
    }

    public sealed class WorkflowTerminatedEventArgs : EventArgs {
        internal WorkflowTerminatedEventArgs(Exception exception) {
            Exception = exception;
        }

        public Exception Exception { get; }
    }
}
