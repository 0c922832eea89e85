/*
 * Models a scene's bill of materials as a plain object tree. A SceneBOM lists ComposeGroup
 * cabinets, and each cabinet lists SingleGroup pieces. Each piece holds its ObjectInfo parts, each
 * with a MaterialInfo and a VarInfo list, plus its drawer fittings as PartInfo objects. The
 * classes carry data only and have no constructors that fill anything, so every list and nested
 * object is null until a caller assigns it.
 */
using System.Collections.Generic;

namespace DataModel.DocumentStructModel
{
    /// <summary>
    /// 场景物料清单
    /// </summary>
    public class SceneBOM
    {
        /// <summary>
        /// 组合列表
        /// </summary>
        public List<ComposeGroup> ComposeGroupList { get; set; }
    }

    /// <summary>
    /// 组合(柜体)
    /// </summary>
    public class ComposeGroup
    {
        public string RoomName { get; set; }
        public string GoodsType { get; set; }
        public string DataClass { get; set; }
        public List<SingleGroup> SingleGroupList { get; set; }
    }

    /// <summary>
    /// 单件
    /// </summary>
    public class SingleGroup
    {
        public string Name { get; set; }
        /// <summary>
        /// A piece has its own DataClass and GoodsType beside those of its ComposeGroup, and
        /// nothing here keeps the two in step.
        /// </summary>
        public string DataClass { get; set; }
        public int DataClassIndex { get; set; }
        public string GoodsType { get; set; }
        public string LinkCode { get; set; }
        public string BaseName { get; set; }
        public string ColorName { get; set; }
        /// <summary>
        /// Prices and sizes are float, good to about seven significant digits: 123456.78 is stored
        /// as 123456.78125.
        /// </summary>
        public float CustomerPrice { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public float Depth { get; set; }
        /// <summary>
        /// 是否拆分(抽屉)
        /// </summary>
        public bool IsSplit { get; set; }
        /// <summary>
        /// General parts of the piece; the drawer fittings are held apart in PulleyList, Face, Box,
        /// Handle and Track.
        /// </summary>
        public List<ObjectInfo> ObjectList { get; set; }
        /// <summary>
        /// 滑轮
        /// </summary>
        public List<PartInfo> PulleyList { get; set; }
        /// <summary>
        /// 抽面
        /// </summary>
        public PartInfo Face { get; set; }
        /// <summary>
        /// 抽盒
        /// </summary>
        public PartInfo Box { get; set; }
        /// <summary>
        /// 拉手
        /// </summary>
        public PartInfo Handle { get; set; }
        /// <summary>
        /// 滑轨
        /// </summary>
        public PartInfo Track { get; set; }
    }

    /// <summary>
    /// 单件的配件(抽面、抽盒、拉手、滑轨、滑轮)
    /// </summary>
    public class PartInfo
    {
        public string Name { get; set; }
        public string LinkCode { get; set; }
        public string BaseName { get; set; }
        public string ColorName { get; set; }
        public string MatType { get; set; }
        public float CustomerPrice { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public float Depth { get; set; }
    }

    /// <summary>
    /// 零件
    /// </summary>
    public class ObjectInfo
    {
        public string Name { get; set; }
        public string LinkCode { get; set; }
        public string Sect { get; set; }
        public string Type { get; set; }
        public string ObjType { get; set; }
        public string Oclass { get; set; }
        public string RType { get; set; }
        /// <summary>
        /// "0" 不显示
        /// </summary>
        public string CrmVis { get; set; }
        public float CustomerPrice { get; set; }
        public MaterialInfo Material { get; set; }
        /// <summary>
        /// 规格变量：长、宽、厚
        /// </summary>
        public List<VarInfo> VarList { get; set; }
    }

    /// <summary>
    /// 材质
    /// </summary>
    public class MaterialInfo
    {
        public string BaseName { get; set; }
        public string ColorName { get; set; }
        public string PartsNumber { get; set; }
    }

    /// <summary>
    /// 变量
    /// </summary>
    public class VarInfo
    {
        /// <summary>
        /// Sizes in VarList are kept as text, so a width of 600 arrives as "600" and has to be
        /// parsed before any arithmetic.
        /// </summary>
        public string Value { get; set; }
    }
}
