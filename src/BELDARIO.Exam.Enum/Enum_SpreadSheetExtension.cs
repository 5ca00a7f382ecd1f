using System;
namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// 表格文件后缀。
    /// </summary>
    [Flags]
    public enum Enum_SpreadSheetExtension
    {
         /// <summary>
        /// 2003excel格式 文件后缀为.xls
        /// </summary>
        Excel_xls=1,
        /// <summary>
        /// 2007excel格式 文件后缀为.xlsx
        /// </summary>
        Excel_xlsx=2,
        /// <summary>
        /// xml格式 文件后缀为.xml这种有些是.xls 编译出来后还是xml
        /// </summary>
        OpenExcel_xml=4,
        /// <summary>
        /// CSV 文件后缀为.csv
        /// </summary>
        csv=8
    }
}
