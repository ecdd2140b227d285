// Stand-in for WF3 (System.Workflow.ComponentModel.Compiler, .Serialization and .Design), which ships only
// with .NET Framework on Windows. MyWorkflow names the last two in its using directives and uses nothing in them.
namespace System.Workflow.ComponentModel.Compiler {
    using System;

    // Names the markup file that the designer generated the workflow from, and its digest.
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest) {
        }
    }
}

// A namespace reaches another assembly only through a type in it, so each of these holds an empty internal one.
namespace System.Workflow.ComponentModel.Serialization {
    internal static class NamespaceMarker {
    }
}

namespace System.Workflow.ComponentModel.Design {
    internal static class NamespaceMarker {
    }
}
