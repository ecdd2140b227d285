namespace MIBERA.Workflow.Activities {
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    // The base of the generated workflows. Each declares its own Initiator, Document and WFInstanceID,
    // which the activities read from the root workflow by name (RootWorkflow).
    public class SquentialWF : SequentialWorkflowActivity {
        public Category Category { get; set; }
    }
}
