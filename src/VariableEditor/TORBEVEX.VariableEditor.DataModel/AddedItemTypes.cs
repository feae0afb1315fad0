namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Add variable option
    /// </summary>
    public enum AddedItemTypes
    {
        /// <summary>
        /// Type One or several single item
        /// </summary>
        OneOrSeveralSingleItem,
        /// <summary>
        /// Type Number or array
        /// </summary>
        OneItemOfArray
    }
}
