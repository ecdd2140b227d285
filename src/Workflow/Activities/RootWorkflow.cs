/*
 * Gives activities access to the outermost workflow's properties. Root follows Parent links up to
 * the activity that has none. Read and Write then get or set a public property of that activity by
 * name through reflection. HandOver combines these: it reads WFInstanceID and Document from the
 * root and passes them, with the user's details, to the runtime's IDocumentService.AssignDocument.
 */
namespace MIBERA.Workflow.Activities {
    using System;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Reaches the properties that the root workflow declares, by name.
    internal static class RootWorkflow {
        internal static object Read(Activity activity, string propertyName) {
            Activity root = Root(activity);
            // Property names are matched case-sensitively. A name the root does not declare makes
            // GetProperty return null, so the call throws NullReferenceException.
            return root.GetType().GetProperty(propertyName).GetValue(root);
        }

        internal static void Write(Activity activity, string propertyName, object value) {
            Activity root = Root(activity);
            root.GetType().GetProperty(propertyName).SetValue(root, value);
        }

        // Hands the workflow's document to the user through the host's IDocumentService.
        internal static void HandOver(ActivityExecutionContext executionContext, Activity activity, string userName, string name, string email) {
            // WFInstanceID must hold a Guid, since the boxed value is unboxed by this cast.
            executionContext.GetService<IDocumentService>().AssignDocument(
                (Guid)Read(activity, "WFInstanceID"), (IDocument)Read(activity, "Document"), userName, name, email);
        }

        private static Activity Root(Activity activity) {
            // An activity nested at any depth, such as inside a branch, climbs every level, so all
            // activities share one root's properties.
            while (activity.Parent != null) {
                activity = activity.Parent;
            }
            return activity;
        }
    }
}
