/*
 * Scans a scene bill of materials, or a flat list of report rows, for items whose price field
 * holds a marker value, and reports them. GetValidateText walks the BOM's compose groups by room,
 * then by group class, then by each group's single-item classes. It applies per-class rules to
 * pick out items or parts whose CustomerPrice is -1 and builds HTML table rows, with nested
 * heading rows that appear only when something beneath them was found. GetValidateTextNew selects
 * ReportDataModel rows priced -1 or 999999 and returns them as ReportExceptionModel objects
 * grouped by DataClass. Both methods are static and share no state, and the instance
 * IsMatchCondition flag is separate from both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExcelTemplateDLL.Model;
using order.DataModel;

namespace order.DAL
{
    /// <summary>
    /// Holds a settable match flag plus two static report builders; the static methods need no
    /// instance.
    /// </summary>
    public class ValidateProduct
    {
        /// <summary>
        /// Backing field for IsMatchCondition; it starts true and is read or written only through
        /// that property.
        /// </summary>
        private bool isMatchCondition = true;

        /// <summary>
        ///  表格是否满足情况
        /// </summary>
        public bool IsMatchCondition
        {
            get { return isMatchCondition; }
            set { isMatchCondition = value; }
        }


        /// <summary>
        /// 检查是否是非标件未设置大订价格
        /// </summary>
        public static  string GetValidateText(global::DataModel.DocumentStructModel.SceneBOM BomData)
        {
            // If any step of the walk throws, for example on a null ObjectList or Material of an
            // inspected item, the exception is logged and replaced by a single error row. Callers
            // therefore get either the full report or that one row, never a partial one.
            try
            {
                // Accumulates the rows of every room that produced output. It stays empty when the
                // BOM is null, has no compose groups, or contains nothing with the marker price,
                // so an empty return means nothing was found.
                string  retValidateString = "";
                if(BomData!=null&&BomData.ComposeGroupList!=null&&BomData.ComposeGroupList.Count!=0)
                {
                    // Each room is taken once, in first-appearance order, skipping compose groups
                    // whose GoodsType is "模型". The same exclusion is repeated in the two filters
                    // below, so those groups never contribute rows.
                    var roomAreaList = BomData.ComposeGroupList.Where(s => s.GoodsType != "模型").Select(s => s.RoomName).Distinct().ToList();

                    foreach(var roomName in roomAreaList)
                    {
                        // Each level builds its own string and appends it to its parent only when
                        // it is non-empty, prepending a heading row at that moment; an empty
                        // branch therefore leaves no heading behind.
                        string roomString = "";
                        // Group classes within this room, each taken once, in first-appearance
                        // order.
                        var dataClassList = BomData.ComposeGroupList.Where(s => s.RoomName == roomName && s.GoodsType != "模型").Select(s => s.DataClass).Distinct().ToList();
                        //遍历空间下的柜体
                        foreach(var dataClass in dataClassList)
                        {
                            string dataClassString = "";
                            // All compose groups sharing this room and class; each is processed
                            // separately and may add its own heading.
                            var composeList = BomData.ComposeGroupList.Where(s => s.RoomName == roomName && s.GoodsType != "模型"&&s.DataClass==dataClass).ToList();

                            foreach(var keyItem in composeList)
                            {
                                string composeGroupString = "";
                                // Distinct single-item class names ordered by ascending
                                // DataClassIndex, with the first occurrence kept. The class
                                // string, not the index, drives the switch below, and all items
                                // sharing a class are handled together.
                                var dataList = keyItem.SingleGroupList.OrderBy(s => s.DataClassIndex).Select(s => s.DataClass).Distinct().ToList();

                                foreach(var  data in dataList)
                                {
                                    // Items with a null or empty class are skipped entirely.
                                    if (data == null || data == "")
                                        continue;
                                    string singleString = "";
                                    // All items of this class within the current compose group;
                                    // every case below iterates this list.
                                    var singlegroupList = keyItem.SingleGroupList.Where(s => s.DataClass == data).ToList();
                                    // Only the listed class names produce rows; any other class
                                    // leaves singleString empty and adds nothing.
                                    switch (data)
                                    {
                                       

                                        //H五金
                                        case "H五金":

                                            // An item with a LinkCode is judged by its own
                                            // CustomerPrice; an item without one is judged part by
                                            // part through its ObjectList.
                                            foreach(var single in singlegroupList)
                                            {
                                                if(single.LinkCode != null&&single.LinkCode!="")
                                                {
                                                    //不可更改
                                                    if (single.CustomerPrice == -1f)
                                                    {
                                                        // Row layout is the name in the first cell and the
                                                        // product code in the second; a null LinkCode prints
                                                        // as empty text.
                                                        singleString += "<tr><td>" + single.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (single.LinkCode != null ? single.LinkCode : "") + "</td></tr>";
                                                    }
                                                    
                                                }
                                                else
                                                {
                                                    // Collects the marked parts of one code-less item,
                                                    // so that its sub-heading is emitted only when at
                                                    // least one part qualifies.
                                                    string oString = "";
                                                    foreach (var o in single.ObjectList)
                                                    {
                                                        //不可更改
                                                        if (o.CustomerPrice == -1f)
                                                        {
                                                            oString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (o.LinkCode != null ? o.LinkCode : "") + "</td></tr>";
                                                        }
                                                    }
                                                    if (oString.Length != 0)
                                                    {
                                                        // The sub-heading repeats the class name, so this
                                                        // class title can appear twice: here, and again from
                                                        // the heading added after the switch.
                                                        singleString += "<tr><td colspan=\"2\">" + data + "</td></tr>";
                                                        singleString += oString;
                                                    }
                                                }
                                               
                                            }
                                            break;
                                        //柜体
                                        case "柜体":
                                            foreach (var single in singlegroupList)
                                            {
                                                // Only an item with GoodsType "收口板" that also has a
                                                // LinkCode is checked as a whole. Every other item,
                                                // including a "收口板" without a code, falls through to
                                                // the part loop.
                                                if (single.GoodsType == "收口板" && single.LinkCode != null && single.LinkCode != "")
                                                {
                                                    //不可更改
                                                    if (single.CustomerPrice == -1f)
                                                    {
                                                        // Unlike the hardware rows, this row also shows the
                                                        // item's colour name under the code.
                                                        singleString += "<tr><td>" + single.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (single.LinkCode != null ? single.LinkCode : "") + "<br />&nbsp;&nbsp;花色：" + single.ColorName + "</td></tr>";
                                                    }

                                                }
                                                else
                                                {
                                                    foreach (var o in single.ObjectList)
                                                    {
                                                        // Parts with CrmVis "0" and parts with RType "轨道"
                                                        // are never listed, whatever their price.
                                                        if (o.CrmVis == "0" || o.RType == "轨道")
                                                            continue;
                                                        //不可更改
                                                        if (o.CustomerPrice == -1f)
                                                        {
                                                            // Cabinet part rows show the base material and
                                                            // colour taken from the part's Material rather than
                                                            // from the item.
                                                            singleString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;基材：" + o.Material.BaseName + "<br />&nbsp;&nbsp;花色：" + o.Material.ColorName + "<br />";
                                                            // Size is printed only when VarList has at least
                                                            // three entries, as the first three values joined by
                                                            // '*'. For example, values 600, 720 and 18 give
                                                            // 规格：600*720*18; with fewer entries the row ends
                                                            // after the colour.
                                                            if (o.VarList != null && o.VarList.Count > 2)
                                                            {
                                                                singleString += "&nbsp;&nbsp;规格：" + o.VarList[0].Value + "*" + o.VarList[1].Value + "*" + o.VarList[2].Value;
                                                            }
                                                            singleString += "</td></tr>";
                                                        }
                                                    }
                                                }
                                            }
                                            break;
                                        //门板类
                                        case "E掩门":
                                        case "F趟门":
                                            // Each door collects its own parts string and flag,
                                            // and the door's name heading is emitted only when the
                                            // flag is set, so a door with no marked parts adds
                                            // nothing.
                                            foreach (var single in singlegroupList)
                                            {
                                                bool hasUnpricedPart = false;
                                                string partString = "";
                                                // Pulleys are inspected only for GoodsType "移门" with
                                                // a non-empty PulleyList, and they are checked
                                                // regardless of the name test that follows.
                                                if (single.GoodsType == "移门"&&single.PulleyList!=null&&single.PulleyList.Count!=0)
                                                {
                                                    foreach (var pulley in single.PulleyList)
                                                    {
                                                        if (pulley.CustomerPrice == -1f)
                                                        {
                                                            hasUnpricedPart = true;
                                                            // An empty pulley name is shown as "滑轮"; any other
                                                            // name, null included, is concatenated as it is.
                                                            partString += "<tr><td>" + (pulley.Name == "" ? "滑轮" : pulley.Name) + "</td><td>&nbsp;&nbsp;产品编码：" +
                                                                    (pulley.LinkCode != null ? pulley.LinkCode : "") + "</td></tr>";
                                                        }
                                                    }
                                                }
                                                // Doors whose name contains "吸塑" are checked as a
                                                // whole plus only their "功能五金" parts; all other
                                                // doors are checked part by part.
                                                if (single.Name.Contains("吸塑"))
                                                {
                                                    if (single.CustomerPrice == -1f)
                                                    {
                                                        hasUnpricedPart = true;
                                                        // Size here comes from the door's own Width, Height
                                                        // and Depth, not from a VarList.
                                                        partString += "<tr><td>" + single.Name + "</td><td>&nbsp;&nbsp;基材：" + single.BaseName + "<br />&nbsp;&nbsp;花色：" + single.ColorName + "<br />&nbsp;&nbsp;规格：" +
                                                                         single.Width + "*" + single.Height + "*" + single.Depth + "</td></tr>";
                                                    }
                                                    // Parts of other object types on such a door are not
                                                    // examined, and CrmVis is not consulted in this
                                                    // loop.
                                                    foreach (var o in single.ObjectList)
                                                    {
                                                        if (o.ObjType == "功能五金")
                                                        {
                                                            if (o.CustomerPrice == -1f)
                                                            {
                                                                hasUnpricedPart = true;
                                                                partString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (o.LinkCode != null ? o.LinkCode : "") + "</td></tr>";
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    foreach (var o in single.ObjectList)
                                                    {
                                                        // Parts with CrmVis "0" are never listed.
                                                        if (o.CrmVis == "0")
                                                            continue;
                                                        //不可更改
                                                        if (o.CustomerPrice == -1f)
                                                        {
                                                            // The flag is set before the branch is chosen, so
                                                            // every marked visible part triggers the door
                                                            // heading, even though each branch formats its row
                                                            // differently.
                                                            hasUnpricedPart = true;
                                                            // Branches are tried in order and the first match
                                                            // wins. Non-rail profiles are labelled with Sect,
                                                            // hardware whose name lacks "拉手" shows its code,
                                                            // rail profiles show code and colour, the three Type
                                                            // values show the material's PartsNumber, and
                                                            // anything else uses the base/colour/size layout.
                                                            // Hardware whose name contains "拉手" therefore
                                                            // reaches the Type test or the fallback.
                                                            if (o.ObjType == "型材" && !o.Name.Contains("轨"))
                                                            {
                                                                partString += "<tr><td>" + o.Sect + "</td><td>&nbsp;&nbsp;产品编码：" + (o.LinkCode != null ? o.LinkCode : "") + "<br />&nbsp;&nbsp;基材：" + o.Material.BaseName + "<br />&nbsp;&nbsp;花色：" + o.Material.ColorName + "</td></tr>";
                                                            }
                                                            else if (o.ObjType == "功能五金" && !o.Name.Contains("拉手"))
                                                            {
                                                                partString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (o.LinkCode != null ? o.LinkCode : "") + "</td></tr>";
                                                            }
                                                            else if (o.ObjType == "型材" && o.Name.Contains("轨"))
                                                            {
                                                                partString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (o.LinkCode != null ? o.LinkCode : "") + "<br />&nbsp;&nbsp;花色：" +
                                                                                o.Material.ColorName +"</td></tr>";
                                                            }
                                                            else if (o.Type == "皮纹" || o.Type == "通花" || o.Type == "玻璃")
                                                            {
                                                                // This row takes its code from Material.PartsNumber,
                                                                // not LinkCode.
                                                                partString += "<tr><td>" + o.Name + "</td><td><br />&nbsp;&nbsp;产品编码：" + (o.Material.PartsNumber != null ? o.Material.PartsNumber : "") + "<br />&nbsp;&nbsp;花色：" + o.Material.ColorName +
                                                                                "</td></tr>";
                                                            }
                                                            else
                                                            {
                                                                // Fallback row; the size suffix follows the same
                                                                // three-entry rule as in the cabinet case.
                                                                partString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;基材：" + o.Material.BaseName + "<br />&nbsp;&nbsp;花色：" + o.Material.ColorName + "<br />" +
                                                                               (o.VarList != null && o.VarList.Count > 2 ? "&nbsp;&nbsp;规格：" + o.VarList[0].Value + "*" + o.VarList[1].Value + "*" + o.VarList[2].Value : "") + "</td></tr>";
                                                            }


                                                        }
                                                    }
                                                }
                                              
                                                
                                                // The heading row, a spacer and the door's part
                                                // rows, followed by a line break, are appended
                                                // together.
                                                if (hasUnpricedPart)
                                                {
                                                    singleString += "<tr><td colspan=\"2\">" + single.Name + "</td></tr>";
                                                    singleString += "&nbsp;&nbsp;<br />" + partString + "<br />";
                                                }
                                            }
                                            break;

                                        //标准功能件
                                        //非标功能件
                                        //欧式装饰部件
                                        case "C标准功能件":
                                        case "D非标功能件":
                                        case "欧式装饰部件":
                                            // The three class names share one loop. Each item is
                                            // routed by the first branch that matches: decorative
                                            // parts, then split drawers, then items without a
                                            // LinkCode, then items with one.
                                            foreach (var single in singlegroupList)
                                            {
                                                // Tests the item's own DataClass, which equals the
                                                // switch value here because singlegroupList was
                                                // filtered on it.
                                                if (single.DataClass == "欧式装饰部件")
                                                {
                                                    //角线
                                                    if (single.GoodsType == "角线" && single.ObjectList.Count != 0)
                                                    {
                                                        // Corner lines that have parts are checked part by
                                                        // part, with the row colour taken from the item
                                                        // rather than the part. A corner line with an empty
                                                        // ObjectList falls to the whole-item check below
                                                        // instead.
                                                        foreach (var o in single.ObjectList)
                                                        {
                                                            if (o.CrmVis == "0")
                                                                continue;
                                                            //不可更改
                                                            if (o.CustomerPrice == -1f)
                                                            {
                                                                singleString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (o.LinkCode != null ? o.LinkCode : "") + "<br />&nbsp;&nbsp;花色：" + single.ColorName + "</td></tr>";
                                                            }
                                                        }
                                                    }
                                                    else if (single.CustomerPrice == -1f)
                                                    {
                                                        // The label defaults to the item name but is
                                                        // replaced by the first part's Sect when that is
                                                        // non-empty.
                                                        string itemName = single.Name;
                                                        if (single.ObjectList.Count != 0 && single.ObjectList[0].Sect != null && single.ObjectList[0].Sect != "")
                                                        {
                                                            itemName = single.ObjectList[0].Sect;
                                                        }
                                                        singleString += "<tr><td>" + itemName + "</td><td>&nbsp;&nbsp;产品编码：" + (single.LinkCode != null ? single.LinkCode : "") + "<br />&nbsp;&nbsp;基材：" + single.BaseName + "<br />&nbsp;&nbsp;花色：" + single.ColorName + "</td></tr>";
                                                    }
                                                }
                                                else if (single.GoodsType == "抽屉" && single.IsSplit)
                                                {
                                                    // A split drawer is reported as one block. Face,
                                                    // box, bottom panels, handle, track and bars are
                                                    // each checked independently and collected under the
                                                    // drawer's name.
                                                    bool hasUnpricedPart = false;    //是否是非标件
                                                    string partString = "";   //内容
                                                    //抽面
                                                    if (single.Face != null&&single.Name!="格子架A"&&single.Name!="裤架A"&&!single.Name.Contains("键盘抽"))
                                                    {
                                                        //不可更改
                                                        if (single.Face.CustomerPrice == -1f)
                                                        {
                                                            // The face row shows the drawer's LinkCode, not the
                                                            // face's. Faces of "格子架A", "裤架A" and names
                                                            // containing "键盘抽" were excluded by the test above.
                                                            hasUnpricedPart = true;
                                                            partString += "<tr><td>" + single.Name + "抽面</td><td>&nbsp;&nbsp;产品编码：" + (single.LinkCode != null ? single.LinkCode : "") + "<br />&nbsp;&nbsp;基材：" + single.Face.BaseName + "<br />&nbsp;&nbsp;花色：" + single.Face.ColorName + "</td></tr>";
                                                        }
                                                    }
                                                    //抽盒
                                                    if (single.Box != null && !single.Name.Contains("木板时尚抽"))
                                                    {
                                                        //不可更改
                                                        if (single.Box.CustomerPrice == -1f)
                                                        {
                                                            // Drawers whose name contains "木板时尚抽" skip this box
                                                            // check; the loop below checks their bottom panels
                                                            // instead.
                                                            hasUnpricedPart = true;
                                                            partString += "<tr><td>" + single.Name + "抽盒</td><td>&nbsp;&nbsp;规格：" + single.Box.Width + "*" + single.Box.Height + "*" + single.Box.Depth + "<br />&nbsp;&nbsp;基材：" + single.Box.BaseName + "<br />&nbsp;&nbsp;花色：" + single.Box.ColorName + "</td></tr>";
                                                        }
                                                    }
                                                    //木板时尚抽检查底板
                                                    if (single.Name.Contains("木板时尚抽"))
                                                    {
                                                        foreach (var o in single.ObjectList)
                                                        {
                                                            if (o.CrmVis == "0")
                                                                continue;
                                                            // For this drawer kind, only visible parts whose
                                                            // name contains "底板" are considered.
                                                            if (o.Name.Contains("底板"))
                                                            {
                                                                //不可更改
                                                                if (o.CustomerPrice == -1f)
                                                                {
                                                                    hasUnpricedPart = true;
                                                                    partString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;基材：" + o.Material.BaseName + "<br />&nbsp;&nbsp;花色：" + o.Material.ColorName + "<br />";
                                                                    if (o.VarList != null && o.VarList.Count > 2)
                                                                    {
                                                                        partString += "&nbsp;&nbsp;规格：" + o.VarList[0].Value + "*" + o.VarList[1].Value + "*" + o.VarList[2].Value;
                                                                    }
                                                                    partString += "</td></tr>";
                                                                }
                                                            }

                                                        }
                                                    }
                                                    //拉手
                                                    if (single.Handle != null)
                                                    {
                                                        //不可更改
                                                        if (single.Handle.CustomerPrice == -1f)
                                                        {
                                                            hasUnpricedPart = true;
                                                            // The handle row uses the handle's own name and
                                                            // code.
                                                            partString += "<tr><td>" + single.Handle.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (single.Handle.LinkCode != null ? single.Handle.LinkCode : "") + "</td></tr>";
                                                        }
                                                    }
                                                    //滑轨
                                                    if (single.Track != null)
                                                    {
                                                        //不可更改
                                                        if (single.Track.CustomerPrice == -1f)
                                                        {
                                                            hasUnpricedPart = true;
                                                            // Track rows append "导轨" to the track's own name.
                                                            partString += "<tr><td>" + single.Track.Name + "导轨</td><td>&nbsp;&nbsp;产品编码：" + (single.Track.LinkCode != null ? single.Track.LinkCode : "") + "</td></tr>";
                                                        }
                                                    }
                                                    // Bar profiles are examined only when the face
                                                    // exists and has a MatType. A part qualifies when
                                                    // its Oclass is "vbar" or "hbar" and its ObjType is
                                                    // "型材".
                                                    if (single.Face != null && single.Face.MatType != null)
                                                    {
                                                        foreach (var o in single.ObjectList)
                                                        {
                                                            if (o.CrmVis == "0")
                                                                continue;
                                                            if ((o.Oclass == "vbar" || o.Oclass == "hbar") && o.ObjType == "型材")
                                                            {
                                                                //不可更改
                                                                if (o.CustomerPrice == -1f)
                                                                {
                                                                    hasUnpricedPart = true;
                                                                    partString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (o.LinkCode != null ? o.LinkCode : "") + "<br />&nbsp;&nbsp;花色：" + o.Material.ColorName + "</td></tr>";
                                                                }
                                                            }
                                                        }
                                                    }
                                                    // Same heading-then-parts layout as the door block.
                                                    if (hasUnpricedPart)
                                                    {
                                                        singleString += "<tr><td colspan=\"2\">" + single.Name + "</td></tr>";
                                                        singleString += "&nbsp;&nbsp;<br />" + partString + "<br />";
                                                    }
                                                }
                                                else if (single.LinkCode == null || single.LinkCode == "")
                                                {
                                                    // Items without a LinkCode are checked part by part;
                                                    // this includes drawers that are not split and
                                                    // corner-line-free items of the standard and
                                                    // non-standard classes.
                                                    foreach (var o in single.ObjectList)
                                                    {
                                                        //不可更改
                                                        if (o.CustomerPrice == -1f)
                                                        {
                                                            // Panels are recognised by Oclass "panel" or an
                                                            // ObjType containing "板" and get the
                                                            // base/colour/size layout; other parts get code and
                                                            // colour. CrmVis is not consulted here.
                                                            if (o.Oclass == "panel" || (o.ObjType != null && o.ObjType.Contains("板")))
                                                            {
                                                                singleString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;基材：" + o.Material.BaseName + "<br />&nbsp;&nbsp;花色：" + o.Material.ColorName + "<br />";
                                                                if (o.VarList != null && o.VarList.Count > 2)
                                                                {
                                                                    singleString += "&nbsp;&nbsp;规格：" + o.VarList[0].Value + "*" + o.VarList[1].Value + "*" + o.VarList[2].Value;
                                                                }
                                                                singleString += "</td></tr>";
                                                            }
                                                            else
                                                            {
                                                                singleString += "<tr><td>" + o.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (o.LinkCode != null ? o.LinkCode : "") + "<br />&nbsp;&nbsp;花色：" + o.Material.ColorName + "</td></tr>";
                                                            }

                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    //不可更改
                                                    if (single.CustomerPrice == -1f)
                                                    {
                                                        // Items with a LinkCode are judged by their own
                                                        // price only, and their parts are not examined.
                                                        singleString += "<tr><td>" + single.Name + "</td><td>&nbsp;&nbsp;产品编码：" + (single.LinkCode != null ? single.LinkCode : "") + "<br />&nbsp;&nbsp;基材：" + single.BaseName + "<br />&nbsp;&nbsp;花色：" + single.ColorName + "</td></tr>";
                                                    }
                                                }
                                                
                                               
                                               
                                              
                                            }
                                            break;
                                    }
                                    //拼接字段
                                    if (singleString != "")
                                    {
                                        // Worked example: room R, class K, one marked cabinet part
                                        // P. The output is a yellow centred row R, a row K from
                                        // the class level, row K again from keyItem.DataClass, a
                                        // spacer, a row "柜体", P's row, and a closing line break.
                                        singleString = "<tr><td colspan=\"2\">" + data + "</td></tr>" + singleString;
                                        composeGroupString += "&nbsp;&nbsp;<br />" + singleString + "<br />";

                                    }
                                }
                                if(composeGroupString!="")
                                {
                                    // keyItem.DataClass equals the outer dataClass, because
                                    // composeList was filtered on it.
                                    composeGroupString = "<tr><td colspan=\"2\">" + keyItem.DataClass + "</td></tr>" + composeGroupString;
                                    dataClassString += composeGroupString;
                                }
                                

                            }

                            if (dataClassString != "")
                            {
                                dataClassString = "<tr><td colspan=\"2\">" + dataClass + "</td></tr>" + dataClassString;
                                roomString += dataClassString;
                            }
                        }

                        if (roomString != "")
                        {
                            // Only room headings carry inline styling: a yellow, centred band
                            // spanning both columns.
                            roomString = "<tr><td colspan=\"2\" style=\" background-color:Yellow;text-align:center;\">" + roomName + "</td></tr>" + roomString;
                            retValidateString += roomString;
                        }
                    }
                }
                // The result is bare table rows without an enclosing table element.
                return retValidateString;
            }
            catch (Exception ex)
            {
                // The exception's string form, which includes its stack trace, is written to the
                // log under this type.
                CreateOrder.Helper.LogHelper.WriteLog(typeof(ValidateProduct), "验证产品是否符合要求异常！\n" + ex);

                // The error is returned in the same two-column row format, so it can sit where the
                // normal rows would go.
                return "<tr><td colspan=\"2\">验证产品是否符合要求异常！</td></tr>";
            }
        }

        /// <summary>
        /// Selects report rows whose Price is -1 or 999999 and copies their identifying fields into
        /// ReportExceptionModel objects, grouped by DataClass in sorted order. Rows with a null or
        /// empty DataClass are never returned, and within a class rows keep their input order. An
        /// input with no matching price gives an empty list.
        /// </summary>
        public static List<ReportExceptionModel> GetValidateTextNew(List<ReportDataModel> reportList)
        {
            // Sorting happens before Distinct, so classes come out once each, in the default
            // string comparer's order.
            var dataclassList = reportList.Where(a => a.DataClass != null&&a.DataClass!="").OrderBy(a => a.DataClass).Select(a => a.DataClass).Distinct().ToList();
            var modelList = new List<ReportExceptionModel>();
            foreach(var dataclass in dataclassList)
            {
                if (dataclass == null) continue;
                // Price is compared numerically against both values; any other price, including 0,
                // is not reported.
                var list = reportList.Where(a =>a.DataClass==dataclass&& (a.Price == -1||a.Price==999999)).ToList();
                if(list.Count>0)
                {
                    foreach(var report in list)
                    {
                        var model = new ReportExceptionModel();
                        model.DataClass = dataclass;
                        model.NodeType = report.NodeType;
                        model.Name = report.Name;
                        model.SubType = report.SubType;
                        // A non-null LinkCode is copied even when empty. Colour and base name
                        // below are copied only when non-empty, and the model otherwise keeps its
                        // own defaults.
                        if(report.LinkCode!=null)
                        {
                            model.LinkCode = report.LinkCode;
                        }
                        if (report.ColorName != null&&report.ColorName!="")
                        {
                            model.ColorName = report.ColorName;
                        }
                        if (report.BaseName != null&&report.BaseName!="")
                        {
                            model.BaseName = report.BaseName;
                        }
                        // The three dimensions are copied together or not at all. For example,
                        // Length "600", Width "" and Thick "18" copies none of them, because Width
                        // is empty.
                        if (report.Length != null&&report.Length!=""&&report.Width != null&&report.Width!=""&&report.Thick != null&&report.Thick!="")
                        {
                            model.Length = report.Length;
                            model.Width = report.Width;
                            model.Thick = report.Thick;
                        }
                        modelList.Add(model);
                    }
                }
            }

            return modelList;
        }
    }
}
