namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Action when user clicks on different buttons of the Variable Editor UI button
    /// </summary>
    public enum ActionIds
    {
        /// <summary>
        /// Add variable button event
        /// </summary>
        AddVariable,
        /// <summary>
        /// Edit variable button event
        /// </summary>
        EditVariable,
        /// <summary>
        /// Delete variable button event
        /// </summary>
        DeleteVariable,
        /// <summary>
        /// Change default root name button event
        /// </summary>
        EditRootName
    }
}
