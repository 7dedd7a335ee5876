using System;
using System.Xml;
using System.Xml.Serialization;

namespace DrariVia.API.Model
{
    /// <summary>
    /// Serialized as a MaterialAndProcess element with every property as an attribute; changing an
    /// AttributeName stops older XML from loading into that property. A new item starts with Type
    /// Material and CustomerApprovalVerification NA, the zero values of those enums, which is also
    /// what a missing attribute yields.
    /// </summary>
    [Serializable]
    [XmlRoot("MaterialAndProcess")]
    public sealed class SpecificationItem : ISpecificationItem, ICloneable, IEquatable<SpecificationItem>
    {
        /// <summary>
        /// Are the two objects the same?
        /// </summary>
        public bool Equals(SpecificationItem other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }
		    if (ReferenceEquals(this, other))
		    {
		        return true;
		    }
		    // Compares all eight properties: strings ordinally, so a difference in case makes
		    // items unequal, and the two enums by value.
		    return string.Equals(CertificateNumber, other.CertificateNumber) && CustomerApprovalVerification == other.CustomerApprovalVerification && string.Equals(SupplierCode, other.SupplierCode) && string.Equals(Code, other.Code) && string.Equals(Spec, other.Spec) && string.Equals(CustomerRequirement, other.CustomerRequirement) && string.Equals(Name, other.Name) && Type == other.Type;
		}

        /// <summary>
        /// Are the two objects the same?
        /// </summary>
        public override bool Equals(object obj)
        {
		    if (ReferenceEquals(null, obj))
		    {
		        return false;
		    }
		    if (ReferenceEquals(this, obj))
		    {
		        return true;
		    }
		    // The class is sealed, so only SpecificationItem instances can match; other
		    // ISpecificationItem implementations are never equal.
		    return obj is SpecificationItem && Equals((SpecificationItem) obj);
		}

        public override int GetHashCode()
        {
            unchecked
            {
                // Hashes the same eight properties as Equals; keep both lists in step. Null
                // strings contribute 0, and unchecked lets the multiply by 397 wrap on overflow.
                // Changing a property while the item is used as a hash key changes its hash and
                // leaves it unfindable.
                var hashCode = (CertificateNumber != null ? CertificateNumber.GetHashCode() : 0);
                // Enums enter as their integers, so NA contributes 0 exactly as a null string
                // does.
                hashCode = (hashCode*397) ^ (int) CustomerApprovalVerification;
                hashCode = (hashCode*397) ^ (SupplierCode != null ? SupplierCode.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (Code != null ? Code.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (Spec != null ? Spec.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (CustomerRequirement != null ? CustomerRequirement.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (Name != null ? Name.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (int) Type;
                return hashCode;
            }
        }

        /// <summary>
        /// Blank constructor
        /// </summary>
        public SpecificationItem()
        { }

        /// <summary>
        /// Material or Process type
        /// </summary>
        [XmlAttribute(AttributeName = "Type")]
        public MaterialProcessType Type { get; set; }

        /// <summary>
        /// Material or Process name (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Requirements defined by the customer (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "CustomerRequirement")]
        public string CustomerRequirement { get; set; }

        /// <summary>
        /// Specification Number (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "Spec")]
        public string Spec { get; set; }

        /// <summary>
        /// Code to identify a particular instance (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "Code")]
        public string Code { get; set; }

        /// <summary>
        /// Suppler Code (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "SupplierCode")]
        public string SupplierCode { get; set; }

        /// <summary>
        /// Did the customer accept the verification?
        /// </summary>
        [XmlAttribute(AttributeName = "CustomerApprovalVerification")]
        public MaterialProcessCustomerApproval CustomerApprovalVerification { get; set; }

        /// <summary>
        /// The certificate from the upstream supplier attesting to the fact that the goods are in conformance with the
        /// associated specification (typically listed in column 3 of FAI report) (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "CertificateNumber")]
        public string CertificateNumber { get; set; }

        /// <summary>
        /// Clones this instance. Creates a new object to avoid side effects.
        /// </summary>
        /// <returns>the cloned object</returns>
        public object Clone()
        {
            // Every property is a string or an enum, so the copy shares nothing mutable with the
            // original.
            return new SpecificationItem
                   {
                       Type = Type,
                       Name = Name,
                       Spec = Spec,
                       Code = Code,
                       SupplierCode = SupplierCode,
                       CustomerRequirement = CustomerRequirement,
                       CustomerApprovalVerification = CustomerApprovalVerification,
                       CertificateNumber = CertificateNumber
                   };
        }
    }
}
