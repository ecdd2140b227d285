/*
 * Copies the posted form into the root workflow. For each entry of DynamicProperties it reads the
 * Document's value under the parameter's name, then writes it to the root workflow property of the
 * same name through RootWorkflow's reflection.
 */
namespace MIBERA.Workflow.Activities {
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Imports the submitted page: sets each parameter's workflow property from the Document's posted value of that name.
    public class ImportPageActivity : Activity {
        public string FilePath { get; set; }

        public string ActionButton { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            var document = (IDocument)RootWorkflow.Read(this, "Document");
            foreach (Parameter parameter in DynamicProperties) {
                // The root workflow must declare a public property named exactly as each
                // parameter, and it must accept the type that the document's indexer returns.
                RootWorkflow.Write(this, parameter.Name, document[parameter.Name]);
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public class Parameter {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }

    public enum ParameterType {
        Variable
    }
}
