namespace MIBERA.Example {
    using System.Collections.Generic;
    using MIBERA.Workflow.DocumentBase;

    // The submitted form: the values that the page posted, by name.
    public sealed class PostedDocument : IDocument {
        private readonly Dictionary<string, string> values;

        public PostedDocument(Dictionary<string, string> values) {
            this.values = values;
        }

        public string this[string name] {
            get { return values.TryGetValue(name, out var value) ? value : null; }
        }
    }
}
