namespace EasyCreateOrder.Models
{
    public class ObjectTable
    {
        /// <summary>
        /// 零件Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        public int Orderld { get; set; }

        /// <summary>
        /// SID
        /// </summary>
        public int SId { get; set; }

        /// <summary>
        /// 零件名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 零件类型
        /// </summary>
        public string Class { get; set; }

        /// <summary>
        /// 零件类别
        /// </summary>
        public string PartType { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        public string Brand { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string Speacs { get; set; }

        /// <summary>
        /// 颜色编号
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }

        /// <summary>
        /// 基材
        /// </summary>
        public string BaseMat { get; set; }

        /// <summary>
        /// 基材名称
        /// </summary>
        public string BaseName { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        public float Length { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        public float Width { get; set; }

        /// <summary>
        /// 厚度
        /// </summary>
        public float Thickness { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 目录
        /// </summary>
        public string MapDir { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 封边
        /// </summary>
        public string EdgeSet { get; set; }

        /// <summary>
        /// 开料长
        /// </summary>
        public float KLength { get; set; }

        /// <summary>
        /// 开料宽
        /// </summary>
        public float KWidth { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// CNC设备编码
        /// </summary>
        public string CncCode1 { get; set; }

        /// <summary>
        /// CNC备编码
        /// </summary>
        public string CncCode2 { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        public string UpdateTime { get; set; }

        /// <summary>
        /// CRM地图类型
        /// </summary>
        public string CrmType { get; set; }

        /// <summary>
        /// CRM套包Id
        /// </summary>
        public string PackageId { get; set; }

        /// <summary>
        ///  1弹 0 没弹
        /// </summary>
        public string IsStatus { get; set; }

        /// <summary>
        /// 差是否生产
        /// </summary>
        public string MaterialTypeId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 云的唯一编码
        /// </summary>
        public string CodeForCloud { get; set; }

        public string ObjectTableId { get; set; }

        public string ProductionFlowId { get; set; }

        public string ObjectStateId { get; set; }

        public string CreateDateTime { get; set; }

        public string IsReport { get; set; }

        /// <summary>
        /// CRM套包加载的类型 source 加载 ，target上架
        /// </summary>
        public string CrmVis { get; set; }

        /// <summary>
        /// 孔洞报错
        /// </summary>
        public string HoleError { get; set; }
    }
}
