using DrariVia.API.Model;

namespace DrariVia.API.Model
{
    /// <summary>
    /// Implemented by SpecificationItem, which serializes each member as an XML attribute. The two
    /// enums below have explicit values; Material and NA are 0, so they are what an unset property
    /// or a missing attribute yields. Both are cast to int in SpecificationItem.GetHashCode, and
    /// XmlSerializer writes enum members by name, so renaming a member stops older XML from
    /// loading.
    /// </summary>
    public interface ISpecificationItem
    {
        /// <summary>
        /// Material or Process type
        /// </summary>
        MaterialProcessType Type { get; set; }

        /// <summary>
        /// Material or Process name (optional)
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Requirements defined by the customer (optional)
        /// </summary>
        string CustomerRequirement { get; set; }

        /// <summary>
        /// Specification Number (optional)
        /// </summary>
        string Spec { get; set; }

        /// <summary>
        /// Code to identify a particular instance (optional)
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// Suppler Code (optional)
        /// </summary>
        string SupplierCode { get; set; }

        /// <summary>
        /// Did the customer accept the verification?
        /// </summary>
        MaterialProcessCustomerApproval CustomerApprovalVerification { get; set; }

        /// <summary>
        /// The certificate from the upstream supplier attesting to the fact that the goods are in conformance with the
        /// associated specification (typically listed in column 3 of FAI report) (optional)
        /// </summary>
        string CertificateNumber { get; set; }
    }

    /// <summary>
    /// Represents values for the Material and Process Type
    /// </summary>
    public enum MaterialProcessType
    {
        /// <summary>
        /// Specification has been applied to a Material
        /// </summary>
        Material = 0,

        /// <summary>
        /// Specification has been applied to a Process
        /// </summary>
        Process = 1
    }

    /// <summary>
    /// Represents values for Material and Process Customer Approval Verification
    /// </summary>
    public enum MaterialProcessCustomerApproval
    {
        /// <summary>
        /// Not Applicable
        /// </summary>
        NA = 0,

        /// <summary>
        /// Specification Accepted by Customer
        /// </summary>
        Yes = 1,

        /// <summary>
        /// Specification Not Accepted by Customer
        /// </summary>
        No = 2
    }
}
