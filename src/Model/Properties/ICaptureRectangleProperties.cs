/*
 * Capture rectangle appearance: text settings, cloning, and a customized flag.
 */
using System;

namespace DrariVia.API.Model.Properties
{
    public interface ICaptureRectangleProperties : ITextMarkupProperties, ICloneable
    {
        bool IsCustomized { get; set; }
    }
}
