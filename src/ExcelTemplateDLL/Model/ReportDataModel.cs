/*
 * Holds one report row in which every field but Price is text, so Length, Width and Thick keep
 * whatever form they were given, while Price is a double checked against the unpriced markers.
 */
namespace ExcelTemplateDLL.Model
{
    /// <summary>
    /// 报表数据行
    /// </summary>
    public class ReportDataModel
    {
        public string DataClass { get; set; }
        public string NodeType { get; set; }
        public string Name { get; set; }
        public string SubType { get; set; }
        public string LinkCode { get; set; }
        public string ColorName { get; set; }
        public string BaseName { get; set; }
        public string Length { get; set; }
        public string Width { get; set; }
        public string Thick { get; set; }
        /// <summary>
        /// 价格，-1或999999为未定价
        /// </summary>
        public double Price { get; set; }
    }
}
