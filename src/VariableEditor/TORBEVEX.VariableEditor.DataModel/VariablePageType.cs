namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Data store for variable page type
    /// </summary>
    public enum VariablePageType
    {
        /// <summary>
        /// Input variable page
        /// </summary>
        Input,

        /// <summary>
        /// Input Bit variable page
        /// </summary>
        InputBit,

        /// <summary>
        /// Output variable page
        /// </summary>
        Output,

        /// <summary>
        /// Output Bit variable page
        /// </summary>
        OutputBit
    }
}
