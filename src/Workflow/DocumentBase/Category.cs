/*
 * Declares Category, whose only value is Document.
 */
namespace MIBERA.Workflow.DocumentBase {
    public enum Category {
        Document
    }
}
