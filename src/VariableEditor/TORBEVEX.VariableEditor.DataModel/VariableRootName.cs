using System;

namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Holds information about a Root/Default variable name
    /// </summary>
    public class VariableRootName : IEquatable<VariableRootName>
    {
        /// <summary>
        /// Gets or sets the root name for this page
        /// </summary>
        public string RootName { get; set; }

        /// <summary>
        /// Indicates whether root name has been modified or not
        /// </summary>
        public bool Modified { get; set; }

        /// <summary>
        /// Determines whether an object (otherVariableRootName) is equal to this instance.
        /// </summary>
        /// <param name="otherVariableRootName"></param>
        /// <returns></returns>
        public bool Equals(VariableRootName otherVariableRootName)
        {
            // Only RootName is compared, ordinally and case-sensitively, and two null names match.
            // Modified is ignored.
            return (null != otherVariableRootName && RootName == otherVariableRootName.RootName);
        }
    }
}
