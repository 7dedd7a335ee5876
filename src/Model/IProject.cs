using System;
using System.Collections.Generic;
using System.IO;
using DrariVia.API.Collections;
using DrariVia.API.Export;
using DrariVia.API.Model.Markups;
using DrariVia.API.PDF;

namespace DrariVia.API.Model
{
    /// <summary>
    /// Represents a single .ipdf project / document
    /// </summary>
    public interface IProject : IAnnotated, IPdfPublisher, IObjectWithCustomProperties
    {
        /// <summary>
        /// Obtains a builder for the XML of the project.
        /// </summary>
        /// <returns></returns>
        XmlBuilder GetXmlBuilder();
        /// <summary>
        /// The file path of the project.
        /// </summary>
        string FilePath { get; }
        /// <summary>
        /// Readonly list of characteristics associated with the project
        /// </summary>
        ICharacteristicList Characteristics { get; }
        /// <summary>
        /// Readonly list of the bill of materials associated with the project
        /// </summary>
        IList<BillOfMaterialItem> BillOfMaterials { get; }
        /// <summary>
        /// Readonly list of material and processes associated with the project
        /// </summary>
        IList<SpecificationItem> Specifications { get; }
        /// <summary>
        /// Collection of associated PDF documents
        /// </summary>
        IDocumentList Documents { get; }
        /// <summary>
        /// Adds a document to the project based on the specified file path
        /// </summary>
        /// <param name="fileName">Path to an appropriate PDF file</param>
        /// <exception cref="ArgumentException">If the <paramref name="fileName"/> is null or empty</exception>
        /// <exception cref="PDFException">If the input could not be converted into a PDF document</exception>;
        /// <returns>The PDF document representing the provided <paramref name="fileName"/></returns>
        IDocument AddDocument(string fileName);
        /// <summary>
        /// Removes the implicit document from the collection (if it exists).
        /// </summary>
        /// <param name="document">PDF document to remove</param>
        void RemoveDocument(IDocument document);
        /// <summary>
        /// Creates and adds a characteristic to the collection at the specified page and location coordinates
        /// </summary>
        /// <param name="page">Specifies the page to which the characteristic should be added</param>
        /// <param name="x1">Represents the start of the characteristic length</param>
        /// <param name="y1">Represents the start of the characteristic length</param>
        /// <param name="x2">Represents the end of the characteristic length</param>
        /// <param name="y2">Represents the end of the characteristic length</param>
        /// <returns>The new characteristic that was added to the project</returns>
        ICharacteristic AddCharacteristic(IPage page, double x1, double y1, double x2, double y2);
        /// <summary>
        /// Creates and adds a characteristic to the collection at the specified page and location coordinates
        /// </summary>
        /// <param name="page">Specifies the page to which the characteristic should be added.</param>
        /// <param name="index">Specifies the insertion index of the new characteristic.</param>
        /// <param name="x1">Represents the start of the characteristic length</param>
        /// <param name="y1">Represents the start of the characteristic length</param>
        /// <param name="x2">Represents the end of the characteristic length</param>
        /// <param name="y2">Represents the end of the characteristic length</param>
        /// <returns>The new characteristic that was added to the project</returns>
        ICharacteristic AddCharacteristic(IPage page, int index, double x1, double y1, double x2, double y2);
        /// <summary>
        /// Removes a characteristic (and all associated markups) from the project
        /// </summary>
        /// <param name="chr">The characteristic to remove</param>
        void RemoveCharacteristic(ICharacteristic chr);
        /// <summary>
        /// Handles changes within markups.
        /// </summary>
        /// <param name="markup">The markup to update. </param>
        /// <returns>True if successful.</returns>
        bool EnqueueMarkupForUpdate(IMarkup markup);
        /// <summary>
        /// Updates all markups.
        /// </summary>
        void UpdateMarkups();

        /// <summary>
        /// Directly saves project to the specified stream
        /// </summary>
        /// <param name="stream">Destination for the written contents of the project</param>
        void Save(Stream stream);

        /// <summary>
        /// Saves the current file (this overwrites the existing .ipdf file).
        /// The File Save As dialog is not opened as a result of this function.
        /// This function should be used with caution to prevent overwriting an existing project.
        /// </summary>
        void Save();

        /// <summary>
        /// Obtain the save flag (true is the default value).
        /// </summary>
        /// <returns>True if the project should save the next time the "Save" or "Save As" action is called.
        /// False otherwise.</returns>
        bool GetSaveFlag();

        /// <summary>
        /// Readonly name of the document (just the file name, not the full path)
        /// </summary>
        string Name { get; }
    }
}
