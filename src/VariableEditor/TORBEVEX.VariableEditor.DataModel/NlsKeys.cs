namespace TORBEVEX.VariableEditor.DataModel
{
    /// <summary>
    /// Nls key constants
    /// </summary>
    public class NlsKeys
    {
        /// <summary>
        /// Input title for the variable tabbar
        /// </summary>
        public const string TabBarTitleInput = "VARIABLE_EDITOR_TABBAR_TITLE_INPUT";
        /// <summary>
        /// InputBit title for the variable tabbar
        /// </summary>
        public const string TabBarTitleInputBit = "VARIABLE_EDITOR_TABBAR_TITLE_INPUTBIT";
        /// <summary>
        /// Output title for the variable tabbar
        /// </summary>
        public const string TabBarTitleOutput = "VARIABLE_EDITOR_TABBAR_TITLE_OUTPUT";
        /// <summary>
        /// OutputBit title for the variable tabbar
        /// </summary>
        public const string TabBarTitleOutputBit = "VARIABLE_EDITOR_TABBAR_TITLE_OUTPUTBIT";

        /// <summary>
        /// Type column header
        /// </summary>
        public const string ColumnHeaderType = "VARIABLE_EDITOR_COLUMN_HEADER_TYPE";
        /// <summary>
        /// Offset column header
        /// </summary>
        public const string ColumnHeaderOffset = "VARIABLE_EDITOR_COLUMN_HEADER_OFFSET";
        /// <summary>
        /// Name column header
        /// </summary>
        public const string ColumnHeaderName = "VARIABLE_EDITOR_COLUMN_HEADER_NAME";
        /// <summary>
        /// Comment column header
        /// </summary>
        public const string ColumnHeaderComment = "VARIABLE_EDITOR_COLUMN_HEADER_COMMENT";
        /// <summary>
        /// Position column header. It is not the offset but the position
        /// </summary>
        public const string ColumnHeaderPosition = "VARIABLE_EDITOR_COLUMN_HEADER_POSITION";

        /// <summary>
        /// Add variable button text
        /// </summary>
        public const string ButtonAdd = "VARIABLE_EDITOR_BUTTON_ADD";
        /// <summary>
        /// Edit variable button text
        /// </summary>
        public const string ButtonEdit = "VARIABLE_EDITOR_BUTTON_EDIT";
        /// <summary>
        /// Delete variable button text
        /// </summary>
        public const string ButtonDelete = "VARIABLE_EDITOR_BUTTON_DELETE";
        /// <summary>
        /// Help button text
        /// </summary>
        public const string ButtonHelp = "VARIABLE_EDITOR_BUTTON_HELP";
        /// <summary>
        /// Ok button text
        /// </summary>
        public const string ButtonOk = "VARIABLE_EDITOR_BUTTON_OK";
        /// <summary>
        /// Cancel button text
        /// </summary>
        public const string ButtonCancel = "VARIABLE_EDITOR_BUTTON_CANCEL";

        /// <summary>
        /// Title for the group box which hold the 'Start offset' and 'Size' labels
        /// </summary>
        public const string GroupBoxTitle = "VARIABLE_EDITOR_GROUPBOX_TITLE";
        /// <summary>
        /// Start offset label text
        /// </summary>
        public const string LabelStartOffset = "VARIABLE_EDITOR_LABEL_START_OFFSET";
        /// <summary>
        /// Size label text in Byte
        /// </summary>
        public const string LabelSizeByte = "VARIABLE_EDITOR_LABEL_SIZE_BYTE";
        /// <summary>
        /// Size label text in Bit
        /// </summary>
        public const string LabelSizeBit = "VARIABLE_EDITOR_LABEL_SIZE_Bit";
        /// <summary>
        /// Position label text
        /// </summary>
        public const string LabelPosition = "VARIABLE_EDITOR_LABEL_POSITION";
        /// <summary>
        /// Data type (type) label text
        /// </summary>
        public const string LabelDataType = "VARIABLE_EDITOR_LABEL_DATA_TYPE";
        /// <summary>
        /// Name label text
        /// </summary>
        public const string LabelName = "VARIABLE_EDITOR_LABEL_NAME";
        /// <summary>
        /// Comment label text
        /// </summary>
        public const string LabelComment = "VARIABLE_EDITOR_LABEL_COMMENT";

        /// <summary>
        /// Tooltip to guide user to put a number in the comma separated format (52,62,55)
        /// </summary>
        public const string TooltipNumericList = "VARIABLE_EDITOR_TOOLTIP_NUMERIC_LIST";
        /// <summary>
        /// Tooltip to guide user to put a bit number on comma separated format (2, 5, 6)
        /// </summary>
        public const string TooltipBitList = "VARIABLE_EDITOR_TOOLTIP_BIT_LIST";
        /// <summary>
        /// Tooltip to tell user that private dialog is not allowed
        /// </summary>
        public const string TooltipPrivateDialogNotAllowed = "VARIABLE_EDITOR_TOOLTIP_PRIVATE_DIALOG_NOT_ALLOWED";

        /// <summary>
        /// Dialog Title for popup window for adding a bit variable
        /// </summary>
        public const string FormTitleBitPopupAdd = "VARIABLE_EDITOR_FORM_TITLE_BIT_POPUP_ADD";
        /// <summary>
        /// Dialog title for popup window for editing a bit variable
        /// </summary>
        public const string FormTitleBitPopupEdit = "VARIABLE_EDITOR_FORM_TITLE_BIT_POPUP_Edit";
        /// <summary>
        /// Dialog Title for popup window for adding a numeric variable
        /// </summary>
        public const string FormTitleNumericPopupAdd = "VARIABLE_EDITOR_FORM_TITLE_NUMERIC_POPUP_ADD";
        /// <summary>
        /// Dialog title for popup window for editing a numeric variable
        /// </summary>
        public const string FormTitleNumericPopupEdit = "VARIABLE_EDITOR_FORM_TITLE_NUMERIC_POPUP_EDIT";

        /// <summary>
        /// Combobox item one or several
        /// </summary>
        public const string ComboItemOneOrSereral = "VARIABLE_EDITO0R_COMBOITEM_ONEORSERERAL";
        /// <summary>
        /// Combobox item array
        /// </summary>
        public const string ComboItemArray = "VARIABLE_EDITO0R_COMBOITEM_ARRAY";
    }
}
