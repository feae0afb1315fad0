using System;
using System.Collections.Generic;
using System.Linq;

namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Holds all information about a variable page
    /// </summary>
    [Serializable]
    public class VariablePageInfo : IEquatable<VariablePageInfo>
    {
        /// <summary>
        /// Indicates whether this variable page has been modified or not
        /// </summary>
        public bool Modified { get; set; }

        /// <summary>
        /// Type of this variable page
        /// </summary>
        public VariablePageType PageType { get; set; }

        /// <summary>
        /// All variables in this variable page
        /// </summary>
        public List<VariableInfo> Variables { get; set; }

        /// <summary>
        /// Size of this variables page
        /// </summary>
        public uint TotalSize { get; set; }

        /// <summary>
        /// Root variable name for this page
        /// </summary>
        public VariableRootName DefaultRootName { get; set; }

        /// <summary>
        /// Indicates whether variables (variables, Id, unit, size, descriptor) of this page has been modified or not
        /// </summary>
        public bool VariablesModified { get; set; }

        /// <summary>
        /// Determines whether an object (otherVariablePageInfo) is equal to this instance.
        /// </summary>
        /// <param name="otherVariablePageInfo"></param>
        /// <returns></returns>
        public bool Equals(VariablePageInfo otherVariablePageInfo)
        {
            // A null argument is never equal.
            if(null == otherVariablePageInfo)
            {
                return false;
            }

            // Modified, VariablesModified and DefaultRootName are not compared, so pages that
            // differ only in those still count as equal.
            return (PageType == otherVariablePageInfo.PageType &&
                    AreAllVariablesInfoEqual(otherVariablePageInfo.Variables) &&
                     TotalSize == otherVariablePageInfo.TotalSize);
        }

        private bool AreAllVariablesInfoEqual(IList<VariableInfo> otherVariables)
        {
            // Starts false so that a count mismatch, or null against a non-empty list, falls
            // through as unequal.
            var areAllVariablesInfoEqual = false;

            // A null list and an empty list are treated as the same, in either direction.
            if (null == Variables)
            {
                if (null == otherVariables || !otherVariables.Any())
                {
                    areAllVariablesInfoEqual = true;
                }
            }
            else
            {
                if (null == otherVariables)
                {
                    if (!Variables.Any())
                    {
                        areAllVariablesInfoEqual = true;
                    }
                }
                else if (Variables.Count == otherVariables.Count)
                {
                    // Order is ignored, because each of our entries only needs some equal entry in
                    // the other list. Matching is not one-to-one, so with equal counts [a, a]
                    // equals [a, b].
                    areAllVariablesInfoEqual = Variables.All(variableInfo =>
                    {
                        var item = otherVariables.FirstOrDefault(o => o.Equals(variableInfo));
                        return (null != item);
                    });
                }
            }
            return areAllVariablesInfoEqual;
        }
    }
}
