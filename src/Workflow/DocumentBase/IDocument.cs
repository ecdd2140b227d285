namespace MIBERA.Workflow.DocumentBase {
    // The submitted form: the page's posted values, by the names of ImportPageActivity's parameters.
    public interface IDocument {
        string this[string name] { get; }
    }
}
