namespace DrariVia.API.Model
{
    /// <summary>
    /// Represents the data associated with a Bill Of Material (BOM) Entry
    /// </summary>
    public interface IBillOfMaterialItem
    {
        /// <summary>
        /// Part Number, if applicable (optional)
        /// </summary>
        string PartNumber { get; set; }

        /// <summary>
        /// Part Name (optional)
        /// </summary>
        string PartName { get; set; }

        /// <summary>
        /// Serial Number (optional)
        /// </summary>
        string SerialNumber { get; set; }

        /// <summary>
        /// FAIReportNumber, if applicable (optional)
        /// </summary>
        string FAIReportNumber { get; set; }

        /// <summary>
        /// Supplier Code, if applicable (optional)
        /// </summary>
        string SupplierCode { get; set; }
    }
}
