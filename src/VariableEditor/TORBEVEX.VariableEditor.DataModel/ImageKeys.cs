namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Definition of the ImageKeys used in the UI
    /// </summary>
    public class ImageKeys
    {
    // Icons for bit variable
        /// <summary>
        /// Existing bit entry
        /// </summary>
        public const string ImageKeyBit = "bit";
        /// <summary>
        /// Empty bit entry
        /// </summary>
        public const string ImageKeyBitFree = "bitEmpty";
    // Icons for byte variable    
        /// <summary>
        /// Existing byte entry
        /// </summary>
        public const string ImageKeyByte = "byte";
        /// <summary>
        /// Empty byte entry
        /// </summary>
        public const string ImageKeyByteFree = "byteEmpty";
        /// <summary>
        /// Existing byte array entry
        /// </summary>
        public const string ImageKeyByteArray = "byteArray";
    // Icons for int variable
        /// <summary>
        /// Existing int entry at bottom
        /// </summary>
        public const string ImageKeyDIntBottom = "dwordBottom";
        /// <summary>
        /// Existing int entry in the middle
        /// </summary>
        public const string ImageKeyDIntInner = "dwordInner";
        /// <summary>
        /// Existing int entry at top
        /// </summary>
        public const string ImageKeyDIntTop = "dwordTop";
    // Icons for int array variable
        /// <summary>
        /// Existing int array entry at bottom
        /// </summary>
        public const string ImageKeyDIntArrayBottom = "dwordArrayBottom";
        /// <summary>
        /// Existing int array entry in the middle
        /// </summary>
        public const string ImageKeyDIntArrayInner = "dwordArrayInner";
        /// <summary>
        /// Existing int array entry at top
        /// </summary>
        public const string ImageKeyDIntArrayTop = "dwordArrayTop";
    // Icons for unsigned int variable
        /// <summary>
        /// Existing unsigned int entry at bottom
        /// </summary>
        public const string ImageKeyUdIntBottom = "dwordBottom";
        /// <summary>
        /// Existing unsigned int entry at middle
        /// </summary>
        public const string ImageKeyUdIntInner = "dwordInner";
        /// <summary>
        /// Existing unsigned int entry at top
        /// </summary>
        public const string ImageKeyUdIntTop = "dwordTop";
    // Icons for unsigned int array variable
        /// <summary>
        /// Existing unsigned int array entry at bottom
        /// </summary>
        public const string ImageKeyUdIntArrayBottom = "dwordArrayBottom";
        /// <summary>
        /// Existing unsigned int array entry at middle
        /// </summary>
        public const string ImageKeyUdIntArrayInner = "dwordArrayInner";
        /// <summary>
        /// Existing unsigned int array entry at top
        /// </summary>
        public const string ImageKeyUdIntArrayTop = "dwordArrayTop";
    // Icons for real variable
        /// <summary>
        /// Existing real entry at bottom
        /// </summary>
        public const string ImageKeyRealBottom = "floatBottom";
        /// <summary>
        /// Existing real entry in the middle
        /// </summary>
        public const string ImageKeyRealInner = "floatInner";
        /// <summary>
        /// Existing real entry at top
        /// </summary>
        public const string ImageKeyRealTop = "floatTop";
    // Icons for real array variable
        /// <summary>
        /// Existing real array entry at bottom
        /// </summary>
        public const string ImageKeyRealArrayBottom = "floatArrayBottom";
        /// <summary>
        /// Existing real array entry in the middle
        /// </summary>
        public const string ImageKeyRealArrayInner = "floatArrayInner";
        /// <summary>
        /// Existing real array entry at top
        /// </summary>
        public const string ImageKeyRealArrayTop = "floatArrayTop";
    // Icons for string variable
        /// <summary>
        /// Existing string entry
        /// </summary>
        public const string ImageKeyString = "string";
        /// <summary>
        /// Existing string array entry
        /// </summary>
        public const string ImageKeyStringArray = "stringArray";
    // Icons for int variable
        /// <summary>
        /// Existing int entry at bottom
        /// </summary>
        public const string ImageKeyIntBottom = "wordBottom";
        /// <summary>
        /// Existing int entry at top
        /// </summary>
        public const string ImageKeyIntTop = "wordTop";
    // Icons for Int array variable
        /// <summary>
        /// Existing int array entry at bottom
        /// </summary>
        public const string ImageKeyIntArrayBottom = "wordArrayBottom";
        /// <summary>
        /// Existing int array entry at top
        /// </summary>
        public const string ImageKeyIntArrayTop = "wordArrayTop";
    // Icons for unsigned Int variable
        /// <summary>
        /// Existing unsigned int entry at bottom
        /// </summary>
        public const string ImageKeyUIntBottom = "wordBottom";
        /// <summary>
        /// Existing unsigned int entry at top
        /// </summary>
        public const string ImageKeyUIntTop = "wordTop";
    // Icons for unsigned Int array variable
        /// <summary>
        /// Existing unsigned int array entry at bottom
        /// </summary>
        public const string ImageKeyUIntArrayBottom = "wordArrayBottom";
        /// <summary>
        /// Existing unsigned int array entry at top
        /// </summary>
        public const string ImageKeyUIntArrayTop = "wordArrayTop";
    // Icons for time variable
        /// <summary>
        /// Existing time entry at bottom
        /// </summary>
        public const string ImageKeyTimeBottom = "floatBottom";
        /// <summary>
        /// Existing time entry at middle
        /// </summary>
        public const string ImageKeyTimeInner = "floatInner";
        /// <summary>
        /// Existing time entry at top
        /// </summary>
        public const string ImageKeyTimeTop = "floatTop";
    // Icons for time array variable
        /// <summary>
        /// Existing time array entry at bottom
        /// </summary>
        public const string ImageKeyTimeArrayBottom = "floatArrayBottom";
        /// <summary>
        /// Existing time array entry at middle
        /// </summary>
        public const string ImageKeyTimeArrayInner = "floatArrayInner";
        /// <summary>
        /// Existing time array entry at top
        /// </summary>
        public const string ImageKeyTimeArrayTop = "floatArrayTop";
    }
}
