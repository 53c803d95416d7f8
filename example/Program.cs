/*
 * Builds a sales order list row, a port receipt and a PO line in object initializers, prints the
 * labels and quantities the records derive from them, then tries an order number the setter is
 * expected to refuse.
 */
using System;
using JALLEVIO.Model;

// The library's example: fill three records as a caller would and print what the library derives.

var order = new SdOrderPageView
{
    OrderNumber = "SO-2026-0001",
    OMSStatus = 450,
    OrderProperty = 2,
    ModelType = 3,
    OrderDate = DateTime.MinValue,
    RequestGetTodate = new DateTime(2026, 12, 20)
};
Console.WriteLine($"Sales order {order.OrderNumber}");
Console.WriteLine($"  OMS status {order.OMSStatus}: {order.OMSStatusToString}");
Console.WriteLine($"  order property {order.OrderProperty}: {order.OrderPropertyToString}");
Console.WriteLine($"  model type {order.ModelType}: {order.ModelTypeToString}");
// OrderDate was set to DateTime.MinValue, and the tests expect such a date to read back as null,
// so this line prints "null".
Console.WriteLine($"  order date set to DateTime.MinValue reads: {order.OrderDate?.ToString("yyyy-MM-dd") ?? "null"}");
Console.WriteLine($"  request get-to date reads: {order.RequestGetTodate?.ToString("yyyy-MM-dd") ?? "null"}");

var port = new ImportPortHeader { PortNumber = "PORT-88", Status = 360 };
Console.WriteLine($"Port receipt {port.PortNumber}, status {port.Status}");
Console.WriteLine($"  status: {port.StatusText}");
Console.WriteLine($"  goods receiver: {port.GoodReceiverAffirmStatusText}");
Console.WriteLine($"  JDE receiver: {port.JDEReceiverAffirmStatusText}");

var line = new ImportPOItemView
{
    PONumber = "PO-7781",
    Quantity = 100m,
    QuantityDoneToOversea = 30m,
    QuantityDoneToPort = 120m
};
Console.WriteLine($"PO line {line.PONumber}, quantity {line.Quantity}");
// Each figure is Quantity less the done amount: 100 - 30 = 70 here, and 100 - 120 = -20 on the
// next line, with no floor at zero.
Console.WriteLine($"  still to ship oversea: {line.QuantityToOversea}");
Console.WriteLine($"  still to reach port: {line.QuantityToPort}");

try
{
    // If this setter does not throw, the catch never runs and nothing more is printed.
    order.OrderNumber = "SO-2026-0001-TOO-LONG-FOR-20";
}
catch (ArgumentOutOfRangeException ex)
{
    Console.WriteLine($"Rejected order number: {ex.Message}");
    Console.WriteLine($"  order number kept: {order.OrderNumber}");
}
