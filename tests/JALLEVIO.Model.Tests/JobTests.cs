/*
 * Each test plays one job from start to finish: it fills records as a caller would, links them
 * where the job needs it, and asserts the values, labels and links that come back. No test shares
 * state with another, because every record is built inside its own test.
 */
using System;
using Xunit;

namespace JALLEVIO.Model.Tests
{
    /// <summary>
    /// One short test a job of ../shared/JOBS.md, through the records as a caller fills and reads
    /// them. J11 is in SerializationTests; J12, the example, is run by .ci/run.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void J1_master_data_keeps_what_is_set_and_refuses_a_code_past_its_column()
        {
            var user = new User { UserName = "王小明", UserCode = "U0001", Mail = "wang@example.com" };
            user.Roles.Add(new Role { RoleCode = "ADMIN", RoleName = "系统管理员" });
            var stream = new Stream { Code = "LUB", Name = "Lubricants" };
            stream.StreamIdDept_Ids.Add(12);

            Assert.Equal("U0001", user.UserCode);
            Assert.Equal("ADMIN", Assert.Single(user.Roles).RoleCode);
            Assert.Equal(12, Assert.Single(stream.StreamIdDept_Ids));

            // A 21-character code must be refused with ArgumentOutOfRangeException whose ParamName
            // is "value", the setter's implicit parameter, and whose message names the property.
            var refused = Assert.Throws<ArgumentOutOfRangeException>(() => user.UserCode = new string('9', 21));
            Assert.Equal("value", refused.ParamName);
            Assert.StartsWith("Invalid value for UserCode ", refused.Message);
            // The refused assignment must leave U0001 in place, so the setter checks the length
            // before it stores anything.
            Assert.Equal("U0001", user.UserCode);
        }

        [Fact]
        public void J2_import_purchase_order_reads_its_status_and_the_quantities_left()
        {
            var order = new ImportPOView { PONumber = "PO-7781", Status = 200 };
            var line = new ImportPOItemView { PONumber = order.PONumber, Quantity = 100m, QuantityDoneToOversea = 30m, QuantityDoneToPort = 20m };

            Assert.Equal("已确认", order.StatusText);
            // Quantity less the done amounts: 100 - 30 = 70 still to ship oversea, and 100 - 20 =
            // 80 still to reach port.
            Assert.Equal(70m, line.QuantityToOversea);
            Assert.Equal(80m, line.QuantityToPort);
            // Fresh error pages hold empty text rather than null.
            Assert.Equal("", new ImportPOErrorPage().ErrorMsg);
            Assert.Equal("", new ErrorPage().ErrorKey);
        }

        [Fact]
        public void J3_sea_shipment_reads_its_labels_and_keeps_link_keys_apart_from_copied_ids()
        {
            var shipment = new ImportOverseaHeader { OverseaNumber = "OS-31", IsSample = true, Status = 100 };
            var line = new ImportOverseaDetailItem { Quantity = 40m, QuantityDoneToPort = 15m };
            // Four different ids make any mix-up between the PO2OS_ link keys and the copied
            // POHeaderId and OverseaHeaderId show up as a wrong value.
            var link = new ImportPOHeader2OverseaHeader { PO2OS_PoHeaderId = 3, PO2OS_OverseaHeaderId = 5, POHeaderId = 4, OverseaHeaderId = 7 };

            Assert.Equal("是", shipment.IsSampleText);
            Assert.Equal("海运单", shipment.StatusText);
            Assert.Equal(25m, line.QuantityToPort);
            Assert.Equal(3, link.PO2OS_PoHeaderId);
            Assert.Equal(5, link.PO2OS_OverseaHeaderId);
            Assert.Equal(4, link.POHeaderId);
            Assert.Equal(7, link.OverseaHeaderId);
        }

        [Fact]
        public void J4_port_receipt_confirms_each_step_from_its_status()
        {
            // 360 is past 350 but short of 400, so the receipt and the goods receiver read 已确认 and
            // the JDE receiver reads 未确认.
            var receipt = new ImportPortHeader { PortNumber = "PORT-88", Status = 360 };

            Assert.Equal("已确认", receipt.StatusText);
            Assert.Equal("已确认", receipt.GoodReceiverAffirmStatusText);
            Assert.Equal("未确认", receipt.JDEReceiverAffirmStatusText);
        }

        [Fact]
        public void J5_import_order_confirms_planning_before_the_system()
        {
            // 180 lies between the thresholds 150 and 200, so planning is confirmed and the system
            // step is not.
            var order = new ImportOrderHeader { OrderNumber = "IO-5", Status = 180 };

            Assert.Equal("已确认", order.StatusPlanningText);
            Assert.Equal("未确认", order.StatusSystemAffirmText);
        }

        [Fact]
        public void J6_pd_order_holds_its_lines_and_each_line_its_product_and_header()
        {
            var header = new PDOrderHeader { OrderNumber = "PD-1", Orderfrom = "RDC-SH" };
            var line = new PDOrderDetailItem { ItemCode = "OIL-5L", OrderLine = "10" };
            var product = new Product { Code = "OIL-5L" };

            // Each direction is added by hand; the test does not rely on one Add filling the other
            // side.
            header.oPDOrderDetailItem.Add(line);
            line.oProduct.Add(product);
            line.oPDOrderHeader.Add(header);

            // Assert.Same checks that the collections keep the very objects added, not copies.
            Assert.Same(line, Assert.Single(header.oPDOrderDetailItem));
            Assert.Same(product, Assert.Single(line.oProduct));
            Assert.Same(header, Assert.Single(line.oPDOrderHeader));
        }

        [Fact]
        public void J7_sales_order_starts_empty_and_holds_its_items_and_log()
        {
            // The order type holds a SdOrder label constant, which the assertions below pin to 补单
            // among the four.
            var order = new SdOrder { OrderNumber = "SO-1", OrderType = SdOrder.ReplenishOrder };
            Assert.Empty(order.OrderItemList);

            // IsDNDifference 2 on an OrderItem reads 有差异, as asserted below.
            order.OrderItemList.Add(new OrderItem { ItemCode = "OIL-5L", Quantity = 3, IsDNDifference = 2, SD_Order = order });
            // SDOrderLOGS is made on first read, so its field can be set without creating it
            // first.
            order.SDOrderLOGS.SDOrderHeaderId = 9;

            Assert.Equal(new[] { "正常单", "急单", "补单", "退货单" }, new[] { SdOrder.NormalOrder, SdOrder.EmergencyOrder, order.OrderType, SdOrder.ReturnedOrder });
            Assert.Same(order, Assert.Single(order.OrderItemList).SD_Order);
            Assert.Equal("有差异", order.OrderItemList[0].IsDNDifferenceToString);
            Assert.Equal(9, order.SDOrderLOGS.SDOrderHeaderId);
        }

        [Fact]
        public void J8_sales_order_list_row_reads_its_labels_and_dates()
        {
            var row = new SdOrderPageView { OMSStatus = 450, OrderProperty = 2, ModelType = 3, OrderDate = DateTime.MinValue };

            Assert.Equal("工作单确认", row.OMSStatusToString);
            Assert.Equal("急单", row.OrderPropertyToString);
            Assert.Equal("虚拟转仓", row.ModelTypeToString);
            // OrderDate set to DateTime.MinValue reads back as null.
            Assert.Null(row.OrderDate);
        }

        [Fact]
        public void J9_trip_holds_its_work_order_and_items()
        {
            var workOrder = new SDWorkOrder { Id = 4, WorkOrderNumber = "WO-4" };
            var trip = new SDTripOrder { TripOrderNumber = "TR-8", WorkOrder = workOrder };
            // Both collections exist and are empty on a fresh record, so Add works without any
            // setup.
            Assert.Empty(workOrder.SdOrderIds);
            Assert.Empty(trip.SDTripOrderItemList);

            workOrder.SdOrderIds.Add(21);
            trip.SDTripOrderItemList.Add(new SDTripOrderItem { SDWorkOrderId = workOrder.Id, SDOrderHeaderId = 21 });

            Assert.Same(workOrder, trip.WorkOrder);
            Assert.Equal(21, Assert.Single(trip.WorkOrder.SdOrderIds));
            Assert.Equal(4, Assert.Single(trip.SDTripOrderItemList).SDWorkOrderId);
        }

        [Fact]
        public void J10_fresh_queries_filter_nothing()
        {
            var orders = new SdOrderQuery();
            var trips = new SDWork_TripQuery();

            // A fresh SdOrderQuery holds empty text in each listed filter and 1 in QueryIsExist.
            Assert.All(new[] { orders.OrderProperty, orders.BranchPlant, orders.StreamType, orders.OrderType, orders.StarOrderDate, orders.EndOrderDate, orders.OMSStatus, orders.OrderNumber }, filter => Assert.Equal("", filter));
            Assert.Equal(1, orders.QueryIsExist);
            Assert.All(new[] { trips.BranchPlant, trips.CreateStarDate, trips.CreateEndDate, trips.OrderNumber, trips.ExistStatus }, filter => Assert.Equal("", filter));
            // Unlike its other filters, the trip query's OMSStatus starts as the text "0", not as
            // empty text.
            Assert.Equal("0", trips.OMSStatus);
        }
    }
}
