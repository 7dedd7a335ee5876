/*
 * Contract for one characteristic: read-only identity and location, editable inspection fields,
 * paired string and decimal accessors for tolerances and limits, an image, and appearance property
 * groups. Its base interfaces add measurable values, custom properties, equality and ordering.
 */
using System;
using System.Drawing;
using DrariVia.API.Model.Properties;

namespace DrariVia.API.Model
{
    /// <summary>
    /// Implementations supply Equals and CompareTo for ICharacteristic, so lists of characteristics
    /// can be sorted with the default comparer.
    /// </summary>
    public interface ICharacteristic : IMeasurable, IObjectWithCustomProperties, IEquatable<ICharacteristic>, IComparable<ICharacteristic>
    {
        int MajorNumber { get; }
        int MinorNumber { get; }

        string CharacteristicNumber { get; }
        string BalloonNumber { get; }
        int Quantity { get; set; }
        bool Key { get; set; }

        FitType FitType { get; set; }
        string FitGrade { get; set; }
        string Comments { get; set; }
        string InspectionMethod { get; set; }
        string Operation { get; set; }
        string Classification { get; set; }
        string UofM { get; set; }

        int PageNumber { get; }
        string FileName { get; }
        string CharacteristicZone { get; }

        /// <summary>
        /// Each tolerance and limit has a string setter and getter and a decimal setter and getter;
        /// PlusTol and the others also exist as plain string properties on IMeasurable.
        /// </summary>
        void SetPlusTolInvariant(string value);
        string GetPlusTolInvariant();

        void SetPlusTolNumeric(decimal value);
        decimal GetPlusTolNumeric();

        void SetMinusTolInvariant(string value);
        string GetMinusTolInvariant();

        void SetMinusTolNumeric(decimal value);
        decimal GetMinusTolNumeric();

        void SetUpperLimitInvariant(string value);
        string GetUpperLimitInvariant();

        void SetUpperLimitNumeric(decimal value);
        decimal GetUpperLimitNumeric();

        void SetLowerLimitInvariant(string value);
        string GetLowerLimitInvariant();

        void SetLowerLimitNumeric(decimal value);
        decimal GetLowerLimitNumeric();

        void SetImage(Image value);
        Image GetImage();

        bool DoesNotHaveImage();

        /// <summary>
        /// Property groups are get-only, so callers change appearance through each group's own
        /// setters.
        /// </summary>
        IBalloonProperties BalloonProperties { get; }
        ILeaderLineProperties LeaderLineProperties { get; }
        ICaptureRectangleProperties CaptureRectangleProperties { get; }
        ICharacteristicProperties CharacteristicProperties { get; }
        Guid Guid { get; }
    }
}
