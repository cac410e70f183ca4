namespace WelnoTix
{
    /// <summary>
    /// Message texts in Chinese and English, by index. MARKEDWORDS_TABLE is the current table;
    /// the language menu of Form1 switches it. Indices that no code uses hold "".
    /// </summary>
    public static class LanguageInfo
    {
        public static string[] CH_MARKEDWORDS_TABLE =
        {
            "列表已满！",                             // 0 list full
            "已存在！",                               // 1 appended to a name or ID that exists
            "只能有一个全呼联系人！",                 // 2
            "ID超出范围（1-16776415）！",             // 3
            "", "", "", "", "",                       // 4-8
            "名称已存在！",                           // 9
            "请检查DFU是否被占用或者未连接！",        // 10 no radio found
            "所有数据将被清除，是否继续？",           // 11 New
            "警告",                                   // 12 caption of 11
            "打开文件失败！",                         // 13 Open
            "保存文件失败！",                         // 14 Save
            "操作成功！",                             // 15
            "通讯失败！",                             // 16
            "成员数不能超过",                         // 17 followed by the limit
            "机型错误",                               // 18 caption of 27
            "",                                       // 19
            "确认",                                   // 20 caption of the yes/no questions
            "",                                       // 21
            "密码错误！",                             // 22
            "错误",                                   // 23 caption of errors
            "",                                       // 24
            "对讲机为其他机型，是否切换到该机型？",   // 25 read
            "对讲机机型与当前机型不符，不能写入！",   // 26 write
            "不支持的机型！",                         // 27
            "对讲机未能进入编程模式！",               // 28
            "", "",                                   // 29-30
            "无法打开设备！",                         // 31
            "通讯超时！",                             // 32
            "文件为其他机型，是否切换到机型：",       // 33 followed by the model
        };

        public static string[] EN_MARKEDWORDS_TABLE =
        {
            "The list is full!",
            " already exists!",
            "Only one All Call contact is allowed!",
            "ID out of range (1-16776415)!",
            "", "", "", "", "",
            "The name already exists!",
            "Please check that the DFU device is connected and not in use!",
            "All data will be cleared. Continue?",
            "Warning",
            "The file could not be opened!",
            "The file could not be saved!",
            "Operation succeeded!",
            "Communication failed!",
            "The number of members cannot exceed ",
            "Model error",
            "",
            "Confirm",
            "",
            "Wrong password!",
            "Error",
            "",
            "The radio is another model. Switch to its model?",
            "The radio's model does not match the current model. Cannot write!",
            "Unsupported model!",
            "The radio did not enter programming mode!",
            "", "",
            "Cannot open the device!",
            "Communication timed out!",
            "The file is for another model. Switch to model: ",
        };

        public static string[] MARKEDWORDS_TABLE = CH_MARKEDWORDS_TABLE;
    }
}
