/*
 * Barcode categories; Unknown is first, so it is the enum's default value.
 */
namespace Shared.Client.Services;

public enum BarcodeType
{
    Unknown,
    GS1,
    HandlingUnit,
    ProductReference,
    ProductBarcode,
    SupplierReference
}
