namespace EasyCreateOrder.Models
{
    public class Order
    {
        #region Model

        /// <summary>
        /// ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNo { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 母单ID
        /// </summary>
        public string OriginalOrderNo { get; set; }

        /// <summary>
        /// 是否急单，0不急单
        /// </summary>
        public string IsUrgent { get; set; }

        /// <summary>
        /// 订单状态，1 创单
        /// </summary>
        public string OrderState { get; set; }

        /// <summary>
        /// 订单类别 1 正常单 2 自采单
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// 图片类型 0---6位图 1---4位图
        /// </summary>
        public string PicType { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string PrductNameId { get; set; }

        /// <summary>
        /// 产品类目ID
        /// </summary>
        public string PrductTypeId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreatedDateTime { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomName { get; set; }

        /// <summary>
        /// 客户电话
        /// </summary>
        public string CustomPhone { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        public string CustomAddress { get; set; }

        /// <summary>
        /// 订单客服备注
        /// </summary>
        public string OrderDemo { get; set; }

        /// <summary>
        /// 经销商ID
        /// </summary>
        public string DealerId { get; set; }

        /// <summary>
        /// 门店ID
        /// </summary>
        public string DealerShopId { get; set; }

        /// <summary>
        /// 销售
        /// </summary>
        public string Desgin { get; set; }

        /// <summary>
        /// 销售电话
        /// </summary>
        public string DesginPhone { get; set; }

        /// <summary>
        /// 承诺发货时间
        /// </summary>
        public string ShipmentDatePromise { get; set; }

        /// <summary>
        /// 母单拆分优化
        /// </summary>
        public string BreakOrder { get; set; }

        /// <summary>
        /// 是否为默认创单
        /// </summary>
        public string OrderForm { get; set; }

        /// <summary>
        /// BOM拆分类型：0无拆分(默认)，1过度校验
        /// </summary>
        public string SplitBOMType { get; set; }

        /// <summary>
        /// 原始文件名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件上传路径
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 文件上传时间
        /// </summary>
        public string FileTime { get; set; }

        /// <summary>
        /// 上传用户
        /// </summary>
        public string Uploader { get; set; }

        /// <summary>
        /// 是否独立发货
        /// </summary>
        public string IsAloneShipments { get; set; }

        #region OK拆单

        /// <summary>
        /// 子订单号
        /// </summary>
        public string OrderTwo { get; set; }

        /// <summary>
        /// 母订单号
        /// </summary>
        public string OrderOne { get; set; }
        #endregion

        #endregion Model
    }
}
