using System;
using DrariVia.API.Events;
using DrariVia.API.Model;
using DrariVia.API.PDF;

namespace DrariVia.API.View
{
    /// <summary>
    /// Provides the primary point of access for the API
    /// application instance.
    /// </summary>
    public interface IApplication
    {
        void SetAPIKey(Guid key);

        /// <summary>
        /// Indicates whether or not the current license is considered valid.
        /// </summary>
        bool IsValidated { get; }

        /// <summary>
        /// Represents the currently opened project
        /// </summary>
        IProject Project { get; }

        /// <summary>
        /// Creates a new project
        /// </summary>
        /// <returns><code>True</code> if project successfully created, otherwise <code>false</code></returns>
        bool CreateNewProject();

        /// <summary>
        /// Opens an existing project
        /// </summary>
        /// <param name="fileName">Location of the project to open</param>
        /// <returns><code>True</code> if the project was successfully opened, otherwise <code>false</code></returns>
        bool OpenProject(string fileName);

        /// <summary>
        /// Closes the currently opened project
        /// </summary>
        /// <returns>True if the project was successfully closed, false otherwise (project already closed)</returns>
        bool CloseProject();

        /// <summary>
        /// These pass CharacteristicEventArgs carrying both the application and the affected
        /// characteristic.
        /// </summary>
        event CharacteristicEventHandler CharacteristicAdded;
        event CharacteristicEventHandler CharacteristicRemoved;
        event CharacteristicEventHandler CharacteristicUpdated;

        /// <summary>
        /// Project events carry only the application; read Project from it for details.
        /// </summary>
        event ProjectEventHandler ProjectClosed;
        event ProjectEventHandler ProjectOpened;
        event ProjectEventHandler ProjectSaved;

        /// <summary>
        /// Per IDrariViaAddIn, ConnectToIX is the place to set up the ribbon group and its controls.
        /// </summary>
        void InitializeRibbonGroup(string text);
        /// <summary>
        /// Each method returns a Guid for the new control; keep it to read the control's value
        /// later.
        /// </summary>
        Guid AddButton(string text, string toolTip, UIEventHandler handler);
        Guid AddRadioGroup(string label, string toolTip, string[] options, int initialValue, UIEventHandler handler);
        Guid AddCheckBox(string label, string toolTip, bool isChecked, UIEventHandler handler);
        Guid AddDropDown(string label, string toolTip, string[] options, int initialValue, UIEventHandler handler);
        Guid AddTextBox(string label, string toolTip, string text, UIEventHandler handler);

        /// <summary>
        /// Takes a Guid from one of the Add methods; the result is untyped and must be cast.
        /// </summary>
        object GetControlEditValue(Guid guid);
    }
}
