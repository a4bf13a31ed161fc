// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the edit-form field attribute.
// Written from this library's callers; it only keeps what it is given.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>
/// Marks a property as a field of an edit form: its group, control type, order and the settings of
/// its control. The web UI reads them back through reflection. Callers also write DTOEdit.ControlType
/// (see DTOEdit.cs, which inherits this class's ControlType).
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class DTOEditAttribute : Attribute
{
    public DTOEditAttribute()
    {
    }

    public DTOEditAttribute(string groupName)
    {
        GroupName = groupName;
    }

    public DTOEditAttribute(string groupName, ControlType cType)
    {
        GroupName = groupName;
        CType = cType;
    }

    /// <summary>(group, sort id[, shown]): the bool is taken as IsDisplay, the one bool of this
    /// attribute whose callers only ever give it as false.</summary>
    public DTOEditAttribute(string groupName, int sortID, bool isDisplay = true)
    {
        GroupName = groupName;
        SortID = sortID;
        IsDisplay = isDisplay;
    }

    // Layout
    public string GroupName { get; set; }
    public SectionName SectionName { get; set; }
    public ControlType CType { get; set; }
    public int SortID { get; set; }
    public int Width { get; set; }
    public bool IsNewLine { get; set; }
    public string Alias { get; set; }
    public string Description { get; set; }

    // State; callers only ever set IsDisplay to false, so a field is shown unless told otherwise.
    public bool IsDisplay { get; set; } = true;
    public bool ReadOnly { get; set; }
    public bool AddOnly { get; set; }
    public bool Disabled { get; set; }
    public string DefaultValue { get; set; }
    public string DefaultValueByID { get; set; }
    public string RelatedProperty { get; set; }
    public int CompositiveKey { get; set; }
    public string URL { get; set; }

    // Input checks
    public CharacterType CharacterType { get; set; }
    public int MaxLength { get; set; }
    public string MaxValue { get; set; }
    public string MinValue { get; set; }
    public string Decimals { get; set; }
    public bool IsDigits { get; set; }
    public bool IsNegativeNumber { get; set; }
    public string DateTimeFormat { get; set; }
    public bool ValidateIsPeriod { get; set; }
    public bool ValidateSpecialCharacter { get; set; }

    // Drop-down list; callers mostly set DropDownListIsNeedEmpty to false, so an empty option is offered
    // unless told otherwise.
    public bool DropDownListIsNeedEmpty { get; set; } = true;
    public string DropDownListDefaultValue { get; set; }
    public bool DropDownListIsFilter { get; set; }
    public bool DropDownListIsNeedHelp { get; set; }
    public string DropDownListHelpKey { get; set; }
    public bool DropDownListServerFilter { get; set; }
    public string DropDownListServerFilterUrl { get; set; }
    public string DropDownListTextCopyID { get; set; }

    // Auto-complete box
    public string AutoComplateSourceUrl { get; set; }
    public string AutoComplateSndID { get; set; }
    public string AutoComplateCallBack { get; set; }
    public bool AutoComplateIsMatch { get; set; }
    public bool AutoComplateIsMultiSelect { get; set; }
    public bool AutoComplateIsAdvancedSearch { get; set; }
    public string AutoComplateAdvancedSearchAction { get; set; }
    public Type AutoComplateAdvancedSearchType { get; set; }

    // Address bar: the properties that hold the province, city, county and street ids
    public string ProvinceByID { get; set; }
    public string CityByID { get; set; }
    public string CountyByID { get; set; }
    public string StreetByID { get; set; }

    // Status bar
    public Type StatusBarConvertClass { get; set; }
    public string StatusBarConvertType { get; set; }

    /// <summary>
    /// The control a field is edited with. The members are the names the callers use, case variants,
    /// Chinese names and misspellings included (Hidden, HIDDEN and hidden are three members);
    /// Default (0) is what a field that names none gets.
    /// </summary>
    public enum ControlType
    {
        Default,
        ACTIONOF_COMBOBOX, Address, address, AddressBar, Addressbar, AddressControl,
        AddressTool, AdvanceAddress, AdvancedAutoComplete, Area, AssociatedWidthThis, AutoCmp,
        AutoCompate, AutoComplate, Autocomplate, AUTOCOMPLATE_ADVANCED_SEARCH_ONLY_MATCH,
        AutoComplateControl, AutoComplateField, AutoComplateSelect, AutoComplateText,
        AutoComplete, autocomplete, AutoCompleteAddress, AutoCompleteAdvancedSearch,
        AutocompleteAndEdit, AutoCompleter, AutoCompleteText, AutoCompleteTextBox, AutoSearch,
        BaiduAddressBar, BIGText, BOOLEAN, Boolean,
        Check, CHECKBOX, CheckBox, Checkbox, checkbox, CheckBoxGroup, CheckBoxList,
        COLLECTION_DROP_DOWN_LIST, com_hidden, Combo, ComboAdvancedSearch, COMBOBOX, ComboBox,
        ComBox, Combox, COMMON, Currency, CustomerAdvanceSearch,
        DataBase, DataGrid, DataPicker, DATE, Date, date, date_ymd, DateBox, DateInput,
        DatePick, DatePicker, Datepicker, DATETIME, DateTime, Datetime, datetime, DateTimeEdit,
        DateTimePick, DateTimePIcker, DateTimePicker, DateTimPicker, DDL, Decimal,
        DecimalControl, DecimalNumber, DecimalText, DigitonHorizontal, DistrictText, Double,
        drop_down, DROP_DOWN_LIST, Dropdown, DROPDOWNLIST, DropDownList, DropdownList,
        dropdownlist, DROPDOWNLISTADVANCED, DropDownListAutoComplete, DropDownListFromPlugin,
        DropDownSearchT, DTPicker, Duration, DynamicSearch,
        Enum, EnumDropDownList, ExtendControl,
        FixedText, Flexbox, FLOAT, FreeTextBox,
        hidde, HIDDEN, Hidden, hidden, hidden_btn_item, HiddenControl, HiddenField, HiddenId,
        HiddenInput, HiddenValue, Hide, HideControl, hiden, HideText, htmleditor, HtmlNumber,
        HTMLTEXTBOX, HyperLink,
        IgnoreControl, IHidden, IMutipleControl, InfoCode, Input, input_number, INPUT_Text,
        INPUT_TEXTAREA, InputDateTime, InputGroupButtonSearch, InputSpinner, InputTextWithNext,
        InputWithDropList, INT, Integer, IntegerValue, intermediary, IQTWebEditor, IsDatetime,
        IsDescription, IsHidden, IShowCheckbox, IShowDropDownList, IsolatedTextBox, IsSelect,
        JSON, JustLabelHidden,
        KeyLabel,
        LABEL, Label, label, LabelControl, LabelLink, LabelRows, Lable, Lable_Number,
        LargeTextArea, Link, List, listdata,
        memberP1, memberT1, Memo, MemoBox, MemoEdit, MemoText, Money, MoneyUpCase,
        MultiCheckBox, MultiLineControl, MultiLineLabel, MultiLineText, MultilineText,
        MultipleCheckBox, MultipleLine, MultiSelect, MultiText, MultiTextBox, MultiTextbox,
        MultiTextEdit, MultLineTextBox,
        NoControl, None, none, NoneControlInReceiveForm, Normal, num, Number, number, NumberBox,
        numberbox, Numeric, NumericBox,
        OpenAutoComplateField, Operation,
        PICKUSER, Pr_AddressBar,
        QueryAndAdd,
        Radio, RadioButton, RadioButtonList, RadioList, ReadOnly, Readonly, readonly_db,
        Readonly_NEW_EDIT, ReadOnlyControl, ReadOnlyText, ReadonlyText, ReadonlyWithoutClean,
        RegionPicker, Remark, remark, RichText, RichTextControl,
        SearchDropDownList, SearchInput, SELECT, Select, select, select2, SelectBox,
        SelectCheckBox, SelectControl, SelectGrid, SelectList, ServerAutoComplate,
        SingleTextBox, Static, Status, status, STATUSBAR, StatusBar, StatusBarControl,
        StatusBarImage, StatusBarText, STRING, String, StringMultiLine, SysCodeDrop,
        TEXT, Text, text, TEXTAREA, TextArea, Textarea, textarea, TextAutoComplete,
        textautocomplete, TEXTAUTOCOMPLETEADVANCED, TEXTBOX, TextBox, textbox, TextBox_Numeric,
        TextBoxDisable, TextBoxEnable, TextBoxFocusSelect, TextBoxMultiLine, TextBoxNumeric,
        TextBoxReadonly, TextBoxRO, TextBoxSearch, TextBoxTime, TextControl, TextInput, TextMul,
        TextNumber, TextSearch, Time, Time2, TimeBox, Translate, txtS,
        UC_AutoComplete, UC_Check, UC_Date, UC_Digit, UC_DropDownList, UC_Hide, UC_Textarea,
        Union, UpperCase, USERBOX,
        VARCHAR, Vlist,
        WatermarkAutoComplate,
        下拉列表, 下拉框, 下拉选, 不显示, 只读框, 复选框, 数值框, 文本区域, 文本域, 文本框, 日期时间, 日期框, 服务类型选择, 查询框, 模糊查询, 状态栏,
        自动完成, 长度文本框, 隐藏, 隐藏域, 隐藏框
    }
}
