using System;
using System.Xml.Serialization;

namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Holds all information about a variable
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(BitVariableInfo))]
    public class VariableInfo : IEquatable<VariableInfo>
    {
        /// <summary>
        /// Gets or sets the variable type
        /// </summary>
        public VarTypes Type { get; set; }

        /// <summary>
        /// Gets or sets the variable offset
        /// </summary>
        public uint Offset { get; set; }

        /// <summary>
        /// Gets or sets the variable name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the variable comment
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the variable Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the variable array count
        /// </summary>
        public uint ArrayCount { get; set; }

        /// <summary>
        /// Gets or sets the variable descriptor
        /// </summary>
        public string Descriptor { get; set; }

        /// <summary>
        /// Gets or sets the variable unit
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// Gets or sets the variable bit offset
        /// </summary>
        public uint BitOffset { get; set; }

        /// <summary>
        /// Gets or sets the variable bit size
        /// </summary>
        public uint BitSize { get; set; }

        /// <summary>
        /// Gets or sets the variable CIP data type
        /// </summary>
        public TORBEVEX.CipDatatypes.FxmCipDatatype FdtCipDataType { get; set; }

        /// <summary>
        /// Determines whether an object (otherVariableInfo) is equal to this instance.
        /// </summary>
        /// <param name="otherVariableInfo"></param>
        /// <returns></returns>
        public bool Equals(VariableInfo otherVariableInfo)
        {
            // A null argument is never equal, so the comparison below can read its members without
            // further checks.
            if(null == otherVariableInfo)
            {
                return false;
            }

            // Strings compare ordinally and case-sensitively, so a null Name or Comment does not
            // match an empty one. Id is the exception and follows the looser rule in IsIdEqual.
            // Position of BitVariableInfo is not part of this comparison.
            return (Type == otherVariableInfo.Type && Offset == otherVariableInfo.Offset &&
                       Name == otherVariableInfo.Name && Comment == otherVariableInfo.Comment &&
                       IsIdEqual(otherVariableInfo.Id) && ArrayCount == otherVariableInfo.ArrayCount &&
                       Descriptor == otherVariableInfo.Descriptor && Unit == otherVariableInfo.Unit &&
                       BitOffset == otherVariableInfo.BitOffset && BitSize == otherVariableInfo.BitSize &&
                       FdtCipDataType == otherVariableInfo.FdtCipDataType);
        }

        /// <summary>
        /// Ids only decide equality when both sides carry one. If either Id is null or empty they
        /// count as equal. For example, "" against "A1" gives true, while "A1" against "B2" gives
        /// false.
        /// </summary>
        private bool IsIdEqual(string otherId)
        {
            bool isEqual = true;
            if (!string.IsNullOrEmpty(Id) && !string.IsNullOrEmpty(otherId))
            {
                isEqual = Id == otherId;
            }
            return isEqual;
        }
    }

    /// <summary>
    /// Holds bit info about the bit variable. It extends from VariableInfo and the only difference is
    /// it hold the bit position in which this bit variable is present.
    /// </summary>
    [Serializable]
    public class BitVariableInfo : VariableInfo
    {
        /// <summary>
        /// Gets or sets Bit 0-7 position
        /// </summary>
        public uint Position { get; set; }
    }
}
