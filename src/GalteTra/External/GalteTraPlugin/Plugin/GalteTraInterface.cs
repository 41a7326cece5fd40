/*
 * Declares the contract an add-on implements to receive Revit startup and shutdown, command
 * execution, collaboration and document events. The interface holds no state and sets no call
 * order of its own.
 */
using System.Windows;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Events;
using GalteTra.Common.BasicModel.DataModel;
using GalteTra.Common.BasicModel.DataModelExternal;
using GalteTra.Common;
using GalteTra.Common.GalteTraKey;
using GalteTraSDK.IT.DataBase;

namespace Autodesk.Revit.GalteTraPlugin
{
    public interface IAddonApp
    {
        /// <summary>
        /// Startup receives both the controlled application and a UIApplication, so an
        /// implementation has both handles from the start.
        /// </summary>
        void OnStartup(UIControlledApplication application, UIApplication uiApplication);
        void OnShutdown(UIControlledApplication application);
        void TeamExecuted(ExecutedEventArgs e);
        void TeamCanExecuted(CanExecuteEventArgs e);
        void PreCollaborationMonitor();
        void PostCollaborationMonitor();
        void OnRevitDocChanged(Document doc, bool bShouldStartStandalone);
        /// <summary>
        /// Receives the collaboration action and follow-up types, which are Revit enums, along with
        /// the comment text.
        /// </summary>
        void OnRevitDocSyncWithCentral(CollaborationActionType actionType, CollaborationFollowupActionType followupActionType, string comments);
    }
}
