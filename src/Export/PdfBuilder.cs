/*
 * PDF export options held as public fields; an unset WatermarkPosition defaults to TopEdgeLeft and
 * PDFResolution to zero.
 */
namespace DrariVia.API.Export
{
    public abstract class PdfBuilder : ExportBuilder
    {
        public bool IncludeWatermark = false;
        public WatermarkPosition WatermarkPosition;
        public bool MergeAnnotationsWithDocument = false;
        public int PDFResolution;
        public bool IncludeCaptureRectangles = false;
    }
}
