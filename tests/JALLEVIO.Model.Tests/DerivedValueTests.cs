/*
 * Each test builds a fresh record, sets one input and reads the property derived from it, so a
 * failure points at a single derivation. The code-label theory and the date theory reach
 * SdOrderPageView properties by name through reflection, which lets one method cover many codes.
 * The members made on first read are checked the same way across several record types.
 */
using System;
using Xunit;

namespace JALLEVIO.Model.Tests
{
    /// <summary>
    /// What the records derive rather than keep: labels on both sides of each threshold or at each
    /// code, the list-row dates that read DateTime.MinValue as null, the quantities still to move,
    /// and the lists made on first read.
    /// </summary>
    public class DerivedValueTests
    {
        /// <summary>
        /// The three cases bracket 200, so the label must confirm at exactly 200 and at neither
        /// neighbour.
        /// </summary>
        [Theory]
        [InlineData(199, "未确认")]
        [InlineData(200, "已确认")]
        [InlineData(201, "未确认")]
        public void Import_po_status_text_confirms_status_200_alone(int status, string expected)
        {
            Assert.Equal(expected, new ImportPOView { Status = status }.StatusText);
        }

        [Theory]
        [InlineData(true, "是")]
        [InlineData(false, "否")]
        public void Sea_shipment_sample_text_follows_the_flag(bool isSample, string expected)
        {
            Assert.Equal(expected, new ImportOverseaHeader { IsSample = isSample }.IsSampleText);
        }

        [Theory]
        [InlineData(100, "海运单")]
        [InlineData(200, "港口单")]
        [InlineData(300, "已取消")]
        public void Sea_shipment_status_text_names_100_and_200_and_keeps_the_text_set_for_others(int status, string expected)
        {
            // StatusText is set to 已取消 before Status; with 300, which has no label of its own,
            // that hand-set text must still read back, while 100 and 200 replace it.
            var shipment = new ImportOverseaHeader { StatusText = "已取消", Status = status };

            Assert.Equal(expected, shipment.StatusText);
        }

        /// <summary>
        /// Each pair of rows straddles one threshold (149/150, 349/350, 399/400), and the three
        /// texts confirm in turn: at 399 two read 已确认, at 400 all three do.
        /// </summary>
        [Theory]
        [InlineData(149, "未确认", "未确认", "未确认")]
        [InlineData(150, "已确认", "未确认", "未确认")]
        [InlineData(349, "已确认", "未确认", "未确认")]
        [InlineData(350, "已确认", "已确认", "未确认")]
        [InlineData(399, "已确认", "已确认", "未确认")]
        [InlineData(400, "已确认", "已确认", "已确认")]
        public void Port_receipt_texts_confirm_from_150_350_and_400(int status, string statusText, string goodReceiverText, string jdeReceiverText)
        {
            var receipt = new ImportPortHeader { Status = status };

            Assert.Equal(statusText, receipt.StatusText);
            Assert.Equal(goodReceiverText, receipt.GoodReceiverAffirmStatusText);
            Assert.Equal(jdeReceiverText, receipt.JDEReceiverAffirmStatusText);
        }

        [Theory]
        [InlineData(149, "未确认", "未确认")]
        [InlineData(150, "已确认", "未确认")]
        [InlineData(199, "已确认", "未确认")]
        [InlineData(200, "已确认", "已确认")]
        public void Import_order_texts_confirm_from_150_and_200(int status, string planningText, string systemText)
        {
            var order = new ImportOrderHeader { Status = status };

            Assert.Equal(planningText, order.StatusPlanningText);
            Assert.Equal(systemText, order.StatusSystemAffirmText);
        }

        /// <summary>
        /// For OrderItem only 0 and 1 are checked here; the J7 job shows 2 also reads 有差异, while on
        /// SdOrderPageView 2 reads 无差异.
        /// </summary>
        [Theory]
        [InlineData(0, "无差异")]
        [InlineData(1, "有差异")]
        public void Order_item_counts_a_difference_above_0(int isDNDifference, string expected)
        {
            Assert.Equal(expected, new OrderItem { IsDNDifference = isDNDifference }.IsDNDifferenceToString);
        }

        /// <summary>
        /// Unknown codes such as 0, 5, 250, 300, 500 and 4 must give an empty label, not null or
        /// the number itself.
        /// </summary>
        [Theory]
        [InlineData("SystemFromNumber", 1, "JDE Order")]
        [InlineData("SystemFromNumber", 2, "Manual Order")]
        [InlineData("SystemFromNumber", 0, "")]
        [InlineData("OrderProperty", 1, "正常单")]
        [InlineData("OrderProperty", 2, "急单")]
        [InlineData("OrderProperty", 3, "补单")]
        [InlineData("OrderProperty", 4, "退货单")]
        [InlineData("OrderProperty", 5, "")]
        [InlineData("OMSStatus", 100, "CS导入")]
        [InlineData("OMSStatus", 200, "CS确认")]
        [InlineData("OMSStatus", 300, "SOT确认")]
        [InlineData("OMSStatus", 400, "工作单未确认")]
        [InlineData("OMSStatus", 450, "工作单确认")]
        [InlineData("OMSStatus", 500, "运单未确认")]
        [InlineData("OMSStatus", 550, "运单确认")]
        [InlineData("OMSStatus", 600, "运单启运")]
        [InlineData("OMSStatus", 700, "运单到货")]
        [InlineData("OMSStatus", 750, "回执单确认")]
        [InlineData("OMSStatus", 800, "SD 审批")]
        [InlineData("OMSStatus", 250, "")]
        [InlineData("GPSStatus", 100, "下载")]
        [InlineData("GPSStatus", 200, "上传")]
        [InlineData("GPSStatus", 300, "")]
        [InlineData("BarcodeStatus", 100, "没有建立trip单下载")]
        [InlineData("BarcodeStatus", 200, "建立trip单下载")]
        [InlineData("BarcodeStatus", 300, "QX 下载")]
        [InlineData("BarcodeStatus", 400, "QX上传Barcode匹配结果")]
        [InlineData("BarcodeStatus", 500, "")]
        [InlineData("IsDNDifference", 1, "有差异")]
        [InlineData("IsDNDifference", 0, "无差异")]
        [InlineData("IsDNDifference", 2, "无差异")]
        [InlineData("ModelType", 1, "二程")]
        [InlineData("ModelType", 2, "物理转仓")]
        [InlineData("ModelType", 3, "虚拟转仓")]
        [InlineData("ModelType", 4, "")]
        public void Order_list_row_labels_each_code_and_leaves_unknown_codes_blank(string code, int value, string expected)
        {
            var row = new SdOrderPageView();
            // The code name is the property name and its label property adds ToString; a renamed
            // property makes GetProperty return null, so the test throws rather than passing. The
            // value is a boxed int, so the property must accept an int.
            typeof(SdOrderPageView).GetProperty(code).SetValue(row, value);

            Assert.Equal(expected, typeof(SdOrderPageView).GetProperty(code + "ToString").GetValue(row));
        }

        [Theory]
        [InlineData("OrderDate")]
        [InlineData("RequestSendOutdate")]
        [InlineData("RequestGetTodate")]
        public void Order_list_row_date_reads_MinValue_as_null_and_a_real_date_as_set(string date)
        {
            var row = new SdOrderPageView();
            var property = typeof(SdOrderPageView).GetProperty(date);

            // The same row is reused: after MinValue reads as null, setting a real date must
            // replace it, showing that null does not stick.
            property.SetValue(row, DateTime.MinValue);
            Assert.Null(property.GetValue(row));

            property.SetValue(row, new DateTime(2026, 12, 1));
            Assert.Equal(new DateTime(2026, 12, 1), property.GetValue(row));
        }

        [Fact]
        public void Order_list_row_confirm_shipment_date_keeps_MinValue()
        {
            // Unlike the three dates above, this one has no MinValue-to-null mapping, so
            // DateTime.MinValue reads back as set.
            Assert.Equal(DateTime.MinValue, new SdOrderPageView { ConfirmshipmentDate = DateTime.MinValue }.ConfirmshipmentDate);
        }

        [Fact]
        public void Po_line_quantities_left_ignore_what_is_set_and_go_negative_past_the_quantity()
        {
            // QuantityToOversea and QuantityToPort are set to 5 after the done amounts, yet the
            // reads still give 100 - 120 = -20 and 100 - 40 = 60.
            var line = new ImportPOItemView { Quantity = 100m, QuantityDoneToOversea = 120m, QuantityDoneToPort = 40m, QuantityToOversea = 5m, QuantityToPort = 5m };

            Assert.Equal(-20m, line.QuantityToOversea);
            Assert.Equal(60m, line.QuantityToPort);
        }

        [Fact]
        public void Sea_shipment_line_quantity_to_port_ignores_what_is_set()
        {
            // Read as 40 - 15 = 25; the 99 set by hand has no effect.
            var line = new ImportOverseaDetailItem { Quantity = 40m, QuantityDoneToPort = 15m, QuantityToPort = 99m };

            Assert.Equal(25m, line.QuantityToPort);
        }

        [Theory]
        [InlineData(typeof(User), "Roles")]
        [InlineData(typeof(Stream), "StreamIdDept_Ids")]
        [InlineData(typeof(PDOrderHeader), "oPDOrderDetailItem")]
        [InlineData(typeof(PDOrderDetailItem), "oProduct")]
        [InlineData(typeof(PDOrderDetailItem), "oPDOrderHeader")]
        [InlineData(typeof(SdOrder), "SDOrderLOGS")]
        public void Made_on_first_read_never_reads_null_also_after_null_is_set(Type type, string property)
        {
            // CreateInstance needs a public parameterless constructor on each listed type.
            var record = Activator.CreateInstance(type);
            var made = type.GetProperty(property);

            var first = made.GetValue(record);
            Assert.NotNull(first);
            // Same checks that the second read returns the very object made by the first, not a
            // fresh one each time.
            Assert.Same(first, made.GetValue(record));

            // Setting null is accepted, and the next read still yields an object; whether it is
            // the earlier one is not checked.
            made.SetValue(record, null);
            Assert.NotNull(made.GetValue(record));
        }
    }
}
