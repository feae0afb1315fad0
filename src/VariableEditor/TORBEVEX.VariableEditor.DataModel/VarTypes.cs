using System.Collections.Generic;

namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Enum data type for Variable Types
    /// </summary>
    public enum VarTypes
    {
        /// <summary>
        /// Type Byte
        /// </summary>
        Byte,
        /// <summary>
        /// Type String
        /// </summary>
        String,
        /// <summary>
        /// Type Int
        /// </summary>
        Int,
        /// <summary>
        /// Type Unsigned Int
        /// </summary>
        Uint,
        /// <summary>
        /// Type Dint
        /// </summary>
        Dint,
        /// <summary>
        /// Type Unsigned Dint
        /// </summary>
        Udint,
        /// <summary>
        /// Type Real
        /// </summary>
        Real,
        /// <summary>
        /// Type Time
        /// </summary>
        Time,
        /// <summary>
        /// Type Bit
        /// </summary>
        Bit,
        /// <summary>
        /// Type Free
        /// </summary>
        Free
    }

    /// <summary>
    /// Array of variable type and size
    /// </summary>
    public class VarTypesAndSize
    {
        /// <summary>
        /// Type and size mapping table.
        /// </summary>
        public static readonly Dictionary<VarTypes, uint> VarTypeAndSizeMap = new Dictionary<VarTypes, uint>()
        {
           {VarTypes.Byte, 1},
           {VarTypes.String, 1},
           {VarTypes.Int, 2},
           {VarTypes.Uint, 2},
           {VarTypes.Dint, 4},
           {VarTypes.Udint, 4},
           {VarTypes.Real, 4},
           {VarTypes.Time, 4}
        }; 
    }
}
