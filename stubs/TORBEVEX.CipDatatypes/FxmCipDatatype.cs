// Stand-in for the maker's CIP data types assembly (TORBEVEX.CipDatatypes), which no registry serves.
// It holds only the members that the variable editor's data model needs, valued with the CIP elementary data type codes.
namespace TORBEVEX.CipDatatypes
{
    /// <summary>
    /// Enum data type for CIP data types
    /// </summary>
    public enum FxmCipDatatype
    {
        /// <summary>
        /// No CIP data type
        /// </summary>
        None = 0,
        /// <summary>
        /// Type Bool
        /// </summary>
        Bool = 0xC1,
        /// <summary>
        /// Type Unsigned Short Int
        /// </summary>
        Usint = 0xC6,
        /// <summary>
        /// Type Int
        /// </summary>
        Int = 0xC3,
        /// <summary>
        /// Type Unsigned Int
        /// </summary>
        Uint = 0xC7,
        /// <summary>
        /// Type Dint
        /// </summary>
        Dint = 0xC4,
        /// <summary>
        /// Type Unsigned Dint
        /// </summary>
        Udint = 0xC8,
        /// <summary>
        /// Type Real
        /// </summary>
        Real = 0xCA,
        /// <summary>
        /// Type Time
        /// </summary>
        Time = 0xDB,
        /// <summary>
        /// Type String
        /// </summary>
        String = 0xD0
    }
}
