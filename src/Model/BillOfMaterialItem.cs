/*
 * Bill of materials entry whose five optional string fields serialize as XML attributes, with
 * value equality, hashing and cloning all built over those same five fields. Equals and
 * GetHashCode read the same fields, so items that are equal by value also hash alike. Because
 * every field is settable, changing one after the item is stored in a hash-based collection leaves
 * it under a stale hash.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DrariVia.API.Model
{
    [Serializable]
    public sealed class BillOfMaterialItem : IBillOfMaterialItem, ICloneable, IEquatable<BillOfMaterialItem>
    {
        public bool Equals(BillOfMaterialItem other)
        {
            // A null other is never equal, so callers need no null check of their own.
            if (ReferenceEquals(null, other))
            {
                return false;
            }
		    if (ReferenceEquals(this, other))
		    {
		        return true;
		    }
		    // Each field uses an ordinal string comparison; two nulls count as equal, but null and
		    // empty do not.
		    return string.Equals(SupplierCode, other.SupplierCode) && string.Equals(FAIReportNumber, other.FAIReportNumber) && string.Equals(SerialNumber, other.SerialNumber) && string.Equals(PartName, other.PartName) && string.Equals(PartNumber, other.PartNumber);
		}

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
		    // Any other runtime type, including a different IBillOfMaterialItem implementation,
		    // compares unequal.
		    return obj is BillOfMaterialItem && Equals((BillOfMaterialItem) obj);
		}

        public override int GetHashCode()
        {
            // The multiplication may overflow, and unchecked lets it wrap instead of throwing in a
            // checked build.
            unchecked
            {
                // Null fields contribute 0, which is consistent with Equals treating two nulls as
                // equal.
                var hashCode = (SupplierCode != null ? SupplierCode.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (FAIReportNumber != null ? FAIReportNumber.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (SerialNumber != null ? SerialNumber.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (PartName != null ? PartName.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (PartNumber != null ? PartNumber.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Blank constructor
        /// </summary>
        public BillOfMaterialItem()
        { }

        /// <summary>
        /// Part Number, if applicable (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "PartNumber")]
        public string PartNumber { get; set; }

        /// <summary>
        /// Part Name (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "PartName")]
        public string PartName { get; set; }

        /// <summary>
        /// Serial Number (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "SerialNumber")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// FAIReportNumber, if applicable (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "FAIReportNumber")]
        public string FAIReportNumber { get; set; }

        /// <summary>
        /// Supplier Code, if applicable (optional)
        /// </summary>
        [XmlAttribute(AttributeName = "SupplierCode")]
        public string SupplierCode { get; set; }

        /// <summary>
        /// Clones the BoM Item
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Strings are immutable, so copying the references yields a clone that is unaffected
            // by later changes to the original.
            return new BillOfMaterialItem
                {
                    PartNumber = PartNumber,
                    PartName = PartName,
                    SerialNumber = SerialNumber,
                    FAIReportNumber = FAIReportNumber,
                    SupplierCode = SupplierCode
                };
        }
    }
}
