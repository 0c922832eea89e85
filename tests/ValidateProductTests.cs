/*
 * Tests ValidateProduct's two checks for unpriced items. GetValidateText walks a SceneBOM's
 * compose groups and their single groups and returns an HTML table fragment of the items priced
 * -1, headed by room and class. It returns an empty string when nothing is unpriced or when there
 * is no BOM or no group list. It returns a single error row when a door group cannot be checked.
 * GetValidateTextNew filters flat report rows to those priced -1 or 999999 that have a class, and
 * the Hardware helper builds the leaf groups the tests share.
 */
using DataModel.DocumentStructModel;
using ExcelTemplateDLL.Model;
using order.DAL;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Tests
{
    public class ValidateProductTests
    {
        /// <summary>
        /// Builds a hardware single group with no parts, so its own CustomerPrice decides whether
        /// it is listed; in these tests -1 marks it unpriced.
        /// </summary>
        private static SingleGroup Hardware(string name, string linkCode, float price)
        {
            return new SingleGroup { Name = name, DataClass = "H五金", LinkCode = linkCode, CustomerPrice = price, ObjectList = new List<ObjectInfo>() };
        }

        [Fact]
        public void GetValidateTextListsUnpricedPartsByRoomAndClass()
        {
            // The side panel is priced -1, and its three VarList values are joined in the expected
            // text as the size 2000*560*18.
            var panel = new ObjectInfo
            {
                Name = "侧板", CustomerPrice = -1f, Material = new MaterialInfo { BaseName = "颗粒板", ColorName = "白橡" },
                VarList = new List<VarInfo> { new VarInfo { Value = "2000" }, new VarInfo { Value = "560" }, new VarInfo { Value = "18" } }
            };
            // The bedroom holds an unpriced hinge, a priced basket and the cabinet body with the
            // unpriced panel, the living room holds only a priced hook, and the study group, with
            // goods type 模型, holds an unpriced vase; the expected text lists only the bedroom, so
            // the basket, the hook and the vase are all left out.
            var bom = new SceneBOM
            {
                ComposeGroupList = new List<ComposeGroup>
                {
                    new ComposeGroup { RoomName = "卧室", DataClass = "衣柜", GoodsType = "柜", SingleGroupList = new List<SingleGroup>
                    {
                        Hardware("铰链", "HW-1", -1f),
                        Hardware("拉篮", "HW-2", 120f),
                        new SingleGroup { Name = "柜身", DataClass = "柜体", DataClassIndex = 1, ObjectList = new List<ObjectInfo> { panel } }
                    } },
                    new ComposeGroup { RoomName = "客厅", DataClass = "电视柜", GoodsType = "柜", SingleGroupList = new List<SingleGroup> { Hardware("挂钩", "HW-3", 50f) } },
                    new ComposeGroup { RoomName = "书房", DataClass = "摆件", GoodsType = "模型", SingleGroupList = new List<SingleGroup> { Hardware("花瓶", "M-1", -1f) } }
                }
            };

            // Each class gets a heading row followed by one row per unpriced item: hardware shows
            // its link code, and panels show base material, colour and size.
            string hardware = "<tr><td colspan=\"2\">H五金</td></tr><tr><td>铰链</td><td>&nbsp;&nbsp;产品编码：HW-1</td></tr>";
            string cabinet = "<tr><td colspan=\"2\">柜体</td></tr><tr><td>侧板</td><td>&nbsp;&nbsp;基材：颗粒板<br />&nbsp;&nbsp;花色：白橡<br />&nbsp;&nbsp;规格：2000*560*18</td></tr>";
            // The room row is highlighted and the compose group's class row appears twice; each
            // class block is preceded by a spacer and followed by a line break, and the blocks
            // follow the order of the single groups.
            string expected = "<tr><td colspan=\"2\" style=\" background-color:Yellow;text-align:center;\">卧室</td></tr>"
                + "<tr><td colspan=\"2\">衣柜</td></tr><tr><td colspan=\"2\">衣柜</td></tr>"
                + "&nbsp;&nbsp;<br />" + hardware + "<br />&nbsp;&nbsp;<br />" + cabinet + "<br />";
            Assert.Equal(expected, ValidateProduct.GetValidateText(bom));
        }

        [Fact]
        public void GetValidateTextIsEmptyWithNothingUnpricedOrNoBom()
        {
            // Everything here is priced, so the result is empty, just as it is for a null BOM or a
            // BOM whose group list was never set.
            var priced = new SceneBOM { ComposeGroupList = new List<ComposeGroup>
            {
                new ComposeGroup { RoomName = "卧室", DataClass = "衣柜", SingleGroupList = new List<SingleGroup> { Hardware("铰链", "HW-1", 10f) } }
            } };
            Assert.Equal("", ValidateProduct.GetValidateText(priced));
            Assert.Equal("", ValidateProduct.GetValidateText(null));
            Assert.Equal("", ValidateProduct.GetValidateText(new SceneBOM()));
        }

        [Fact]
        public void GetValidateTextListsADoorPanelWithoutSizesAndFailsOnADoorWithoutParts()
        {
            // A door group with goods type 掩门 whose panel has ObjType 板 and no VarList, so its row
            // lists base and colour but no size line.
            var door = new SingleGroup { Name = "平开门", DataClass = "E掩门", GoodsType = "掩门", ObjectList = new List<ObjectInfo>
            {
                new ObjectInfo { Name = "门板", CustomerPrice = -1f, ObjType = "板", Material = new MaterialInfo { BaseName = "颗粒板", ColorName = "白橡" } }
            } };
            var bom = new SceneBOM { ComposeGroupList = new List<ComposeGroup>
            {
                new ComposeGroup { RoomName = "卧室", DataClass = "衣柜", GoodsType = "柜", SingleGroupList = new List<SingleGroup> { door } }
            } };
            Assert.Contains("<tr><td>门板</td><td>&nbsp;&nbsp;基材：颗粒板<br />&nbsp;&nbsp;花色：白橡<br /></td></tr>", ValidateProduct.GetValidateText(bom));

            // a door that can't be checked does not pass as one with nothing unpriced
            door.ObjectList = null;
            // The error row replaces the whole result, so the room and class rows built before the
            // failure are not returned.
            Assert.Equal("<tr><td colspan=\"2\">验证产品是否符合要求异常！</td></tr>", ValidateProduct.GetValidateText(bom));
        }

        [Fact]
        public void GetValidateTextNewKeepsRowsPricedMinusOneOr999999()
        {
            // Rows priced -1 and 999999 are kept and the row priced 120 is dropped; unpriced rows
            // whose DataClass is empty or null are dropped too.
            var rows = new List<ReportDataModel>
            {
                new ReportDataModel { DataClass = "柜体", Name = "侧板", Price = -1, NodeType = "板件", SubType = "侧板", ColorName = "白橡", BaseName = "颗粒板", Length = "2000", Width = "560", Thick = "18" },
                new ReportDataModel { DataClass = "H五金", Name = "铰链", Price = 999999, LinkCode = "HW-1", Length = "35", Width = "", Thick = "" },
                new ReportDataModel { DataClass = "H五金", Name = "拉篮", Price = 120 },
                new ReportDataModel { DataClass = "", Name = "无类别", Price = -1 },
                new ReportDataModel { DataClass = null, Name = "无类别", Price = -1 }
            };

            var result = ValidateProduct.GetValidateTextNew(rows);

            // The hinge comes before the panel although it was given after it, so the result is
            // not in input order.
            Assert.Equal(new[] { "铰链", "侧板" }, result.Select(r => r.Name));
            var hinge = result[0];
            Assert.Equal("H五金", hinge.DataClass);
            Assert.Equal("HW-1", hinge.LinkCode);
            // The hinge's Length comes back null although its row had "35", while the panel row
            // keeps its node type, subtype, colour, base and all three sizes.
            Assert.Null(hinge.Length);
            var panel = result[1];
            Assert.Equal(new[] { "板件", "侧板", "白橡", "颗粒板", "2000", "560", "18" },
                new[] { panel.NodeType, panel.SubType, panel.ColorName, panel.BaseName, panel.Length, panel.Width, panel.Thick });
        }
    }
}
